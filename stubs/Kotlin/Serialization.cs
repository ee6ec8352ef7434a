// Stand-in for the kotlinx.serialization binding (Xamarin.KotlinX.Serialization): the serializer
// interface that a Kotlin serializable class's companion returns, with its Java side. A phone build
// uses the real binding and library.
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace KotlinX.Serialization {
	[Register ("kotlinx/serialization/KSerializer", "", "KotlinX.Serialization.IKSerializerInvoker")]
	public interface IKSerializer : IJavaObject, IJavaPeerable { }

	internal sealed class IKSerializerInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), IKSerializer { }
}

namespace StandIn.Kotlin {
	/// <summary>The serializer of a serializable class.</summary>
	[JavaClass ("kotlinx/serialization/KSerializer")]
	public sealed class KSerializer { }
}
