// Stand-in for the Java side of the kit's devices (io.jalralio.medkit.api.models, .api.utils and
// .factory), written from their callers in src/: the ability interfaces, the commands they return,
// the five device models over the simulated radio's peripherals, and the Register…Kt functions
// that add a model to a Bluetooth manager. A phone build uses the real Java library.
using StandIn.Kotlin;

namespace StandIn.Medkit;

[JavaClass ("io/jalralio/medkit/api/models/DefaultConnection")] public interface DefaultConnection { }
[JavaClass ("io/jalralio/medkit/api/models/DefaultLoadAbility")] public interface DefaultLoadAbility { }
[JavaClass ("io/jalralio/medkit/api/models/StreamedDefaultLoadAbility")] public interface StreamedDefaultLoadAbility : DefaultLoadAbility { }
[JavaClass ("io/jalralio/medkit/api/models/LoadAllAbility")] public interface LoadAllAbility { }
[JavaClass ("io/jalralio/medkit/api/models/LoadAllStreamedAbility")] public interface LoadAllStreamedAbility : LoadAllAbility { }
[JavaClass ("io/jalralio/medkit/api/models/LoadLastAbility")] public interface LoadLastAbility { }
[JavaClass ("io/jalralio/medkit/api/models/DeleteAllAbility")] public interface DeleteAllAbility { }
[JavaClass ("io/jalralio/medkit/api/models/DeleteLastAbility")] public interface DeleteLastAbility { }
[JavaClass ("io/jalralio/medkit/api/models/ManualMeasureAbility")] public interface ManualMeasureAbility { }
[JavaClass ("io/jalralio/medkit/api/models/PrepareAbility")] public interface PrepareAbility { }
[JavaClass ("io/jalralio/medkit/api/models/SyncTimeAbility")] public interface SyncTimeAbility { }

/// <summary>Work that a device ability returns; a connector runs it over its connection to the device.</summary>
[JavaClass ("io/jalralio/medkit/api/utils/BaseCommand")]
public abstract class BaseCommand (MedDevice device) {
	public MedDevice Device => device;
	public abstract object? Run (MedKitConnector connector);
}

[JavaClass ("io/jalralio/medkit/api/utils/Command")]
public sealed class Command (MedDevice device, Func<MedKitConnector, object?> run) : BaseCommand (device) {
	public override object? Run (MedKitConnector connector) => run (connector);
}

/// <summary>Its result is a flow of the device's analyses, read when collected while the connection stays open.</summary>
[JavaClass ("io/jalralio/medkit/api/utils/StreamCommand")]
public sealed class StreamCommand (MedDevice device) : BaseCommand (device) {
	public override object? Run (MedKitConnector connector)
	{
		connector.Open (Device);
		return new ColdFlow (() => connector.Streamed (Device));
	}
}

/// <summary>A device of a registered model over a peripheral of the radio; it has the abilities its class implements.</summary>
[JavaClass ("io/jalralio/medkit/api/models/MedDevice")]
public abstract class MedDevice (Peripheral peripheral) {
	bool measuring;

	public Peripheral Peripheral => peripheral;

	public override string ToString () => $"{GetType ().Name}(name={peripheral.Name}, address={peripheral.Address})";

	public static MedDevice? Create (Peripheral p) => p.Model switch {
		"OmronEvolv" => new OmronEvolv (p),
		"AndUa911Btc" => new AndUa911Btc (p),
		"AscensiaContourPlusOne" => new AscensiaContourPlusOne (p),
		"MicrolifeB6connect" => new MicrolifeB6connect (p),
		"AksmaGemodin" => new AksmaGemodin (p),
		_ => null,
	};

	/// <summary>The analyses of the readings stored on the device, oldest first.</summary>
	public List<object?> Analyses () => peripheral.Readings.OrderBy (r => r.Time).Select (Analysis.Of).ToList<object?> ();

	Reading? Last => peripheral.Readings.MaxBy (r => r.Time);

	T Can<T, TAbility> (Func<T> make) => this is TAbility ? make () :
		throw new JavaThrowable ($"{GetType ().Name} has no {typeof (TAbility).Name}", null, "java/lang/AbstractMethodError", "java/lang/Error");

	Command Do<TAbility> (Func<object?> run) =>
		Can<Command, TAbility> (() => new Command (this, c => { c.Open (this); return run (); }));

	public Command connect () => Do<DefaultConnection> (() => DeviceStatus.Of (peripheral, "CONNECTED"));
	public Command disconnect () => Can<Command, DefaultConnection> (() => new Command (this, c => c.Close (this)));
	public Command runDefaultLoad () => Do<DefaultLoadAbility> (Analyses);
	public StreamCommand runDefaultLoadStreamed () => Can<StreamCommand, StreamedDefaultLoadAbility> (() => new (this));
	public Command loadAllData () => Do<LoadAllAbility> (Analyses);
	public StreamCommand loadAllStreamed () => Can<StreamCommand, LoadAllStreamedAbility> (() => new (this));
	public Command loadLastData () => Do<LoadLastAbility> (() => Last is { } r ? Analysis.Of (r) : null);
	public Command deleteAllData () => Do<DeleteAllAbility> (() => { peripheral.Readings.Clear (); return KUnit.INSTANCE; });
	public Command deleteLastData () => Do<DeleteLastAbility> (() => { peripheral.Readings.Remove (Last!); return KUnit.INSTANCE; });
	public Command startMeasure () => Do<ManualMeasureAbility> (() => { measuring = true; return KUnit.INSTANCE; });
	public Command stopMeasure () => Do<ManualMeasureAbility> (() => {
		if (!measuring)
			throw Errors.State ($"No measurement running on {peripheral.Address}");
		measuring = false;
		return KUnit.INSTANCE;
	});
	public Command prepare () => Do<PrepareAbility> (() => { peripheral.Bonded = true; return KUnit.INSTANCE; });
	public Command isReady () => Do<PrepareAbility> (() => peripheral.Bonded);
	public Command syncTime () => Do<SyncTimeAbility> (() => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ());
}

[JavaClass ("io/jalralio/medkit/devices/OmronEvolv")]
public sealed class OmronEvolv (Peripheral p) : MedDevice (p), DefaultConnection, DefaultLoadAbility, LoadAllAbility, LoadLastAbility, DeleteAllAbility, SyncTimeAbility;

[JavaClass ("io/jalralio/medkit/devices/AndUa911Btc")]
public sealed class AndUa911Btc (Peripheral p) : MedDevice (p), DefaultConnection, DefaultLoadAbility, LoadAllAbility, DeleteAllAbility, PrepareAbility;

[JavaClass ("io/jalralio/medkit/devices/AscensiaContourPlusOne")]
public sealed class AscensiaContourPlusOne (Peripheral p) : MedDevice (p), DefaultConnection, StreamedDefaultLoadAbility, LoadAllStreamedAbility, LoadLastAbility, PrepareAbility, SyncTimeAbility;

[JavaClass ("io/jalralio/medkit/devices/MicrolifeB6connect")]
public sealed class MicrolifeB6connect (Peripheral p) : MedDevice (p), DefaultConnection, DefaultLoadAbility, LoadLastAbility, DeleteLastAbility, ManualMeasureAbility;

[JavaClass ("io/jalralio/medkit/devices/AksmaGemodin")]
public sealed class AksmaGemodin (Peripheral p) : MedDevice (p), DefaultConnection, DefaultLoadAbility, DeleteAllAbility, DeleteLastAbility, ManualMeasureAbility;

/// <summary>The Register…Kt functions: each adds its device model to a Bluetooth manager.</summary>
[JavaClass ("io/jalralio/medkit/factory/RegisterOmronEvolvKt")]
[JavaClass ("io/jalralio/medkit/factory/RegisterAndUa911BtcKt")]
[JavaClass ("io/jalralio/medkit/factory/RegisterAscensiaContourPlusOneKt")]
[JavaClass ("io/jalralio/medkit/factory/RegisterMicrolifeB6connectKt")]
[JavaClass ("io/jalralio/medkit/factory/RegisterAksmaGemodinKt")]
public static class RegisterKt {
	public static void registerOmronEvolv (BluetoothManager manager) => manager.Register ("OmronEvolv");
	public static void registerAndUa911Btc (BluetoothManager manager) => manager.Register ("AndUa911Btc");
	public static void registerAscensiaContourPlusOne (BluetoothManager manager) => manager.Register ("AscensiaContourPlusOne");
	public static void registerMicrolifeB6connect (BluetoothManager manager) => manager.Register ("MicrolifeB6connect");
	public static void registerAksmaGemodin (BluetoothManager manager) => manager.Register ("AksmaGemodin");
}
