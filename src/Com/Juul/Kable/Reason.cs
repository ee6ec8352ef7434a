/*
 * Wraps the Java enum com/juul/kable/Reason so C# code can read its constants and list or parse
 * them through JNI. Each constant property reads the matching Java static field on every access
 * and wraps the object it gets. Entries, ValueOf and Values call the Java enum's static methods.
 * All of these go through the one _members table declared at the end.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Juul.Kable {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.juul.kable']/class[@name='Reason']"
	[global::Android.Runtime.RegisterAttribute ("com/juul/kable/Reason", DoNotGenerateAcw=true)]
	public sealed class Reason : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.juul.kable']/class[@name='Reason']/field[@name='LocationServicesDisabled']"
		[Register ("LocationServicesDisabled")]
		public static global::Com.Juul.Kable.Reason LocationServicesDisabled {
			get {
				// The key joins the field name and its JNI type, a Reason reference. The getter
				// reads the Java static field on each access, and TransferLocalRef hands the
				// returned local reference to the wrapper.
				const string __id = "LocationServicesDisabled.Lcom/juul/kable/Reason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Reason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.juul.kable']/class[@name='Reason']/field[@name='Off']"
		[Register ("Off")]
		public static global::Com.Juul.Kable.Reason Off {
			get {
				// Same field-read pattern as LocationServicesDisabled, for the Off constant.
				const string __id = "Off.Lcom/juul/kable/Reason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Reason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.juul.kable']/class[@name='Reason']/field[@name='TurningOff']"
		[Register ("TurningOff")]
		public static global::Com.Juul.Kable.Reason TurningOff {
			get {
				const string __id = "TurningOff.Lcom/juul/kable/Reason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Reason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.juul.kable']/class[@name='Reason']/field[@name='TurningOn']"
		[Register ("TurningOn")]
		public static global::Com.Juul.Kable.Reason TurningOn {
			get {
				const string __id = "TurningOn.Lcom/juul/kable/Reason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Reason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		internal static new IntPtr class_ref {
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
		/// Internal, so C# code cannot create new Reason values; every instance wraps a constant
		/// that already exists on the Java side.
		/// </summary>
		internal Reason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='Reason']/method[@name='getEntries' and count(parameter)=0]"
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Calls the Java static getEntries, which returns a Kotlin EnumEntries list. It is
				// wrapped as IEnumEntries rather than copied into a managed collection.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='Reason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/juul/kable/Reason;", "")]
		public static unsafe global::Com.Juul.Kable.Reason ValueOf (string value)
		{
			// The name is sent as a Java string and the Java valueOf does the matching; for an
			// enum that throws when no constant has exactly that name. The finally block deletes
			// the local reference on both paths.
			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/juul/kable/Reason;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Reason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='Reason']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/juul/kable/Reason;", "")]
		public static unsafe global::Com.Juul.Kable.Reason[] Values ()
		{
			const string __id = "values.()[Lcom/juul/kable/Reason;";
			try {
				// values() returns a Java array of the constants in declaration order.
				// JNIEnv.GetArray builds a managed Reason[] from it and, through TransferLocalRef,
				// takes over the array's local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Juul.Kable.Reason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Juul.Kable.Reason));
			} finally {
			}
		}

		/// <summary>
		/// Member table for com/juul/kable/Reason, created before the first static field is read
		/// and shared by the constant getters and the static methods above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/Reason", typeof (Reason));
	}
}
