/*
 * Exposes one static Java method, taking a BluetoothManager, from the Java class named in the
 * Register attribute; there is no public constructor, so the static call is the only entry point
 * from C#. A single static _members object resolves the class and makes the call. The manager's
 * JNI handle travels on a stack-allocated argument array, and the manager is kept reachable until
 * the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.MK.Factory {
	[global::Android.Runtime.Register ("io/jalralio/medkit/factory/RegisterAscensiaContourPlusOneKt", DoNotGenerateAcw=true)]
	public sealed class RegisterAscensiaContourPlusOneKt : global::Java.Lang.Object {
		/// <summary>
		/// If this JNI class name does not match the Java class exactly, the first use of the class
		/// fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/jalralio/medkit/factory/RegisterAscensiaContourPlusOneKt", typeof (RegisterAscensiaContourPlusOneKt));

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
		/// Runtime-only constructor that wraps an already existing Java reference.
		/// </summary>
		internal RegisterAscensiaContourPlusOneKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("registerAscensiaContourPlusOne", "(Lio/jalralio/medkit/bluetooth/BluetoothManager;)V", "")]
		public static unsafe void RegisterAscensiaContourPlusOne (global::IO.Jalralio.MK.Bluetooth.BluetoothManager? bluetoothManager)
		{
			try {
				// Argument storage is on the stack and ends with the method, hence unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null does not throw here; it reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((bluetoothManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothManager).Handle);
				// The method name and signature must stay in step with both the Java method and
				// the Register attribute above, because lookup happens only at run time.
				_members.StaticMethods.InvokeVoidMethod ("registerAscensiaContourPlusOne.(Lio/jalralio/medkit/bluetooth/BluetoothManager;)V", __args);
			} finally {
				// Keeps the manager wrapper reachable so that its Java object is not released
				// during the native call.
				global::System.GC.KeepAlive (bluetoothManager);
			}
		}
	}
}
