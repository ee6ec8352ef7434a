/*
 * Lets managed code treat a Java object that implements com/juul/kable/logs/LogEngine as an
 * ILogEngine, and lets Java calls reach a managed ILogEngine. In the managed-to-Java direction,
 * each of the six logging methods turns its strings into JNI local references and packs three
 * arguments on the stack. It then invokes the matching Java method by name and signature through
 * one shared JniPeerMembers instance. In the Java-to-managed direction, each Get…Handler method
 * lazily wraps a static n_ method in a delegate. That n_ method turns raw JNI handles back into
 * managed objects and calls the same-named method on the resolved managed peer.
 */
using System;
using Android.Runtime;
using System.Runtime.Versioning;
using Java.Interop;
using Com.Juul.Kable.Logs;

namespace Com.Juul.Kable.Logs {
	/// <summary>
	/// Binds this class to the Java type com/juul/kable/logs/LogEngine. DoNotGenerateAcw=true tells
	/// the Android build not to emit a Java callable wrapper for it, since it only wraps instances
	/// that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/juul/kable/logs/LogEngine", DoNotGenerateAcw=true)]
	internal class ILogEngineInvoker : global::Java.Lang.Object, global::Com.Juul.Kable.Logs.ILogEngine {

		/// <summary>
		/// Cached delegate for the Assert callback. It stays null until GetAssert_…Handler first
		/// runs, and afterwards holds that single wrapper.
		/// </summary>
		static  global::System.Delegate? cb_assert_Assert_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same cached instance on every later
		/// call. JNINativeWrapper.CreateDelegate wraps n_Assert_… so that it can be handed to
		/// native code as a callback.
		/// </summary>
		static  global::System.Delegate GetAssert_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_assert_Assert_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_assert_Assert_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Assert_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_);
			return cb_assert_Assert_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Entry point for a Java-side assert call on a managed implementation. It takes the JNI
		/// environment, the receiver reference and three argument references. Every lookup uses
		/// DoNotTransfer, so the caller keeps ownership of those JNI references and nothing here
		/// releases them.
		/// </summary>
		static void n_Assert_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable, IntPtr native_tag, IntPtr native_message)
		{
			global::Com.Juul.Kable.Logs.ILogEngine __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Logs.ILogEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields a null Throwable, and the same applies to tag and message
			// below. The ! operators on the next call only silence nullable warnings, so nulls
			// reach the managed Assert unchanged.
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			string? tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? message = Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Assert (throwable!, tag!, message!);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI class handle of LogEngine, read from the shared peer-members object rather than
		/// looked up separately.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_juul_kable_logs_LogEngine.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared static members means every instance of this invoker resolves
			// method IDs against the same LogEngine type and the same cache.
			get { return _members_com_juul_kable_logs_LogEngine; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle the runtime uses as the threshold class for this binding. It is the
			// same LogEngine handle that java_class_ref returns.
			get { return _members_com_juul_kable_logs_LogEngine.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass, taken from the peer members, which were
			// built with typeof(ILogEngineInvoker).
			get { return _members_com_juul_kable_logs_LogEngine.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value decides whether this wrapper
		/// takes ownership of the incoming reference or copies it.
		/// </summary>
		public ILogEngineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Debug callback, filled in on first use by the handler method
		/// below.
		/// </summary>
		static  global::System.Delegate? cb_debug_Debug_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, create-once pattern as the Assert handler, but it wraps n_Debug_….
		/// </summary>
		static  global::System.Delegate GetDebug_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_debug_Debug_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_debug_Debug_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Debug_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_);
			return cb_debug_Debug_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts the JNI handles as n_Assert_… does and forwards them to Debug on the managed
		/// peer, with null handles arriving as null arguments.
		/// </summary>
		static void n_Debug_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable, IntPtr native_tag, IntPtr native_message)
		{
			global::Com.Juul.Kable.Logs.ILogEngine __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Logs.ILogEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			string? tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? message = Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Debug (throwable!, tag!, message!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Error callback. It stays null until GetError_…Handler runs.
		/// </summary>
		static  global::System.Delegate? cb_error_Error_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Error callback delegate once and reuses it on every later call.
		/// </summary>
		static  global::System.Delegate GetError_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_error_Error_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_error_Error_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Error_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_);
			return cb_error_Error_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Resolves the receiver and the three arguments without taking ownership, then calls Error
		/// on the managed peer.
		/// </summary>
		static void n_Error_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable, IntPtr native_tag, IntPtr native_message)
		{
			global::Com.Juul.Kable.Logs.ILogEngine __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Logs.ILogEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			string? tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? message = Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Error (throwable!, tag!, message!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Info callback, set on the first handler request.
		/// </summary>
		static  global::System.Delegate? cb_info_Info_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_Info_… in a delegate, following the same check-then-assign steps as the
		/// other handlers.
		/// </summary>
		static  global::System.Delegate GetInfo_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_info_Info_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_info_Info_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Info_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_);
			return cb_info_Info_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Same unmarshalling as the other n_ methods, forwarding to Info.
		/// </summary>
		static void n_Info_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable, IntPtr native_tag, IntPtr native_message)
		{
			global::Com.Juul.Kable.Logs.ILogEngine __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Logs.ILogEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			string? tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? message = Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Info (throwable!, tag!, message!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Verbose callback.
		/// </summary>
		static  global::System.Delegate? cb_verbose_Verbose_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Verbose delegate on first request and returns the cached one afterwards.
		/// </summary>
		static  global::System.Delegate GetVerbose_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_verbose_Verbose_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_verbose_Verbose_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Verbose_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_);
			return cb_verbose_Verbose_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Turns the JNI handles into managed values and calls Verbose on the resolved peer.
		/// </summary>
		static void n_Verbose_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable, IntPtr native_tag, IntPtr native_message)
		{
			global::Com.Juul.Kable.Logs.ILogEngine __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Logs.ILogEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			string? tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? message = Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Verbose (throwable!, tag!, message!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Warn callback.
		/// </summary>
		static  global::System.Delegate? cb_warn_Warn_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Warn delegate once and returns it on every later call.
		/// </summary>
		static  global::System.Delegate GetWarn_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_warn_Warn_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_warn_Warn_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Warn_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_);
			return cb_warn_Warn_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Resolves the receiver and arguments with DoNotTransfer and forwards them to Warn.
		/// </summary>
		static void n_Warn_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable, IntPtr native_tag, IntPtr native_message)
		{
			global::Com.Juul.Kable.Logs.ILogEngine __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Logs.ILogEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			string? tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? message = Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Warn (throwable!, tag!, message!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Created once for the type and shared by every instance. It caches JNI method lookups
		/// keyed by the name-and-signature strings passed to InvokeAbstractVoidMethod.
		/// </summary>
		static readonly JniPeerMembers _members_com_juul_kable_logs_LogEngine = new XAPeerMembers ("com/juul/kable/logs/LogEngine", typeof (ILogEngineInvoker));

		/// <summary>
		/// Calls the Java assert method on the wrapped object. Both strings become new JNI local
		/// references before the try block, so the finally clause can always release them.
		/// </summary>
		public unsafe void Assert (global::Java.Lang.Throwable? throwable, string? tag, string? message)
		{
			IntPtr native_tag = Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_message = Android.Runtime.JNIEnv.NewString (message);
			try {
				// stackalloc keeps the three-element JNI argument array on the stack, which is why
				// the method is marked unsafe. The array lives only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null throwable is passed as IntPtr.Zero, which Java receives as null.
				// Otherwise the object's existing JNI handle is passed without being copied.
				__args [0] = new JniArgumentValue (((object?) throwable is null) ? IntPtr.Zero : throwable.Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_message);
				// The key is the Java method name, a dot, and its JNI signature: a Throwable and
				// two Strings in, with V meaning a void return. InvokeAbstractVoidMethod
				// dispatches virtually, so the Java object's own implementation runs.
				_members_com_juul_kable_logs_LogEngine.InstanceMethods.InvokeAbstractVoidMethod ("assert.(Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Local references are released even if the Java call throws. Without this,
				// repeated logging on a long-lived thread would pile up entries in the JNI local
				// reference table.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				// Keeps the managed Throwable reachable until after the Java call. Otherwise its
				// handle could be collected while Java is still using it.
				GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Same steps as Assert, but targets the Java debug method.
		/// </summary>
		public unsafe void Debug (global::Java.Lang.Throwable? throwable, string? tag, string? message)
		{
			IntPtr native_tag = Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_message = Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object?) throwable is null) ? IntPtr.Zero : throwable.Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_message);
				// Differs from Assert only in the method name within the lookup key.
				_members_com_juul_kable_logs_LogEngine.InstanceMethods.InvokeAbstractVoidMethod ("debug.(Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Same marshalling as Assert, targeting the Java error method.
		/// </summary>
		public unsafe void Error (global::Java.Lang.Throwable? throwable, string? tag, string? message)
		{
			IntPtr native_tag = Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_message = Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object?) throwable is null) ? IntPtr.Zero : throwable.Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_message);
				// The lookup key names error with the same three-argument void signature.
				_members_com_juul_kable_logs_LogEngine.InstanceMethods.InvokeAbstractVoidMethod ("error.(Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Same marshalling as Assert, targeting the Java info method.
		/// </summary>
		public unsafe void Info (global::Java.Lang.Throwable? throwable, string? tag, string? message)
		{
			IntPtr native_tag = Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_message = Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object?) throwable is null) ? IntPtr.Zero : throwable.Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_message);
				// The lookup key names info with the shared signature.
				_members_com_juul_kable_logs_LogEngine.InstanceMethods.InvokeAbstractVoidMethod ("info.(Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Same marshalling as Assert, targeting the Java verbose method.
		/// </summary>
		public unsafe void Verbose (global::Java.Lang.Throwable? throwable, string? tag, string? message)
		{
			IntPtr native_tag = Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_message = Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object?) throwable is null) ? IntPtr.Zero : throwable.Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_message);
				// The lookup key names verbose with the shared signature.
				_members_com_juul_kable_logs_LogEngine.InstanceMethods.InvokeAbstractVoidMethod ("verbose.(Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Same marshalling as Assert, targeting the Java warn method.
		/// </summary>
		public unsafe void Warn (global::Java.Lang.Throwable? throwable, string? tag, string? message)
		{
			IntPtr native_tag = Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_message = Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object?) throwable is null) ? IntPtr.Zero : throwable.Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_message);
				// The lookup key names warn with the shared signature.
				_members_com_juul_kable_logs_LogEngine.InstanceMethods.InvokeAbstractVoidMethod ("warn.(Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// As in the other methods, releasing both string references here keeps the local
				// reference count flat no matter how often Warn is called.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (throwable);
			}
		}
	}
}
