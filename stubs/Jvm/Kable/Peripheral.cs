// Stand-in for the Java side of Kable's peripherals (package com.juul.kable), written from its
// callers in src/: the builder, and a peripheral that connects to a peripheral of the simulated
// radio and reads, writes and observes its GATT table. A phone build uses the real Java library.
using System.Text.RegularExpressions;
using StandIn.Android;
using StandIn.Kotlin;

namespace StandIn.Kable;

[JavaClass ("com/juul/kable/PeripheralKt")]
public static class PeripheralKt {
	/// <summary>
	/// The scope argument is ignored in this stub. Kable makes the peripheral's work a child of
	/// that scope, so cancelling the scope ends the peripheral.
	/// </summary>
	public static AndroidPeripheral peripheral (object? scope, ScanAdvertisement advertisement, object? builderAction) =>
		Build (advertisement.Peripheral.Address, builderAction);

	public static AndroidPeripheral peripheral (object? scope, AndroidDevice bluetoothDevice, object? builderAction) =>
		Build (bluetoothDevice.getAddress (), builderAction);

	public static AndroidPeripheral peripheral (object? scope, string identifier, object? builderAction) =>
		Build (toIdentifier (identifier), builderAction);

	/// <summary>A Bluetooth address, in upper case, as the identifier of a peripheral.</summary>
	public static string toIdentifier (string text) =>
		Regex.IsMatch (text, "^[0-9A-Fa-f]{2}(:[0-9A-Fa-f]{2}){5}$") ? text.ToUpperInvariant () : throw JUuid.IllegalArgument ($"{text} is not a valid Bluetooth address");

	static AndroidPeripheral Build (string address, object? builderAction)
	{
		var builder = new PeripheralBuilder ();
		if (builderAction != null)
			Functions.Invoke (builderAction, builder);
		return new (address, builder);
	}
}

[JavaClass ("com/juul/kable/PeripheralBuilder")]
public sealed class PeripheralBuilder {
	JEnum phy = JEnum.Of ("com/juul/kable/Phy", "Le1M");
	JEnum transport = JEnum.Of ("com/juul/kable/Transport", "Le");

	internal Logging Log { get; private set; } = new ();
	internal object? AutoConnectIf { get; private set; }
	internal object? ObservationExceptionHandler { get; private set; }
	internal object? OnServicesDiscovered { get; private set; }

	public JEnum getPhy () => phy;
	public void setPhy (JEnum value) => phy = value;
	public JEnum getTransport () => transport;
	public void setTransport (JEnum value) => transport = value;
	public void autoConnectIf (object? predicate) => AutoConnectIf = predicate;
	public void observationExceptionHandler (object? handler) => ObservationExceptionHandler = handler;
	public void onServicesDiscovered (object? action) => OnServicesDiscovered = action;

	public void logging (object? init)
	{
		Log = new ();
		if (init != null)
			Functions.Invoke (init, Log);
	}
}

/// <summary>A state of a peripheral's connection.</summary>
[JavaClass ("com/juul/kable/State")]
public sealed class State (string name) {
	/// <summary>
	/// Only two states exist in this stub, and connect jumps straight to Connected. Kable's state
	/// also passes through Connecting and Disconnecting.
	/// </summary>
	public static readonly State Connected = new ("Connected"), Disconnected = new ("Disconnected");
	public override string ToString () => name;
}

[JavaClass ("com/juul/kable/DiscoveredService")]
public sealed record DiscoveredService (JUuid ServiceUuid);

/// <summary>What an observation exception handler gets as its receiver: the peripheral's state.</summary>
[JavaClass ("com/juul/kable/ObservationExceptionPeripheral")]
public sealed class ObservationExceptionPeripheral (KStateFlow state) {
	public KStateFlow getState () => state;
}

/// <summary>
/// The peripheral of a Bluetooth address: connecting needs a connectable radio peripheral of that
/// address; reads, writes and observations reach its GATT table while connected. An observation
/// emits each value written to its characteristic.
/// </summary>
[JavaClass ("com/juul/kable/AndroidPeripheral")]
public sealed class AndroidPeripheral (string address, PeripheralBuilder builder) {
	const string Tag = "Kable/Peripheral";
	readonly KStateFlow state = new (State.Disconnected), mtu = new (null);
	readonly List<(GattCharacteristic Gatt, object? Collector, object? Continuation)> observers = new ();

	Peripheral? Device => Radio.Current.Find (address);
	object? Handler => builder.ObservationExceptionHandler;
	bool Connected => state.Value == State.Connected;
	Peripheral Gatt => Connected && Device is { } device ? device : throw Errors.NotConnected ($"{address} is not connected");

	public string getIdentifier () => address;
	public string getAddress () => address;
	public string? getName () => Device?.Name;
	public KStateFlow getState () => state;
	public KStateFlow getMtu () => mtu;
	public JEnum getType () => JEnum.Of ("com/juul/kable/AndroidPeripheral$Type", Device?.Type ?? "Unknown");
	/// <summary>
	/// The priority is ignored in this stub, and the method only reports whether the peripheral is
	/// connected. Kable passes the request on to Android's GATT connection.
	/// </summary>
	public bool requestConnectionPriority (JEnum priority) => Connected;

	public List<object?> getServices () => !Connected ? new () :
		Gatt.Characteristics.Select (c => JUuid.fromString (c.Service)).Distinct ().Select (s => (object?) new DiscoveredService (s)).ToList ();

	public object connect (object? continuation)
	{
		if (Device is not { Connectable: true })
			throw Errors.NotConnected ($"{address} is not in range or not connectable");
		var autoConnect = builder.AutoConnectIf is { } predicate && Convert.ToBoolean (Functions.Invoke (predicate));
		state.Value = State.Connected;
		mtu.Value = 23;
		builder.Log.Log (Tag, address, "info", "Connected", [("transport", builder.getTransport ()), ("phy", builder.getPhy ()), ("autoConnect", autoConnect)]);
		if (builder.OnServicesDiscovered is { } action)
			Functions.Invoke (action, this, continuation);
		return KUnit.INSTANCE;
	}

	public object disconnect (object? continuation)
	{
		state.Value = State.Disconnected;
		builder.Log.Log (Tag, address, "info", "Disconnected", []);
		return KUnit.INSTANCE;
	}

	/// <summary>
	/// Returns the radio peripheral's stored signal strength, where Kable reads the remote RSSI
	/// over the live connection.
	/// </summary>
	public object rssi (object? continuation) => Gatt.Rssi;

	public object requestMtu (int mtu, object? continuation)
	{
		_ = Gatt;
		return this.mtu.Value = Math.Clamp (mtu, 23, 517);
	}

	public object read (Characteristic characteristic, object? continuation)
	{
		var value = Radio.Bytes (Find (characteristic).Value);
		builder.Log.Log (Tag, address, "debug", "read", Details (characteristic), (value, "Read", characteristic, null));
		return value;
	}

	public object read (Descriptor descriptor, object? continuation)
	{
		var value = Radio.Bytes (Find (descriptor).Value);
		builder.Log.Log (Tag, address, "debug", "read", Details (descriptor), (value, "Read", null, descriptor));
		return value;
	}

	public object write (Characteristic characteristic, byte[] data, JEnum writeType, object? continuation)
	{
		if (!Connected)
			throw Rejected ("NotConnected", Details (characteristic));
		var gatt = Find (characteristic);
		if ((gatt.Properties & ProfileKt.getProperties (writeType)) == 0)
			throw Rejected ("WriteNotAllowed", Details (characteristic));
		gatt.Value = Convert.ToHexString (data);
		builder.Log.Log (Tag, address, "debug", "write", [.. Details (characteristic), ("writeType", writeType)], (data, "Write", characteristic, null));
		foreach (var (_, collector, subscription) in observers.Where (o => o.Gatt == gatt).ToList ())
			JavaVM.Call (collector, "emit", data.Clone (), subscription);
		return KUnit.INSTANCE;
	}

	public object write (Descriptor descriptor, byte[] data, object? continuation)
	{
		if (!Connected)
			throw Rejected ("NotConnected", Details (descriptor));
		Find (descriptor).Value = Convert.ToHexString (data);
		builder.Log.Log (Tag, address, "debug", "write", Details (descriptor), (data, "Write", null, descriptor));
		return KUnit.INSTANCE;
	}

	public Observation observe (Characteristic characteristic, object? onSubscription) => new (this, characteristic, onSubscription);

	/// <summary>A collect subscribes the collector to the characteristic's writes; an exception goes to the handler, if any.</summary>
	[JavaClass ("kotlinx/coroutines/flow/Flow")]
	public sealed class Observation (AndroidPeripheral peripheral, Characteristic characteristic, object? onSubscription) {
		/// <summary>
		/// When the peripheral is not connected, collecting fails at once. Otherwise it returns
		/// right after subscribing and writes no notification descriptor. Kable's collect waits for
		/// a connection, enables notifications itself and suspends until it is cancelled.
		/// </summary>
		public object collect (object? collector, object? continuation)
		{
			try {
				var gatt = peripheral.Find (characteristic);
				if ((gatt.Properties & (ProfileKt.getNotify () | ProfileKt.getIndicate ())) == 0)
					throw new GattStatusException ($"Characteristic {characteristic.Uuid} neither notifies nor indicates", null);
				peripheral.observers.Add ((gatt, collector, continuation));
				if (onSubscription != null)
					Functions.Invoke (onSubscription, continuation);
			} catch (JavaThrowable ex) when (peripheral.Handler is { } handler) {
				Functions.Invoke (handler, new ObservationExceptionPeripheral (peripheral.state), ex, continuation);
			}
			return KUnit.INSTANCE;
		}
	}

	GattCharacteristic Find (Characteristic characteristic) =>
		Gatt.Characteristics.FirstOrDefault (c => JUuid.fromString (c.Service) == characteristic.Service && JUuid.fromString (c.Uuid) == characteristic.Uuid)
			?? throw Errors.NoSuchElement ($"Characteristic {characteristic.Uuid} not found");

	GattDescriptor Find (Descriptor descriptor) =>
		Find (new Characteristic (descriptor.Service, descriptor.Characteristic)).Descriptors.FirstOrDefault (d => JUuid.fromString (d.Uuid) == descriptor.Uuid)
			?? throw Errors.NoSuchElement ($"Descriptor {descriptor.Uuid} not found");

	static (string, object)[] Details (Characteristic c) => [("service", c.Service), ("characteristic", c.Uuid)];
	static (string, object)[] Details (Descriptor d) => [("service", d.Service), ("characteristic", d.Characteristic), ("descriptor", d.Uuid)];

	GattWriteException Rejected (string result, (string, object)[] details)
	{
		var ex = new GattWriteException (JEnum.Of ("com/juul/kable/AndroidPeripheral$WriteResult", result));
		builder.Log.Log (Tag, address, "warn", "write rejected", [.. details, ("result", ex.getResult ())], error: ex);
		return ex;
	}
}
