/*
 * Forwards a single static call, with a BluetoothManager, to the Java class named in the Register
 * attribute; the class has no public constructor, so C# code uses only the static method. The
 * static _members object is created once and serves both the static call and the class handle
 * returned by class_ref. The call passes the manager's JNI handle on a stack-allocated argument
 * array and keeps the manager alive until the Java method returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.MK.Factory {
	[global::Android.Runtime.Register ("io/jalralio/medkit/factory/RegisterAksmaGemodinKt", DoNotGenerateAcw=true)]
	public sealed class RegisterAksmaGemodinKt : global::Java.Lang.Object {
		/// <summary>
		/// The JNI class name here must match the Java class exactly, or the lookup fails when the
		/// class is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/jalralio/medkit/factory/RegisterAksmaGemodinKt", typeof (RegisterAksmaGemodinKt));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Used only by the runtime to wrap an existing Java reference of this class.
		/// </summary>
		internal RegisterAksmaGemodinKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("registerAksmaGemodin", "(Lio/jalralio/medkit/bluetooth/BluetoothManager;)V", "")]
		public static unsafe void RegisterAksmaGemodin (global::IO.Jalralio.MK.Bluetooth.BluetoothManager? bluetoothManager)
		{
			try {
				// The one-slot argument array lives on the stack and is gone when the method
				// returns, which is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is passed as a null Java reference (IntPtr.Zero), not rejected,
				// so null handling happens on the Java side.
				__args [0] = new JniArgumentValue ((bluetoothManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothManager).Handle);
				// The method name and JNI signature are matched at run time; any change to either
				// must be made in the Register attribute as well.
				_members.StaticMethods.InvokeVoidMethod ("registerAksmaGemodin.(Lio/jalralio/medkit/bluetooth/BluetoothManager;)V", __args);
			} finally {
				// Keeps the managed wrapper, and with it the Java object behind its Handle, from
				// being collected before the native call has finished.
				global::System.GC.KeepAlive (bluetoothManager);
			}
		}
	}
}
