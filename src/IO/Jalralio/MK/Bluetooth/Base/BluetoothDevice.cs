/*
 * Reads the name and address of a device object from the kit's own Java Bluetooth package, not
 * Android's BluetoothDevice class, so the two types are not interchangeable. Each property calls
 * the matching Java getter through the peer-member table and turns the result into a .NET string.
 * Every read therefore crosses into the JVM, and nothing is cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.MK.Bluetooth.Base {
	/// <summary>
	/// <para>A remote Bluetooth device as the kit's Bluetooth utilities report it: its name and address.</para>
	/// </summary>
	[global::Android.Runtime.Register ("io/jalralio/medkit/bluetooth/base/BluetoothDevice", DoNotGenerateAcw=true)]
	public sealed class BluetoothDevice : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/jalralio/medkit/bluetooth/base/BluetoothDevice", typeof (BluetoothDevice));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		internal BluetoothDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string? Address {
			[Register ("getAddress", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAddress.()Ljava/lang/String;";
				// Null stands for the getter's empty argument list.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString turns the Java string into a .NET string and releases the local
				// reference. A null Java string gives null, which is why the property is string?.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
