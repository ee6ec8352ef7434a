// Stand-in for the device runtime's Android.Runtime.Extensions (Mono.Android): JavaCast, which
// views a Java object through another bound type after checking its Java class, over the
// in-process JVM of StandIn.JavaVM. A phone build uses the real Mono.Android.
using System.Reflection;
using StandIn;

namespace Android.Runtime {
	public static class Extensions {
		/// <summary>The instance as <typeparamref name="TResult"/>; a Java object whose class is not one throws InvalidCastException.</summary>
		public static TResult? JavaCast<TResult> (this IJavaObject? instance) where TResult : class, IJavaObject
		{
			if (instance is null or TResult)
				return (TResult?) instance;
			var name = typeof (TResult).GetCustomAttribute<RegisterAttribute> (false)?.Name;
			if (name != null && !JavaVM.IsInstanceOf (JavaVM.Deref (instance.Handle), name))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (instance.Handle)}' to type '{name.Replace ('/', '.')}'.");
			return Java.Lang.Object.GetObject<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer);
		}
	}
}
