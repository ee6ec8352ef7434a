// Stand-in for the Java side of Kable's logging (package com.juul.kable.logs), written from its
// callers in src/: the Logging settings that decide what a peripheral's or scanner's events log
// and how, the engine that writes to standard output, and the hex data processor. A phone build
// uses the real Java library.
using StandIn.Kotlin;

namespace StandIn.Kable;

/// <summary>
/// The logging settings. Warnings always log; the Events level adds the events; the Data level adds
/// the data, as the data processor turns it into text. Compact puts the details after the message
/// in parentheses, Multiline puts each on a line of its own after the indent.
/// </summary>
[JavaClass ("com/juul/kable/logs/Logging")]
public sealed class Logging {
	JEnum level = JEnum.Of ("com/juul/kable/logs/Logging$Level", "Warnings");
	JEnum format = JEnum.Of ("com/juul/kable/logs/Logging$Format", "Multiline");
	object? engine = SystemLogEngine.INSTANCE;
	object? data = HexKt.getHex ();
	string? identifier;

	public JEnum getLevel () => level;
	public void setLevel (JEnum value) => level = value;
	public JEnum getFormat () => format;
	public void setFormat (JEnum value) => format = value;
	public object? getEngine () => engine;
	public void setEngine (object? value) => engine = value;
	public object? getData () => data;
	public void setData (object? value) => data = value;
	public string? getIdentifier () => identifier;
	public void setIdentifier (string? value) => identifier = value;

	/// <summary>Logs one event through the engine's method of that priority (verbose … assert), if the level lets it.</summary>
	internal void Log (string tag, string fallbackIdentifier, string priority, string message, (string Key, object Value)[] details,
		(byte[] Bytes, string Operation, Characteristic? Characteristic, Descriptor? Descriptor)? bytes = null, JavaThrowable? error = null)
	{
		if (priority != "warn" && level.Ordinal < 1)
			return;
		var fields = details.ToList ();
		if (bytes is { } d && level.Ordinal >= 2)
			fields.Add (("data", JavaVM.Call (data, "process", d.Bytes, JEnum.Of ("com/juul/kable/logs/Logging$DataProcessor$Operation", d.Operation),
				d.Characteristic?.Service ?? d.Descriptor?.Service, d.Characteristic?.Uuid ?? d.Descriptor?.Characteristic, d.Descriptor?.Uuid)!));
		var text = $"{identifier ?? fallbackIdentifier} {message}" + (format.Name == "Compact"
			? (fields.Count == 0 ? "" : $"({string.Join (", ", fields.Select (f => $"{f.Key}={JavaVM.Call (f.Value, "toString")}"))})")
			: string.Concat (fields.Select (f => $"\n{AndroidLogMessage.getLOG_INDENT ()}{f.Key}: {JavaVM.Call (f.Value, "toString")}")));
		JavaVM.Call (engine, priority, error, tag, text);
	}
}

[JavaClass ("com/juul/kable/logs/AndroidLogMessage")]
public static class AndroidLogMessage {
	public static string getLOG_INDENT () => "  ";
}

/// <summary>Writes each message to standard output as priority/tag: message, then the throwable if any.</summary>
[JavaClass ("com/juul/kable/logs/SystemLogEngine")]
public sealed class SystemLogEngine {
	public static readonly SystemLogEngine INSTANCE = new ();

	public void verbose (object? throwable, string? tag, string? message) => Print ('V', throwable, tag, message);
	public void debug (object? throwable, string? tag, string? message) => Print ('D', throwable, tag, message);
	public void info (object? throwable, string? tag, string? message) => Print ('I', throwable, tag, message);
	public void warn (object? throwable, string? tag, string? message) => Print ('W', throwable, tag, message);
	public void error (object? throwable, string? tag, string? message) => Print ('E', throwable, tag, message);
	public void assert (object? throwable, string? tag, string? message) => Print ('A', throwable, tag, message);

	static void Print (char priority, object? throwable, string? tag, string? message)
	{
		Console.WriteLine ($"{priority}/{tag}: {message}");
		if (throwable != null)
			Console.WriteLine (JavaVM.Call (throwable, "toString"));
	}
}

[JavaClass ("com/juul/kable/logs/HexBuilder")]
public sealed class HexBuilder {
	bool lowerCase;
	string separator = " ";

	public bool getLowerCase () => lowerCase;
	public void setLowerCase (bool value) => lowerCase = value;
	public string getSeparator () => separator;
	public void setSeparator (string value) => separator = value;
}

/// <summary>A data processor that writes each byte as two hex digits, joined by the separator.</summary>
[JavaClass ("com/juul/kable/logs/Logging$DataProcessor")]
public sealed class HexProcessor (bool lowerCase, string separator) {
	public string process (byte[]? data, object? operation, object? serviceUuid, object? characteristicUuid, object? descriptorUuid) =>
		string.Join (separator, (data ?? []).Select (b => b.ToString (lowerCase ? "x2" : "X2")));
}

[JavaClass ("com/juul/kable/logs/HexKt")]
public static class HexKt {
	public static HexProcessor getHex () => Hex (null);

	public static HexProcessor Hex (object? init)
	{
		var builder = new HexBuilder ();
		if (init != null)
			Functions.Invoke (init, builder);
		return new (builder.getLowerCase (), builder.getSeparator ());
	}
}
