/*
 * Forwards a single static Java call that takes a BluetoothManager to the Java class named in the
 * Register attribute; no public constructor exists, so C# uses only the static method. One static
 * _members object resolves the class and performs the call. The manager's handle goes on a
 * stack-allocated argument array, and the manager is kept alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.MK.Factory {
	[global::Android.Runtime.Register ("io/jalralio/medkit/factory/RegisterAndUa911BtcKt", DoNotGenerateAcw=true)]
	public sealed class RegisterAndUa911BtcKt : global::Java.Lang.Object {
		/// <summary>
		/// The JNI class name must match the Java class exactly, or the lookup fails the first time
		/// the class is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/jalralio/medkit/factory/RegisterAndUa911BtcKt", typeof (RegisterAndUa911BtcKt));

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
		/// Only the runtime uses this constructor, to wrap a Java reference it already holds.
		/// </summary>
		internal RegisterAndUa911BtcKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("registerAndUa911Btc", "(Lio/jalralio/medkit/bluetooth/BluetoothManager;)V", "")]
		public static unsafe void RegisterAndUa911Btc (global::IO.Jalralio.MK.Bluetooth.BluetoothManager? bluetoothManager)
		{
			try {
				// Stack-allocated, one slot, valid only during this call; that is the reason for
				// unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager becomes a null Java reference rather than an exception, so the
				// Java method decides what null means.
				__args [0] = new JniArgumentValue ((bluetoothManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothManager).Handle);
				// The name and JNI signature string are resolved at run time; a mismatch with the
				// Java method surfaces only when this line runs.
				_members.StaticMethods.InvokeVoidMethod ("registerAndUa911Btc.(Lio/jalralio/medkit/bluetooth/BluetoothManager;)V", __args);
			} finally {
				// Prevents the garbage collector from reclaiming the manager wrapper while Java is
				// still using its handle.
				global::System.GC.KeepAlive (bluetoothManager);
			}
		}
	}
}
