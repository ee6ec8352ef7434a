// Stand-in for the Java side of Kable's scanning (package com.juul.kable), written from its
// callers in src/: the scanner and its builder, the name filter, and the advertisements of the
// simulated radio's peripherals with their raw advertising data. A phone build uses the real
// Java library.
using System.Text;
using StandIn.Android;
using StandIn.Kotlin;

namespace StandIn.Kable;

[JavaClass ("com/juul/kable/ScannerKt")]
public static class ScannerKt {
	public static AndroidScanner Scanner (object? builderAction)
	{
		var builder = new ScannerBuilder ();
		if (builderAction != null)
			Functions.Invoke (builderAction, builder);
		return new (builder);
	}
}

[JavaClass ("com/juul/kable/ScannerBuilder")]
public sealed class ScannerBuilder {
	List<object?> filters = new ();
	bool preConflate;
	object? scanSettings = new JScanSettingsBuilder ().build ();

	internal Logging Log { get; private set; } = new ();

	public List<object?> getFilters () => filters;
	public void setFilters (List<object?> value) => filters = value;
	public bool getPreConflate () => preConflate;
	public void setPreConflate (bool value) => preConflate = value;
	public object? getScanSettings () => scanSettings;
	public void setScanSettings (object? value) => scanSettings = value;

	public void logging (object? init)
	{
		Log = new ();
		if (init != null)
			Functions.Invoke (init, Log);
	}
}

/// <summary>Matches the peripherals whose name is the filter's.</summary>
[JavaClass ("com/juul/kable/Filter$Name")]
public sealed record FilterName (string Name) {
	public bool Matches (Peripheral peripheral) => peripheral.Name == Name;
}

/// <summary>Each collect of its advertisements emits those of the radio's peripherals that a filter matches (all, without filters).</summary>
[JavaClass ("com/juul/kable/Scanner")]
public sealed class AndroidScanner (ScannerBuilder builder) {
	public ColdFlow getAdvertisements () => new (() => Radio.Current.Peripherals.Where (Matches).Select (Advertise));

	bool Matches (Peripheral peripheral)
	{
		var filters = builder.getFilters ();
		return filters.Count == 0 || filters.OfType<FilterName> ().Any (f => f.Matches (peripheral));
	}

	object Advertise (Peripheral peripheral)
	{
		builder.Log.Log ("Kable/Scanner", peripheral.Address, "debug", "Advertisement", [("rssi", peripheral.Rssi)]);
		return new ScanAdvertisement (peripheral);
	}
}

[JavaClass ("com/juul/kable/ManufacturerData")]
public sealed record ManufacturerData (int Code, byte[] Data);

/// <summary>An advertisement of a radio peripheral.</summary>
[JavaClass ("com/juul/kable/PlatformAdvertisement")]
public sealed class ScanAdvertisement (Peripheral peripheral) {
	public Peripheral Peripheral => peripheral;

	public string getIdentifier () => peripheral.Address;
	public string getAddress () => peripheral.Address;
	public string? getName () => peripheral.Name;
	public string? getPeripheralName () => peripheral.Name;
	public int getRssi () => peripheral.Rssi;
	public object? getTxPower () => peripheral.TxPower;
	public object isConnectable () => peripheral.Connectable;
	public List<object?> getUuids () => peripheral.Services.Select (s => (object?) JUuid.fromString (s)).ToList ();
	public JEnum getBondState () => JEnum.Of ("com/juul/kable/PlatformAdvertisement$BondState", peripheral.Bonded ? "Bonded" : "None");

	/// <summary>The first manufacturer data of the advertisement.</summary>
	public ManufacturerData? getManufacturerData () =>
		peripheral.ManufacturerData.Select (m => new ManufacturerData (m.Key, Radio.Bytes (m.Value))).FirstOrDefault ();

	public byte[]? manufacturerData (int companyIdentifierCode) =>
		peripheral.ManufacturerData.TryGetValue (companyIdentifierCode, out var hex) ? Radio.Bytes (hex) : null;

	public byte[]? serviceData (JUuid uuid) =>
		peripheral.ServiceData.Where (d => JUuid.fromString (d.Key) == uuid).Select (d => Radio.Bytes (d.Value)).FirstOrDefault ();

	/// <summary>The advertising data: complete local name, tx power level, 128-bit service UUIDs, 128-bit service data and manufacturer data structures.</summary>
	public byte[] getBytes ()
	{
		var bytes = new List<byte> ();
		void Add (byte type, IEnumerable<byte> data)
		{
			var d = data.ToArray ();
			bytes.AddRange ([(byte) (d.Length + 1), type, .. d]);
		}
		if (peripheral.Name is { } name)
			Add (0x09, Encoding.UTF8.GetBytes (name));
		if (peripheral.TxPower is { } txPower)
			Add (0x0A, [(byte) txPower]);
		if (peripheral.Services.Count > 0)
			Add (0x07, peripheral.Services.SelectMany (LittleEndian));
		foreach (var (uuid, hex) in peripheral.ServiceData)
			Add (0x21, LittleEndian (uuid).Concat (Radio.Bytes (hex)));
		foreach (var (code, hex) in peripheral.ManufacturerData)
			Add (0xFF, [(byte) code, (byte) (code >> 8), .. Radio.Bytes (hex)]);
		return bytes.ToArray ();
	}

	static IEnumerable<byte> LittleEndian (string uuid) => Convert.FromHexString (JUuid.fromString (uuid).ToString ().Replace ("-", "")).Reverse ();

	public int describeContents () => 0;

	public void writeToParcel (JParcel dest, int flags)
	{
		dest.writeString (peripheral.Address);
		dest.writeByteArray (getBytes ());
	}
}
