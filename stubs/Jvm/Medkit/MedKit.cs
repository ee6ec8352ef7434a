// Stand-in for the Java side of the medical-device kit (package io.jalralio.medkit), written from
// its callers in src/: the singleton that starts the kit, its platform config and its Bluetooth
// manager. A phone build uses the real Java library.
using StandIn.Android;

namespace StandIn.Medkit;

[JavaClass ("io/jalralio/medkit/api/utils/PlatformConfig")]
public sealed class PlatformConfig (JContext context) {
	public JContext getContext () => context;
}

/// <summary>Holds the device models the kit recognises; each Register…Kt adds one.</summary>
[JavaClass ("io/jalralio/medkit/bluetooth/BluetoothManager")]
public sealed class BluetoothManager (JContext context) {
	public JContext getContext () => context;
}

/// <summary>The kit's singleton: init makes its Bluetooth manager and its connector.</summary>
[JavaClass ("io/jalralio/medkit/MedKit")]
public sealed class MedKit {
	public static readonly MedKit INSTANCE = new ();

	MedKitConnector? connector;

	public bool isInitialized () => connector != null;

	public MedKitConnector? getConnector () => connector;

	public void init (PlatformConfig platformConfig)
	{
		var manager = new BluetoothManager (platformConfig.getContext ());
		connector = new MedKitConnector (manager);
	}

	public void dispose () => connector = null;
}

/// <summary>The facade over scanning, preparing, loading and running commands.</summary>
[JavaClass ("io/jalralio/medkit/MedKitConnector")]
public sealed class MedKitConnector (BluetoothManager bluetoothManager) {
	public BluetoothManager Manager => bluetoothManager;
}
