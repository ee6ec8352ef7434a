/*
 * Builds lazy lookup tables that tell the Java interop type manager which managed type binds each
 * Java class of the io/jalralio/medkit packages. RegisterPackages hands the type manager ten
 * package names together with ten converters in matching order. Each converter fills its package's
 * static string array on first call and passes it, with the requested Java name, to Lookup. Lookup
 * finds the matching managed type name through TypeManager.LookupTypeMapping and loads it with
 * Type.GetType. The arrays are the only shared state; they start null and are assigned only while
 * still null.
 */
using System;

namespace Java.Interop {
	internal class __TypeRegistrations {
		/// <summary>
		/// Each of these ten arrays caches one package's "javaName:managedName" entries and stays
		/// null until its converter first runs, so a package that is never queried allocates
		/// nothing.
		/// </summary>
		static string[] package_io_jalralio_medkit_api_models_mappings;
		static string[] package_io_jalralio_medkit_api_models_analyzes_mappings;
		static string[] package_io_jalralio_medkit_api_utils_mappings;
		static string[] package_io_jalralio_medkit_base_extensions_mappings;
		static string[] package_io_jalralio_medkit_bluetooth_base_mappings;
		static string[] package_io_jalralio_medkit_bluetooth_ble_mappings;
		static string[] package_io_jalralio_medkit_bluetooth_mappings;
		static string[] package_io_jalralio_medkit_bluetooth_bt_mappings;
		static string[] package_io_jalralio_medkit_factory_mappings;
		static string[] package_io_jalralio_medkit_mappings;

		/// <summary>
		/// Registers all ten packages in one call; the converter at each index of the second array
		/// serves the package name at the same index of the first, so adding, removing or
		/// reordering a package means changing both arrays together.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[] {
						"io/jalralio/medkit/api/models",
						"io/jalralio/medkit/api/models/analyzes",
						"io/jalralio/medkit/api/utils",
						"io/jalralio/medkit/base/extensions",
						"io/jalralio/medkit/bluetooth/base",
						"io/jalralio/medkit/bluetooth/ble",
						"io/jalralio/medkit/bluetooth",
						"io/jalralio/medkit/bluetooth/bt",
						"io/jalralio/medkit/factory",
						"io/jalralio/medkit",
					},
					new Converter<string, Type>[] {
						lookup_io_jalralio_medkit_api_models_package,
						lookup_io_jalralio_medkit_api_models_analyzes_package,
						lookup_io_jalralio_medkit_api_utils_package,
						lookup_io_jalralio_medkit_base_extensions_package,
						lookup_io_jalralio_medkit_bluetooth_base_package,
						lookup_io_jalralio_medkit_bluetooth_ble_package,
						lookup_io_jalralio_medkit_bluetooth_package,
						lookup_io_jalralio_medkit_bluetooth_bt_package,
						lookup_io_jalralio_medkit_factory_package,
						lookup_io_jalralio_medkit_package,
					});
		}

		/// <summary>
		/// IL2057 is the trimming analyzer's warning for a type name passed to Type.GetType that it
		/// cannot resolve at build time; here the name comes from the mapping arrays at run time,
		/// and the attribute silences that warning.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static Type Lookup (string[] mappings, string javaType)
		{
			// Searches the given entries for javaType; a null result means this package's table
			// has no entry for that Java class.
			var typeName = TypeManager.LookupTypeMapping (mappings, javaType);
			// An unmapped Java class yields null here instead of an exception.
			if (typeName == null)
				return null;
			// Type.GetType with a name that has no assembly part searches only the calling
			// assembly and the core library, and returns null when nothing matches, so each
			// managed name in these tables resolves only if its type lives in one of those two
			// places.
			return Type.GetType (typeName);
		}

		/// <summary>
		/// Converter for io/jalralio/medkit/api/models, which holds classes such as Analysis,
		/// DeviceState and MedDevice; each $Companion nested class gets its own entry, separate
		/// from its outer class.
		/// </summary>
		static Type lookup_io_jalralio_medkit_api_models_package (string klass)
		{
			// Check-then-assign without a lock: two threads making the first call at once may each
			// build an array, and the later assignment wins; both arrays hold the same entries, so
			// the lookup result does not change.
			if (package_io_jalralio_medkit_api_models_mappings == null) {
				// Each entry splits at the colon into a Java name, which uses '/' between packages
				// and '$' before a nested class, and a managed name; for example
				// "io/jalralio/medkit/api/models/Analysis$Companion" pairs with
				// "IO.Jalralio.MK.Api.Models.Analysis/Companion".
				package_io_jalralio_medkit_api_models_mappings = new string[] {
					"io/jalralio/medkit/api/models/Analysis:IO.Jalralio.MK.Api.Models.Analysis",
					"io/jalralio/medkit/api/models/Analysis$Companion:IO.Jalralio.MK.Api.Models.Analysis/Companion",
					"io/jalralio/medkit/api/models/AnalysisSource:IO.Jalralio.MK.Api.Models.AnalysisSource",
					"io/jalralio/medkit/api/models/AnalysisSource$Companion:IO.Jalralio.MK.Api.Models.AnalysisSource/Companion",
					"io/jalralio/medkit/api/models/AnalysisType:IO.Jalralio.MK.Api.Models.AnalysisType",
					"io/jalralio/medkit/api/models/DeviceState:IO.Jalralio.MK.Api.Models.DeviceState",
					"io/jalralio/medkit/api/models/DeviceStatus:IO.Jalralio.MK.Api.Models.DeviceStatus",
					"io/jalralio/medkit/api/models/ExternalDevice:IO.Jalralio.MK.Api.Models.ExternalDevice",
					"io/jalralio/medkit/api/models/ExternalDevice$Companion:IO.Jalralio.MK.Api.Models.ExternalDevice/Companion",
					"io/jalralio/medkit/api/models/MedDevice:IO.Jalralio.MK.Api.Models.MedDevice",
				};
			}
			// Every converter ends the same way, passing its filled table and the requested name
			// to the shared Lookup.
			return Lookup (package_io_jalralio_medkit_api_models_mappings, klass);
		}

		/// <summary>
		/// Converter for the analyzes subpackage: one entry per measurement class plus one for its
		/// Companion, and GlucometryAnalysis also maps its nested MealState, giving 7 × 2 + 1 = 15
		/// entries.
		/// </summary>
		static Type lookup_io_jalralio_medkit_api_models_analyzes_package (string klass)
		{
			if (package_io_jalralio_medkit_api_models_analyzes_mappings == null) {
				package_io_jalralio_medkit_api_models_analyzes_mappings = new string[] {
					"io/jalralio/medkit/api/models/analyzes/BloodAlcoholAnalysis:IO.Jalralio.MK.Api.Models.Analyzes.BloodAlcoholAnalysis",
					"io/jalralio/medkit/api/models/analyzes/BloodAlcoholAnalysis$Companion:IO.Jalralio.MK.Api.Models.Analyzes.BloodAlcoholAnalysis/Companion",
					"io/jalralio/medkit/api/models/analyzes/BloodPressureAnalysis:IO.Jalralio.MK.Api.Models.Analyzes.BloodPressureAnalysis",
					"io/jalralio/medkit/api/models/analyzes/BloodPressureAnalysis$Companion:IO.Jalralio.MK.Api.Models.Analyzes.BloodPressureAnalysis/Companion",
					"io/jalralio/medkit/api/models/analyzes/BodyWeightAnalysis:IO.Jalralio.MK.Api.Models.Analyzes.BodyWeightAnalysis",
					"io/jalralio/medkit/api/models/analyzes/BodyWeightAnalysis$Companion:IO.Jalralio.MK.Api.Models.Analyzes.BodyWeightAnalysis/Companion",
					"io/jalralio/medkit/api/models/analyzes/GlucometryAnalysis:IO.Jalralio.MK.Api.Models.Analyzes.GlucometryAnalysis",
					"io/jalralio/medkit/api/models/analyzes/GlucometryAnalysis$Companion:IO.Jalralio.MK.Api.Models.Analyzes.GlucometryAnalysis/Companion",
					"io/jalralio/medkit/api/models/analyzes/GlucometryAnalysis$MealState:IO.Jalralio.MK.Api.Models.Analyzes.GlucometryAnalysis/MealState",
					"io/jalralio/medkit/api/models/analyzes/SpO2Analysis:IO.Jalralio.MK.Api.Models.Analyzes.SpO2Analysis",
					"io/jalralio/medkit/api/models/analyzes/SpO2Analysis$Companion:IO.Jalralio.MK.Api.Models.Analyzes.SpO2Analysis/Companion",
					"io/jalralio/medkit/api/models/analyzes/TemperatureAnalysis:IO.Jalralio.MK.Api.Models.Analyzes.TemperatureAnalysis",
					"io/jalralio/medkit/api/models/analyzes/TemperatureAnalysis$Companion:IO.Jalralio.MK.Api.Models.Analyzes.TemperatureAnalysis/Companion",
					"io/jalralio/medkit/api/models/analyzes/UrineStripAnalysis:IO.Jalralio.MK.Api.Models.Analyzes.UrineStripAnalysis",
					"io/jalralio/medkit/api/models/analyzes/UrineStripAnalysis$Companion:IO.Jalralio.MK.Api.Models.Analyzes.UrineStripAnalysis/Companion",
				};
			}
			return Lookup (package_io_jalralio_medkit_api_models_analyzes_mappings, klass);
		}

		/// <summary>
		/// Converter for the utils package, which includes PlatformConfig, the argument type of
		/// MedKit.Init.
		/// </summary>
		static Type lookup_io_jalralio_medkit_api_utils_package (string klass)
		{
			if (package_io_jalralio_medkit_api_utils_mappings == null) {
				package_io_jalralio_medkit_api_utils_mappings = new string[] {
					"io/jalralio/medkit/api/utils/BaseCommand:IO.Jalralio.MK.Api.Utils.BaseCommand",
					"io/jalralio/medkit/api/utils/Command:IO.Jalralio.MK.Api.Utils.Command",
					"io/jalralio/medkit/api/utils/PlatformConfig:IO.Jalralio.MK.Api.Utils.PlatformConfig",
					"io/jalralio/medkit/api/utils/StreamCommand:IO.Jalralio.MK.Api.Utils.StreamCommand",
				};
			}
			return Lookup (package_io_jalralio_medkit_api_utils_mappings, klass);
		}

		/// <summary>
		/// Converter for base/extensions; all entries but ReusableScope end in Kt.
		/// </summary>
		static Type lookup_io_jalralio_medkit_base_extensions_package (string klass)
		{
			if (package_io_jalralio_medkit_base_extensions_mappings == null) {
				package_io_jalralio_medkit_base_extensions_mappings = new string[] {
					"io/jalralio/medkit/base/extensions/AnyKt:IO.Jalralio.MK.Base.Extensions.AnyKt",
					"io/jalralio/medkit/base/extensions/ByteKt:IO.Jalralio.MK.Base.Extensions.ByteKt",
					"io/jalralio/medkit/base/extensions/BytesParserKt:IO.Jalralio.MK.Base.Extensions.BytesParserKt",
					"io/jalralio/medkit/base/extensions/CoroutineScopeKt:IO.Jalralio.MK.Base.Extensions.CoroutineScopeKt",
					"io/jalralio/medkit/base/extensions/DoubleKt:IO.Jalralio.MK.Base.Extensions.DoubleKt",
					"io/jalralio/medkit/base/extensions/FloatKt:IO.Jalralio.MK.Base.Extensions.FloatKt",
					"io/jalralio/medkit/base/extensions/IntKt:IO.Jalralio.MK.Base.Extensions.IntKt",
					"io/jalralio/medkit/base/extensions/LongKt:IO.Jalralio.MK.Base.Extensions.LongKt",
					"io/jalralio/medkit/base/extensions/ReusableScope:IO.Jalralio.MK.Base.Extensions.ReusableScope",
				};
			}
			return Lookup (package_io_jalralio_medkit_base_extensions_mappings, klass);
		}

		/// <summary>
		/// Converter for bluetooth/base; BluetoothDevice has two nested entries, BondState and
		/// Companion, besides its own.
		/// </summary>
		static Type lookup_io_jalralio_medkit_bluetooth_base_package (string klass)
		{
			if (package_io_jalralio_medkit_bluetooth_base_mappings == null) {
				package_io_jalralio_medkit_bluetooth_base_mappings = new string[] {
					"io/jalralio/medkit/bluetooth/base/BluetoothDevice:IO.Jalralio.MK.Bluetooth.Base.BluetoothDevice",
					"io/jalralio/medkit/bluetooth/base/BluetoothDevice$BondState:IO.Jalralio.MK.Bluetooth.Base.BluetoothDevice/BondState",
					"io/jalralio/medkit/bluetooth/base/BluetoothDevice$Companion:IO.Jalralio.MK.Bluetooth.Base.BluetoothDevice/Companion",
					"io/jalralio/medkit/bluetooth/base/BluetoothStatus:IO.Jalralio.MK.Bluetooth.Base.BluetoothStatus",
					"io/jalralio/medkit/bluetooth/base/BluetoothUtils:IO.Jalralio.MK.Bluetooth.Base.BluetoothUtils",
				};
			}
			return Lookup (package_io_jalralio_medkit_bluetooth_base_mappings, klass);
		}

		/// <summary>
		/// The ble, bluetooth and bt converters each hold a single entry.
		/// </summary>
		static Type lookup_io_jalralio_medkit_bluetooth_ble_package (string klass)
		{
			if (package_io_jalralio_medkit_bluetooth_ble_mappings == null) {
				package_io_jalralio_medkit_bluetooth_ble_mappings = new string[] {
					"io/jalralio/medkit/bluetooth/ble/BleConnection:IO.Jalralio.MK.Bluetooth.Ble.BleConnection",
				};
			}
			return Lookup (package_io_jalralio_medkit_bluetooth_ble_mappings, klass);
		}

		static Type lookup_io_jalralio_medkit_bluetooth_package (string klass)
		{
			if (package_io_jalralio_medkit_bluetooth_mappings == null) {
				package_io_jalralio_medkit_bluetooth_mappings = new string[] {
					"io/jalralio/medkit/bluetooth/BluetoothManager:IO.Jalralio.MK.Bluetooth.BluetoothManager",
				};
			}
			return Lookup (package_io_jalralio_medkit_bluetooth_mappings, klass);
		}

		static Type lookup_io_jalralio_medkit_bluetooth_bt_package (string klass)
		{
			if (package_io_jalralio_medkit_bluetooth_bt_mappings == null) {
				// The managed namespace here is spelled IO.Jalralio.MK.Bluetooth.BT, with
				// capitals, while the Java package is lowercase bt; an edit to either side must
				// keep this pairing exact.
				package_io_jalralio_medkit_bluetooth_bt_mappings = new string[] {
					"io/jalralio/medkit/bluetooth/bt/BluetoothConnection:IO.Jalralio.MK.Bluetooth.BT.BluetoothConnection",
				};
			}
			return Lookup (package_io_jalralio_medkit_bluetooth_bt_mappings, klass);
		}

		/// <summary>
		/// Converter for the factory package: DevicesFactoryKt plus seven Register…Kt classes,
		/// eight entries in all.
		/// </summary>
		static Type lookup_io_jalralio_medkit_factory_package (string klass)
		{
			if (package_io_jalralio_medkit_factory_mappings == null) {
				package_io_jalralio_medkit_factory_mappings = new string[] {
					"io/jalralio/medkit/factory/DevicesFactoryKt:IO.Jalralio.MK.Factory.DevicesFactoryKt",
					"io/jalralio/medkit/factory/RegisterAksmaGemodinKt:IO.Jalralio.MK.Factory.RegisterAksmaGemodinKt",
					"io/jalralio/medkit/factory/RegisterAndUa911BtcKt:IO.Jalralio.MK.Factory.RegisterAndUa911BtcKt",
					"io/jalralio/medkit/factory/RegisterAscensiaContourPlusOneKt:IO.Jalralio.MK.Factory.RegisterAscensiaContourPlusOneKt",
					"io/jalralio/medkit/factory/RegisterMicrolifeB6connectKt:IO.Jalralio.MK.Factory.RegisterMicrolifeB6connectKt",
					"io/jalralio/medkit/factory/RegisterOmronEvolvKt:IO.Jalralio.MK.Factory.RegisterOmronEvolvKt",
					"io/jalralio/medkit/factory/RegisterOneTouchVerioReflectKt:IO.Jalralio.MK.Factory.RegisterOneTouchVerioReflectKt",
					"io/jalralio/medkit/factory/RegisterSberTonometerKt:IO.Jalralio.MK.Factory.RegisterSberTonometerKt",
				};
			}
			return Lookup (package_io_jalralio_medkit_factory_mappings, klass);
		}

		/// <summary>
		/// Converter for the root package, whose table maps only MedKit and MedKitConnector.
		/// </summary>
		static Type lookup_io_jalralio_medkit_package (string klass)
		{
			if (package_io_jalralio_medkit_mappings == null) {
				// "io/jalralio/medkit" is a prefix of every other package name in the list, but
				// this table holds only classes directly in that package.
				package_io_jalralio_medkit_mappings = new string[] {
					"io/jalralio/medkit/MedKit:IO.Jalralio.MK.MedKit",
					"io/jalralio/medkit/MedKitConnector:IO.Jalralio.MK.MedKitConnector",
				};
			}
			// A name under a subpackage finds no entry in this two-item table, so Lookup returns
			// null for it here.
			return Lookup (package_io_jalralio_medkit_mappings, klass);
		}
	}
}
