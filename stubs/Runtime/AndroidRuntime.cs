// Stand-in for the device runtime's Android.Runtime layer (Register, JNIEnv, the Java collection
// wrappers) over the in-process JVM of StandIn.JavaVM. A phone build uses the real Mono.Android.
using System.Runtime.InteropServices;
using Java.Interop;
using StandIn;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) => Name = name;
		public RegisterAttribute (string name, string? signature, string? connector) : this (name) => (Signature, Connector) = (signature, connector);
		public RegisterAttribute (string name, string? signature, string? connector, string invokerType) : this (name, signature, connector) => InvokerTypeName = invokerType;

		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public string? InvokerTypeName { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate unchanged; Mono.Android wraps it so that a managed exception thrown
		/// in the callback is passed on to Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	[StructLayout (LayoutKind.Sequential)]
	public struct JValue {
		internal JniArgumentValue Value;
		public JValue (bool value) => Value = new JniArgumentValue (value);
		public JValue (int value) => Value = new JniArgumentValue (value);
		public JValue (long value) => Value = new JniArgumentValue (value);
		public JValue (IntPtr value) => Value = new JniArgumentValue (value);
		public JValue (IJavaObject? value) => Value = new JniArgumentValue (value?.Handle ?? IntPtr.Zero);
	}

	/// <summary>The old-style JNI calls, reaching the same Java object table.</summary>
	public static class JNIEnv {
		public static IntPtr NewString (string? text) => JavaVM.Ref (text);

		public static string? GetString (IntPtr handle, JniHandleOwnership transfer) => (string?) JavaVM.Deref (handle);

		/// <summary>
		/// Deleting does nothing here, and NewGlobalRef returns the same handle, so a deleted
		/// handle stays valid; JNI frees the reference and makes a separate global one.
		/// </summary>
		public static void DeleteLocalRef (IntPtr handle) { }
		public static void DeleteGlobalRef (IntPtr handle) { }
		public static IntPtr NewGlobalRef (IntPtr handle) => handle;

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

		public static IntPtr FindClass (string className) => JavaVM.Ref (new JClass (className));

		public static IntPtr GetObjectClass (IntPtr handle) => JavaVM.Ref (new JClass (JavaVM.ClassName (JavaVM.Deref (handle)!)));

		public static string GetClassNameFromInstance (IntPtr handle) => JavaVM.ClassName (JavaVM.Deref (handle)!).Replace ('/', '.');

		/// <summary>
		/// A null handle gives false here; JNI's IsInstanceOf returns true for null, since null can
		/// be cast to any class.
		/// </summary>
		public static bool IsInstanceOf (IntPtr handle, IntPtr classRef) => JavaVM.IsInstanceOf (JavaVM.Deref (handle), ((JClass) JavaVM.Deref (classRef)!).Name);

		/// <summary>
		/// The class and method names go unchecked, so a wrong one fails only when the method is
		/// called; JNI's GetMethodID raises NoSuchMethodError at once.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr classRef, string name, string signature) => JavaVM.Ref (new JMethodId (name, signature));

		public static IntPtr GetStaticMethodID (IntPtr classRef, string name, string signature) => GetMethodID (classRef, name, signature);

		static object? Call (IntPtr target, IntPtr methodId, JValue[] args)
		{
			var m = (JMethodId) JavaVM.Deref (methodId)!;
			try {
				var java = JavaVM.Deref (target);
				var values = JavaVM.ReadArgs (m.Signature, args);
				return java is JClass c ? JavaVM.CallStatic (c.Name, m.Name, values) : JavaVM.Call (java, m.Name, values);
			} catch (Exception ex) {
				throw JavaVM.Surface (ex);
			}
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] args) => JavaVM.Ref (Call (jobject, jmethod, args));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] args) => (bool) Call (jobject, jmethod, args)!;
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] args) => JavaVM.Ref (Call (jclass, jmethod, args));

		public static IntPtr NewArray (byte[]? array) => JavaVM.Ref (array?.Clone ());

		public static IntPtr NewArray<T> (T[]? array) => JavaVM.Ref (array?.Select (i => JavaVM.ToJava (i)).ToArray ());

		public static void CopyArray (IntPtr src, byte[]? dest)
		{
			if (dest != null && JavaVM.Deref (src) is byte[] bytes)
				Array.Copy (bytes, dest, Math.Min (bytes.Length, dest.Length));
		}

		public static void CopyArray (byte[]? src, IntPtr dest)
		{
			if (src != null && JavaVM.Deref (dest) is byte[] bytes)
				Array.Copy (src, bytes, Math.Min (src.Length, bytes.Length));
		}

		public static void CopyArray<T> (IntPtr src, T[]? dest)
		{
			if (dest != null && JavaVM.Deref (src) is object?[] items)
				for (int i = 0; i < Math.Min (items.Length, dest.Length); i++)
					dest [i] = (T) JavaVM.ToManaged (items [i], typeof (T))!;
		}

		public static Array? GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			switch (JavaVM.Deref (handle)) {
			case null:
				return null;
			case byte[] bytes:
				return (byte[]) bytes.Clone ();
			case Array items:
				var result = Array.CreateInstance (elementType, items.Length);
				for (int i = 0; i < items.Length; i++)
					result.SetValue (JavaVM.ToManaged (items.GetValue (i), elementType), i);
				return result;
			default:
				throw new InvalidCastException ("Not a Java array");
			}
		}
	}

	/// <summary>java.util.List seen from .NET: copies between a managed list and a Java list.</summary>
	public static class JavaList<T> {
		public static IntPtr ToLocalJniHandle (IList<T>? items) => JavaVM.Ref (items?.Select (i => JavaVM.ToJava (i)).ToList ());

		/// <summary>
		/// Returns a detached copy, so changes to it never reach the Java list; Mono.Android's
		/// JavaList wraps the Java list itself.
		/// </summary>
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			JavaVM.Deref (handle) is System.Collections.IEnumerable items ? items.Cast<object?> ().Select (i => (T) JavaVM.ToManaged (i, typeof (T))!).ToList () : null;
	}

	/// <summary>java.util.Set seen from .NET.</summary>
	public static class JavaSet<T> {
		public static IntPtr ToLocalJniHandle (ICollection<T>? items) => JavaVM.Ref (items == null ? null : new HashSet<object?> (items.Select (i => JavaVM.ToJava (i))));

		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			JavaVM.Deref (handle) is System.Collections.IEnumerable items ? items.Cast<object?> ().Select (i => (T) JavaVM.ToManaged (i, typeof (T))!).ToHashSet () : null;
	}

	/// <summary>java.util.Map seen from .NET.</summary>
	public static class JavaDictionary<K, V> where K : notnull {
		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? items) =>
			JavaVM.Ref (items?.ToDictionary (p => JavaVM.ToJava (p.Key)!, p => JavaVM.ToJava (p.Value)));

		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			JavaVM.Deref (handle) is System.Collections.IDictionary map
				? map.Keys.Cast<object> ().ToDictionary (k => (K) JavaVM.ToManaged (k, typeof (K))!, k => (V) JavaVM.ToManaged (map [k], typeof (V))!)
				: null;
	}
}
