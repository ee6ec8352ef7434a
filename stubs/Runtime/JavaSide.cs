// Stand-in for the JVM's own classes that the bound libraries' Java side uses: enums, throwables
// and Kotlin's companion of Unit. A phone build has the real JVM classes.
using System.Reflection;

namespace StandIn;

/// <summary>Declares a Java enum by its JNI name and its constants, in order.</summary>
[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
public sealed class JavaEnumAttribute (string name, params string[] constants) : Attribute {
	public string Name => name;
	public string[] Constants => constants;
}

/// <summary>A constant of a Java enum: the generic rule gives it name, ordinal, values, valueOf, getEntries.</summary>
public sealed class JEnum {
	static readonly Lazy<Dictionary<string, JEnum[]>> all = new (() => {
		var map = new Dictionary<string, JEnum[]> ();
		foreach (var t in typeof (JEnum).Assembly.GetTypes ())
			foreach (var a in t.GetCustomAttributes<JavaEnumAttribute> (false))
				map [a.Name] = a.Constants.Select ((c, i) => new JEnum (a.Name, c, i)).ToArray ();
		return map;
	});

	JEnum (string className, string name, int ordinal) => (ClassName, Name, Ordinal) = (className, name, ordinal);

	public string ClassName { get; }
	public string Name { get; }
	public int Ordinal { get; }

	public string name () => Name;
	public int ordinal () => Ordinal;
	public override string ToString () => Name;

	public static JEnum Of (string className, string name) => all.Value [className].Single (e => e.Name == name);

	public static IReadOnlyList<JEnum> Values (string className) => all.Value [className];

	internal static bool TryStatic (string className, string member, object?[]? args, out object? result)
	{
		result = null;
		if (!all.Value.TryGetValue (className, out var constants))
			return false;
		switch (member, args?.Length) {
		case ("values", 0):
			result = constants.Cast<object?> ().ToArray ();
			return true;
		case ("getEntries", 0):
			result = constants.Cast<object?> ().ToList ();
			return true;
		case ("valueOf", 1):
			result = constants.FirstOrDefault (c => c.Name == (string?) args! [0])
				?? throw new JavaThrowable ($"No enum constant {className.Replace ('/', '.')}.{args! [0]}", null, "java/lang/IllegalArgumentException", "java/lang/RuntimeException", "java/lang/Exception");
			return true;
		case (_, null):
			result = constants.FirstOrDefault (c => c.Name == member);
			return result != null;
		}
		return false;
	}
}

/// <summary>A Java throwable raised by Java-side code; <see cref="Chain"/> is its class and superclasses.</summary>
public class JavaThrowable : Exception {
	readonly string[] chain;

	public JavaThrowable (string? message, object? cause, params string[] chain) : base (message)
	{
		JavaMessage = message;
		Cause = cause;
		this.chain = chain;
	}

	public string? JavaMessage { get; }
	public object? Cause { get; }

	public IEnumerable<string> Chain => chain.Append ("java/lang/Throwable");

	public string? getMessage () => JavaMessage;
	public object? getCause () => Cause;
	public override string ToString () => $"{Chain.First ().Replace ('/', '.')}{(JavaMessage == null ? "" : ": " + JavaMessage)}";
}
