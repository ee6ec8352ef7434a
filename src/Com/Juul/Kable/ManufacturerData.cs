/*
 * Wraps a Java com/juul/kable/ManufacturerData object and reads its two values, an integer code
 * and a byte array, through JNI. The class is sealed, so each getter calls its Java method
 * nonvirtually.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Juul.Kable {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.juul.kable']/class[@name='ManufacturerData']"
	[global::Android.Runtime.Register ("com/juul/kable/ManufacturerData", DoNotGenerateAcw=true)]
	public sealed class ManufacturerData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/ManufacturerData", typeof (ManufacturerData));

		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Internal, so only the runtime makes these, by wrapping Java objects it receives.
		/// </summary>
		internal ManufacturerData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The company identifier code the data is filed under.
		/// </summary>
		public unsafe int Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ManufacturerData']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				// An int comes back as a plain value, so there is no reference to take over or
				// free.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe byte[] Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ManufacturerData']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()[B", "")]
			get {
				// ()[B is the JNI signature of a method that takes no parameters and returns
				// byte[].
				const string __id = "getData.()[B";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetArray turns the Java byte[] into a managed byte[], and TransferLocalRef
				// releases the local reference; every read makes a new call across JNI.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			}
		}
	}
}
