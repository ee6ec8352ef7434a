// Stand-in for the device runtime's java.lang.String peer, which a Kotlin lambda made in C# (a
// lazy log message) returns. A phone build uses the real Mono.Android.
using Android.Runtime;
using StandIn;

namespace Java.Lang {
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object {
		public String (string value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => SetHandle (JavaVM.Ref (value), JniHandleOwnership.TransferLocalRef);
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
