/*
 * Gives managed code the singleton held in the Java class's static INSTANCE field. The class
 * cannot be constructed from managed code; the internal constructor only wraps Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Juul.Kable {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.juul.kable']/class[@name='Kable']"
	[global::Android.Runtime.Register ("com/juul/kable/Kable", DoNotGenerateAcw=true)]
	public sealed class Kable : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.juul.kable']/class[@name='Kable']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Juul.Kable.Kable? Instance {
			// Each read fetches the static INSTANCE field through JNI and wraps it; GetObject
			// takes over deleting the local reference.
			get {
				const string __id = "INSTANCE.Lcom/juul/kable/Kable;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Kable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/Kable", typeof (Kable));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal and reference-taking, so the only way to obtain a Kable object is the Instance
		/// property.
		/// </summary>
		internal Kable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
