// Stand-in for the Java side of the kit's Bluetooth utilities (io.jalralio.medkit.bluetooth.base),
// written from their callers in src/: the phone's Bluetooth state, discovery, bonding and
// connections, over the simulated radio. A phone build uses the real Java library.
using StandIn.Android;
using StandIn.Kotlin;

namespace StandIn.Medkit;

[JavaClass ("io/jalralio/medkit/bluetooth/base/IBluetoothUtils")]
public interface IBluetoothUtils { }

/// <summary>A remote device as the utilities report it; a Kotlin data class.</summary>
[JavaClass ("io/jalralio/medkit/bluetooth/base/BluetoothDevice")]
public sealed record BluetoothDevice (string? Name, string Address) : IKotlinData {
	public static BluetoothDevice Of (Peripheral p) => new (p.Name, p.Address);
}

/// <summary>The phone's Bluetooth state; a Kotlin data class.</summary>
[JavaClass ("io/jalralio/medkit/bluetooth/base/BluetoothStatus")]
public sealed record BluetoothStatus (bool IsAvailable, bool IsEnabled) : IKotlinData;

/// <summary>The flows are cold: each collect reads the radio then.</summary>
[JavaClass ("io/jalralio/medkit/bluetooth/base/BluetoothUtils")]
public sealed class BluetoothUtils : IBluetoothUtils {
	volatile bool discovering;

	public BluetoothUtils (JContext context) { }

	static Radio Radio => Radio.Current;

	public bool isBluetoothAvailable () => Radio.Available;
	public bool isBluetoothEnabled () => Radio.On;
	public bool isDiscovering () => discovering;

	public void toggleBluetooth ()
	{
		if (Radio.Available)
			Radio.Enabled = !Radio.Enabled;
	}

	public HashSet<object?> getBondedDevices () => Radio.Peripherals.Where (p => p.Bonded).Select (BluetoothDevice.Of).ToHashSet<object?> ();

	public HashSet<object?> getRequiredPermissions () => ["android.permission.BLUETOOTH_SCAN", "android.permission.BLUETOOTH_CONNECT", "android.permission.ACCESS_FINE_LOCATION"];

	/// <summary>Bonds a device in range while Bluetooth is on; false otherwise.</summary>
	public bool bondDevice (BluetoothDevice? device)
	{
		if (!isBluetoothEnabled () || Radio.Find (device?.Address) is not { } p)
			return false;
		p.Bonded = true;
		return true;
	}

	public AndroidDevice? getAndroidDevice (string? address) => Radio.Find (address) is { } p ? new AndroidDevice (p) : null;

	/// <summary>Discovery: emits each peripheral in range as a BluetoothDevice, discovering meanwhile.</summary>
	public ColdFlow scanForDevices () => new (Discover);

	IEnumerable<object?> Discover ()
	{
		if (!isBluetoothEnabled ())
			throw Errors.State ("Bluetooth is off");
		discovering = true;
		try {
			foreach (var p in Radio.Peripherals.ToList ())
				yield return BluetoothDevice.Of (p);
		} finally {
			discovering = false;
		}
	}

	public ColdFlow observeBluetoothState () => new (() => [new BluetoothStatus (Radio.Available, isBluetoothEnabled ())]);

	public ColdFlow observeDiscovery () => new (() => [discovering]);

	/// <summary>Emits the device's CONNECTING then CONNECTED status; a device not in range or not connectable fails with IOException.</summary>
	public ColdFlow connectDevice (string? address) => new (() => Connect (address));

	IEnumerable<object?> Connect (string? address)
	{
		var p = (isBluetoothEnabled () ? Radio.Find (address) : null) ?? throw Errors.IO ($"No device with address {address} in range");
		yield return DeviceStatus.Of (p, "CONNECTING");
		if (!p.Connectable)
			throw Errors.IO ($"Cannot connect to {address}");
		yield return DeviceStatus.Of (p, "CONNECTED");
	}
}
