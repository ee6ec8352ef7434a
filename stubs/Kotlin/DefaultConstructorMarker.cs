// Stand-in for the Kotlin standard library binding's DefaultConstructorMarker: the type of the
// marker parameter that picks a Kotlin synthetic constructor; callers pass null. A phone build
// uses the real binding.
using Android.Runtime;

namespace Kotlin.Jvm.Internal {
	[Register ("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw = true)]
	public sealed class DefaultConstructorMarker : Java.Lang.Object {
		internal DefaultConstructorMarker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
