/*
 * Exercises the MedKit Bluetooth kit end to end against a radio described in JSON: each test
 * writes that description, starts the singleton kit and drives its connector through C# callbacks.
 * Small adapters turn C# lambdas into the Kotlin function and flow-collector objects the bindings
 * expect, and Scan, Run and Collect fold the callback-style calls into plain return values. Most
 * tests read results right after a call returns, so they rely on those callbacks running before it
 * returns; the collector tests instead wait on semaphores because they report from the background.
 * Parallelisation is off and Dispose ends the kit after every test, since the kit, radio, logger
 * and console are process-wide.
 */
using System.Collections.Concurrent;
using Android.Runtime;
using IO.Jalralio.MK;
using IO.Jalralio.MK.Api.Models;
using IO.Jalralio.MK.Api.Models.Analyzes;
using IO.Jalralio.MK.Api.Utils;
using IO.Jalralio.MK.Base.Extensions;
using IO.Jalralio.MK.Bluetooth;
using IO.Jalralio.MK.Bluetooth.Base;
using IO.Jalralio.MK.Factory;
using Kotlin.Coroutines;
using Kotlin.Jvm.Functions;
using Xamarin.KotlinX.Coroutines.Flow;
using Xunit;
using JObject = Java.Lang.Object;

// The kit, the radio, the global logger and standard output are shared by every test: one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace JalraLio.Medkit.Tests;

/// <summary>MedKit is one singleton, so the tests that start it run one at a time.</summary>
[Collection ("MedKit")]
public class MedKitTests : IDisposable {
	/// <summary>
	/// These addresses tie each peripheral in the JSON to the expected toString text; the last
	/// belongs to a model no register function covers.
	/// </summary>
	const string Omron = "00:00:00:00:00:01", And = "00:00:00:00:00:02", Ascensia = "00:00:00:00:00:03",
		Microlife = "00:00:00:00:00:04", Aksma = "00:00:00:00:00:05", Unknown = "00:00:00:00:00:06";

	/// <summary>One peripheral of each model, And bonded, Microlife not connectable, and one of a model the kit lacks.</summary>
	static string Radio (bool enabled = true) => $$"""
		{ "available": true, "enabled": {{(enabled ? "true" : "false")}}, "peripherals": [
		  { "name": "BP7000", "address": "{{Omron}}", "rssi": -60, "model": "OmronEvolv",
		    "serviceData": { "00001810-0000-1000-8000-00805f9b34fb": "0102" }, "manufacturerData": { "525": "0a0b" },
		    "readings": [
		      { "type": "BLOOD_PRESSURE", "time": "2026-12-01T08:00:00+03:00", "fields": { "systolic": 120, "diastolic": 80 } },
		      { "type": "BLOOD_PRESSURE", "time": "2026-12-02T08:00:00+03:00", "fields": { "systolic": 131, "diastolic": 85 } } ] },
		  { "name": "UA-911BT-C", "address": "{{And}}", "rssi": -70, "model": "AndUa911Btc", "bonded": true,
		    "readings": [ { "type": "BLOOD_PRESSURE", "time": "2026-12-01T09:00:00Z", "fields": { "systolic": 110, "diastolic": 70 } } ] },
		  { "name": "Contour", "address": "{{Ascensia}}", "rssi": -65, "model": "AscensiaContourPlusOne",
		    "readings": [ { "type": "GLUCOMETRY", "time": "2026-12-01T07:30:00+01:00", "fields": { "glucose": 5.4 } } ] },
		  { "name": "B6 Connect", "address": "{{Microlife}}", "rssi": -80, "model": "MicrolifeB6connect", "connectable": false,
		    "readings": [ { "type": "BLOOD_PRESSURE", "time": "2026-12-01T10:00:00Z", "fields": { "systolic": 125, "diastolic": 82 } } ] },
		  { "name": "Gemodin", "address": "{{Aksma}}", "rssi": -75, "model": "AksmaGemodin",
		    "readings": [ { "type": "URINE_STRIP", "time": "2026-12-01T11:00:00+03:00",
		      "fields": { "glucose": "neg", "protein": "+", "urinePh": 6, "relativeDensity": "1.020" } } ] },
		  { "name": "Thermo", "address": "{{Unknown}}", "rssi": -90, "model": "SomeThermometer",
		    "readings": [ { "type": "TEMPERATURE", "time": "2026-12-01T11:00:00Z", "fields": { "celsius": 36.6 } } ] } ] }
		""";

	static void UseRadio (string json)
	{
		// A GUID-named file keeps runs from clashing, and it is deleted as soon as Use returns, so
		// whatever Use needs from it has to be read within that call.
		var path = Path.Combine (Path.GetTempPath (), $"medkit-radio-{Guid.NewGuid ():N}.json");
		File.WriteAllText (path, json);
		StandIn.Radio.Use (path);
		File.Delete (path);
	}

	static MedKitConnector Start (bool enabled = true)
	{
		UseRadio (Radio (enabled));
		// The ! below depends on Init having set Connector, which InitStartsTheKitAndDisposeEndsIt
		// checks.
		MedKit.Instance.Init (new PlatformConfig (Android.App.Application.Context));
		return MedKit.Instance.Connector!;
	}

	/// <summary>
	/// xUnit makes a new instance per test and calls Dispose after each, so every test starts with
	/// the kit uninitialised, as ConnectorIsNullBeforeInit expects.
	/// </summary>
	public void Dispose () => MedKit.Instance.Dispose ();

	// ---- callbacks an app passes ----

	sealed class Fn (Func<JObject?, JObject?> body) : JObject, IFunction0, IFunction1 {
		/// <summary>
		/// One adapter serves both zero- and one-argument Kotlin functions; the zero-argument form
		/// passes null to the body.
		/// </summary>
		public JObject? Invoke () => body (null);
		public JObject? Invoke (JObject? p0) => body (p0);
	}

	/// <summary>
	/// A Kotlin function returning Unit must still return an object, so On hands back
	/// Kotlin.Unit.Instance after running the action.
	/// </summary>
	static Fn On (Action<JObject?> action) => new (o => { action (o); return Kotlin.Unit.Instance; });

	static Fn Into (ICollection<JObject?> items) => On (items.Add);

	/// <summary>
	/// The device is non-null when the connector calls this; the func may return null, which a
	/// later test uses to reach the missing-command error.
	/// </summary>
	static Fn Command (Func<JObject, Command?> command) => new (device => command (device!));

	sealed class Collector (Action<JObject?> onItem) : JObject, IFlowCollector {
		public JObject? Emit (JObject? value, IContinuation continuation)
		{
			// Items are handled at once and Unit is returned instead of suspending, so the
			// continuation is never used.
			onItem (value);
			return Kotlin.Unit.Instance;
		}
	}

	static List<JObject?> Collect (IFlow? flow)
	{
		var items = new List<JObject?> ();
		// With a null continuation, collection has to finish without suspending; Collect returns
		// only after the flow has delivered everything here.
		flow!.Collect (new Collector (items.Add), null!);
		return items;
	}

	/// <summary>
	/// Wraps the Java list handle without taking ownership, so the Java reference stays valid after
	/// the wrapper is made.
	/// </summary>
	static IList<Analysis> Analyses (JObject? list) => JavaList<Analysis>.FromJniHandle (list!.Handle, JniHandleOwnership.DoNotTransfer)!;

	/// <summary>Scans and returns the toString of each device found; errors and completions are counted in <paramref name="log"/>.</summary>
	static List<string> Scan (MedKitConnector connector, bool showPaired = true, IList<string>? models = null, List<string>? log = null)
	{
		var found = new List<string> ();
		// The four callbacks are found, error, completion and external device; errors, completions
		// and external devices are logged only when a log list is passed.
		connector.ScanForDevices (showPaired, models, On (d => found.Add (d!.ToString ()!)), On (e => log?.Add ("error: " + e)),
			On (_ => log?.Add ("complete")), On (d => log?.Add ("external: " + d)));
		return found;
	}

	// ---- 0: start ----

	[Fact]
	public void InitStartsTheKitAndDisposeEndsIt ()
	{
		var kit = MedKit.Instance;
		kit.Init (new PlatformConfig (Android.App.Application.Context));
		try {
			Assert.True (kit.IsInitialized);
			Assert.IsType<MedKitConnector> (kit.Connector);
		} finally {
			// Dispose sits in finally so a failed assert does not leave the kit initialised for
			// the next test.
			kit.Dispose ();
		}
		Assert.False (kit.IsInitialized);
		Assert.Null (kit.Connector);
	}

	[Fact]
	public void ConnectorIsNullBeforeInit ()
	{
		Assert.False (MedKit.Instance.IsInitialized);
		Assert.Null (MedKit.Instance.Connector);
	}

	// ---- 1: device models ----

	[Fact]
	public void EachRegisterFunctionAddsItsModelAndInitAddsAllFive ()
	{
		var kit = Start ();
		// Each register function is applied to a fresh manager, so a single scan result proves it
		// adds exactly its own model; each string is the toString prefix up to the device name.
		var registers = new (Action<BluetoothManager> Register, string Device) [] {
			(RegisterOmronEvolvKt.RegisterOmronEvolv, "OmronEvolv(name=BP7000"),
			(RegisterAndUa911BtcKt.RegisterAndUa911Btc, "AndUa911Btc(name=UA-911BT-C"),
			(RegisterAscensiaContourPlusOneKt.RegisterAscensiaContourPlusOne, "AscensiaContourPlusOne(name=Contour"),
			(RegisterMicrolifeB6connectKt.RegisterMicrolifeB6connect, "MicrolifeB6connect(name=B6 Connect"),
			(RegisterAksmaGemodinKt.RegisterAksmaGemodin, "AksmaGemodin(name=Gemodin"),
		};
		foreach (var (register, device) in registers) {
			var manager = new BluetoothManager (Android.App.Application.Context);
			register (manager);
			Assert.StartsWith (device, Assert.Single (Scan (new MedKitConnector (manager))));
		}
		// A manager with nothing registered finds nothing, even though the radio lists six
		// peripherals.
		Assert.Empty (Scan (new MedKitConnector (new BluetoothManager (Android.App.Application.Context))));
		// Cutting at the first comma drops the address; the kit's own scan gives all five prefixes
		// in this order and omits the unregistered model, so Init registers all five.
		Assert.Equal (registers.Select (r => r.Device), Scan (kit).Select (d => d [..d.IndexOf (',')]));
	}

	// ---- 2: scanning ----

	[Fact]
	public void ScanFindsRecognisedDevicesWithTheirModelsAbilities ()
	{
		var connector = Start ();
		var log = new List<string> ();
		var found = new List<JObject?> ();
		// showPaired false drops the bonded peripheral and the model filter admits three names, so
		// two devices arrive and completion fires once with no error.
		connector.ScanForDevices (false, new List<string> { "OmronEvolv", "AndUa911Btc", "AscensiaContourPlusOne" }, Into (found), On (e => log.Add ("error")), On (_ => log.Add ("complete")), null);

		Assert.Equal (new [] { "complete" }, log);
		Assert.Equal (new [] { $"OmronEvolv(name=BP7000, address={Omron})", $"AscensiaContourPlusOne(name=Contour, address={Ascensia})" }, found.Select (d => d!.ToString ()));
		var omron = found [0]!;
		// JavaCast succeeds only for interfaces the Java object implements, so the
		// InvalidCastException shows the first peripheral lacks manual measurement.
		Assert.NotNull (omron.JavaCast<ILoadAllAbility> ());
		Assert.Throws<InvalidCastException> (() => omron.JavaCast<IManualMeasureAbility> ());
		Assert.NotNull (found [1].JavaCast<IStreamedDefaultLoadAbility> ());
		Assert.NotNull (found [1].JavaCast<IDefaultLoadAbility> ());
	}

	[Fact]
	public void ScanShowsBondedDevicesOnlyWhenShowPaired ()
	{
		var connector = Start ();
		Assert.DoesNotContain (Scan (connector, showPaired: false), d => d.Contains (And));
		Assert.Contains (Scan (connector, showPaired: true), d => d.Contains (And));
	}

	[Fact]
	public void ScanFailsWhenTheKitIsNotInitialisedOrBluetoothIsOff ()
	{
		var connector = Start ();
		// The connector stays in hand while the kit is disposed; scanning then yields no devices
		// and exactly one error.
		MedKit.Instance.Dispose ();
		var log = new List<string> ();
		Assert.Empty (Scan (connector, log: log));
		Assert.Contains ("MedKit is not initialized", Assert.Single (log));

		// Start initialises the kit again, this time with the radio disabled.
		var off = Start (enabled: false);
		log.Clear ();
		Assert.Empty (Scan (off, log: log));
		Assert.Contains ("Bluetooth is off", Assert.Single (log));
	}

	[Fact]
	public void StopScanningEndsTheScan ()
	{
		var connector = Start ();
		var found = new List<JObject?> ();
		var completed = 0;
		// Stopping inside the first found callback ends the scan before another device is
		// reported, and completion still fires exactly once.
		connector.ScanForDevices (true, null, On (d => { found.Add (d); connector.StopScanningForDevices (); }), null, On (_ => completed++), null);
		Assert.Single (found);
		Assert.Equal (1, completed);
	}

	[Fact]
	public void ExternalDeviceTypesArriveAsExternalDevices ()
	{
		var connector = Start ();
		// With this type registered as external, the matching peripheral comes through the
		// external callback with its advertisement data and is left out of the found list.
		connector.SetExternalDeviceTypes ([ExternalDevice.CompanionStatic.OMRON_EVOLV]);
		var external = new List<JObject?> ();
		var found = new List<JObject?> ();
		connector.ScanForDevices (true, null, Into (found), null, null, Into (external));

		var device = Assert.IsType<ExternalDevice> (Assert.Single (external));
		// Rssi is a boxed Java Integer, hence IntValue.
		Assert.Equal (("OMRON_EVOLV", "BP7000", Omron, -60), (device.Type, device.Name, device.Address, device.Rssi!.IntValue ()));
		Assert.Equal ("0102", device.AdvertismentData! ["00001810-0000-1000-8000-00805f9b34fb"].ToString ());
		Assert.Equal ("0a0b", device.AdvertismentData ["525"].ToString ());
		Assert.DoesNotContain (found, d => d!.ToString ()!.Contains (Omron));
	}

	// ---- 3: preparing ----

	[Fact]
	public void PrepareDeviceBondsIt ()
	{
		var connector = Start ();
		var answers = new List<bool> ();
		var errors = new List<string> ();
		// Results arrive as Java.Lang.Boolean and are unboxed here.
		var onResult = On (b => answers.Add (((Java.Lang.Boolean) b!).BooleanValue ()));
		var onError = On (e => errors.Add (e!.ToString ()!));

		connector.IsDevicePrepared (Omron, "BP7000", onResult, onError);
		connector.PrepareDevice (Omron, "BP7000", onError);
		connector.IsDevicePrepared (Omron, "BP7000", onResult, onError);
		// false then true: PrepareDevice bonded the peripheral between the two checks.
		Assert.Equal (new [] { false, true }, answers);

		connector.IsDevicePrepared ("11:22:33:44:55:66", null, onResult, onError);
		connector.PrepareDevice ("11:22:33:44:55:66", null, onError);
		Assert.Equal (2, errors.Count (e => e.Contains ("IllegalArgumentException: No device with address 11:22:33:44:55:66")));
		// An unknown address fails both calls through onError and never calls onResult, so answers
		// stays at two.
		Assert.Equal (2, answers.Count);
	}

	// ---- 4: loading ----

	[Fact]
	public void DefaultLoadGivesTheStoredReadingsAsAnalyses ()
	{
		var connector = Start ();
		var results = new List<JObject?> ();
		// results[0] and results[1] line up with these two calls only because each callback runs
		// before its call returns.
		connector.TryRunDefaultLoad (Omron, "BP7000", Into (results), null);
		connector.TryRunDefaultLoad (Aksma, "Gemodin", Into (results), null);

		var bp = Analyses (results [0]);
		Assert.Equal (2, bp.Count);
		Assert.Equal (("BLOOD_PRESSURE", "DEVICE"), (bp [0].Type.Name (), bp [0].Source.Name ()));
		// A reading at 08:00 with offset +03:00 is 05:00 UTC, kept as Unix milliseconds; the
		// offset is 3 × 3,600,000 = 10,800,000 ms, the value in the JSON below.
		Assert.Equal (new DateTimeOffset (2026, 12, 1, 5, 0, 0, TimeSpan.Zero).ToUnixTimeMilliseconds (), bp [0].TimeUTC);
		Assert.Equal (3 * 3600_000, bp [0].TimeLocalOffset);
		// ToJson writes type, source, timeUTC and timeLocalOffset before the reading's own fields;
		// timeUTC is taken from the object so only the layout is compared.
		Assert.Equal ($$"""{"type":"BLOOD_PRESSURE","source":"DEVICE","timeUTC":{{bp [1].TimeUTC}},"timeLocalOffset":10800000,"systolic":131,"diastolic":85}""", bp [1].ToJson ());

		var strip = Assert.IsType<UrineStripAnalysis> (Assert.Single (Analyses (results [1])));
		// Fields the radio does not give, such as nitrites, come out null; urinePh is a signed
		// byte.
		Assert.Equal (("neg", "+", (sbyte) 6, "1.020", null), (strip.Glucose, strip.Protein, strip.UrinePh, strip.RelativeDensity, strip.Nitrites));
		Assert.Equal (AnalysisType.UrineStrip, strip.Type);
		Assert.Contains ("\"type\":\"URINE_STRIP\"", strip.ToJson ());
		Assert.Contains ("\"urinePh\":6", strip.ToJson ());
	}

	[Fact]
	public void DefaultLoadFailsForAnUnknownAddressOrUnregisteredModel ()
	{
		var connector = Start ();
		var errors = new List<string> ();
		var successes = new List<JObject?> ();
		connector.TryRunDefaultLoad ("11:22:33:44:55:66", null, Into (successes), On (e => errors.Add (e!.ToString ()!)));
		connector.TryRunDefaultLoad (Unknown, "Thermo", Into (successes), On (e => errors.Add (e!.ToString ()!)));
		Assert.Empty (successes);
		Assert.Contains ("No device with address", errors [0]);
		Assert.Contains ("Device model SomeThermometer", errors [1]);
	}

	// ---- 5: commands ----

	static (JObject? Result, string? Error) Run (MedKitConnector connector, string address, Func<JObject, Command?> command)
	{
		(JObject? Result, string? Error) outcome = default;
		// Outcome is filled by the callbacks through the closure and returned at once, so a
		// callback that never runs leaves its half null.
		connector.TryRunDeviceCommand (address, null, Command (command), On (r => outcome.Result = r), On (e => outcome.Error = e!.ToString ()));
		return outcome;
	}

	[Fact]
	public void DeviceCommandsRunOnThePeripheral ()
	{
		var connector = Start ();
		var loaded = Run (connector, Aksma, d => d.JavaCast<IDefaultLoadAbility> ()!.RunDefaultLoad ());
		Assert.Single (Analyses (loaded.Result));
		// Deleting the last reading leaves the next default load empty, so device state carries
		// over between commands within a test.
		Assert.Null (Run (connector, Aksma, d => d.JavaCast<IDeleteLastAbility> ()!.DeleteLastData ()).Error);
		Assert.Empty (Analyses (Run (connector, Aksma, d => d.JavaCast<IDefaultLoadAbility> ()!.RunDefaultLoad ()).Result));

		// LoadLastData returns one analysis, the newer of the two readings, which has systolic
		// 131.
		var newest = Assert.IsAssignableFrom<Analysis> (Run (connector, Omron, d => d.JavaCast<ILoadLastAbility> ()!.LoadLastData ()).Result);
		Assert.Contains ("\"systolic\":131", newest.ToJson ());
		Assert.Equal (2, Analyses (Run (connector, Omron, d => d.JavaCast<ILoadAllAbility> ()!.LoadAllData ()).Result).Count);
		Run (connector, Omron, d => d.JavaCast<IDeleteAllAbility> ()!.DeleteAllData ());
		Assert.Empty (Analyses (Run (connector, Omron, d => d.JavaCast<ILoadAllAbility> ()!.LoadAllData ()).Result));

		Assert.Equal ($"DeviceStatus(address={Omron}, state=CONNECTED)", Run (connector, Omron, d => d.JavaCast<IDefaultConnection> ()!.Connect ()).Result!.ToString ());
		Assert.Equal ($"DeviceStatus(address={Omron}, state=DISCONNECTED)", Run (connector, Omron, d => d.JavaCast<IDefaultConnection> ()!.Disconnect ()).Result!.ToString ());
		var before = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
		// SyncTime yields a millisecond timestamp that must fall between clock readings taken just
		// before and just after the call.
		Assert.InRange (long.Parse (Run (connector, Omron, d => d.JavaCast<ISyncTimeAbility> ()!.SyncTime ()).Result!.ToString ()!), before, DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ());

		Assert.Equal ("false", Run (connector, Ascensia, d => d.JavaCast<IPrepareAbility> ()!.IsReady ()).Result!.ToString ());
		Run (connector, Ascensia, d => d.JavaCast<IPrepareAbility> ()!.Prepare ());
		// IsReady reports false until Prepare has run.
		Assert.Equal ("true", Run (connector, Ascensia, d => d.JavaCast<IPrepareAbility> ()!.IsReady ()).Result!.ToString ());

		Assert.Null (Run (connector, Aksma, d => d.JavaCast<IManualMeasureAbility> ()!.StartMeasure ()).Error);
		Assert.Null (Run (connector, Aksma, d => d.JavaCast<IManualMeasureAbility> ()!.StopMeasure ()).Error);
		// A second stop with nothing running fails, while the first start and stop succeed.
		Assert.Contains ("No measurement running", Run (connector, Aksma, d => d.JavaCast<IManualMeasureAbility> ()!.StopMeasure ()).Error);
	}

	[Fact]
	public void StreamedLoadsEmitWhileTheConnectionStaysOpen ()
	{
		var connector = Start ();
		IFlow? Stream (Func<JObject, StreamCommand?> command)
		{
			IFlow? result = null;
			// Streamed commands return a flow instead of a value, so the result is cast to IFlow.
			connector.TryRunDeviceCommand (Ascensia, null, new Fn (d => command (d!)), On (r => result = r.JavaCast<IFlow> ()), null);
			return result;
		}
		var glucose = Assert.Single (Collect (Stream (d => d.JavaCast<IStreamedDefaultLoadAbility> ()!.RunDefaultLoadStreamed ())));
		Assert.Equal ("GLUCOMETRY", Assert.IsAssignableFrom<Analysis> (glucose).Type.Name ());
		Assert.Single (Collect (Stream (d => d.JavaCast<ILoadAllStreamedAbility> ()!.LoadAllStreamed ())));

		var dropped = Stream (d => d.JavaCast<ILoadAllStreamedAbility> ()!.LoadAllStreamed ());
		connector.StopConnection ();
		// The flow was obtained before StopConnection, and collecting it afterwards fails, so
		// streamed results must be collected while the connection is open.
		Assert.Contains ("is closed", Assert.Throws<Java.IO.IOException> (() => Collect (dropped)).Message);
	}

	[Fact]
	public void DeviceCommandsFailForMissingAbilitiesAndUnreachableDevices ()
	{
		var connector = Start ();
		var missing = Run (connector, Omron, d => d.JavaCast<IManualMeasureAbility> ()!.StartMeasure ());
		Assert.Null (missing.Result);
		Assert.Contains ("InvalidCastException", missing.Error);
		// GetObject skips the interface check that JavaCast makes, so the call reaches Java and
		// fails with AbstractMethodError instead of InvalidCastException.
		Assert.Contains ("AbstractMethodError: OmronEvolv has no ManualMeasureAbility",
			Run (connector, Omron, d => JObject.GetObject<IManualMeasureAbility> (d.Handle, JniHandleOwnership.DoNotTransfer)!.StartMeasure ()).Error);
		Assert.Contains ("IOException: Cannot connect to " + Microlife, Run (connector, Microlife, d => d.JavaCast<IDefaultConnection> ()!.Connect ()).Error);
		// The func would throw if called, so this error shows the address is checked before the
		// command func runs.
		Assert.Contains ("No device with address", Run (connector, "11:22:33:44:55:66", d => throw new InvalidOperationException ()).Error);
		Assert.Contains ("getCommand returned no command", Run (connector, Ascensia, d => null).Error);
	}

	// ---- 6: collecting ----

	[Fact]
	public void CollectorReportsNewReadingsInTheBackgroundUntilStopped ()
	{
		var connector = Start ();
		// The peripheral of this type is reported to the external callback and not read for data.
		connector.SetExternalDeviceTypes ([ExternalDevice.CompanionStatic.OMRON_EVOLV]);
		var data = new ConcurrentQueue<JObject?> ();
		var statuses = new ConcurrentQueue<string> ();
		var errors = new ConcurrentQueue<string> ();
		var external = new ConcurrentQueue<JObject?> ();
		// The count of four is three analyses, one each from the bonded, glucose and urine-strip
		// peripherals, plus the connection error from the unconnectable one.
		using var done = new SemaphoreSlim (0);
		connector.StartCollector (null, On (a => { data.Enqueue (a); done.Release (); }), On (e => { errors.Enqueue (e!.ToString ()!); done.Release (); }),
			On (s => statuses.Enqueue (s!.ToString ()!)), On (external.Enqueue));
		try {
			for (int i = 0; i < 4; i++)
				Assert.True (done.Wait (TimeSpan.FromSeconds (10)));
		} finally {
			// Stopping in finally keeps the background collector from running into later tests.
			connector.StopCollector ();
		}
		// Order() is needed because background collection reports in no fixed order.
		Assert.Equal (new [] { "BLOOD_PRESSURE", "GLUCOMETRY", "URINE_STRIP" }, data.Select (a => ((Analysis) a!).Type.Name ()).Order ());
		Assert.Contains ("IOException: Cannot connect to " + Microlife, Assert.Single (errors));
		Assert.Equal (Omron, Assert.IsType<ExternalDevice> (Assert.Single (external)).Address);
		Assert.Contains ($"DeviceStatus(address={And}, state=CONNECTED)", statuses);
		Assert.Contains ($"DeviceStatus(address={And}, state=DISCONNECTED)", statuses);
		var count = data.Count;
		Thread.Sleep (100);
		// The count does not grow during a 100 ms pause after StopCollector, showing collection
		// has stopped.
		Assert.Equal (count, data.Count);
	}

	[Fact]
	public void CollectorReadsOnlyTheFilteredAddressesAndFailsWithoutTheKit ()
	{
		var connector = Start ();
		var data = new ConcurrentQueue<JObject?> ();
		using var got = new SemaphoreSlim (0);
		// The address filter limits collection to the glucose meter.
		connector.StartCollector ([Ascensia], On (a => { data.Enqueue (a); got.Release (); }), null, null, null);
		Assert.True (got.Wait (TimeSpan.FromSeconds (10)));
		// The pause gives any extra reading time to arrive, so Single below proves nothing else
		// was collected.
		Thread.Sleep (100);
		connector.StopCollector ();
		Assert.Equal ("GLUCOMETRY", ((Analysis) Assert.Single (data)!).Type.Name ());

		MedKit.Instance.Dispose ();
		var error = new TaskCompletionSource<string> ();
		// After Dispose the collector reports not-initialised through the error callback;
		// TrySetResult tolerates the callback firing more than once.
		connector.StartCollector (null, null, On (e => error.TrySetResult (e!.ToString ()!)), null, null);
		Assert.True (error.Task.Wait (TimeSpan.FromSeconds (10)));
		connector.StopCollector ();
		Assert.Contains ("MedKit is not initialized", error.Task.Result);
	}

	[Fact]
	public void TheOtherVersionScansAndCollectsThroughTheSameKit ()
	{
		UseRadio (Radio ());
		var kit = IO.Jalralio.Medkit.MedKit.Instance;
		kit.Init (new PlatformConfig (Android.App.Application.Context));
		// Initialising through the kit in IO.Jalralio.Medkit makes the other namespace's MedKit
		// report initialised, so both share one state.
		Assert.True (MedKit.Instance.IsInitialized);
		var connector = kit.Connector;
		var found = new List<JObject?> ();
		connector.ScanForDevices (true, ["MicrolifeB6connect"], Into (found), null, null);
		Assert.StartsWith ("MicrolifeB6connect", Assert.Single (found)!.ToString ());

		var manager = new BluetoothManager (Android.App.Application.Context);
		RegisterAscensiaContourPlusOneKt.RegisterAscensiaContourPlusOne (manager);
		RegisterMicrolifeB6connectKt.RegisterMicrolifeB6connect (manager);
		// The filter names three addresses but only two models are registered, so exactly two
		// reports arrive: glucose data and the unconnectable peripheral's connection error.
		var other = new IO.Jalralio.Medkit.MedKitConnector (manager);
		var reports = new ConcurrentQueue<string> ();
		using var got = new SemaphoreSlim (0);
		other.StartCollector ([Ascensia, Microlife, Omron], On (a => { reports.Enqueue (((Analysis) a!).Type.Name ()); got.Release (); }),
			On (e => { reports.Enqueue (e!.ToString ()!); got.Release (); }));
		// One wait per expected report; && skips the second wait when the first times out.
		Assert.True (got.Wait (TimeSpan.FromSeconds (10)) && got.Wait (TimeSpan.FromSeconds (10)));
		other.StopCollector ();
		Assert.Equal (new [] { "GLUCOMETRY", "java.io.IOException: Cannot connect to " + Microlife }, reports.Order ());
		kit.Dispose ();
		Assert.False (MedKit.Instance.IsInitialized);
	}

	// ---- 7: models ----

	[Fact]
	public void ModelsAreKotlinDataClasses ()
	{
		// Data classes expose ComponentN accessors in constructor order, compare by value
		// including map contents, and copy with changed fields.
		var data = new Dictionary<string, JObject> { ["rssiAtOneMeter"] = new Java.Lang.Integer (-59) };
		var device = new ExternalDevice ("OMRON_EVOLV", "BP7000", Omron, new Java.Lang.Integer (-60), data);
		Assert.Equal (("OMRON_EVOLV", "BP7000", Omron, -60), (device.Component1 (), device.Component2 (), device.Component3 (), device.Component4 ()!.IntValue ()));
		Assert.Equal ("-59", device.Component5 ()! ["rssiAtOneMeter"].ToString ());
		Assert.Equal ($"ExternalDevice(type=OMRON_EVOLV, name=BP7000, address={Omron}, rssi=-60, advertismentData={{rssiAtOneMeter=-59}})", device.ToString ());
		var same = new ExternalDevice ("OMRON_EVOLV", "BP7000", Omron, new Java.Lang.Integer (-60), new Dictionary<string, JObject> { ["rssiAtOneMeter"] = new Java.Lang.Integer (-59) });
		// Equal despite a separately built map, since equality compares the map's contents.
		Assert.Equal (device, same);
		Assert.Equal (device.GetHashCode (), same.GetHashCode ());
		var renamed = device.Copy ("OMRON_EVOLV", null, Omron, null, data);
		Assert.NotEqual (device, renamed);
		Assert.Equal ((null, null), (renamed.Name, renamed.Rssi));

		// Constructor order as read through ComponentN: 1 timeUTC, 2 offset, 3 source, 4
		// urobilinogen, 10 urinePh, 13 relativeDensity; Type is not an argument and is always
		// UrineStrip here.
		var strip = new UrineStripAnalysis (1_700_000_000_000, 3_600_000, AnalysisSource.Manual, "norm", "neg", "neg", "neg", "neg", "neg", 7, "neg", "neg", "1.015", "neg");
		Assert.Equal ((1_700_000_000_000, AnalysisSource.Manual, (sbyte) 7, "1.015"), (strip.Component1 (), strip.Component3 (), strip.Component10 (), strip.Component13 ()));
		Assert.Equal ((3_600_000L, AnalysisType.UrineStrip, "norm"), (strip.TimeLocalOffset, strip.Type, strip.Urobilinogen));
		Assert.StartsWith ("UrineStripAnalysis(timeUTC=1700000000000, timeLocalOffset=3600000, source=MANUAL, urobilinogen=norm,", strip.ToString ());
		Assert.Equal ("""{"type":"URINE_STRIP","timeUTC":1700000000000,"timeLocalOffset":3600000,"source":"MANUAL","urobilinogen":"norm","bloodInUrine":"neg","bilirubin":"neg","ketoneBodies":"neg","glucose":"neg","protein":"neg","urinePh":7,"nitrites":"neg","leukocyte":"neg","relativeDensity":"1.015","ascorbicAcid":"neg"}""", strip.ToJson ());
		var acid = strip.Copy (strip.TimeUTC, strip.TimeLocalOffset, AnalysisSource.Device, "norm", "neg", "neg", "neg", "neg", "neg", 5, "neg", "neg", "1.015", "neg");
		Assert.Equal (((sbyte) 5, AnalysisSource.Device, "norm"), (acid.UrinePh, acid.Source, acid.Urobilinogen));
		Assert.NotEqual (strip, acid);
		// Copying back Manual source and pH 7 gives an object equal to the original strip.
		Assert.Equal (strip, acid.Copy (strip.TimeUTC, strip.TimeLocalOffset, AnalysisSource.Manual, "norm", "neg", "neg", "neg", "neg", "neg", 7, "neg", "neg", "1.015", "neg"));
		Assert.IsAssignableFrom<KotlinX.Serialization.IKSerializer> (UrineStripAnalysis.CompanionStatic.Serializer ());
	}

	// ---- 8: helpers ----

	[Fact]
	public void ByteAndNullHelpers ()
	{
		// The first byte becomes the high byte and the second the low byte, both unsigned: 0x12
		// and 0xFF give 0x12FF, and 0xFF and 0 give 0xFF00.
		Assert.Equal (0x12FF, ByteKt.ConcatByte (0x12, unchecked ((sbyte) 0xFF)));
		Assert.Equal (0xFF00, ByteKt.ConcatByte (unchecked ((sbyte) 0xFF), 0));
		Assert.Equal (new byte [] { 0x0A, 0xFF, 0x00 }, ByteKt.HexToByteArray ("0aff00"));
		Assert.Equal ("ff", ByteKt.ToHexString (unchecked ((sbyte) 0xFF)));
		Assert.Equal ("0aff00", ByteKt.ToHexString (new byte [] { 0x0A, 0xFF, 0x00 }));
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => ByteKt.HexToByteArray ("0g"));
		// Both a non-hex character and an odd number of digits throw.
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => ByteKt.HexToByteArray ("abc"));
		Assert.True (AnyKt.IsNull (null));
		Assert.False (AnyKt.IsNotNull (null));
		Assert.True (AnyKt.IsNotNull (new Java.Lang.Integer (0)));
		Assert.False (AnyKt.IsNull (new Java.Lang.Integer (0)));
	}

	// ---- 9: Bluetooth utilities ----

	[Fact]
	public void BluetoothUtilsWorkOverTheRadio ()
	{
		UseRadio (Radio ());
		var utils = new BluetoothUtils (Android.App.Application.Context);
		IBluetoothUtils seen = utils;
		Assert.True (seen.IsBluetoothAvailable && utils.IsBluetoothEnabled && !utils.IsDiscovering);
		Assert.Contains ("android.permission.BLUETOOTH_CONNECT", seen.RequiredPermissions);
		// At first only the bonded peripheral is listed.
		Assert.Equal (new [] { And }, seen.BondedDevices!.Select (d => d.Address));

		var discovering = new List<bool> ();
		var found = new List<BluetoothDevice> ();
		seen.ScanForDevices ()!.Collect (new Collector (d => {
			found.Add ((BluetoothDevice) d!);
			// Inside each emission discovery is reported as on; after the scan one false is
			// reported.
			discovering.AddRange (Collect (utils.ObserveDiscovery ()).Select (b => ((Java.Lang.Boolean) b!).BooleanValue ()));
		}), null!);
		// All six peripherals arrive, including the unregistered model, so this level does not
		// filter by model.
		Assert.Equal (6, found.Count);
		Assert.All (discovering, Assert.True);
		Assert.Equal ("false", Collect (utils.ObserveDiscovery ()).Single ()!.ToString ());

		// Bonding the first peripheral found adds it to the bonded list.
		Assert.True (seen.BondDevice (found [0]));
		Assert.Equal (new [] { Omron, And }, seen.BondedDevices!.Select (d => d.Address).Order ());
		Assert.Equal ("UA-911BT-C", utils.GetAndroidDevice (And)!.Name);
		Assert.Null (utils.GetAndroidDevice ("11:22:33:44:55:66"));
		// Connecting emits CONNECTING and then CONNECTED.
		Assert.Equal (new [] { $"DeviceStatus(address={Omron}, state=CONNECTING)", $"DeviceStatus(address={Omron}, state=CONNECTED)" },
			Collect (utils.ConnectDevice (Omron)).Select (s => s!.ToString ()));
		Assert.Equal ("BluetoothStatus(isAvailable=true, isEnabled=true)", Collect (utils.ObserveBluetoothState ()).Single ()!.ToString ());

		// With Bluetooth toggled off, bonding fails and scanning throws; once it is toggled back
		// on, connecting to the unconnectable peripheral throws an IOException.
		utils.ToggleBluetooth ();
		Assert.False (utils.IsBluetoothEnabled);
		Assert.Equal ("BluetoothStatus(isAvailable=true, isEnabled=false)", Collect (utils.ObserveBluetoothState ()).Single ()!.ToString ());
		Assert.False (seen.BondDevice (found [2]));
		Assert.Throws<Java.Lang.RuntimeException> (() => Collect (seen.ScanForDevices ()));
		utils.ToggleBluetooth ();
		Assert.True (utils.IsBluetoothEnabled);
		Assert.Throws<Java.IO.IOException> (() => Collect (utils.ConnectDevice (Microlife)));
	}
}
