using Android.Runtime;

namespace Com.Juul.Kable {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.juul.kable']/interface[@name='Descriptor']"
	[Register ("com/juul/kable/Descriptor", "", "Com.Juul.Kable.IDescriptorInvoker")]
	public interface IDescriptor : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='Descriptor']/method[@name='getCharacteristicUuid' and count(parameter)=0]"
		global::Java.Util.UUID? CharacteristicUuid {
			// A descriptor is addressed by three UUIDs: its service, its characteristic and its
			// own. All three getters are nullable on the .NET side.
			[Register ("getCharacteristicUuid", "()Ljava/util/UUID;", "GetGetCharacteristicUuidHandler:Com.Juul.Kable.IDescriptorInvoker, JalraLio.Medkit.Core.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='Descriptor']/method[@name='getDescriptorUuid' and count(parameter)=0]"
		global::Java.Util.UUID? DescriptorUuid {
			[Register ("getDescriptorUuid", "()Ljava/util/UUID;", "GetGetDescriptorUuidHandler:Com.Juul.Kable.IDescriptorInvoker, JalraLio.Medkit.Core.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='Descriptor']/method[@name='getServiceUuid' and count(parameter)=0]"
		global::Java.Util.UUID? ServiceUuid {
			[Register ("getServiceUuid", "()Ljava/util/UUID;", "GetGetServiceUuidHandler:Com.Juul.Kable.IDescriptorInvoker, JalraLio.Medkit.Core.Android")]
			get;
		}

	}
}
