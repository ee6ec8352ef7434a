// An app's part: start the kit with the application's context, use it, end it.
using IO.Jalralio.MK;
using IO.Jalralio.MK.Api.Utils;

var kit = MedKit.Instance;
kit.Init (new PlatformConfig (Android.App.Application.Context));
Console.WriteLine ($"initialized: {kit.IsInitialized}");
Console.WriteLine ($"connector: {kit.Connector}");

kit.Dispose ();
Console.WriteLine ($"after dispose, initialized: {kit.IsInitialized}");
