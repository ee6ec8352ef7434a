using Android.Runtime;

namespace Com.Juul.Kable {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.juul.kable']/interface[@name='Scanner']"
	[Register ("com/juul/kable/Scanner", "", "Com.Juul.Kable.IScannerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.juul.kable.Advertisement"})]
	public interface IScanner : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='Scanner']/method[@name='getAdvertisements' and count(parameter)=0]"
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow Advertisements {
			// Returns an untyped IFlow. The Java type parameter T, which extends Advertisement, is
			// erased, so consumers cast each emitted item themselves.
			[Register ("getAdvertisements", "()Lkotlinx/coroutines/flow/Flow;", "GetGetAdvertisementsHandler:Com.Juul.Kable.IScannerInvoker, JalraLio.Medkit.Core.Android")]
			get;
		}

	}
}
