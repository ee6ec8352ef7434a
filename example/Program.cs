// An app's part: start the kit with the application's context, scan the devices around the phone,
// load the readings each one stores, end the kit.
using Android.Runtime;
using IO.Jalralio.MK;
using IO.Jalralio.MK.Api.Models;
using IO.Jalralio.MK.Api.Utils;
using IO.Jalralio.MK.Bluetooth.Base;
using Kotlin.Coroutines;
using Kotlin.Jvm.Functions;
using Xamarin.KotlinX.Coroutines.Flow;

// The simulated radio: the file that MEDKIT_RADIO names, else radio.json beside this program.
if (Environment.GetEnvironmentVariable ("MEDKIT_RADIO") is not { Length: > 0 })
	StandIn.Radio.Use (Path.Combine (AppContext.BaseDirectory, "radio.json"));

var kit = MedKit.Instance;
kit.Init (new PlatformConfig (Android.App.Application.Context));
Console.WriteLine ($"initialized: {kit.IsInitialized}");
var connector = kit.Connector!;

connector.ScanForDevices (true, null,
	new Callback (device => Console.WriteLine ($"found: {device}")),
	new Callback (error => Console.WriteLine ($"scan failed: {error}")),
	new Callback (_ => Console.WriteLine ("scan complete")), null);

// The devices around the phone, with their addresses, from the kit's Bluetooth utilities.
var around = new List<BluetoothDevice> ();
new BluetoothUtils (Android.App.Application.Context).ScanForDevices ()!.Collect (new Collector (d => around.Add ((BluetoothDevice) d!)), null!);
foreach (var device in around)
	connector.TryRunDefaultLoad (device.Address, device.Name,
		new Callback (list => {
			foreach (var analysis in JavaList<Analysis>.FromJniHandle (list!.Handle, JniHandleOwnership.DoNotTransfer)!) {
				var time = DateTimeOffset.FromUnixTimeMilliseconds (analysis.TimeUTC).ToOffset (TimeSpan.FromMilliseconds (analysis.TimeLocalOffset));
				Console.WriteLine ($"{device.Name}: {analysis.Type.Name ()} at {time:yyyy-MM-dd HH:mm zzz}: {analysis.ToJson ()}");
			}
		}),
		new Callback (error => Console.WriteLine ($"{device.Name}: {error}")));

kit.Dispose ();
Console.WriteLine ($"after dispose, initialized: {kit.IsInitialized}");

/// <summary>A Kotlin function that the kit calls back.</summary>
sealed class Callback (Action<Java.Lang.Object?> body) : Java.Lang.Object, IFunction0, IFunction1 {
	public Java.Lang.Object? Invoke () => Invoke (null);

	public Java.Lang.Object? Invoke (Java.Lang.Object? p0)
	{
		body (p0);
		return Kotlin.Unit.Instance;
	}
}

/// <summary>Receives the items of a Kotlin flow.</summary>
sealed class Collector (Action<Java.Lang.Object?> onItem) : Java.Lang.Object, IFlowCollector {
	public Java.Lang.Object? Emit (Java.Lang.Object? value, IContinuation continuation)
	{
		onItem (value);
		return Kotlin.Unit.Instance;
	}
}
