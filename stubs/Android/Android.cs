// Stand-in for the device runtime's Android surface that src/ and its callers reach: the
// application context and the designer base of the resource class. A phone build uses the real
// Mono.Android.
using Android.Runtime;
using StandIn;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.App {
	public static class Application {
		static readonly IntPtr context = JavaVM.Ref (new StandIn.Android.JApplication ());

		/// <summary>The context of the running application.</summary>
		public static Android.Content.Context Context => Java.Lang.Object.GetObject<Android.Content.Context> (context, JniHandleOwnership.DoNotTransfer)!;
	}
}

namespace _Microsoft.Android.Resource.Designer {
	public class Resource { }
}

namespace StandIn.Android {
	[JavaClass ("android/content/Context")]
	public class JContext { }

	[JavaClass ("android/app/Application")]
	public class JApplication : JContext { }
}
