// Stand-in for the Java side of Kable (package com.juul.kable), written from its callers in src/:
// its enums, the Bluetooth object (availability from the radio's state, the base UUID), the
// profile helpers (property bits, characteristics and descriptors by UUID) and its exceptions.
// A phone build uses the real Java library.
using StandIn.Kotlin;

namespace StandIn.Kable;

[JavaEnum ("com/juul/kable/Phy", "Le1M", "Le2M", "LeCoded")]
[JavaEnum ("com/juul/kable/Transport", "Auto", "BrEdr", "Le")]
[JavaEnum ("com/juul/kable/WriteType", "WithResponse", "WithoutResponse")]
[JavaEnum ("com/juul/kable/Reason", "Off", "TurningOff", "TurningOn", "LocationServicesDisabled")]
[JavaEnum ("com/juul/kable/AndroidPeripheral$Type", "Unknown", "Classic", "LowEnergy", "DualMode")]
[JavaEnum ("com/juul/kable/AndroidPeripheral$Priority", "Low", "Balanced", "High")]
[JavaEnum ("com/juul/kable/AndroidPeripheral$WriteResult", "NotConnected", "MissingBluetoothConnectPermission", "ProfileServiceNotBound", "WriteRequestBusy", "WriteNotAllowed", "Unknown")]
[JavaEnum ("com/juul/kable/PlatformAdvertisement$BondState", "None", "Bonding", "Bonded")]
[JavaEnum ("com/juul/kable/logs/Logging$Level", "Warnings", "Events", "Data")]
[JavaEnum ("com/juul/kable/logs/Logging$Format", "Compact", "Multiline")]
[JavaEnum ("com/juul/kable/logs/Logging$DataProcessor$Operation", "Read", "Write", "Change")]
static class KableEnums { }

/// <summary>The phone's Bluetooth: its availability follows the radio (off, or on without location services).</summary>
[JavaClass ("com/juul/kable/Bluetooth")]
public sealed class Bluetooth {
	public static readonly Bluetooth INSTANCE = new ();

	public ColdFlow getAvailability () => new (() => [Availability (Radio.Current)]);

	static object Availability (Radio radio) => (radio.Enabled, radio.Available) switch {
		(false, _) => new Unavailable (JEnum.Of ("com/juul/kable/Reason", "Off")),
		(true, false) => new Unavailable (JEnum.Of ("com/juul/kable/Reason", "LocationServicesDisabled")),
		_ => Available.INSTANCE,
	};
}

[JavaClass ("com/juul/kable/Bluetooth$Availability$Available")]
public sealed class Available {
	public static readonly Available INSTANCE = new ();
}

/// <summary>A Kotlin data class: getReason is its property; the generic rule gives the rest.</summary>
[JavaClass ("com/juul/kable/Bluetooth$Availability$Unavailable")]
public sealed record Unavailable (JEnum Reason) : StandIn.Kotlin.IKotlinData;

/// <summary>
/// The Bluetooth base UUID 00000000-0000-1000-8000-00805F9B34FB; plus puts a 16- or 32-bit id in
/// its first 32 bits. One method serves plus(I) and plus(J): an int id widens to the same bits.
/// </summary>
[JavaClass ("com/juul/kable/Bluetooth$BaseUuid")]
public sealed class BaseUuid {
	public static readonly BaseUuid INSTANCE = new ();

	public JUuid plus (long shortUuid) => JUuid.Of (0x1000 + ((ulong) shortUuid << 32), 0x8000_0080_5F9B_34FB);
}

/// <summary>The characteristic property bits of the Bluetooth specification and the tests of a properties value.</summary>
[JavaClass ("com/juul/kable/ProfileKt")]
public static class ProfileKt {
	public static int getBroadcast () => 0x01;
	public static int getRead () => 0x02;
	public static int getWriteWithoutResponse () => 0x04;
	public static int getWrite () => 0x08;
	public static int getNotify () => 0x10;
	public static int getIndicate () => 0x20;
	public static int getSignedWrite () => 0x40;
	public static int getExtendedProperties () => 0x80;

	[JavaName ("getBroadcast-G25LNqA")] public static bool broadcast (int properties) => (properties & getBroadcast ()) != 0;
	[JavaName ("getRead-G25LNqA")] public static bool read (int properties) => (properties & getRead ()) != 0;
	[JavaName ("getWriteWithoutResponse-G25LNqA")] public static bool writeWithoutResponse (int properties) => (properties & getWriteWithoutResponse ()) != 0;
	[JavaName ("getWrite-G25LNqA")] public static bool write (int properties) => (properties & getWrite ()) != 0;
	[JavaName ("getNotify-G25LNqA")] public static bool notify (int properties) => (properties & getNotify ()) != 0;
	[JavaName ("getIndicate-G25LNqA")] public static bool indicate (int properties) => (properties & getIndicate ()) != 0;
	[JavaName ("getSignedWrite-G25LNqA")] public static bool signedWrite (int properties) => (properties & getSignedWrite ()) != 0;
	[JavaName ("getExtendedProperties-G25LNqA")] public static bool extendedProperties (int properties) => (properties & getExtendedProperties ()) != 0;

	/// <summary>The property a characteristic needs for a write of that type.</summary>
	public static int getProperties (JEnum writeType) => writeType.Name == "WithResponse" ? getWrite () : getWriteWithoutResponse ();

	public static Characteristic characteristicOf (string service, string characteristic) =>
		new (JUuid.fromString (service), JUuid.fromString (characteristic));

	public static Descriptor descriptorOf (string service, string characteristic, string descriptor) =>
		new (JUuid.fromString (service), JUuid.fromString (characteristic), JUuid.fromString (descriptor));
}

[JavaClass ("com/juul/kable/Characteristic")]
public sealed record Characteristic (JUuid Service, JUuid Uuid) {
	public JUuid getServiceUuid () => Service;
	public JUuid getCharacteristicUuid () => Uuid;
}

[JavaClass ("com/juul/kable/Descriptor")]
public sealed record Descriptor (JUuid Service, JUuid Characteristic, JUuid Uuid) {
	public JUuid getServiceUuid () => Service;
	public JUuid getCharacteristicUuid () => Characteristic;
	public JUuid getDescriptorUuid () => Uuid;
}

/// <summary>A boxed properties value of a characteristic (getValue is its property).</summary>
[JavaClass ("com/juul/kable/Characteristic$Properties")]
public sealed record Properties (int Value);

[JavaClass ("com/juul/kable/GattStatusException")]
public sealed class GattStatusException (string? message, object? cause)
	: JavaThrowable (message, cause, "com/juul/kable/GattStatusException", "java/io/IOException", "java/lang/Exception") {
	public GattStatusException () : this (null, null) { }
}

/// <summary>A write the peripheral turned down; its result says why.</summary>
[JavaClass ("com/juul/kable/GattWriteException")]
public sealed class GattWriteException (JEnum result)
	: JavaThrowable ($"Write failed: {result}", null, "com/juul/kable/GattWriteException", "com/juul/kable/GattRequestRejectedException", "java/io/IOException", "java/lang/Exception") {
	public JEnum getResult () => result;
}

static class Errors {
	public static JavaThrowable NotConnected (string message) =>
		new (message, null, "com/juul/kable/NotConnectedException", "java/io/IOException", "java/lang/Exception");

	public static JavaThrowable NoSuchElement (string message) =>
		new (message, null, "java/util/NoSuchElementException", "java/lang/RuntimeException", "java/lang/Exception");
}
