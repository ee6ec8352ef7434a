// Stand-in for the Java side of the kit's models (io.jalralio.medkit.api.models and .analyzes),
// written from their callers in src/: the analyses built from a device's stored readings, the
// external device, a device's connection status, and their enums and companions. A phone build
// uses the real Java library.
using System.Collections;
using System.Text.Json;
using StandIn.Kotlin;

namespace StandIn.Medkit;

/// <summary>An analysis; its type names its class, and its toJson is computed from its values.</summary>
[JavaClass ("io/jalralio/medkit/api/models/Analysis")]
[JavaEnum (Sources, "DEVICE", "MANUAL")]
[JavaEnum (Types, "BLOOD_ALCOHOL", "BLOOD_PRESSURE", "BODY_WEIGHT", "GLUCOMETRY", "SPO2", "TEMPERATURE", "URINE_STRIP")]
public abstract record Analysis {
	public const string Sources = "io/jalralio/medkit/api/models/AnalysisSource";
	public const string Types = "io/jalralio/medkit/api/models/AnalysisType";

	/// <summary>The analysis of a reading stored on a device, of a type that the kit's device models measure.</summary>
	public static Analysis Of (Reading reading) => reading.Type switch {
		"URINE_STRIP" => UrineStripAnalysis.Of (reading),
		"BLOOD_PRESSURE" => new BloodPressureAnalysis (reading),
		"GLUCOMETRY" => new GlucometryAnalysis (reading),
		_ => throw Errors.Argument ($"No analysis of type {reading.Type}"),
	};

	protected static long Utc (Reading reading) => reading.Time.ToUnixTimeMilliseconds ();
	protected static long Offset (Reading reading) => (long) reading.Time.Offset.TotalMilliseconds;
	protected static JEnum FromDevice => JEnum.Of (Sources, "DEVICE");

	public abstract string toJson ();

	protected static string Json (IEnumerable<KeyValuePair<string, object?>> members) =>
		JsonSerializer.Serialize (members.ToDictionary (m => m.Key, m => m.Value is JEnum e ? e.Name : m.Value));
}

/// <summary>An analysis whose values are the reading's fields as they are.</summary>
public abstract record FieldsAnalysis (string TypeName, Reading Reading) : Analysis {
	public JEnum Type => JEnum.Of (Types, TypeName);
	public JEnum Source => FromDevice;
	public long TimeUTC => Utc (Reading);
	public long TimeLocalOffset => Offset (Reading);

	public override string toJson () => Json (new Dictionary<string, object?> {
		["type"] = Type, ["source"] = Source, ["timeUTC"] = TimeUTC, ["timeLocalOffset"] = TimeLocalOffset,
	}.Concat (Reading.Fields.Select (f => KeyValuePair.Create (f.Key, (object?) f.Value))));
}

[JavaClass ("io/jalralio/medkit/api/models/analyzes/BloodPressureAnalysis")] public sealed record BloodPressureAnalysis (Reading R) : FieldsAnalysis ("BLOOD_PRESSURE", R);
[JavaClass ("io/jalralio/medkit/api/models/analyzes/GlucometryAnalysis")] public sealed record GlucometryAnalysis (Reading R) : FieldsAnalysis ("GLUCOMETRY", R);

/// <summary>A urine test strip's results, a Kotlin data class.</summary>
[JavaClass ("io/jalralio/medkit/api/models/analyzes/UrineStripAnalysis")]
public sealed record UrineStripAnalysis (long TimeUTC, long TimeLocalOffset, JEnum? Source, string? Urobilinogen, string? BloodInUrine,
	string? Bilirubin, string? KetoneBodies, string? Glucose, string? Protein, sbyte UrinePh, string? Nitrites, string? Leukocyte,
	string? RelativeDensity, string? AscorbicAcid) : Analysis, IKotlinData {
	[JavaName ("Companion")]
	public static readonly UrineStripAnalysisCompanion CompanionField = new ();

	public JEnum Type => JEnum.Of (Types, "URINE_STRIP");

	public override string toJson () => Json (KotlinData.Components (this).Prepend (KeyValuePair.Create ("type", (object?) Type)));

	/// <summary>Reads the strip's fields of a stored reading (camelCase names, urinePh a number, the others text).</summary>
	public static new UrineStripAnalysis Of (Reading r)
	{
		string? Text (string name) => r.Fields.TryGetValue (name, out var v) && v.ValueKind != JsonValueKind.Null ? v.ToString () : null;
		return new (Utc (r), Offset (r), FromDevice, Text ("urobilinogen"), Text ("bloodInUrine"), Text ("bilirubin"), Text ("ketoneBodies"),
			Text ("glucose"), Text ("protein"), r.Fields.TryGetValue ("urinePh", out var ph) ? ph.GetSByte () : (sbyte) 0, Text ("nitrites"),
			Text ("leukocyte"), Text ("relativeDensity"), Text ("ascorbicAcid"));
	}
}

[JavaClass ("io/jalralio/medkit/api/models/analyzes/UrineStripAnalysis$Companion")]
public sealed class UrineStripAnalysisCompanion {
	public KSerializer serializer () => new ();
}

/// <summary>A peripheral that the kit does not drive itself, reported by type; a Kotlin data class.</summary>
[JavaClass ("io/jalralio/medkit/api/models/ExternalDevice")]
public sealed record ExternalDevice (string? Type, string? Name, string? Address, int? Rssi, IDictionary? AdvertismentData) : IKotlinData {
	[JavaName ("Companion")]
	public static readonly ExternalDeviceCompanion CompanionField = new ();

	/// <summary>A peripheral seen as an external device of a type: its advertised service and manufacturer data, as hex.</summary>
	public static ExternalDevice Of (string? type, Peripheral p) => new (type, p.Name, p.Address, p.Rssi,
		p.ServiceData.ToDictionary (d => (object) d.Key, d => (object?) d.Value)
			.Concat (p.ManufacturerData.ToDictionary (d => (object) d.Key.ToString (), d => (object?) d.Value)).ToDictionary ());
}

/// <summary>The external device types: pairs of a type and the device model that it stands for.</summary>
[JavaClass ("io/jalralio/medkit/api/models/ExternalDevice$Companion")]
public sealed class ExternalDeviceCompanion {
	public KPair getOMRON_EVOLV () => new ("OMRON_EVOLV", "OmronEvolv");
}

/// <summary>A device's connection state as the collector reports it; a Kotlin data class.</summary>
[JavaClass ("io/jalralio/medkit/api/models/DeviceStatus")]
[JavaEnum (States, "CONNECTING", "CONNECTED", "DISCONNECTED")]
public sealed record DeviceStatus (string Address, JEnum State) : IKotlinData {
	public const string States = "io/jalralio/medkit/api/models/DeviceState";
	public static DeviceStatus Of (Peripheral p, string state) => new (p.Address, JEnum.Of (States, state));
}
