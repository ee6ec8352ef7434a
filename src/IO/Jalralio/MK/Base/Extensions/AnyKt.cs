/*
 * Exposes two static Java methods that test a reference for null, so C# code can call them. Each
 * call looks up the Java method through the shared peer-members cache, using its name and
 * signature. It passes the wrapper's JNI handle, or a zero handle for a null argument, and returns
 * the Java boolean unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.MK.Base.Extensions {
	/// <java-name>
	/// io/jalralio/medkit/base/extensions/AnyKt
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("io/jalralio/medkit/base/extensions/AnyKt", DoNotGenerateAcw=true)]
	public sealed class AnyKt : global::Java.Lang.Object {
		/// <summary>
		/// Binds to the Java class by its JNI name and caches method lookups, keyed by the
		/// "name.signature" strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/jalralio/medkit/base/extensions/AnyKt", typeof (AnyKt));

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
		/// Used by the runtime to wrap a Java instance that already exists; transfer tells whether
		/// this wrapper takes over the JNI reference.
		/// </summary>
		internal AnyKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register ("isNotNull", "(Ljava/lang/Object;)Z", "")]
		public static unsafe bool IsNotNull (global::Java.Lang.Object? obj)
		{
			const string __id = "isNotNull.(Ljava/lang/Object;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument becomes a zero handle, which the Java method receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so garbage
				// collection cannot release its handle partway through the call.
				global::System.GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.Register ("isNull", "(Ljava/lang/Object;)Z", "")]
		public static unsafe bool IsNull (global::Java.Lang.Object? obj)
		{
			const string __id = "isNull.(Ljava/lang/Object;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same marshaling as IsNotNull; only the Java method being called differs.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}
	}
}
