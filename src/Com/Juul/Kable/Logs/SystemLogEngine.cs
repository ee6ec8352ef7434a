/*
 * Exposes a Java logging object to .NET. Its single Java instance is read from the static INSTANCE
 * field, and each of the six logging methods passes a throwable, a tag and a message to the Java
 * method of the same level through JNI. All members share one peer-member table, _members, which
 * resolves the Java class and looks up fields and methods by name plus JNI signature. Every
 * logging call follows the same order: make temporary Java strings, invoke, then free them.
 */
namespace Com.Juul.Kable.Logs {
	/// <summary>
	/// DoNotGenerateAcw means the Android build creates no Java callable wrapper here, because the
	/// Java class already exists and this type only wraps it.
	/// </summary>
	[global::Android.Runtime.Register ("com/juul/kable/logs/SystemLogEngine", DoNotGenerateAcw=true)]
	public sealed class SystemLogEngine : global::Java.Lang.Object, global::Com.Juul.Kable.Logs.ILogEngine {
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Juul.Kable.Logs.SystemLogEngine Instance {
			get {
				// The static field is read through JNI on every access. TransferLocalRef hands the
				// returned local reference to the wrapper, which then owns it and is responsible
				// for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Logs.SystemLogEngine> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/juul/kable/logs/SystemLogEngine;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides the base member of the same name. The value is the raw JNI class
		/// handle from the shared member table.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Used to wrap an existing Java reference. The transfer argument states how ownership of
		/// that handle passes to the wrapper.
		/// </summary>
		internal SystemLogEngine (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The class name must match the Java class's JNI name exactly, or resolving the class
		/// fails at runtime.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/juul/kable/logs/SystemLogEngine", typeof (global::Com.Juul.Kable.Logs.SystemLogEngine));

		[global::Android.Runtime.Register ("assert", "(Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void Assert (global::Java.Lang.Throwable? throwable, string? tag, string? message)
		{
			// Tag and message become Java strings held as local references. The finally block
			// below must free them.
			global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				// Slots 0, 1 and 2 must follow the signature order: Throwable, String, String.
				// Swapping them would pass a String where Java expects a Throwable. The buffer
				// lives on the stack only for this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null throwable is sent as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue (throwable == null ? global::System.IntPtr.Zero : throwable.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_tag);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_message);
				// The lookup key joins the Java method name and its JNI signature with a dot. The
				// trailing V marks a void return. InvokeAbstractVoidMethod dispatches virtually on
				// the Java object.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("assert.(Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// This runs even if the Java call throws. Without it, local references would build
				// up in the size-limited JNI local-reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				// Keeps the managed throwable wrapper reachable until this point, so its handle
				// stays valid while Java uses it.
				global::System.GC.KeepAlive (throwable);
			}
		}

		[global::Android.Runtime.Register ("debug", "(Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void Debug (global::Java.Lang.Throwable? throwable, string? tag, string? message)
		{
			global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (throwable == null ? global::System.IntPtr.Zero : throwable.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_tag);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_message);
				// Same steps as Assert with only the method key changed. A change to the call
				// pattern has to be repeated in all six methods.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("debug.(Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (throwable);
			}
		}

		[global::Android.Runtime.Register ("error", "(Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void Error (global::Java.Lang.Throwable? throwable, string? tag, string? message)
		{
			global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (throwable == null ? global::System.IntPtr.Zero : throwable.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_tag);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_message);
				// The key must name error with the shared three-argument signature. A wrong name
				// or signature fails the method lookup at runtime.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("error.(Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (throwable);
			}
		}

		[global::Android.Runtime.Register ("info", "(Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void Info (global::Java.Lang.Throwable? throwable, string? tag, string? message)
		{
			global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (throwable == null ? global::System.IntPtr.Zero : throwable.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_tag);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_message);
				// Calls the Java info method. The tag and message references are freed afterwards,
				// as in the other levels.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("info.(Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (throwable);
			}
		}

		[global::Android.Runtime.Register ("verbose", "(Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void Verbose (global::Java.Lang.Throwable? throwable, string? tag, string? message)
		{
			global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (throwable == null ? global::System.IntPtr.Zero : throwable.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_tag);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_message);
				// Calls the Java verbose method with the same argument layout: throwable, then
				// tag, then message.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("verbose.(Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (throwable);
			}
		}

		[global::Android.Runtime.Register ("warn", "(Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void Warn (global::Java.Lang.Throwable? throwable, string? tag, string? message)
		{
			global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (throwable == null ? global::System.IntPtr.Zero : throwable.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_tag);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_message);
				// Calls the Java warn method. A null throwable, tag or message is passed on to
				// Java unchanged.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("warn.(Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				// As in each level, the throwable is kept alive until the Java call has returned.
				global::System.GC.KeepAlive (throwable);
			}
		}

	}
}
