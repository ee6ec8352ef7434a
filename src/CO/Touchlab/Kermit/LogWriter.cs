/*
 * Binds the abstract Java class co/touchlab/kermit/LogWriter so that managed code can subclass it
 * and receive log messages. Creating a subclass through the parameterless constructor also creates
 * its Java object. When Java later calls log on that object, the runtime uses the delegate from
 * the handler method to reach n_Log. n_Log wraps the raw arguments and calls the managed Log
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.Touchlab.Kermit {
	// Metadata.xml XPath class reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='LogWriter']"
	[global::Android.Runtime.Register ("co/touchlab/kermit/LogWriter", DoNotGenerateAcw=true)]
	public abstract partial class LogWriter : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/touchlab/kermit/LogWriter", typeof (LogWriter));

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
		/// Used when the runtime wraps an existing Java LogWriter rather than creating a new one.
		/// </summary>
		protected LogWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='LogWriter']/constructor[@name='LogWriter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LogWriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Handle is already set when the Java side made this object first and the runtime is
			// now building its managed peer. Returning early then keeps a second Java object from
			// being created.
			if (Handle != IntPtr.Zero)
				return;

			// The object's runtime type is passed, not LogWriter, so a managed subclass gets a
			// Java class of its own and Java's calls to log reach its override.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes over the local reference to the new object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the Java no-argument constructor.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for the log callback; the handler method below builds it on first
		/// request.
		/// </summary>
		static Delegate? cb_log_Lco_touchlab_kermit_Severity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this up by the name in the Register attribute on Log.
		/// </summary>
		static Delegate GetLog_Lco_touchlab_kermit_Severity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_log_Lco_touchlab_kermit_Severity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_log_Lco_touchlab_kermit_Severity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Log_Lco_touchlab_kermit_Severity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_log_Lco_touchlab_kermit_Severity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Called from Java for each message that reaches this writer; the handles belong to the
		/// caller, so none is taken over.
		/// </summary>
		static void n_Log_Lco_touchlab_kermit_Severity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_severity, IntPtr native_message, IntPtr native_tag, IntPtr native_throwable)
		{
			// Finds the managed object behind the Java receiver, so the call reaches the
			// subclass's Log override.
			var __this = global::Java.Lang.Object.GetObject<global::CO.Touchlab.Kermit.LogWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var severity = global::Java.Lang.Object.GetObject<global::CO.Touchlab.Kermit.Severity> (native_severity, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			// throwable reaches Log as null when Java sends none.
			__this.Log (severity!, message!, tag!, throwable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='LogWriter']/method[@name='log' and count(parameter)=4 and parameter[1][@type='co.touchlab.kermit.Severity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Throwable']]"
		[Register ("log", "(Lco/touchlab/kermit/Severity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLog_Lco_touchlab_kermit_Severity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public abstract void Log (global::CO.Touchlab.Kermit.Severity severity, string message, string tag, global::Java.Lang.Throwable? throwable);
	}
}
