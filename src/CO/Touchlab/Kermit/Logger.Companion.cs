/*
 * Exposes the Java companion object of the logger to .NET as a sealed nested subclass of Logger,
 * whose members forward each call over JNI to the Java method of the same lowercase name. Every
 * call takes the same path. Managed strings and arrays become JNI local references, and object
 * arguments contribute their raw handles, or zero for null. These pointers go into a stack array
 * in the order the JNI descriptor lists them, and the Java method is then invoked non-virtually on
 * this instance. Local references made for the call are released in finally blocks. Wrappers whose
 * handles were passed are kept reachable until the Java call has returned.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;
using Kotlin.Jvm.Functions;

namespace CO.Touchlab.Kermit {

	public partial class Logger {

		// Metadata.xml XPath class reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger.Companion']"
		[Register ("co/touchlab/kermit/Logger$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::CO.Touchlab.Kermit.Logger {
			/// <summary>
			/// Class lookup and method-ID cache for the companion's Java class, kept apart from the
			/// outer Logger's, so every member of this nested class resolves names against the
			/// companion class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/touchlab/kermit/Logger$Companion", typeof (Companion));

			/// <summary>
			/// Raw JNI handle of the companion's Java class, read from the peer members so the
			/// class is not looked up a second time.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the companion's peer members rather than the inherited ones, so code that
			/// asks this object for its members sees the companion's Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType both name the companion class and type, matching
			/// the peer members returned above.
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
			/// Wraps an existing Java companion object without creating one. What happens to
			/// javaReference depends on transfer and is handled by the base constructor chain.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger.Companion']/constructor[@name='Logger.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor of the Java constructor whose only parameter is the Kotlin
				// default-constructor marker; the single argument slot below must match it.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

				// Returns early when this wrapper already has a Java peer, for example while the
				// runtime wraps a Java-created object, so no second Java instance is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Argument block on the stack; its length must equal the number of parameters
					// in the descriptor, here one.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((object?) _constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocates the Java object for this object's runtime type, before any Java
					// constructor code runs.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Binds the returned local reference to this wrapper and takes ownership of
					// it, so the Java constructor below already runs against a bound peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object that is already bound.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the constructor call has finished
					// with its raw handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger.Companion']/method[@name='a' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='kotlin.jvm.functions.Function0']]"
			[Register ("a", "(Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "")]
			public unsafe void A (string? tag, global::Java.Lang.Throwable? throwable, global::Kotlin.Jvm.Functions.IFunction0? message)
			{
				// Lookup key of the form name.descriptor. Here the descriptor lists tag, throwable
				// and message provider in that order, which is not the throwable-first order of
				// the outer Logger's provider overloads, so the slots below must follow this one.
				const string __id = "a.(Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V";
				// Creates a new Java string local reference for the tag; it is freed in finally
				// even if the Java call throws.
				var native_tag = JNIEnv.NewString (tag);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_tag);
					// Null throwable or message become Java nulls. A non-null message is an
					// interface value and must derive from Java.Lang.Object, or this cast throws
					// InvalidCastException.
					__args [1] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
					__args [2] = new JniArgumentValue ((object?) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
					// A non-virtual call runs the companion's own Java implementation even if the
					// Java object's class overrides the method.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_tag);
					// Keeps both wrappers reachable until Java returns, so their Java references
					// cannot be released while Java is still using the raw handles.
					GC.KeepAlive (throwable);
					GC.KeepAlive (message);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger.Companion']/method[@name='addLogWriter' and count(parameter)=1 and parameter[1][@type='co.touchlab.kermit.LogWriter...']]"
			[Register ("addLogWriter", "([Lco/touchlab/kermit/LogWriter;)V", "")]
			public unsafe void AddLogWriter (params global::CO.Touchlab.Kermit.LogWriter[]? logWriter)
			{
				// The descriptor takes a Java array. Because the C# parameter is params,
				// AddLogWriter() with no arguments sends an empty array, and null arrives only
				// when null is passed explicitly.
				const string __id = "addLogWriter.([Lco/touchlab/kermit/LogWriter;)V";
				// Copies the managed writers into a new Java array held as a local reference.
				var native_logWriter = JNIEnv.NewArray (logWriter);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_logWriter);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Copy-back and release run only for a non-null array. After the call, each
					// element of the Java array is written back into the same index of the managed
					// array. For example, AddLogWriter(w1, w2) builds a Java array of length 2,
					// whose slots 0 and 1 are copied back into the caller's array.
					if (logWriter != null) {
						JNIEnv.CopyArray (native_logWriter, logWriter);
						JNIEnv.DeleteLocalRef (native_logWriter);
					}
					GC.KeepAlive (logWriter);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger.Companion']/method[@name='d' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='kotlin.jvm.functions.Function0']]"
			[Register ("d", "(Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "")]
			public unsafe void D (string? tag, global::Java.Lang.Throwable? throwable, global::Kotlin.Jvm.Functions.IFunction0? message)
			{
				// Same marshalling as A, with the same tag, throwable, message order, bound to the
				// Java method d.
				const string __id = "d.(Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V";
				var native_tag = JNIEnv.NewString (tag);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_tag);
					__args [1] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
					__args [2] = new JniArgumentValue ((object?) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_tag);
					GC.KeepAlive (throwable);
					GC.KeepAlive (message);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger.Companion']/method[@name='e' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='kotlin.jvm.functions.Function0']]"
			[Register ("e", "(Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "")]
			public unsafe void E (string? tag, global::Java.Lang.Throwable? throwable, global::Kotlin.Jvm.Functions.IFunction0? message)
			{
				// Same marshalling as A, bound to the Java method e.
				const string __id = "e.(Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V";
				var native_tag = JNIEnv.NewString (tag);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_tag);
					__args [1] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
					__args [2] = new JniArgumentValue ((object?) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_tag);
					GC.KeepAlive (throwable);
					GC.KeepAlive (message);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger.Companion']/method[@name='i' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='kotlin.jvm.functions.Function0']]"
			[Register ("i", "(Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "")]
			public unsafe void I (string? tag, global::Java.Lang.Throwable? throwable, global::Kotlin.Jvm.Functions.IFunction0? message)
			{
				// Same marshalling as A, bound to the Java method i.
				const string __id = "i.(Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V";
				var native_tag = JNIEnv.NewString (tag);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_tag);
					__args [1] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
					__args [2] = new JniArgumentValue ((object?) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_tag);
					GC.KeepAlive (throwable);
					GC.KeepAlive (message);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger.Companion']/method[@name='setLogWriters' and count(parameter)=1 and parameter[1][@type='co.touchlab.kermit.LogWriter...']]"
			[Register ("setLogWriters", "([Lco/touchlab/kermit/LogWriter;)V", "")]
			public unsafe void SetLogWriters (params global::CO.Touchlab.Kermit.LogWriter[]? logWriter)
			{
				// The array form of setLogWriters. Java picks the method from this descriptor, not
				// from the C# overload, so the key must keep the array descriptor to reach the
				// array method rather than the List one.
				const string __id = "setLogWriters.([Lco/touchlab/kermit/LogWriter;)V";
				var native_logWriter = JNIEnv.NewArray (logWriter);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_logWriter);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					if (logWriter != null) {
						JNIEnv.CopyArray (native_logWriter, logWriter);
						JNIEnv.DeleteLocalRef (native_logWriter);
					}
					GC.KeepAlive (logWriter);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger.Companion']/method[@name='setLogWriters' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setLogWriters", "(Ljava/util/List;)V", "")]
			public unsafe void SetLogWriters (global::System.Collections.Generic.IList<global::CO.Touchlab.Kermit.LogWriter>? logWriters)
			{
				const string __id = "setLogWriters.(Ljava/util/List;)V";
				// Turns the managed list into a local java.util.List reference; unlike the array
				// overload, no copy-back step follows the call.
				var native_logWriters = global::Android.Runtime.JavaList<global::CO.Touchlab.Kermit.LogWriter>.ToLocalJniHandle (logWriters);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_logWriters);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the list reference after the call, whether or not Java threw.
					JNIEnv.DeleteLocalRef (native_logWriters);
					GC.KeepAlive (logWriters);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger.Companion']/method[@name='setMinSeverity' and count(parameter)=1 and parameter[1][@type='co.touchlab.kermit.Severity']]"
			[Register ("setMinSeverity", "(Lco/touchlab/kermit/Severity;)V", "")]
			public unsafe void SetMinSeverity (global::CO.Touchlab.Kermit.Severity? severity)
			{
				const string __id = "setMinSeverity.(Lco/touchlab/kermit/Severity;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null severity is sent as a Java null; a non-null one passes its existing
					// handle without any copy.
					__args [0] = new JniArgumentValue ((object?) severity == null ? IntPtr.Zero : ((global::Java.Lang.Object) severity).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (severity);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger.Companion']/method[@name='setTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTag", "(Ljava/lang/String;)V", "")]
			public unsafe void SetTag (string? tag)
			{
				// Passes only a string, so there is no wrapper to keep alive, only the new string
				// reference to free in finally.
				const string __id = "setTag.(Ljava/lang/String;)V";
				var native_tag = JNIEnv.NewString (tag);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_tag);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_tag);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger.Companion']/method[@name='v' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='kotlin.jvm.functions.Function0']]"
			[Register ("v", "(Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "")]
			public unsafe void V (string? tag, global::Java.Lang.Throwable? throwable, global::Kotlin.Jvm.Functions.IFunction0? message)
			{
				// Same marshalling as A, bound to the Java method v.
				const string __id = "v.(Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V";
				var native_tag = JNIEnv.NewString (tag);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_tag);
					__args [1] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
					__args [2] = new JniArgumentValue ((object?) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_tag);
					GC.KeepAlive (throwable);
					GC.KeepAlive (message);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='Logger.Companion']/method[@name='w' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='kotlin.jvm.functions.Function0']]"
			[Register ("w", "(Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "")]
			public unsafe void W (string? tag, global::Java.Lang.Throwable? throwable, global::Kotlin.Jvm.Functions.IFunction0? message)
			{
				// Same marshalling as A, bound to the Java method w; this is the last companion
				// forwarder.
				const string __id = "w.(Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V";
				var native_tag = JNIEnv.NewString (tag);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_tag);
					__args [1] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
					__args [2] = new JniArgumentValue ((object?) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_tag);
					GC.KeepAlive (throwable);
					GC.KeepAlive (message);
				}
			}
		}
	}
}
