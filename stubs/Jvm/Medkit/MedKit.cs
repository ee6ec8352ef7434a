// Stand-in for the Java side of the medical-device kit (package io.jalralio.medkit), written from
// its callers in src/: the singleton that starts the kit, its platform config, its Bluetooth
// manager and the connector that scans the simulated radio, prepares devices, runs their commands
// and collects their readings. A phone build uses the real Java library.
using StandIn.Android;
using StandIn.Kotlin;

namespace StandIn.Medkit;

[JavaClass ("io/jalralio/medkit/api/utils/PlatformConfig")]
public sealed class PlatformConfig (JContext context) {
	public JContext getContext () => context;
}

/// <summary>Holds the device models the kit recognises; each Register…Kt adds one.</summary>
[JavaClass ("io/jalralio/medkit/bluetooth/BluetoothManager")]
public sealed class BluetoothManager (JContext context) {
	readonly HashSet<string> models = new ();

	public void Register (string model)
	{
		lock (models)
			models.Add (model);
	}

	/// <summary>The device over a peripheral whose model is registered here; null for any other.</summary>
	public MedDevice? Create (Peripheral p)
	{
		lock (models)
			return p.Model != null && models.Contains (p.Model) ? MedDevice.Create (p) : null;
	}
}

/// <summary>The kit's singleton: init makes its Bluetooth manager with every device model, and its connector.</summary>
[JavaClass ("io/jalralio/medkit/MedKit")]
public sealed class MedKit {
	public static readonly MedKit INSTANCE = new ();

	MedKitConnector? connector;

	public bool isInitialized () => connector != null;

	public MedKitConnector? getConnector () => connector;

	public void init (PlatformConfig platformConfig)
	{
		var manager = new BluetoothManager (platformConfig.getContext ());
		RegisterKt.registerOmronEvolv (manager);
		RegisterKt.registerAndUa911Btc (manager);
		RegisterKt.registerAscensiaContourPlusOne (manager);
		RegisterKt.registerMicrolifeB6connect (manager);
		RegisterKt.registerAksmaGemodin (manager);
		connector = new MedKitConnector (manager);
	}

	public void dispose () => connector = null;
}

/// <summary>The facade over scanning, preparing, loading and running commands. Callbacks are Kotlin
/// functions; errors reach onError as Java throwables.</summary>
[JavaClass ("io/jalralio/medkit/MedKitConnector")]
public sealed class MedKitConnector (BluetoothManager bluetoothManager) {
	readonly Dictionary<string, MedDevice> devices = new (StringComparer.OrdinalIgnoreCase);
	List<KPair> externalTypes = new ();
	volatile bool scanning;
	MedDevice? connection;
	(CancellationTokenSource Stop, Thread Thread)? collector;

	static Radio Radio => Radio.Current;

	// ---- devices and connection ----

	/// <summary>The device over a peripheral whose model the manager has, the same one each time; null for others.</summary>
	MedDevice? Device (Peripheral p)
	{
		lock (devices) {
			if (devices.TryGetValue (p.Address, out var known) && known.Peripheral == p)
				return known;
			var made = bluetoothManager.Create (p);
			if (made != null)
				devices [p.Address] = made;
			return made;
		}
	}

	static Peripheral Peripheral (string? address) => Radio.Find (address) ?? throw Errors.Argument ($"No device with address {address} in range");

	MedDevice Device (string? address)
	{
		var p = Peripheral (address);
		return Device (p) ?? throw Errors.State ($"Device model {p.Model} of {p.Address} is not registered");
	}

	ExternalDevice? External (Peripheral p) =>
		externalTypes.FirstOrDefault (t => Equals (t.Second, p.Model)) is { } type ? ExternalDevice.Of ((string?) type.First, p) : null;

	/// <summary>Connects to the device, keeping one connection open at a time.</summary>
	public void Open (MedDevice device)
	{
		if (!Radio.Enabled)
			throw Errors.State ("Bluetooth is off");
		if (!device.Peripheral.Connectable)
			throw Errors.IO ($"Cannot connect to {device.Peripheral.Address}");
		connection = device;
	}

	public DeviceStatus Close (MedDevice device)
	{
		if (connection == device)
			connection = null;
		return DeviceStatus.Of (device.Peripheral, "DISCONNECTED");
	}

	/// <summary>A streamed command's items: the device's analyses, while its connection is still open.</summary>
	public IEnumerable<object?> Streamed (MedDevice device) =>
		connection == device ? device.Analyses () : throw Errors.IO ($"Connection to {device.Peripheral.Address} is closed");

	public void stopConnection () => connection = null;

	// ---- callbacks ----

	static void Call (object? function, params object?[] args)
	{
		if (function != null)
			Functions.Invoke (function, args);
	}

	/// <summary>Computes a result; a failure goes to onError as a Java throwable instead.</summary>
	static bool Try (object? onError, Func<object?> compute, out object? result)
	{
		try {
			result = compute ();
			return true;
		} catch (Exception ex) {
			result = null;
			Call (onError, Errors.Throwable (ex));
			return false;
		}
	}

	static void Ready ()
	{
		if (!MedKit.INSTANCE.isInitialized ())
			throw Errors.State ("MedKit is not initialized");
		if (!Radio.On)
			throw Errors.State ("Bluetooth is off");
	}

	// ---- scanning ----

	/// <summary>Reports each peripheral in range: an external device type's as an ExternalDevice, a registered
	/// model's (within filterModels when given) as its device; bonded ones only when showPaired.</summary>
	public void scanForDevices (bool showPaired, List<object?>? filterModels, object? onFound, object? onError, object? onComplete, object? onExternalDeviceFound)
	{
		if (!Try (onError, () => { Ready (); return null; }, out _))
			return;
		scanning = true;
		foreach (var p in Radio.Peripherals.ToList ()) {
			if (!scanning)
				break;
			if (p.Bonded && !showPaired)
				continue;
			if (External (p) is { } external)
				Call (onExternalDeviceFound, external);
			else if ((filterModels is not { Count: > 0 } || filterModels.Contains (p.Model)) && Device (p) is { } device)
				Call (onFound, device);
		}
		scanning = false;
		Call (onComplete);
	}

	public void scanForDevices (bool showPaired, List<object?>? filterModels, object? onFound, object? onError, object? onComplete) =>
		scanForDevices (showPaired, filterModels, onFound, onError, onComplete, null);

	public void stopScanningForDevices () => scanning = false;

	public void setExternalDeviceTypes (List<object?>? types) => externalTypes = types?.OfType<KPair> ().ToList () ?? new ();

	// ---- preparing, loading, commands ----

	public void isDevicePrepared (string? address, string? deviceName, object? onResult, object? onError)
	{
		if (Try (onError, () => Peripheral (address).Bonded, out var bonded))
			Call (onResult, bonded);
	}

	public void prepareDevice (string? address, string? deviceName, object? onError) =>
		Try (onError, () => Peripheral (address).Bonded = true, out _);

	public void tryRunDefaultLoad (string? address, string? deviceName, object? onSuccess, object? onError)
	{
		if (Try (onError, () => Device (address).runDefaultLoad ().Run (this), out var analyses))
			Call (onSuccess, analyses);
	}

	/// <summary>Gives getCommand the device, runs the command it returns, and hands its result to onSuccess.</summary>
	public void tryRunDeviceCommand (string? address, string? deviceName, object? getCommand, object? onSuccess, object? onError)
	{
		if (Try (onError, () => {
			var command = Functions.Invoke (getCommand, Device (address)) as BaseCommand ?? throw Errors.State ("getCommand returned no command");
			return command.Run (this);
		}, out var result))
			Call (onSuccess, result);
	}

	// ---- collecting ----

	/// <summary>Reads the peripherals in range (within addressesFilter when given) on a background thread until
	/// stopped: each new reading of a registered model's device goes to data, between its CONNECTED and
	/// DISCONNECTED statuses; an external device type's peripheral goes once to externalDevice.</summary>
	public void startCollector (List<object?>? addressesFilter, object? data, object? error, object? status, object? externalDevice)
	{
		stopCollector ();
		var stop = new CancellationTokenSource ();
		var seen = new HashSet<object> (ReferenceEqualityComparer.Instance);
		var thread = new Thread (() => {
			while (!stop.IsCancellationRequested) {
				if (!Try (error, () => { Ready (); return null; }, out _))
					return;
				foreach (var p in Radio.Peripherals.ToList ()) {
					if (stop.IsCancellationRequested)
						break;
					if (addressesFilter is { Count: > 0 } && !addressesFilter.OfType<string> ().Contains (p.Address, StringComparer.OrdinalIgnoreCase))
						continue;
					if (External (p) is { } external) {
						if (seen.Add (p))
							Call (externalDevice, external);
						continue;
					}
					if (Device (p) is null || p.Readings.ToList ().Where (seen.Add).ToList () is not { Count: > 0 } fresh)
						continue;
					if (!p.Connectable) {
						Call (error, Errors.IO ($"Cannot connect to {p.Address}"));
						continue;
					}
					Call (status, DeviceStatus.Of (p, "CONNECTED"));
					foreach (var reading in fresh)
						if (Try (error, () => Analysis.Of (reading), out var analysis))
							Call (data, analysis);
					Call (status, DeviceStatus.Of (p, "DISCONNECTED"));
				}
				stop.Token.WaitHandle.WaitOne (20);
			}
		}) { IsBackground = true, Name = "MedKit collector" };
		collector = (stop, thread);
		thread.Start ();
	}

	public void startCollector (List<object?>? addressesFilter, object? data, object? error) =>
		startCollector (addressesFilter, data, error, null, null);

	public void stopCollector ()
	{
		if (collector is not { } running)
			return;
		collector = null;
		running.Stop.Cancel ();
		if (running.Thread != Thread.CurrentThread)
			running.Thread.Join ();
	}
}

/// <summary>The Java throwables that the kit's Java side raises.</summary>
static class Errors {
	public static JavaThrowable Argument (string message) => new (message, null, "java/lang/IllegalArgumentException", "java/lang/RuntimeException", "java/lang/Exception");
	public static JavaThrowable State (string message) => new (message, null, "java/lang/IllegalStateException", "java/lang/RuntimeException", "java/lang/Exception");
	public static JavaThrowable IO (string message) => new (message, null, "java/io/IOException", "java/lang/Exception");

	/// <summary>The Java throwable of an exception: a managed one raised in a callback is wrapped as a RuntimeException.</summary>
	public static object Throwable (Exception ex) => ex switch {
		JavaThrowable java => java,
		Java.Lang.Throwable peer => JavaVM.ToJava (peer)!,
		_ => new JavaThrowable ($"{ex.GetType ().FullName}: {ex.Message}", null, "java/lang/RuntimeException", "java/lang/Exception"),
	};
}
