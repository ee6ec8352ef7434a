/*
 * Exposes the six constants of the Java enum co/touchlab/kermit/Severity to managed code. On every
 * access, each static property reads the matching static field of the Java class, by the field's
 * name and type signature, and wraps the returned reference; nothing is cached on the managed
 * side. The member table declared below the properties resolves the Java class once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.Touchlab.Kermit {
	// Metadata.xml XPath class reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Severity']"
	[global::Android.Runtime.Register ("co/touchlab/kermit/Severity", DoNotGenerateAcw=true)]
	public sealed class Severity : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Severity']/field[@name='Verbose']"
		[Register ("Verbose")]
		public static global::CO.Touchlab.Kermit.Severity Verbose {
			get {
				// The id joins the field name with its JNI type, which here is the Severity class
				// itself.
				const string __id = "Verbose.Lco/touchlab/kermit/Severity;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over the local reference from the field read; each constant
				// below follows the same pattern.
				return global::Java.Lang.Object.GetObject<global::CO.Touchlab.Kermit.Severity> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Severity']/field[@name='Debug']"
		[Register ("Debug")]
		public static global::CO.Touchlab.Kermit.Severity Debug {
			get {
				const string __id = "Debug.Lco/touchlab/kermit/Severity;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CO.Touchlab.Kermit.Severity> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Severity']/field[@name='Info']"
		[Register ("Info")]
		public static global::CO.Touchlab.Kermit.Severity Info {
			get {
				const string __id = "Info.Lco/touchlab/kermit/Severity;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CO.Touchlab.Kermit.Severity> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Severity']/field[@name='Warn']"
		[Register ("Warn")]
		public static global::CO.Touchlab.Kermit.Severity Warn {
			get {
				const string __id = "Warn.Lco/touchlab/kermit/Severity;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CO.Touchlab.Kermit.Severity> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Severity']/field[@name='Error']"
		[Register ("Error")]
		public static global::CO.Touchlab.Kermit.Severity Error {
			get {
				const string __id = "Error.Lco/touchlab/kermit/Severity;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CO.Touchlab.Kermit.Severity> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Severity']/field[@name='Assert']"
		[Register ("Assert")]
		public static global::CO.Touchlab.Kermit.Severity Assert {
			get {
				const string __id = "Assert.Lco/touchlab/kermit/Severity;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CO.Touchlab.Kermit.Severity> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Declared after the properties that use it. Static field initializers run before the
		/// first static member is used, so none of those getters sees it unset.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/touchlab/kermit/Severity", typeof (Severity));

		/// <summary>
		/// Internal, so other code in the same assembly can reach the raw class reference.
		/// </summary>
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
			// ThresholdClass and ThresholdType report this type's Java class and managed type to
			// the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed code cannot make new constants. Instances come from the static
		/// fields or from the runtime wrapping values Java passes, such as the severity handed to
		/// the LogWriter callback.
		/// </summary>
		internal Severity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
