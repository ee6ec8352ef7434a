/*
 * Wraps the Java exception com/juul/kable/GattWriteException, a subclass of
 * GattRequestRejectedException, and exposes its write result. The only constructor takes an
 * existing Java reference, so instances always wrap a Java object that already exists. Result asks
 * Java again on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Juul.Kable {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.juul.kable']/class[@name='GattWriteException']"
	[global::Android.Runtime.Register ("com/juul/kable/GattWriteException", DoNotGenerateAcw=true)]
	public sealed class GattWriteException : global::Com.Juul.Kable.GattRequestRejectedException {
		/// <summary>
		/// Hides the inherited class_ref and returns this sealed type's own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/juul/kable/GattWriteException", typeof (GattWriteException));

		/// <summary>
		/// Wraps an existing Java reference; no Java constructor runs here.
		/// </summary>
		internal GattWriteException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='GattWriteException']/method[@name='getResult' and count(parameter)=0]"
		public unsafe global::Com.Juul.Kable.IAndroidPeripheral.WriteResult Result {
			[global::Android.Runtime.Register ("getResult", "()Lcom/juul/kable/AndroidPeripheral$WriteResult;", "")]
			get {
				const string __id = "getResult.()Lcom/juul/kable/AndroidPeripheral$WriteResult;";
				try {
					// Because the class is sealed, a nonvirtual call binds directly to this
					// class's getResult.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The ! only declares the result non-null to the compiler; nothing checks for
					// null at runtime.
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAndroidPeripheral.WriteResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

	}
}
