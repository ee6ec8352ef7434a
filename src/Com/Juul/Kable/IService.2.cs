using Android.Runtime;

namespace Com.Juul.Kable {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.juul.kable']/interface[@name='Service']"
	[Register ("com/juul/kable/Service", "", "Com.Juul.Kable.IServiceInvoker")]
	public interface IService : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='Service']/method[@name='getServiceUuid' and count(parameter)=0]"
		global::Java.Util.UUID? ServiceUuid {
			// Nullable on the .NET side, so callers must handle a missing UUID before comparing
			// services.
			[Register ("getServiceUuid", "()Ljava/util/UUID;", "GetGetServiceUuidHandler:Com.Juul.Kable.IServiceInvoker, JalraLio.Medkit.Core.Android")]
			get;
		}

	}
}
