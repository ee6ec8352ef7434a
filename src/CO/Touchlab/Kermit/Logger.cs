/*
 * Wraps the Java logger class for .NET. The constructor creates the Java object, Tag reads getTag
 * through a virtual Java call, and a callback path lets Java's getTag reach a managed override of
 * Tag. Six method families named A, D, E, I, V and W, each with six overloads, forward to the Java
 * methods of the matching lowercase name. A message arrives either as a ready string or as an
 * IFunction0 provider, optionally with a throwable and a tag. Each overload packs its arguments
 * into a stack array in exactly its JNI descriptor's order and then calls Java non-virtually.
 * WithTag returns another Logger wrapper obtained from Java.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Kotlin.Jvm.Functions;

namespace CO.Touchlab.Kermit {
	// Metadata.xml XPath class reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']"
	[global::Android.Runtime.Register ("co/touchlab/kermit/Logger", DoNotGenerateAcw=true)]
	public partial class Logger : global::CO.Touchlab.Kermit.BaseLogger {
		/// <summary>
		/// Class lookup and method-ID cache for the outer Java class. Every member in this file
		/// calls through it, so the non-virtual calls always target this class's Java
		/// implementations.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/touchlab/kermit/Logger", typeof (Logger));

		/// <summary>
		/// Cached JNI-callable delegate for n_GetTag; it stays null until GetGetTagHandler first
		/// runs and is reused afterwards.
		/// </summary>
		static Delegate? cb_getTag;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on Tag's getter. The runtime asks for it when a
		/// managed subclass overrides Tag, so that Java calls to getTag are routed to n_GetTag.
		/// </summary>
		static Delegate GetGetTagHandler ()
		{
			// CreateDelegate wraps n_GetTag so that a managed exception is dealt with at the JNI
			// boundary instead of unwinding through Java frames.
			if (cb_getTag is null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTag);
			return cb_getTag;
		}

		/// <summary>
		/// Called by Java for getTag. It finds the managed peer of the Java object and returns its
		/// Tag as a new Java string reference for Java to take.
		/// </summary>
		static nint n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the incoming reference belongs to the Java caller and must
			// not be deleted by this lookup; the trailing ! asserts that a peer is found.
			CO.Touchlab.Kermit.Logger __this = global::Java.Lang.Object.GetObject<CO.Touchlab.Kermit.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Tag is virtual, so a managed override supplies the value here, not the Java getTag.
			return JNIEnv.NewString (__this.Tag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw JNI handle of the outer logger class, read from the cached peer members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's peer members so that code asking the object sees the outer Java
		/// logger class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this class and type; the companion replaces both
		/// with its own.
		/// </summary>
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
		/// Wraps an existing Java logger without creating one. The runtime uses it for Java-created
		/// objects, and the companion's wrapping constructor chains to it.
		/// </summary>
		protected Logger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lco/touchlab/kermit/LoggerConfig;Ljava/lang/String;)V", "")]
		public unsafe Logger (global::CO.Touchlab.Kermit.ILoggerConfig? config, string? tag)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Descriptor of the Java constructor taking a config first and a tag second; the two
			// argument slots below follow that order.
			const string __id = "(Lco/touchlab/kermit/LoggerConfig;Ljava/lang/String;)V";

			// Returns early when a Java peer already exists, for example when the runtime is
			// activating this wrapper for a Java object, so no second Java logger is created.
			if (Handle != IntPtr.Zero)
				return;

			// New Java string local reference for the tag, released in finally.
			var native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// config is an interface value. A non-null one must derive from Java.Lang.Object
				// or this cast throws InvalidCastException, and null is sent as a Java null.
				__args [0] = new JniArgumentValue ((object?) config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				// Allocates the Java object for this object's runtime type, which can be a managed
				// subclass, before the constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new reference and takes ownership of it before FinishCreateInstance
				// runs the Java constructor on the bound object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				// Keeps the config wrapper reachable until construction has finished with its
				// handle.
				GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Virtual so managed subclasses can override it. The getter itself calls Java virtually,
		/// so a Java subclass's getTag is also honoured.
		/// </summary>
		public virtual unsafe string Tag {
			// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='getTag' and count(parameter)=0]"
			[Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")]
			get {
				// No parameters; the descriptor only declares a Java String return.
				const string __id = "getTag.()Ljava/lang/String;";
				// Ownership of the returned local reference is transferred, so GetString converts
				// it and releases it. The ! asserts the result is not null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("a", "(Ljava/lang/String;)V", "")]
		public unsafe void A (string? messageString)
		{
			// Plain-string form: the message is marshalled as a new Java string and freed
			// afterwards. No wrapper is passed, so nothing needs GC.KeepAlive.
			const string __id = "a.(Ljava/lang/String;)V";
			var native_messageString = JNIEnv.NewString (messageString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_messageString);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_messageString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("a", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe void A (string? messageString, global::Java.Lang.Throwable? throwable)
		{
			// Adds a throwable after the message. A null throwable goes to Java as null, and only
			// the message string needs freeing.
			const string __id = "a.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			var native_messageString = JNIEnv.NewString (messageString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_messageString);
				__args [1] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_messageString);
				GC.KeepAlive (throwable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='a' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='java.lang.String']]"
		[Register ("a", "(Ljava/lang/String;Ljava/lang/Throwable;Ljava/lang/String;)V", "")]
		public unsafe void A (string? messageString, global::Java.Lang.Throwable? throwable, string? tag)
		{
			// Creates two string references, message then tag, in descriptor order, and frees both
			// in finally once the call returns or throws.
			const string __id = "a.(Ljava/lang/String;Ljava/lang/Throwable;Ljava/lang/String;)V";
			var native_messageString = JNIEnv.NewString (messageString);
			var native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_messageString);
				__args [1] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [2] = new JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_messageString);
				JNIEnv.DeleteLocalRef (native_tag);
				// Only the throwable is a wrapper here; the two strings are independent Java
				// copies freed above.
				GC.KeepAlive (throwable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='a' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.jvm.functions.Function0']]"
		[Register ("a", "(Ljava/lang/Throwable;Ljava/lang/String;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void A (global::Java.Lang.Throwable? throwable, string? tag, global::Kotlin.Jvm.Functions.IFunction0? message)
		{
			// Provider form with a tag, in which the throwable comes first. For example, A(null,
			// "net", provider) fills slot 0 with a zero handle, slot 1 with a new string for "net"
			// and slot 2 with the provider's handle.
			const string __id = "a.(Ljava/lang/Throwable;Ljava/lang/String;Lkotlin/jvm/functions/Function0;)V";
			var native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null throwable becomes slot 0 = zero, i.e. a Java null.
				__args [0] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				// A non-null message must derive from Java.Lang.Object or this cast throws
				// InvalidCastException.
				__args [2] = new JniArgumentValue ((object?) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (throwable);
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		[Register ("a", "(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void A (global::Java.Lang.Throwable? throwable, global::Kotlin.Jvm.Functions.IFunction0? message)
		{
			// Provider form without a tag. Both arguments are wrappers, so no local reference is
			// created, and the finally only keeps them reachable.
			const string __id = "a.(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue ((object?) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (throwable);
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='a' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
		[Register ("a", "(Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void A (global::Kotlin.Jvm.Functions.IFunction0? message)
		{
			// Provider-only form: a null provider is passed to Java as null, and a non-null one
			// must derive from Java.Lang.Object.
			const string __id = "a.(Lkotlin/jvm/functions/Function0;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='d' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("d", "(Ljava/lang/String;)V", "")]
		public unsafe void D (string? messageString)
		{
			// Same plain-string marshalling as the first A overload, bound to the Java method d.
			const string __id = "d.(Ljava/lang/String;)V";
			var native_messageString = JNIEnv.NewString (messageString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_messageString);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_messageString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("d", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe void D (string? messageString, global::Java.Lang.Throwable? throwable)
		{
			// Message then throwable, matching the descriptor; only the message reference needs
			// freeing.
			const string __id = "d.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			var native_messageString = JNIEnv.NewString (messageString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_messageString);
				__args [1] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_messageString);
				GC.KeepAlive (throwable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='d' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='java.lang.String']]"
		[Register ("d", "(Ljava/lang/String;Ljava/lang/Throwable;Ljava/lang/String;)V", "")]
		public unsafe void D (string? messageString, global::Java.Lang.Throwable? throwable, string? tag)
		{
			// Message, throwable, tag: the tag is last here but second in the provider overload
			// below, so the two must not be confused when editing.
			const string __id = "d.(Ljava/lang/String;Ljava/lang/Throwable;Ljava/lang/String;)V";
			var native_messageString = JNIEnv.NewString (messageString);
			var native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_messageString);
				__args [1] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [2] = new JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_messageString);
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (throwable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='d' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.jvm.functions.Function0']]"
		[Register ("d", "(Ljava/lang/Throwable;Ljava/lang/String;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void D (global::Java.Lang.Throwable? throwable, string? tag, global::Kotlin.Jvm.Functions.IFunction0? message)
		{
			// Throwable, tag, provider order, as in the matching A overload; only the tag string
			// is created and freed.
			const string __id = "d.(Ljava/lang/Throwable;Ljava/lang/String;Lkotlin/jvm/functions/Function0;)V";
			var native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue ((object?) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (throwable);
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		[Register ("d", "(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void D (global::Java.Lang.Throwable? throwable, global::Kotlin.Jvm.Functions.IFunction0? message)
		{
			// Two wrappers and no strings, so nothing is created and the finally only keeps both
			// alive.
			const string __id = "d.(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue ((object?) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (throwable);
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='d' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
		[Register ("d", "(Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void D (global::Kotlin.Jvm.Functions.IFunction0? message)
		{
			// Provider-only form of d; the rules on the provider are the same as for A.
			const string __id = "d.(Lkotlin/jvm/functions/Function0;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='e' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("e", "(Ljava/lang/String;)V", "")]
		public unsafe void E (string? messageString)
		{
			// Plain-string form bound to the Java method e.
			const string __id = "e.(Ljava/lang/String;)V";
			var native_messageString = JNIEnv.NewString (messageString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_messageString);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_messageString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("e", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe void E (string? messageString, global::Java.Lang.Throwable? throwable)
		{
			// Message then throwable for e; a null throwable goes to Java as null.
			const string __id = "e.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			var native_messageString = JNIEnv.NewString (messageString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_messageString);
				__args [1] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_messageString);
				GC.KeepAlive (throwable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='e' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='java.lang.String']]"
		[Register ("e", "(Ljava/lang/String;Ljava/lang/Throwable;Ljava/lang/String;)V", "")]
		public unsafe void E (string? messageString, global::Java.Lang.Throwable? throwable, string? tag)
		{
			// Both strings are freed in finally; the throwable is kept reachable until Java
			// returns.
			const string __id = "e.(Ljava/lang/String;Ljava/lang/Throwable;Ljava/lang/String;)V";
			var native_messageString = JNIEnv.NewString (messageString);
			var native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_messageString);
				__args [1] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [2] = new JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_messageString);
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (throwable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='e' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.jvm.functions.Function0']]"
		[Register ("e", "(Ljava/lang/Throwable;Ljava/lang/String;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void E (global::Java.Lang.Throwable? throwable, string? tag, global::Kotlin.Jvm.Functions.IFunction0? message)
		{
			// Throwable-first provider form of e; slot order is throwable, tag, message.
			const string __id = "e.(Ljava/lang/Throwable;Ljava/lang/String;Lkotlin/jvm/functions/Function0;)V";
			var native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue ((object?) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (throwable);
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		[Register ("e", "(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void E (global::Java.Lang.Throwable? throwable, global::Kotlin.Jvm.Functions.IFunction0? message)
		{
			// Throwable and provider only; no local references are created for e here.
			const string __id = "e.(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue ((object?) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (throwable);
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='e' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
		[Register ("e", "(Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void E (global::Kotlin.Jvm.Functions.IFunction0? message)
		{
			// Provider-only form of e.
			const string __id = "e.(Lkotlin/jvm/functions/Function0;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='i' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("i", "(Ljava/lang/String;)V", "")]
		public unsafe void I (string? messageString)
		{
			// Plain-string form bound to the Java method i.
			const string __id = "i.(Ljava/lang/String;)V";
			var native_messageString = JNIEnv.NewString (messageString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_messageString);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_messageString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("i", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe void I (string? messageString, global::Java.Lang.Throwable? throwable)
		{
			// Message then throwable for i.
			const string __id = "i.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			var native_messageString = JNIEnv.NewString (messageString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_messageString);
				__args [1] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_messageString);
				GC.KeepAlive (throwable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='i' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='java.lang.String']]"
		[Register ("i", "(Ljava/lang/String;Ljava/lang/Throwable;Ljava/lang/String;)V", "")]
		public unsafe void I (string? messageString, global::Java.Lang.Throwable? throwable, string? tag)
		{
			// Message, throwable and tag for i, with two string references freed afterwards.
			const string __id = "i.(Ljava/lang/String;Ljava/lang/Throwable;Ljava/lang/String;)V";
			var native_messageString = JNIEnv.NewString (messageString);
			var native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_messageString);
				__args [1] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [2] = new JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_messageString);
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (throwable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='i' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.jvm.functions.Function0']]"
		[Register ("i", "(Ljava/lang/Throwable;Ljava/lang/String;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void I (global::Java.Lang.Throwable? throwable, string? tag, global::Kotlin.Jvm.Functions.IFunction0? message)
		{
			// Throwable-first provider form of i; only the tag needs a local reference.
			const string __id = "i.(Ljava/lang/Throwable;Ljava/lang/String;Lkotlin/jvm/functions/Function0;)V";
			var native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue ((object?) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (throwable);
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		[Register ("i", "(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void I (global::Java.Lang.Throwable? throwable, global::Kotlin.Jvm.Functions.IFunction0? message)
		{
			// Throwable and provider for i, both passed as existing handles.
			const string __id = "i.(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue ((object?) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (throwable);
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='i' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
		[Register ("i", "(Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void I (global::Kotlin.Jvm.Functions.IFunction0? message)
		{
			// Provider-only form of i.
			const string __id = "i.(Lkotlin/jvm/functions/Function0;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='v' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("v", "(Ljava/lang/String;)V", "")]
		public unsafe void V (string? messageString)
		{
			// Plain-string form bound to the Java method v.
			const string __id = "v.(Ljava/lang/String;)V";
			var native_messageString = JNIEnv.NewString (messageString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_messageString);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_messageString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='v' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("v", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe void V (string? messageString, global::Java.Lang.Throwable? throwable)
		{
			// Message then throwable for v.
			const string __id = "v.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			var native_messageString = JNIEnv.NewString (messageString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_messageString);
				__args [1] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_messageString);
				GC.KeepAlive (throwable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='v' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='java.lang.String']]"
		[Register ("v", "(Ljava/lang/String;Ljava/lang/Throwable;Ljava/lang/String;)V", "")]
		public unsafe void V (string? messageString, global::Java.Lang.Throwable? throwable, string? tag)
		{
			// Message, throwable and tag for v; both strings are freed even if the Java call
			// throws.
			const string __id = "v.(Ljava/lang/String;Ljava/lang/Throwable;Ljava/lang/String;)V";
			var native_messageString = JNIEnv.NewString (messageString);
			var native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_messageString);
				__args [1] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [2] = new JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_messageString);
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (throwable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='v' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.jvm.functions.Function0']]"
		[Register ("v", "(Ljava/lang/Throwable;Ljava/lang/String;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void V (global::Java.Lang.Throwable? throwable, string? tag, global::Kotlin.Jvm.Functions.IFunction0? message)
		{
			// Throwable-first provider form of v.
			const string __id = "v.(Ljava/lang/Throwable;Ljava/lang/String;Lkotlin/jvm/functions/Function0;)V";
			var native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue ((object?) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (throwable);
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='v' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		[Register ("v", "(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void V (global::Java.Lang.Throwable? throwable, global::Kotlin.Jvm.Functions.IFunction0? message)
		{
			// Throwable and provider for v with no string marshalling.
			const string __id = "v.(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue ((object?) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (throwable);
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='v' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
		[Register ("v", "(Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void V (global::Kotlin.Jvm.Functions.IFunction0? message)
		{
			// Provider-only form of v.
			const string __id = "v.(Lkotlin/jvm/functions/Function0;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='w' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("w", "(Ljava/lang/String;)V", "")]
		public unsafe void W (string? messageString)
		{
			// Plain-string form bound to the Java method w.
			const string __id = "w.(Ljava/lang/String;)V";
			var native_messageString = JNIEnv.NewString (messageString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_messageString);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_messageString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("w", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe void W (string? messageString, global::Java.Lang.Throwable? throwable)
		{
			// Message then throwable for w.
			const string __id = "w.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			var native_messageString = JNIEnv.NewString (messageString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_messageString);
				__args [1] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_messageString);
				GC.KeepAlive (throwable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='w' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='java.lang.String']]"
		[Register ("w", "(Ljava/lang/String;Ljava/lang/Throwable;Ljava/lang/String;)V", "")]
		public unsafe void W (string? messageString, global::Java.Lang.Throwable? throwable, string? tag)
		{
			// Message, throwable and tag for w; message and tag are separate local references.
			const string __id = "w.(Ljava/lang/String;Ljava/lang/Throwable;Ljava/lang/String;)V";
			var native_messageString = JNIEnv.NewString (messageString);
			var native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_messageString);
				__args [1] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [2] = new JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_messageString);
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (throwable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='w' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.jvm.functions.Function0']]"
		[Register ("w", "(Ljava/lang/Throwable;Ljava/lang/String;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void W (global::Java.Lang.Throwable? throwable, string? tag, global::Kotlin.Jvm.Functions.IFunction0? message)
		{
			// Throwable-first provider form of w; the tag is the only reference created.
			const string __id = "w.(Ljava/lang/Throwable;Ljava/lang/String;Lkotlin/jvm/functions/Function0;)V";
			var native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue ((object?) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (throwable);
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		[Register ("w", "(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void W (global::Java.Lang.Throwable? throwable, global::Kotlin.Jvm.Functions.IFunction0? message)
		{
			// Throwable and provider for w; the finally only keeps both wrappers alive.
			const string __id = "w.(Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue ((object?) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (throwable);
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='w' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
		[Register ("w", "(Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void W (global::Kotlin.Jvm.Functions.IFunction0? message)
		{
			// Provider-only form of w, the last of the logging overloads.
			const string __id = "w.(Lkotlin/jvm/functions/Function0;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger']/method[@name='withTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withTag", "(Ljava/lang/String;)Lco/touchlab/kermit/Logger;", "")]
		public unsafe global::CO.Touchlab.Kermit.Logger? WithTag (string? tag)
		{
			// Unlike the logging methods, this descriptor returns a Java Logger instead of void.
			const string __id = "withTag.(Ljava/lang/String;)Lco/touchlab/kermit/Logger;";
			var native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// Non-virtual call to this class's Java withTag; the result arrives as a local
				// object reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject takes ownership of the local reference and returns a managed Logger
				// for it, possibly an existing peer; the return type allows null.
				return global::Java.Lang.Object.GetObject<global::CO.Touchlab.Kermit.Logger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the tag string after the result has been wrapped, or if the call throws.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}
	}
}
