/*
 * Calls static Java helpers that convert between bytes and hex strings. Each helper marshals
 * managed values into JNI arguments and converts the results back. Primitive arguments pass by
 * value and need no cleanup. String and array arguments are first copied into new Java objects,
 * and their local references are deleted in a finally block. Each object result is copied into a
 * managed value while its Java local reference is released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.MK.Base.Extensions {
	/// <java-name>
	/// io/jalralio/medkit/base/extensions/ByteKt
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("io/jalralio/medkit/base/extensions/ByteKt", DoNotGenerateAcw=true)]
	public sealed class ByteKt : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and the method IDs looked up by the "name.signature" strings
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/jalralio/medkit/base/extensions/ByteKt", typeof (ByteKt));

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

		internal ByteKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Both signed bytes pass as Java bytes in the order h, then l; the int result is whatever
		/// the Java method builds from them.
		/// </summary>
		[global::Android.Runtime.Register ("concatByte", "(BB)I", "")]
		public static unsafe int ConcatByte (sbyte h, sbyte l)
		{
			const string __id = "concatByte.(BB)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (h);
			__args [1] = new global::Java.Interop.JniArgumentValue (l);
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}

		[global::Android.Runtime.Register ("hexToByteArray", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] HexToByteArray (string? obj)
		{
			const string __id = "hexToByteArray.(Ljava/lang/String;)[B";
			// Creates a Java string copy of the argument as a local reference, which the finally
			// block deletes however the call ends.
			IntPtr native_obj = global::Android.Runtime.JNIEnv.NewString (obj);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_obj);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the returned Java byte array into a new managed byte[]; TransferLocalRef
				// releases the Java local reference once the copy is made.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
			}
		}

		[global::Android.Runtime.Register ("toHexString", "(B)Ljava/lang/String;", "")]
		public static unsafe string? ToHexString (sbyte obj)
		{
			const string __id = "toHexString.(B)Ljava/lang/String;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (obj);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Converts the returned Java string to a managed string and releases its local
			// reference; a null Java result gives null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("toHexString", "([B)Ljava/lang/String;", "")]
		public static unsafe string? ToHexString (byte[]? obj)
		{
			const string __id = "toHexString.([B)Ljava/lang/String;";
			// Copies the managed array into a new Java byte array, because the Java method needs a
			// Java array reference.
			IntPtr native_obj = global::Android.Runtime.JNIEnv.NewArray (obj);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_obj);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (obj != null) {
					// Copies the Java array back into the caller's array before freeing it, so any
					// change Java made to the elements shows up in obj. For a null obj, both steps
					// are skipped.
					global::Android.Runtime.JNIEnv.CopyArray (native_obj, obj);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				}
				global::System.GC.KeepAlive (obj);
			}
		}
	}
}
