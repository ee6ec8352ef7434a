using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Juul.Kable {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.juul.kable']/interface[@name='Advertisement']"
	[Register ("com/juul/kable/Advertisement", "", "Com.Juul.Kable.IAdvertisementInvoker")]
	public interface IAdvertisement : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='Advertisement']/method[@name='getIdentifier' and count(parameter)=0]"
		string? Identifier {
			// Each getter's JNI signature is fixed by the Kotlin side. A return type changed here
			// without its signature no longer matches the Java method.
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:Com.Juul.Kable.IAdvertisementInvoker, JalraLio.Medkit.Core.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='Advertisement']/method[@name='getManufacturerData' and count(parameter)=0]"
		global::Com.Juul.Kable.ManufacturerData? ManufacturerData {
			// This is the parsed form. InvokeManufacturerData returns the raw bytes for a given
			// company identifier code instead.
			[Register ("getManufacturerData", "()Lcom/juul/kable/ManufacturerData;", "GetGetManufacturerDataHandler:Com.Juul.Kable.IAdvertisementInvoker, JalraLio.Medkit.Core.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='Advertisement']/method[@name='getName' and count(parameter)=0]"
		string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Juul.Kable.IAdvertisementInvoker, JalraLio.Medkit.Core.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='Advertisement']/method[@name='getPeripheralName' and count(parameter)=0]"
		string? PeripheralName {
			// Name and PeripheralName come from separate Kotlin getters and are not
			// interchangeable here.
			[Register ("getPeripheralName", "()Ljava/lang/String;", "GetGetPeripheralNameHandler:Com.Juul.Kable.IAdvertisementInvoker, JalraLio.Medkit.Core.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='Advertisement']/method[@name='getRssi' and count(parameter)=0]"
		int Rssi {
			// Returns a primitive int, so unlike TxPower this value can never be null.
			[Register ("getRssi", "()I", "GetGetRssiHandler:Com.Juul.Kable.IAdvertisementInvoker, JalraLio.Medkit.Core.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='Advertisement']/method[@name='getTxPower' and count(parameter)=0]"
		global::Java.Lang.Integer? TxPower {
			// A boxed java.lang.Integer, so an advertisement can report null here instead of a
			// number.
			[Register ("getTxPower", "()Ljava/lang/Integer;", "GetGetTxPowerHandler:Com.Juul.Kable.IAdvertisementInvoker, JalraLio.Medkit.Core.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='Advertisement']/method[@name='getUuids' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Java.Util.UUID>? Uuids {
			// The Java List is exposed as IList<UUID>. The property itself is nullable, so check
			// for null before enumerating.
			[Register ("getUuids", "()Ljava/util/List;", "GetGetUuidsHandler:Com.Juul.Kable.IAdvertisementInvoker, JalraLio.Medkit.Core.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='Advertisement']/method[@name='isConnectable' and count(parameter)=0]"
		[Register ("isConnectable", "()Ljava/lang/Boolean;", "GetIsConnectableHandler:Com.Juul.Kable.IAdvertisementInvoker, JalraLio.Medkit.Core.Android")]
		global::Java.Lang.Boolean? IsConnectable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='Advertisement']/method[@name='manufacturerData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("manufacturerData", "(I)[B", "GetInvokeManufacturerData_IHandler:Com.Juul.Kable.IAdvertisementInvoker, JalraLio.Medkit.Core.Android")]
		byte[]? InvokeManufacturerData (int companyIdentifierCode);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='Advertisement']/method[@name='serviceData' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
		[Register ("serviceData", "(Ljava/util/UUID;)[B", "GetServiceData_Ljava_util_UUID_Handler:Com.Juul.Kable.IAdvertisementInvoker, JalraLio.Medkit.Core.Android")]
		byte[]? ServiceData (global::Java.Util.UUID uuid);

	}
}
