/*
 * Forwards a single static call, with a BluetoothManager, to the Java class named in the Register
 * attribute; the type has no public constructor, so the static method is all C# uses. A single
 * static _members object resolves the class and performs the invocation. The manager's JNI handle
 * goes on a stack-allocated argument array, and the manager is kept alive for the length of the
 * call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.MK.Factory {
	[global::Android.Runtime.Register ("io/jalralio/medkit/factory/RegisterOmronEvolvKt", DoNotGenerateAcw=true)]
	public sealed class RegisterOmronEvolvKt : global::Java.Lang.Object {
		/// <summary>
		/// An exact JNI class name is required here; a mismatch breaks the first access to the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/jalralio/medkit/factory/RegisterOmronEvolvKt", typeof (RegisterOmronEvolvKt));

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
		/// Constructor for the runtime only, to wrap an existing Java reference.
		/// </summary>
		internal RegisterOmronEvolvKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("registerOmronEvolv", "(Lio/jalralio/medkit/bluetooth/BluetoothManager;)V", "")]
		public static unsafe void RegisterOmronEvolv (global::IO.Jalralio.MK.Bluetooth.BluetoothManager? bluetoothManager)
		{
			try {
				// The argument array is on the stack for this call only, so the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is not rejected; Java receives a null reference.
				__args [0] = new JniArgumentValue ((bluetoothManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothManager).Handle);
				// Runtime lookup by name and signature; both must match the Java method and the
				// Register attribute.
				_members.StaticMethods.InvokeVoidMethod ("registerOmronEvolv.(Lio/jalralio/medkit/bluetooth/BluetoothManager;)V", __args);
			} finally {
				// Keeps the manager and its Java object from being collected before Java returns.
				global::System.GC.KeepAlive (bluetoothManager);
			}
		}
	}
}
