/*
 * Calls a single static Java method, taking a BluetoothManager, on the Java class named in the
 * Register attribute; with no public constructor, C# reaches it only through this static method.
 * One static _members object resolves the class and invokes the method. The manager's handle is
 * placed on a stack-allocated argument array, and the manager is kept alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.MK.Factory {
	[global::Android.Runtime.Register ("io/jalralio/medkit/factory/RegisterMicrolifeB6connectKt", DoNotGenerateAcw=true)]
	public sealed class RegisterMicrolifeB6connectKt : global::Java.Lang.Object {
		/// <summary>
		/// The JNI class name must equal the Java class name exactly, or resolution fails on first
		/// use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/jalralio/medkit/factory/RegisterMicrolifeB6connectKt", typeof (RegisterMicrolifeB6connectKt));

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
		/// Called by the runtime alone, to wrap a Java reference it already holds.
		/// </summary>
		internal RegisterMicrolifeB6connectKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("registerMicrolifeB6connect", "(Lio/jalralio/medkit/bluetooth/BluetoothManager;)V", "")]
		public static unsafe void RegisterMicrolifeB6connect (global::IO.Jalralio.MK.Bluetooth.BluetoothManager? bluetoothManager)
		{
			try {
				// A single stack slot that is freed on return; this is why the method needs
				// unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is sent as IntPtr.Zero, that is, a Java null, and is not checked
				// here.
				__args [0] = new JniArgumentValue ((bluetoothManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothManager).Handle);
				// The name and signature are resolved at call time, so they must match the Java
				// method exactly.
				_members.StaticMethods.InvokeVoidMethod ("registerMicrolifeB6connect.(Lio/jalralio/medkit/bluetooth/BluetoothManager;)V", __args);
			} finally {
				// Holds the manager wrapper alive until the call ends, so its Java object cannot
				// be released while Java uses it.
				global::System.GC.KeepAlive (bluetoothManager);
			}
		}
	}
}
