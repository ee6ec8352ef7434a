/*
 * Drives the Kable binding end to end against a simulated radio. Each radio test first writes a
 * radio description to a temporary JSON file and loads it, then works scanners, peripherals,
 * availability and logging through the binding's Java-facing API. Small C# classes play the app's
 * side of Kotlin interop: lambdas, a continuation, a flow collector, a data processor and a log
 * engine. Helpers rewrap returned Java objects as typed peers, byte arrays or ints. Suspend calls
 * share one continuation and their results are read from return values, while flows are drained
 * into a list; the enum, profile and exception tests run without a radio.
 */
using Android.Bluetooth;
using Android.Bluetooth.LE;
using Android.OS;
using Android.Runtime;
using Com.Juul.Kable;
using Com.Juul.Kable.Logs;
using Kotlin.Coroutines;
using Kotlin.Enums;
using Kotlin.Jvm.Functions;
using Xamarin.KotlinX.Coroutines;
using Xamarin.KotlinX.Coroutines.Flow;
using Xunit;
using Unavailable = Com.Juul.Kable.Bluetooth.Availability.Unavailable;

namespace JalraLio.Medkit.Tests;

/// <summary>The radio and standard output are global, so these tests run one at a time with the kit's.</summary>
[Collection ("MedKit")]
public class KableTests {
	/// <summary>
	/// The peripheral's address and the UUIDs of its one service, two characteristics and one
	/// descriptor. The tests compare them with the binding's UUID text, which is lower-case
	/// 8-4-4-4-12 hex, so they must stay lower case.
	/// </summary>
	const string Address = "00:11:22:33:44:55", Service = "00001810-0000-1000-8000-00805f9b34fb";
	const string Measurement = "00002a35-0000-1000-8000-00805f9b34fb", Feature = "00002a49-0000-1000-8000-00805f9b34fb";
	const string Config = "00002902-0000-1000-8000-00805f9b34fb";

	/// <summary>
	/// Replaces the global radio with a fresh description whose enabled and available flags come
	/// from the arguments. Two peripherals are listed: a bonded dual-mode BP7000 at Address with
	/// the service, manufacturer code 525 and two characteristics, and a Scale marked not
	/// connectable. Measurement's properties 58 are 32 + 16 + 8 + 2, that is Indicate, Notify,
	/// Write and Read by the ProfileKt bit values checked below, with no WriteWithoutResponse bit.
	/// Feature's 2 is Read alone. Later tests rely on both.
	/// </summary>
	static void UseRadio (bool enabled = true, bool available = true)
	{
		// A new file name on every call keeps each description apart from files written earlier.
		// The $$ raw string leaves single braces as literal JSON, and {{...}} interpolates.
		var path = Path.Combine (Path.GetTempPath (), $"kable-radio-{Guid.NewGuid ():N}.json");
		File.WriteAllText (path, $$"""
			{ "enabled": {{(enabled ? "true" : "false")}}, "available": {{(available ? "true" : "false")}}, "peripherals": [
				{ "name": "BP7000", "address": "{{Address}}", "rssi": -60, "txPower": -4, "bonded": true, "type": "DualMode",
				  "services": ["{{Service}}"], "serviceData": { "{{Service}}": "0102" }, "manufacturerData": { "525": "0a0b" },
				  "characteristics": [
					{ "service": "{{Service}}", "uuid": "{{Measurement}}", "properties": 58, "value": "00ff", "descriptors": [ { "uuid": "{{Config}}", "value": "0000" } ] },
					{ "service": "{{Service}}", "uuid": "{{Feature}}", "properties": 2, "value": "2000" } ] },
				{ "name": "Scale", "address": "AA:BB:CC:DD:EE:FF", "rssi": -70, "connectable": false } ] }
			""");
		// Loads the file as the radio that the scanners, peripherals and availability queries made
		// after this call use, so a test can switch radios midway.
		StandIn.Radio.Use (path);
	}

	// ---- an app's Kotlin lambdas, continuation, flow collector and log engine ----

	sealed class Fn (Func<Java.Lang.Object?[], Java.Lang.Object?> body) : Java.Lang.Object, IFunction0, IFunction1, IFunction2, IFunction3 {
		/// <summary>
		/// One object implements Kotlin function types of zero to three parameters, so the same C#
		/// body serves a lambda of any of those arities. Each Invoke packs its arguments into an
		/// array in order, and the body's return value goes back as the lambda's result.
		/// </summary>
		public Java.Lang.Object? Invoke () => body ([]);
		public Java.Lang.Object? Invoke (Java.Lang.Object? p0) => body ([p0]);
		public Java.Lang.Object? Invoke (Java.Lang.Object? p0, Java.Lang.Object? p1) => body ([p0, p1]);
		public Java.Lang.Object? Invoke (Java.Lang.Object? p0, Java.Lang.Object? p1, Java.Lang.Object? p2) => body ([p0, p1, p2]);
	}

	/// <summary>
	/// Adapts a C# configuration action to a Kotlin builder lambda with receiver. The receiver
	/// arrives as the first argument and is cast to T through object, and Kotlin.Unit is returned,
	/// as for a Unit-returning Kotlin function.
	/// </summary>
	static Fn Init<T> (Action<T> init) => new (args => {
		init ((T) (object) args [0]!);
		return Kotlin.Unit.Instance;
	});

	/// <summary>A data processor written in C#, reached from the Java side through its connector.</summary>
	sealed class Processor : Java.Lang.Object, Logging.IDataProcessor {
		/// <summary>
		/// Returns the operation name and byte count, so a two-byte write formats as "Write 2
		/// bytes", as the logging test checks. A null operation or null data leaves that part of
		/// the text empty.
		/// </summary>
		public string? Process (byte[]? data, Logging.IDataProcessor.Operation? operation, Java.Util.UUID? service, Java.Util.UUID? characteristic, Java.Util.UUID? descriptor) =>
			$"{operation?.Name ()} {data?.Length} bytes";
	}

	/// <summary>
	/// ResumeWith ignores what it receives, because the tests take suspend results from the calls'
	/// return values.
	/// </summary>
	sealed class Continuation : Java.Lang.Object, IContinuation {
		public void ResumeWith (Java.Lang.Object result) { }
	}

	/// <summary>
	/// Keeps every emitted value in order and answers Unit from Emit. Items is a live list, so
	/// values emitted after Collect has returned are still added to it.
	/// </summary>
	sealed class Collector : Java.Lang.Object, IFlowCollector {
		public List<Java.Lang.Object?> Items { get; } = new ();

		public Java.Lang.Object? Emit (Java.Lang.Object? value, IContinuation continuation)
		{
			Items.Add (value);
			return Kotlin.Unit.Instance;
		}
	}

	/// <summary>
	/// Flattens each log call to "priority tag message", adding the throwable's managed type name
	/// in brackets when one is given. The priority letters A, D, E, I, V and W are what the
	/// assertions match on, for example "W Kable/Peripheral ... [GattWriteException]".
	/// </summary>
	sealed class Engine : Java.Lang.Object, ILogEngine {
		public List<string> Lines { get; } = new ();

		void Add (string priority, Java.Lang.Throwable? throwable, string tag, string message) =>
			Lines.Add ($"{priority} {tag} {message}{(throwable == null ? "" : $" [{throwable.GetType ().Name}]")}");

		public void Assert (Java.Lang.Throwable throwable, string tag, string message) => Add ("A", throwable, tag, message);
		public void Debug (Java.Lang.Throwable throwable, string tag, string message) => Add ("D", throwable, tag, message);
		public void Error (Java.Lang.Throwable throwable, string tag, string message) => Add ("E", throwable, tag, message);
		public void Info (Java.Lang.Throwable throwable, string tag, string message) => Add ("I", throwable, tag, message);
		public void Verbose (Java.Lang.Throwable throwable, string tag, string message) => Add ("V", throwable, tag, message);
		public void Warn (Java.Lang.Throwable throwable, string tag, string message) => Add ("W", throwable, tag, message);
	}

	/// <summary>
	/// One continuation shared by every suspend call and collection, which works because it keeps
	/// no state.
	/// </summary>
	static readonly Continuation Cont = new ();

	/// <summary>
	/// Collects a flow and returns whatever was emitted by the time Collect returns. For a state
	/// flow that is its current value alone, which is what the tests' Assert.Single calls expect.
	/// </summary>
	static List<Java.Lang.Object?> Collect (IFlow flow)
	{
		var collector = new Collector ();
		flow.Collect (collector, Cont);
		return collector.Items;
	}

	/// <summary>
	/// Wraps the same Java handle in a peer of type T, for values that come back typed as
	/// Java.Lang.Object. DoNotTransfer leaves the reference owned by the original value, and a null
	/// value throws.
	/// </summary>
	static T As<T> (Java.Lang.Object? value) where T : class, IJavaObject =>
		Java.Lang.Object.GetObject<T> (value!.Handle, JniHandleOwnership.DoNotTransfer)!;

	/// <summary>
	/// Copies a Java byte array returned by a read or an emit into a managed byte[]. The source
	/// handle stays owned by its object.
	/// </summary>
	static byte[] Bytes (Java.Lang.Object? array) => (byte[]) JNIEnv.GetArray (array!.Handle, JniHandleOwnership.DoNotTransfer, typeof (byte))!;

	/// <summary>
	/// Unboxes a returned java.lang.Integer, such as an RSSI or MTU result. Any other type fails
	/// the cast.
	/// </summary>
	static int Int (Java.Lang.Object? value) => ((Java.Lang.Integer) value!).IntValue ();

	/// <summary>
	/// Builds a peripheral for the fixed Address in GlobalScope, applying the C# builder action.
	/// The result is cast to the Android interface so tests can reach MTU, connection priority and
	/// device type.
	/// </summary>
	static IAndroidPeripheral Peripheral (Action<PeripheralBuilder> build) =>
		(IAndroidPeripheral) PeripheralKt.Peripheral (GlobalScope.Instance, Address, Init (build));

	// ---- 1. scan ----

	[Fact]
	public void ScannerKeepsItsBuilderAndAdvertisesTheRadiosPeripherals ()
	{
		UseRadio ();
		var engine = new Engine ();
		var settings = new ScanSettings.Builder ().Build ();
		// Holds the builder handed to the lambda, so its settings can be read back after Scanner
		// returns.
		ScannerBuilder kept = null!;
		var scanner = ScannerKt.Scanner (Init<ScannerBuilder> (b => {
			kept = b;
			// Filtering by name leaves only BP7000 of the radio's two peripherals.
			b.Filters = [new Filter.Name ("BP7000")];
			b.PreConflate = true;
			b.ScanSettings = settings;
			b.Logging (Init<Logging> (l => { l.SetLevel (Logging.Level.Events); l.Engine = engine; }));
		}));
		Assert.IsType<Filter.Name> (Assert.Single (kept.Filters));
		Assert.True (kept.PreConflate);
		Assert.Equal (settings, kept.ScanSettings);

		var ad = As<IPlatformAdvertisement> (Assert.Single (Collect (scanner.Advertisements)));
		// Identifier and Address are both the MAC address, and Name and PeripheralName are both
		// the advertised name.
		Assert.Equal ([Address, Address, "BP7000", "BP7000"], new [] { ad.Identifier, ad.Address, ad.Name, ad.PeripheralName });
		Assert.Equal (-60, ad.Rssi);
		Assert.Equal (-4, ad.TxPower!.IntValue ());
		Assert.Equal (Service, Assert.Single (ad.Uuids).ToString ());
		Assert.True (ad.IsConnectable ().BooleanValue ());
		Assert.Equal (525, ad.ManufacturerData!.Code);
		Assert.Equal ([0x0a, 0x0b], ad.ManufacturerData.Data);
		Assert.Equal ([0x0a, 0x0b], ad.InvokeManufacturerData (525));
		Assert.Null (ad.InvokeManufacturerData (1));
		// The file's service data "0102" comes back as bytes 1 and 2, looked up by the advertised
		// service UUID.
		Assert.Equal ([1, 2], ad.ServiceData (ad.Uuids [0]));
		Assert.Equal (IPlatformAdvertisement.BondState.Bonded, ad.GetBondState ());
		var bytes = ad.GetBytes ()!;
		// The raw advertisement is a run of length-prefixed structures, each length counting its
		// type byte and data. The name gives 7 = 1 + 6 letters, the TX power -4 is 0xFC as a
		// signed byte, and 17 = 1 + 16 bytes of the service UUID.
		Assert.Equal ([7, 0x09, .. "BP7000"u8, 2, 0x0A, 0xFC, 17, 0x07], bytes [..13]);
		// The manufacturer structure ends the bytes: 5 = 1 type byte + 2 code bytes + 2 data
		// bytes. Code 525 = 0x020D is stored low byte first, followed by 0A 0B.
		Assert.Equal ([5, 0xFF, 0x0D, 0x02, 0x0A, 0x0B], bytes [^6..]);
		Assert.Equal (0, ad.DescribeContents ());
		// Round trip through a Parcel: the advertisement writes its address and then its raw
		// bytes. SetDataPosition (0) rewinds so that reading starts from the first value.
		var parcel = Parcel.Obtain ();
		ad.WriteToParcel (parcel, ParcelableWriteFlags.None);
		parcel.SetDataPosition (0);
		Assert.Equal (Address, parcel.ReadString ());
		Assert.Equal (bytes, parcel.CreateByteArray ());
		// Exactly one line was logged, a Debug-priority event whose details sit on an indented
		// second line.
		Assert.Equal ([$"D Kable/Scanner {Address} Advertisement\n  rssi: -60"], engine.Lines);

		// A scanner with no filters advertises both peripherals in the file's order. The last one,
		// the Scale, has no bond and no manufacturer data.
		var all = Collect (ScannerKt.Scanner (Init<ScannerBuilder> (b => { })).Advertisements).Select (a => As<IPlatformAdvertisement> (a));
		Assert.Equal ([Address, "AA:BB:CC:DD:EE:FF"], all.Select (a => a.Address));
		Assert.Equal (IPlatformAdvertisement.BondState.None, all.Last ().GetBondState ());
		Assert.Null (all.Last ().ManufacturerData);
	}

	// ---- 2. peripheral ----

	[Fact]
	public void PeripheralConnectsReadsWritesAndObservesTheRadiosGattTable ()
	{
		UseRadio ();
		PeripheralBuilder kept = null!;
		var discovered = new List<string> ();
		var subscribed = 0;
		var peripheral = Peripheral (b => {
			kept = b;
			b.Phy = Phy.Le2M;
			b.Transport = Transport.BrEdr;
			// Records the state the peripheral has when services are discovered. The assertion
			// after Connect expects "Connected", so the callback sees the peripheral already
			// connected.
			b.OnServicesDiscovered (new Fn (a => { discovered.Add (As<IPeripheral> (a [0]).State.Value!.ToString ()!); return Kotlin.Unit.Instance; }));
		});
		Assert.Equal (Phy.Le2M, kept.Phy);
		Assert.Equal (Transport.BrEdr, kept.Transport);
		// Before Connect the state is Disconnected and no services are known.
		Assert.Equal ("Disconnected", peripheral.State.Value!.ToString ());
		Assert.Empty (peripheral.Services);

		peripheral.Connect (Cont);
		// Collecting the state flow yields only its current value.
		Assert.Equal ("Connected", Assert.Single (Collect (peripheral.State))!.ToString ());
		Assert.Equal (["Connected"], discovered);
		Assert.Equal (Service, Assert.Single (peripheral.Services).ServiceUuid.ToString ());
		Assert.Equal ([Address, Address, "BP7000"], new [] { peripheral.Identifier, peripheral.Address, peripheral.Name });
		Assert.Equal (IAndroidPeripheral.Type.DualMode, peripheral.GetType ());
		Assert.Equal (-60, Int (peripheral.Rssi (Cont)));
		// 23 is the MTU before any request. RequestMtu returns the granted 185 and also updates
		// the Mtu state.
		Assert.Equal (23, Int (peripheral.Mtu.Value));
		Assert.Equal (185, Int (peripheral.RequestMtu (185, Cont)));
		Assert.Equal (185, Int (peripheral.Mtu.Value));
		// Priority requests succeed only while connected; the same call after Disconnect returns
		// false.
		Assert.True (peripheral.RequestConnectionPriority (IAndroidPeripheral.Priority.High));

		var measurement = ProfileKt.CharacteristicOf (Service, Measurement);
		// The first read returns the file's initial value "00ff".
		Assert.Equal ([0x00, 0xff], Bytes (peripheral.Read (measurement, Cont)));
		var observed = new Collector ();
		// Observation starts before the writes, and the Fn is its on-subscription action, counted
		// to show it runs once. Each later write with response to this notifying characteristic
		// reaches the live collector, so observed ends with both written values in order, and a
		// read returns the last one.
		peripheral.Observe (measurement, new Fn (a => { subscribed++; return Kotlin.Unit.Instance; })).Collect (observed, Cont);
		peripheral.Write (measurement, [1, 2], WriteType.WithResponse, Cont);
		peripheral.Write (measurement, [3], WriteType.WithResponse, Cont);
		Assert.Equal ([3], Bytes (peripheral.Read (measurement, Cont)));
		Assert.Equal (1, subscribed);
		Assert.Equal ([[1, 2], [3]], observed.Items.Select (Bytes));

		var config = ProfileKt.DescriptorOf (Service, Measurement, Config);
		// The descriptor starts at the file's "0000" and keeps what is written to it.
		Assert.Equal ([0, 0], Bytes (peripheral.Read (config, Cont)));
		peripheral.Write (config, [1, 0], Cont);
		Assert.Equal ([1, 0], Bytes (peripheral.Read (config, Cont)));

		peripheral.Disconnect (Cont);
		Assert.Equal ("Disconnected", peripheral.State.Value!.ToString ());
		Assert.False (peripheral.RequestConnectionPriority (IAndroidPeripheral.Priority.Low));
	}

	[Fact]
	public void PeripheralComesFromAnAdvertisementADeviceOrAnIdentifier ()
	{
		UseRadio ();
		var ad = As<IAdvertisement> (Collect (ScannerKt.Scanner (Init<ScannerBuilder> (b => { })).Advertisements) [0]);
		var device = BluetoothAdapter.DefaultAdapter!.GetRemoteDevice (Address);
		// Identifiers are normalised to upper case, and text that is not a full address throws
		// IllegalArgumentException.
		Assert.Equal ("00:11:22:33:44:AA", PeripheralKt.ToIdentifier ("00:11:22:33:44:aa"));
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => PeripheralKt.ToIdentifier ("00-11"));
		// A peripheral made from an advertisement, from a BluetoothDevice or from a lower-case
		// address resolves to the same identifier and name, and each one connects.
		foreach (var p in new [] { PeripheralKt.Peripheral (GlobalScope.Instance, ad, null), PeripheralKt.Peripheral (GlobalScope.Instance, device, null),
				PeripheralKt.Peripheral (GlobalScope.Instance, Address.ToLowerInvariant (), null) }) {
			Assert.Equal ((Address, "BP7000"), (p.Identifier, p.Name));
			p.Connect (Cont);
			Assert.Equal ("Connected", p.State.Value!.ToString ());
		}
		var scale = PeripheralKt.Peripheral (GlobalScope.Instance, "AA:BB:CC:DD:EE:FF", null);
		// The Scale is marked not connectable, so Connect throws IOException and the state stays
		// Disconnected.
		Assert.Throws<Java.IO.IOException> (() => scale.Connect (Cont));
		Assert.Equal ("Disconnected", scale.State.Value!.ToString ());
	}

	[Fact]
	public void WriteIsRejectedWhenNotConnectedOrNotAllowed ()
	{
		UseRadio ();
		var engine = new Engine ();
		var peripheral = Peripheral (b => b.Logging (Init<Logging> (l => l.Engine = engine)));
		var measurement = ProfileKt.CharacteristicOf (Service, Measurement);
		// Before Connect, writes to a characteristic or a descriptor fail with GattWriteException
		// carrying NotConnected, while a read fails with IOException instead.
		var ex = Assert.Throws<GattWriteException> (() => peripheral.Write (measurement, [1], WriteType.WithResponse, Cont));
		Assert.Equal (IAndroidPeripheral.WriteResult.NotConnected, ex.Result);
		Assert.Equal (IAndroidPeripheral.WriteResult.NotConnected, Assert.Throws<GattWriteException> (
			() => peripheral.Write (ProfileKt.DescriptorOf (Service, Measurement, Config), [1], Cont)).Result);
		Assert.Throws<Java.IO.IOException> (() => peripheral.Read (measurement, Cont));

		peripheral.Connect (Cont);
		// Feature's properties are Read alone and Measurement has no WriteWithoutResponse bit, so
		// both writes fail with WriteNotAllowed, while a read of Measurement still succeeds.
		Assert.Equal (IAndroidPeripheral.WriteResult.WriteNotAllowed, Assert.Throws<GattWriteException> (
			() => peripheral.Write (ProfileKt.CharacteristicOf (Service, Feature), [1], WriteType.WithResponse, Cont)).Result);
		Assert.Equal (IAndroidPeripheral.WriteResult.WriteNotAllowed, Assert.Throws<GattWriteException> (
			() => peripheral.Write (measurement, [1], WriteType.WithoutResponse, Cont)).Result);
		Assert.Equal ([0x00, 0xff], Bytes (peripheral.Read (measurement, Cont)));
		// Only the Engine was set, yet warnings are logged. The filter counts the lines ending in
		// GattWriteException, one per rejected write: two NotConnected and two WriteNotAllowed.
		// The last line belongs to the WithoutResponse rejection and names its result.
		Assert.Equal (4, engine.Lines.Count (l => l.StartsWith ("W Kable/Peripheral") && l.EndsWith ("[GattWriteException]")));
		Assert.Contains ("result: WriteNotAllowed", engine.Lines [^1]);
	}

	[Fact]
	public void ObservationFailureGoesToTheHandlerOrTheCollector ()
	{
		UseRadio ();
		var failures = new List<string> ();
		// The handler receives the peripheral and the exception, and records the peripheral's
		// state with the exception's text.
		var peripheral = Peripheral (b => b.ObservationExceptionHandler (new Fn (a => {
			failures.Add ($"{((ObservationExceptionPeripheral) a [0]!).State.Value}: {a [1]}");
			return Kotlin.Unit.Instance;
		})));
		var feature = ProfileKt.CharacteristicOf (Service, Feature);
		// null! means no on-subscription action. Before Connect the observation reports
		// NotConnectedException; after Connect, Feature's Read-only properties make it fail with
		// GattStatusException.
		Collect (peripheral.Observe (feature, null!));
		peripheral.Connect (Cont);
		Collect (peripheral.Observe (feature, null!));
		Assert.Equal (2, failures.Count);
		Assert.StartsWith ("Disconnected: com.juul.kable.NotConnectedException", failures [0]);
		Assert.StartsWith ("Connected: com.juul.kable.GattStatusException", failures [1]);

		// Without a handler the same failure reaches the collector and is thrown out of Collect.
		var bare = Peripheral (b => { });
		bare.Connect (Cont);
		Assert.Throws<GattStatusException> (() => Collect (bare.Observe (feature, null!)));
	}

	// ---- 3. profile ----

	[Fact]
	public void ProfileMakesCharacteristicsAndTestsProperties ()
	{
		// CharacteristicOf and DescriptorOf parse and keep full UUID strings; a short form such as
		// "2a35" is rejected with IllegalArgumentException.
		var c = ProfileKt.CharacteristicOf (Service, Measurement);
		Assert.Equal ((Service, Measurement), (c.ServiceUuid.ToString (), c.CharacteristicUuid.ToString ()));
		var d = ProfileKt.DescriptorOf (Service, Measurement, Config);
		Assert.Equal ((Service, Measurement, Config), (d.ServiceUuid!.ToString (), d.CharacteristicUuid!.ToString (), d.DescriptorUuid!.ToString ()));
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => ProfileKt.CharacteristicOf (Service, "2a35"));

		// Properties wraps an int bit set: 2 + 16 + 128 = 0x92 for Read, Notify and
		// ExtendedProperties.
		var properties = new ICharacteristic.Properties (ProfileKt.Read | ProfileKt.Notify | ProfileKt.ExtendedProperties);
		Assert.Equal (0x92, properties.Value);
		Func<int, bool>[] tests = [ProfileKt.GetBroadcast, ProfileKt.GetRead, ProfileKt.GetWriteWithoutResponse, ProfileKt.GetWrite,
			ProfileKt.GetNotify, ProfileKt.GetIndicate, ProfileKt.GetSignedWrite, ProfileKt.GetExtendedProperties];
		Assert.Equal ([false, true, false, false, true, false, false, true], tests.Select (t => t (properties.Value)));
		// For each test this sums the single bits 1 << b, for b from 0 to 7, that the test
		// accepts. Getting back exactly its own constant shows each test reads one bit and ignores
		// the other seven.
		Assert.Equal ([1, 2, 4, 8, 16, 32, 64, 128], tests.Select (t => Enumerable.Range (0, 8).Sum (b => t (1 << b) ? 1 << b : 0)));
		Assert.Equal ([1, 2, 4, 8, 16, 32, 64, 128], new [] { ProfileKt.Broadcast, ProfileKt.Read, ProfileKt.WriteWithoutResponse, ProfileKt.Write,
			ProfileKt.Notify, ProfileKt.Indicate, ProfileKt.SignedWrite, ProfileKt.ExtendedProperties });
		// Each write type maps to the property bit that permits it.
		Assert.Equal ((ProfileKt.Write, ProfileKt.WriteWithoutResponse), (ProfileKt.GetProperties (WriteType.WithResponse), ProfileKt.GetProperties (WriteType.WithoutResponse)));
	}

	// ---- 4. availability ----

	[Fact]
	public void AvailabilityFollowsTheRadio ()
	{
		UseRadio ();
		// An enabled, available radio emits a single Available. A disabled radio gives Reason.Off,
		// and an unavailable one gives LocationServicesDisabled.
		Assert.Equal (Bluetooth.Availability.Available.Instance, Assert.Single (Collect (Bluetooth.Instance.GetAvailability ())));
		UseRadio (enabled: false);
		Assert.Equal (new Unavailable (Reason.Off), Assert.Single (Collect (Bluetooth.Instance.GetAvailability ())));
		UseRadio (available: false);
		var unavailable = Assert.IsType<Unavailable> (Assert.Single (Collect (Bluetooth.Instance.GetAvailability ())));
		Assert.Equal (Reason.LocationServicesDisabled, unavailable.Reason);

		// Unavailable acts as a data class: component1 is its reason, toString takes the
		// Name(field=value) form, copy replaces the reason, and equality compares the reason.
		var turningOn = new Unavailable (Reason.TurningOn);
		Assert.Equal (Reason.TurningOn, turningOn.Component1 ());
		Assert.Equal ("Unavailable(reason=TurningOn)", turningOn.ToString ());
		var copy = turningOn.Copy (Reason.TurningOff);
		Assert.Equal (new Unavailable (Reason.TurningOff), copy);
		Assert.NotEqual (turningOn, copy);

		// Plus puts a value into the first 32 bits of the base UUID: 0x180D fills the first group
		// as 0000180d, and 0xFEDCBA98 passed as a long still fits in those 32 bits.
		Assert.Equal ("0000180d-0000-1000-8000-00805f9b34fb", Bluetooth.BaseUuid.Instance.Plus (0x180D).ToString ());
		Assert.Equal ("12345678-0000-1000-8000-00805f9b34fb", Bluetooth.BaseUuid.Instance.Plus (0x12345678).ToString ());
		Assert.Equal ("fedcba98-0000-1000-8000-00805f9b34fb", Bluetooth.BaseUuid.Instance.Plus (0xFEDCBA98L).ToString ());
	}

	// ---- 5. logging ----

	[Fact]
	public void LoggingDecidesWhatAPeripheralLogsAndHow ()
	{
		UseRadio ();
		var engine = new Engine ();
		var measurement = ProfileKt.CharacteristicOf (Service, Measurement);
		// Each run builds a fresh peripheral logging to the shared engine with the given settings,
		// then connects, writes two bytes and disconnects. AutoConnectIf returning true is why the
		// connect line shows autoConnect=true.
		void Run (Action<Logging> settings)
		{
			var peripheral = Peripheral (b => {
				b.AutoConnectIf (new Fn (a => new Java.Lang.Boolean (true)));
				b.Logging (Init<Logging> (l => { l.Engine = engine; settings (l); }));
			});
			peripheral.Connect (Cont);
			peripheral.Write (measurement, [0x01, 0xAB], WriteType.WithResponse, Cont);
			peripheral.Disconnect (Cont);
		}
		// Data level in Compact form logs the write on one line with its data, under the
		// identifier "bp" in place of the address. The hex processor writes lower case with ":"
		// between bytes, so 01 AB becomes 01:ab.
		Run (l => {
			l.SetLevel (Logging.Level.Data);
			l.SetFormat (Logging.Format.Compact);
			l.Identifier = "bp";
			l.Data = HexKt.InvokeHex (Init<HexBuilder> (h => { h.LowerCase = true; h.Separator = ":"; }));
		});
		Assert.Equal ([
			"I Kable/Peripheral bp Connected(transport=Le, phy=Le1M, autoConnect=true)",
			$"D Kable/Peripheral bp write(service={Service}, characteristic={Measurement}, writeType=WithResponse, data=01:ab)",
			"I Kable/Peripheral bp Disconnected"], engine.Lines);
		engine.Lines.Clear ();
		Run (l => l.SetLevel (Logging.Level.Events));
		Assert.Equal ($"D Kable/Peripheral {Address} write\n  service: {Service}\n  characteristic: {Measurement}\n  writeType: WithResponse", engine.Lines [1]);
		engine.Lines.Clear ();
		// The C# processor formats the data, and its text ends the compact write line.
		Run (l => { l.SetLevel (Logging.Level.Data); l.SetFormat (Logging.Format.Compact); l.Data = new Processor (); });
		Assert.EndsWith ("data=Write 2 bytes)", engine.Lines [1]);
		engine.Lines.Clear ();
		// Default settings log nothing for a run without failures, although rejected writes were
		// logged as warnings in the earlier test.
		Run (l => { });
		Assert.Empty (engine.Lines);

		// The default hex processor writes upper-case bytes separated by a space.
		Assert.Equal ("0A FF", HexKt.Hex.Process ([0x0a, 0xff], Logging.IDataProcessor.Operation.Read, null, null, null));
		Assert.Equal ("  ", AndroidLogMessage.LOG_INDENT);
		var output = new StringWriter ();
		// Standard output is captured by swapping Console.Out and restored in finally, so a
		// failing call cannot leave it redirected for the tests that follow.
		var stdout = Console.Out;
		Console.SetOut (output);
		try {
			SystemLogEngine.Instance.Warn (new GattStatusException ("lost", null), "tag", "careful");
			SystemLogEngine.Instance.Info (null, "tag", "hello");
		} finally {
			Console.SetOut (stdout);
		}
		// The system engine prints "priority/tag: message" and then, on a new line, the
		// throwable's Java class name with its message. With no throwable only the first line
		// appears.
		Assert.Equal ($"W/tag: careful{Environment.NewLine}com.juul.kable.GattStatusException: lost{Environment.NewLine}I/tag: hello{Environment.NewLine}", output.ToString ());
	}

	// ---- 6. enums ----

	static void Enum<T> (T[] values, Func<string, T> valueOf, IEnumEntries entries, params string[] names) where T : Java.Lang.Enum
	{
		// Checks one enum: names in declaration order, ordinals 0 to n-1, and ValueOf returning
		// the same constants. Entries must have the same size and order once each is rewrapped
		// with As, and an unknown name must throw IllegalArgumentException.
		Assert.Equal (names, values.Select (v => v.Name ()));
		Assert.Equal (Enumerable.Range (0, names.Length), values.Select (v => v.Ordinal ()));
		Assert.Equal (values, names.Select (valueOf));
		Assert.Equal (values.Length, entries.Size ());
		Assert.Equal (values, Enumerable.Range (0, entries.Size ()).Select (i => As<T> (entries.Get (i))));
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => valueOf ("Nope"));
	}

	/// <summary>
	/// Each enum goes through the helper, and then Values () is compared with its named constants,
	/// in order.
	/// </summary>
	[Fact]
	public void EnumsHaveTheirConstantsInOrder ()
	{
		Enum (Phy.Values ()!, n => Phy.ValueOf (n)!, Phy.Entries, "Le1M", "Le2M", "LeCoded");
		Assert.Equal ([Phy.Le1M, Phy.Le2M, Phy.LeCoded], Phy.Values ()!);
		Enum (Transport.Values ()!, n => Transport.ValueOf (n)!, Transport.Entries, "Auto", "BrEdr", "Le");
		Assert.Equal ([Transport.Auto, Transport.BrEdr, Transport.Le], Transport.Values ()!);
		Enum (WriteType.Values (), WriteType.ValueOf, WriteType.Entries, "WithResponse", "WithoutResponse");
		Assert.Equal ([WriteType.WithResponse, WriteType.WithoutResponse], WriteType.Values ());
		Enum (Reason.Values (), Reason.ValueOf, Reason.Entries, "Off", "TurningOff", "TurningOn", "LocationServicesDisabled");
		Assert.Equal ([Reason.Off, Reason.TurningOff, Reason.TurningOn, Reason.LocationServicesDisabled], Reason.Values ());
		Enum (IAndroidPeripheral.Type.Values (), IAndroidPeripheral.Type.ValueOf, IAndroidPeripheral.Type.Entries, "Unknown", "Classic", "LowEnergy", "DualMode");
		Assert.Equal ([IAndroidPeripheral.Type.Unknown, IAndroidPeripheral.Type.Classic, IAndroidPeripheral.Type.LowEnergy, IAndroidPeripheral.Type.DualMode], IAndroidPeripheral.Type.Values ());
		Enum (IAndroidPeripheral.Priority.Values (), IAndroidPeripheral.Priority.ValueOf, IAndroidPeripheral.Priority.Entries, "Low", "Balanced", "High");
		Assert.Equal ([IAndroidPeripheral.Priority.Low, IAndroidPeripheral.Priority.Balanced, IAndroidPeripheral.Priority.High], IAndroidPeripheral.Priority.Values ());
		Enum (IAndroidPeripheral.WriteResult.Values (), IAndroidPeripheral.WriteResult.ValueOf, IAndroidPeripheral.WriteResult.Entries,
			"NotConnected", "MissingBluetoothConnectPermission", "ProfileServiceNotBound", "WriteRequestBusy", "WriteNotAllowed", "Unknown");
		Assert.Equal ([IAndroidPeripheral.WriteResult.NotConnected, IAndroidPeripheral.WriteResult.MissingBluetoothConnectPermission, IAndroidPeripheral.WriteResult.ProfileServiceNotBound,
			IAndroidPeripheral.WriteResult.WriteRequestBusy, IAndroidPeripheral.WriteResult.WriteNotAllowed, IAndroidPeripheral.WriteResult.Unknown], IAndroidPeripheral.WriteResult.Values ());
		Enum (IPlatformAdvertisement.BondState.Values (), IPlatformAdvertisement.BondState.ValueOf, IPlatformAdvertisement.BondState.Entries!, "None", "Bonding", "Bonded");
		Assert.Equal ([IPlatformAdvertisement.BondState.None, IPlatformAdvertisement.BondState.Bonding, IPlatformAdvertisement.BondState.Bonded], IPlatformAdvertisement.BondState.Values ());
		Enum (Logging.Level.Values (), Logging.Level.ValueOf, Logging.Level.Entries, "Warnings", "Events", "Data");
		Assert.Equal ([Logging.Level.Warnings, Logging.Level.Events, Logging.Level.Data], Logging.Level.Values ());
		Enum (Logging.Format.Values (), Logging.Format.ValueOf, Logging.Format.Entries, "Compact", "Multiline");
		Assert.Equal ([Logging.Format.Compact, Logging.Format.Multiline], Logging.Format.Values ());
		Enum (Logging.IDataProcessor.Operation.Values (), Logging.IDataProcessor.Operation.ValueOf, Logging.IDataProcessor.Operation.Entries, "Read", "Write", "Change");
		Assert.Equal ([Logging.IDataProcessor.Operation.Read, Logging.IDataProcessor.Operation.Write, Logging.IDataProcessor.Operation.Change], Logging.IDataProcessor.Operation.Values ());
	}

	// ---- 7. errors ----

	[Fact]
	public void GattStatusExceptionCarriesItsMessageAndCause ()
	{
		// The parameterless constructor gives an empty message, not null, and no cause. The
		// two-argument constructor keeps the very cause object passed in, whose own message stays
		// reachable.
		var plain = new GattStatusException ();
		Assert.Equal ("", plain.Message);
		Assert.Null (plain.Cause);
		var cause = new GattStatusException ("status 133", null);
		var ex = new GattStatusException ("read failed", cause);
		Assert.Equal ("read failed", ex.Message);
		Assert.Same (cause, ex.Cause);
		Assert.Equal ("status 133", ex.Cause!.Message);
	}
}
