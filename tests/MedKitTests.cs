using IO.Jalralio.MK;
using IO.Jalralio.MK.Api.Utils;
using Xunit;

// The kit, the radio, the global logger and standard output are shared by every test: one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace JalraLio.Medkit.Tests;

/// <summary>MedKit is one singleton, so the tests that start it run one at a time.</summary>
[Collection ("MedKit")]
public class MedKitTests {
	[Fact]
	public void InitStartsTheKitAndDisposeEndsIt ()
	{
		var kit = MedKit.Instance;
		kit.Init (new PlatformConfig (Android.App.Application.Context));
		try {
			Assert.True (kit.IsInitialized);
			Assert.IsType<MedKitConnector> (kit.Connector);
		} finally {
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
}
