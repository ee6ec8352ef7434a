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

namespace Android.Bluetooth {
	/// <summary>A remote Bluetooth device seen by the phone's radio.</summary>
	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothDevice : Java.Lang.Object {
		internal BluetoothDevice (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string? Address => (string?) JavaVM.Call (JavaVM.Deref (Handle), "getAddress");
		public string? Name => (string?) JavaVM.Call (JavaVM.Deref (Handle), "getName");
	}
}

namespace StandIn.Android {
	/// <summary>The Java side of a remote device: a peripheral of the simulated radio.</summary>
	[JavaClass ("android/bluetooth/BluetoothDevice")]
	public sealed class AndroidDevice (Peripheral peripheral) {
		public string getAddress () => peripheral.Address;
		public string? getName () => peripheral.Name;
	}
}
