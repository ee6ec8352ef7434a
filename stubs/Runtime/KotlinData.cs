// Stand-in for the members the Kotlin compiler generates for a data class (componentN, copy,
// equals, hashCode, toString): one generic rule gives them to every Java-side class marked
// IKotlinData, from its primary constructor's parameters. A phone build runs the compiled classes.
using System.Collections;
using System.Reflection;

namespace StandIn.Kotlin;

/// <summary>A Kotlin data class: its primary constructor is its public constructor with the most
/// parameters, and each parameter is read back through the property of the same name.</summary>
public interface IKotlinData : IJavaDynamic {
	bool IJavaDynamic.TryInvoke (string name, object?[] args, out object? result) => KotlinData.TryInvoke (this, name, args, out result);
}

public static class KotlinData {
	static ConstructorInfo Primary (Type type) => type.GetConstructors ().MaxBy (c => c.GetParameters ().Length)!;

	/// <summary>The data class's properties in constructor order, with their Kotlin names.</summary>
	public static IEnumerable<KeyValuePair<string, object?>> Components (object data) =>
		Primary (data.GetType ()).GetParameters ().Select (p => KeyValuePair.Create (char.ToLowerInvariant (p.Name! [0]) + p.Name [1..],
			data.GetType ().GetProperty (p.Name!)!.GetValue (data)));

	internal static bool TryInvoke (object self, string name, object?[] args, out object? result)
	{
		var values = Components (self).ToList ();
		switch (name, args.Length) {
		case ("toString", 0):
			var simple = JavaVM.ClassName (self).Split ('/', '$') [^1];
			result = $"{simple}({string.Join (", ", values.Select (v => $"{v.Key}={Text (v.Value)}"))})";
			return true;
		case ("equals", 1):
			result = args [0]?.GetType () == self.GetType () && values.Zip (Components (args [0]!)).All (p => Same (p.First.Value, p.Second.Value));
			return true;
		case ("hashCode", 0):
			result = values.Aggregate (0, (h, v) => unchecked (h * 31 + Hash (v.Value)));
			return true;
		case ("copy", _) when args.Length == values.Count:
			var ctor = Primary (self.GetType ());
			result = ctor.Invoke (ctor.GetParameters ().Select ((p, i) => args [i] is { } a && !p.ParameterType.IsInstanceOfType (a) ? Convert.ChangeType (a, p.ParameterType) : args [i]).ToArray ());
			return true;
		}
		if (args.Length == 0 && name.StartsWith ("component") && int.TryParse (name ["component".Length..], out var n) && n >= 1 && n <= values.Count) {
			result = values [n - 1].Value;
			return true;
		}
		result = null;
		return false;
	}

	/// <summary>Java's toString of a value: a map shows its entries.</summary>
	static string Text (object? value) => value switch {
		null => "null",
		IDictionary map => "{" + string.Join (", ", map.Keys.Cast<object> ().Select (k => $"{Text (k)}={Text (map [k])}")) + "}",
		_ => (string) JavaVM.Call (value, "toString")!,
	};

	/// <summary>Java's equals: maps compare their entries.</summary>
	static bool Same (object? a, object? b) => (a, b) switch {
		(null, _) or (_, null) => a == b,
		(IDictionary x, IDictionary y) => x.Count == y.Count && x.Keys.Cast<object> ().All (k => y.Contains (k) && Same (x [k], y [k])),
		_ => (bool) JavaVM.Call (a, "equals", b)!,
	};

	static int Hash (object? value) => value switch {
		null => 0,
		IDictionary map => map.Keys.Cast<object> ().Aggregate (0, (h, k) => unchecked (h + (Hash (k) ^ Hash (map [k])))),
		_ => (int) JavaVM.Call (value, "hashCode")!,
	};
}
