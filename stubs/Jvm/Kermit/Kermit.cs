// Stand-in for the Java side of the logging library (package co.touchlab.kermit), written from its
// callers in src/: a logger sends each message at or above its config's minimum severity to the
// config's log writers; the companion is the global logger, whose configuration every instance
// shares. A phone build uses the real Java library.
using System.Collections;

namespace StandIn.Kermit;

/// <summary>Holds the config and sends messages to its writers.</summary>
[JavaEnum ("co/touchlab/kermit/Severity", "Verbose", "Debug", "Info", "Warn", "Error", "Assert")]
[JavaClass ("co/touchlab/kermit/BaseLogger")]
public class BaseLogger (object config) {
	static readonly string[] levels = ["v", "d", "i", "w", "e", "a"];

	protected object Config => config;

	/// <summary>The severity that a level method (v, d, i, w, e, a) logs at; null for another name.</summary>
	protected static JEnum? SeverityOf (string name) =>
		Array.IndexOf (levels, name) is var i and >= 0 ? JEnum.Values ("co/touchlab/kermit/Severity") [i] : null;

	/// <summary>A lazy message: the Kotlin lambda is invoked only when the message is logged.</summary>
	protected static Func<string?> Lazy (object function) => () => (string?) StandIn.Kotlin.Functions.Invoke (function);

	/// <summary>Hands the message to each writer of the config, unless it is below the config's minimum severity.</summary>
	protected void Log (JEnum severity, string? tag, object? throwable, Func<string?> message)
	{
		if (severity.Ordinal < ((JEnum) JavaVM.Call (config, "getMinSeverity")!).Ordinal)
			return;
		var text = message ();
		foreach (var writer in (IEnumerable) JavaVM.Call (config, "getLogWriterList")!)
			JavaVM.Call (writer, "log", severity, text, tag, throwable);
	}
}

/// <summary>A logger with a tag; its level methods take (message), (message, throwable),
/// (message, throwable, tag), (throwable, tag, lazy message), (throwable, lazy message) or (lazy message).</summary>
[JavaClass ("co/touchlab/kermit/Logger")]
public class Logger (object config, string? tag) : BaseLogger (config), IJavaDynamic {
	public virtual string? getTag () => tag;

	public Logger withTag (string? tag) => new (Config, tag);

	public virtual bool TryInvoke (string name, object?[] args, out object? result)
	{
		result = null;
		if (SeverityOf (name) is not { } severity)
			return false;
		switch (args) {
		case [string m]: Log (severity, getTag (), null, () => m); break;
		case [string m, Exception or null]: Log (severity, getTag (), args [1], () => m); break;
		case [string m, Exception or null, string t]: Log (severity, t, args [1], () => m); break;
		case [Exception or null, string t, { } f]: Log (severity, t, args [0], Lazy (f)); break;
		case [Exception or null, { } f]: Log (severity, getTag (), args [0], Lazy (f)); break;
		case [{ } f]: Log (severity, getTag (), null, Lazy (f)); break;
		default: return false;
		}
		return true;
	}
}

/// <summary>The global logger: every instance shares one configuration and tag; its own level
/// methods take (tag, throwable, lazy message).</summary>
[JavaClass ("co/touchlab/kermit/Logger$Companion")]
public sealed class LoggerCompanion : Logger {
	static readonly GlobalConfig global = new ();
	static string globalTag = "";

	public LoggerCompanion (object? marker) : base (global, null) { }

	public override string? getTag () => globalTag;
	public void setTag (string tag) => globalTag = tag;
	public void setMinSeverity (JEnum severity) => global.MinSeverity = severity;
	public void setLogWriters (object?[] logWriters) => global.Writers = [.. logWriters];
	public void setLogWriters (List<object?> logWriters) => global.Writers = [.. logWriters];
	public void addLogWriter (object?[] logWriters) => global.Writers.AddRange (logWriters);

	public override bool TryInvoke (string name, object?[] args, out object? result)
	{
		if (args is not [string tag, Exception or null, { } f and not string] || SeverityOf (name) is not { } severity)
			return base.TryInvoke (name, args, out result);
		Log (severity, tag, args [1], Lazy (f));
		result = null;
		return true;
	}

	/// <summary>The global configuration; with no writer set, messages go to standard output.</summary>
	sealed class GlobalConfig {
		public JEnum MinSeverity = JEnum.Of ("co/touchlab/kermit/Severity", "Verbose");
		public List<object?> Writers = [];

		public JEnum getMinSeverity () => MinSeverity;
		public List<object?> getLogWriterList () => Writers.Count > 0 ? Writers : [new ConsoleWriter ()];
	}

	sealed class ConsoleWriter {
		public void log (JEnum severity, string? message, string? tag, object? throwable) =>
			Console.WriteLine ($"{severity}: ({tag}) {message}{(throwable == null ? "" : " " + JavaVM.Call (throwable, "toString"))}");
	}
}
