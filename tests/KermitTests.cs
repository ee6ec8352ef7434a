/*
 * Checks the Kermit logger from C# by implementing its writer, config and lazy-message interfaces,
 * so each test can see exactly what reaches the writers. Recorder appends every call it receives,
 * Config gives a logger a fixed minimum severity and writer list, and Message counts how often a
 * deferred message is built. The first class drives every per-severity overload and a tag-changing
 * copy, and the second checks filtering below the minimum. The third works on the process-wide
 * companion logger, whose writers, severity and tag carry over between tests, so each test sets
 * what it depends on first.
 */
using CO.Touchlab.Kermit;
using Kotlin.Jvm.Functions;
using Xunit;
using Throwable = Java.Lang.Throwable;

namespace JalraLio.Medkit.Tests;

/// <summary>A writer made in C#: records what each message brings.</summary>
sealed class Recorder : LogWriter {
	/// <summary>
	/// Entries are kept in call order as severity, message, tag, throwable, the same shape as the
	/// expected tuples, so Assert.Equal can compare whole sequences.
	/// </summary>
	public readonly List<(Severity, string, string, Throwable?)> Seen = [];
	public override void Log (Severity severity, string message, string tag, Throwable? throwable) => Seen.Add ((severity, message, tag, throwable));
}

/// <summary>
/// Both properties read the primary-constructor parameters, so a config's minimum and writers are
/// fixed once it is built.
/// </summary>
sealed class Config (Severity min, params LogWriter[] writers) : Java.Lang.Object, ILoggerConfig {
	public Severity MinSeverity => min;
	public IList<LogWriter> LogWriterList => writers;
}

/// <summary>A lazy message; counts how often it is evaluated.</summary>
sealed class Message (string text) : Java.Lang.Object, IFunction0 {
	/// <summary>
	/// Rises once per Invoke, which lets a test tell whether the logger built the message or
	/// skipped it.
	/// </summary>
	public int Calls;
	/// <summary>
	/// Invoke must return a Java object, so the text is wrapped in a Java string.
	/// </summary>
	public Java.Lang.Object? Invoke () { Calls++; return new Java.Lang.String (text); }
}

public class KermitTests {
	[Fact]
	public void EveryOverloadReachesEachWriterAndWithTagGivesANewTag ()
	{
		var (a, b) = (new Recorder (), new Recorder ());
		var log = new Logger (new Config (Severity.Verbose, a, b), "app");
		var boom = new Throwable ("boom");
		// Each row binds the same method group to six delegate types, and the delegate type picks
		// the overload: message; message and throwable; message, throwable and tag; lazy with
		// throwable and tag; lazy with throwable; lazy alone.
		var levels = new (Severity, Action<string>, Action<string, Throwable?>, Action<string, Throwable?, string>, Action<Throwable?, string, IFunction0>, Action<Throwable?, IFunction0>, Action<IFunction0>)[] {
			(Severity.Verbose, log.V, log.V, log.V, log.V, log.V, log.V), (Severity.Debug, log.D, log.D, log.D, log.D, log.D, log.D),
			(Severity.Info, log.I, log.I, log.I, log.I, log.I, log.I), (Severity.Warn, log.W, log.W, log.W, log.W, log.W, log.W),
			(Severity.Error, log.E, log.E, log.E, log.E, log.E, log.E), (Severity.Assert, log.A, log.A, log.A, log.A, log.A, log.A),
		};
		var expected = new List<(Severity, string, string, Throwable?)> ();
		foreach (var (s, message, withThrowable, withTag, lazyWithTag, lazyWithThrowable, lazy) in levels) {
			message ("one");
			withThrowable ("two", boom);
			withTag ("three", boom, "own");
			lazyWithTag (boom, "own", new Message ("four"));
			lazyWithThrowable (boom, new Message ("five"));
			lazy (new Message ("six"));
			// Overloads without a tag fall back to the logger's tag "app", and those without a
			// throwable record null, so "one" and "six" carry null while the rest carry boom.
			expected.AddRange ([(s, "one", "app", null), (s, "two", "app", boom), (s, "three", "own", boom), (s, "four", "own", boom), (s, "five", "app", boom), (s, "six", "app", null)]);
		}
		// WithTag gives a second logger; the asserts show the original keeps "app" while the copy
		// writes "net" to the same two writers.
		var net = log.WithTag ("net")!;
		net.I ("seven");
		expected.Add ((Severity.Info, "seven", "net", null));
		Assert.Equal (("app", "net"), (log.Tag, net.Tag));
		// Each writer holds 37 entries: six calls at each of six levels plus the one tagged Info
		// message.
		Assert.Equal (expected, a.Seen);
		Assert.Equal (expected, b.Seen);
	}

	[Fact]
	public void BelowTheMinimumNothingIsWrittenAndNoLazyMessageEvaluated ()
	{
		var writer = new Recorder ();
		// With Warn as the minimum, the Info, Debug and Verbose calls below write nothing and only
		// the Warn call passes.
		var log = new Logger (new Config (Severity.Warn, writer), "app");
		var (low, atMin) = (new Message ("low"), new Message ("at min"));
		log.I ("info");
		log.D (new Throwable ("boom"), "own", low);
		log.V (low);
		log.W (atMin);
		// low was handed to two filtered calls and never built, while atMin was built exactly once
		// for its single write.
		Assert.Equal (0, low.Calls);
		Assert.Equal (1, atMin.Calls);
		Assert.Equal ([(Severity.Warn, "at min", "app", null)], writer.Seen);
	}
}

/// <summary>The global logger's configuration is one for the process, so these run one at a time.</summary>
[Collection ("Kermit global logger")]
public class KermitGlobalTests {
	[Fact]
	public void CompanionInstancesShareOneGlobalConfiguration ()
	{
		var (a, b) = (new Recorder (), new Recorder ());
		// Two separately made Companion objects; the test shows settings made through one take
		// effect through the other.
		var (one, two) = (new Logger.Companion (null), new Logger.Companion (null));
		// SetLogWriters replaces the writer list with a alone, and AddLogWriter then appends b, so
		// both writers record.
		one.SetLogWriters (a);
		two.AddLogWriter (b);
		one.SetMinSeverity (Severity.Verbose);
		two.SetTag ("global");
		var boom = new Throwable ("boom");
		// Each row uses the lazy overload with an explicit tag, so "net" overrides the global tag
		// "global" for these six calls.
		var levels = new (Severity, Action<string, Throwable?, IFunction0>)[] {
			(Severity.Verbose, one.V), (Severity.Debug, two.D), (Severity.Info, one.I), (Severity.Warn, two.W), (Severity.Error, one.E), (Severity.Assert, two.A),
		};
		foreach (var (s, call) in levels)
			call ("net", boom, new Message (s.Name ()));
		one.I ("plain");
		// Expected messages reuse each severity's Name() because each Message was built from
		// s.Name(); only the final plain call uses the global tag.
		var expected = levels.Select (l => (l.Item1, l.Item1.Name (), "net", (Throwable?) boom)).Append ((Severity.Info, "plain", "global", null)).ToList ();
		Assert.Equal ("global", two.Tag);
		Assert.Equal (expected, a.Seen);
		Assert.Equal (expected, b.Seen);

		// The list overload replaces the writers again, so from here a receives nothing.
		two.SetLogWriters (new List<LogWriter> { b });
		// With Error as the minimum, the Warn call below reaches neither writer, which is why a's
		// count stays at expected.Count and b grows by one.
		one.SetMinSeverity (Severity.Error);
		one.W ("dropped");
		two.E ("only b");
		Assert.Equal (expected.Count, a.Seen.Count);
		Assert.Equal ((Severity.Error, "only b", "global", (Throwable?) null), b.Seen.Last ());
		Assert.Equal (expected.Count + 1, b.Seen.Count);
	}

	[Fact]
	public void WithNoWriterSetMessagesGoToStandardOutput ()
	{
		var global = new Logger.Companion (null);
		// Setting no writers at all; the assertion below shows messages then land on standard
		// output.
		global.SetLogWriters ();
		global.SetMinSeverity (Severity.Verbose);
		var output = new StringWriter ();
		// Console.Out is saved and put back in finally, so a failing log call does not leave later
		// tests writing into this StringWriter.
		var console = Console.Out;
		Console.SetOut (output);
		try {
			global.E ("net", null, new Message ("to the console"));
		} finally {
			Console.SetOut (console);
		}
		// Output holds the severity name, a colon, the tag in parentheses, then the message.
		Assert.Contains ("Error: (net) to the console", output.ToString ());
	}
}
