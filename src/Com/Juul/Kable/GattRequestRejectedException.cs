/*
 * Binds the Java exception com/juul/kable/GattRequestRejectedException, a subclass of
 * java.io.IOException, so managed code can handle it as a Java IOException. The class is not
 * sealed, yet its only constructor is the protected handle constructor, so instances exist only as
 * wrappers of Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Juul.Kable {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.juul.kable']/class[@name='GattRequestRejectedException']"
	[global::Android.Runtime.Register ("com/juul/kable/GattRequestRejectedException", DoNotGenerateAcw=true)]
	public class GattRequestRejectedException : global::Java.IO.IOException {
		/// <summary>
		/// Resolved once by JNI name and used by the class's JNI plumbing.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/juul/kable/GattRequestRejectedException", typeof (GattRequestRejectedException));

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
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so subclasses can also wrap existing Java exceptions; no constructor here
		/// creates a new Java exception.
		/// </summary>
		protected GattRequestRejectedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
