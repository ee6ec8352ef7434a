// Stand-in for the phone's JVM and the device runtime's JNI layer: an in-process table of Java
// objects (any C# object, keyed by a handle), the Java classes of the bound libraries (C# classes
// tagged [JavaClass]) and the calls between managed peers and Java objects. A phone build uses the
// real JVM and .NET for Android instead.
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace StandIn;

/// <summary>Marks a C# class or interface as the Java class or interface of that JNI name.</summary>
[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, Inherited = false, AllowMultiple = true)]
public sealed class JavaClassAttribute (string name) : Attribute {
	public string Name => name;
}

/// <summary>The Java name of a member whose name C# cannot spell (Kotlin's mangled names).</summary>
[AttributeUsage (AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field)]
public sealed class JavaNameAttribute (string name) : Attribute {
	public string Name => name;
}

/// <summary>A Java object that answers some calls by a generic rule (enums, data classes).</summary>
public interface IJavaDynamic {
	bool TryInvoke (string name, object?[] args, out object? result);
}

/// <summary>A Java object waiting for the managed subclass instance that it stands for.</summary>
sealed class Reserved { }

public static class JavaVM {
	static readonly object gate = new ();
	/// <summary>
	/// Entries are never removed, so every object given a handle stays alive for the whole process;
	/// JNI references are freed when deleted or when a native frame returns.
	/// </summary>
	static readonly Dictionary<IntPtr, object> objects = new ();
	static readonly Dictionary<object, IntPtr> handles = new (ReferenceEqualityComparer.Instance);
	static readonly Dictionary<IntPtr, List<IJavaPeerable>> peers = new ();
	static readonly ConditionalWeakTable<object, object> javaBases = new ();
	static long next = 0x10000;

	// ---- handles ----

	public static IntPtr Ref (object? value)
	{
		if (value is null)
			return IntPtr.Zero;
		if (value is IJavaPeerable p && p.PeerReference.Handle != IntPtr.Zero)
			return p.PeerReference.Handle;
		// The same object always gets the same handle here, so comparing handles compares objects;
		// JNI hands out a new reference on each call and needs IsSameObject for that comparison.
		lock (gate) {
			if (handles.TryGetValue (value, out var h))
				return h;
			h = new IntPtr (next += 8);
			handles [value] = h;
			objects [h] = value;
			return h;
		}
	}

	public static object? Deref (IntPtr handle)
	{
		if (handle == IntPtr.Zero)
			return null;
		lock (gate)
			return objects.TryGetValue (handle, out var o) ? o : throw new InvalidOperationException ($"No Java object has handle 0x{handle:x}.");
	}

	/// <summary>Makes a managed Java.Lang.Object (or Throwable) made in C# its own Java object.</summary>
	public static IntPtr Own (IJavaPeerable self)
	{
		lock (gate) {
			var h = new IntPtr (next += 8);
			handles [self] = h;
			objects [h] = self;
			return h;
		}
	}

	internal static IntPtr Reserve () => Ref (new Reserved ());

	internal static void Bind (IntPtr handle, IJavaPeerable self, object? javaBase)
	{
		lock (gate) {
			if (objects.TryGetValue (handle, out var old) && old is Reserved) {
				handles.Remove (old);
				objects [handle] = self;
				handles [self] = handle;
			}
		}
		if (javaBase != null)
			javaBases.AddOrUpdate (self, javaBase);
	}

	internal static void AddPeer (IntPtr handle, IJavaPeerable peer)
	{
		lock (gate) {
			if (!peers.TryGetValue (handle, out var list))
				peers [handle] = list = new ();
			if (!list.Any (p => ReferenceEquals (p, peer)))
				list.Add (peer);
		}
	}

	// ---- classes ----

	static readonly Lazy<Dictionary<string, Type>> javaTypes = new (() => {
		var map = new Dictionary<string, Type> ();
		foreach (var t in typeof (JavaVM).Assembly.GetTypes ())
			foreach (var a in t.GetCustomAttributes<JavaClassAttribute> (false))
				map.TryAdd (a.Name, t);
		return map;
	});

	public static Type? JavaType (string className) => javaTypes.Value.GetValueOrDefault (className);

	static string? JavaName (Type t)
	{
		if (t.GetCustomAttribute<JavaClassAttribute> (false) is { } j)
			return j.Name;
		return t.GetCustomAttribute<RegisterAttribute> (false)?.Name;
	}

	/// <summary>
	/// Collections report a class by their .NET interface alone: any dictionary is a
	/// java/util/LinkedHashMap, any other list an ArrayList and any other enumerable a
	/// LinkedHashSet, whatever the object's real kind.
	/// </summary>
	static string? BuiltInName (object o) => o switch {
		string => "java/lang/String",
		bool => "java/lang/Boolean",
		int => "java/lang/Integer",
		long => "java/lang/Long",
		short => "java/lang/Short",
		sbyte or byte => "java/lang/Byte",
		double => "java/lang/Double",
		float => "java/lang/Float",
		char => "java/lang/Character",
		byte[] => "[B",
		Array => "[Ljava/lang/Object;",
		System.Collections.IDictionary => "java/util/LinkedHashMap",
		System.Collections.IList => "java/util/ArrayList",
		System.Collections.IEnumerable => "java/util/LinkedHashSet",
		JClass => "java/lang/Class",
		_ => null,
	};

	/// <summary>The Java class names of an object, its own first, then its superclasses.</summary>
	public static IEnumerable<string> ClassChain (object o)
	{
		if (o is JavaThrowable jt) {
			foreach (var n in jt.Chain)
				yield return n;
		} else if (o is JEnum e) {
			yield return e.ClassName;
			yield return "java/lang/Enum";
		} else if (BuiltInName (o) is { } b) {
			yield return b;
		} else {
			for (var t = o.GetType (); t != null; t = t.BaseType)
				if (JavaName (t) is { } n)
					yield return n;
		}
		yield return "java/lang/Object";
	}

	public static string ClassName (object o) => ClassChain (o).First ();

	public static bool IsInstanceOf (object? o, string className)
	{
		if (o is null)
			return false;
		if (ClassChain (o).Contains (className))
			return true;
		foreach (var i in o.GetType ().GetInterfaces ())
			if (JavaName (i) == className)
				return true;
		return false;
	}

	// ---- calls from managed code into Java ----

	static readonly ConcurrentDictionary<(Type, string, int), MethodBase[]> methodCache = new ();

	static MethodBase[] Candidates (Type type, string name, int count, bool isStatic)
	{
		return methodCache.GetOrAdd ((type, (isStatic ? "static " : "") + name, count), key => {
			var flags = BindingFlags.Public | BindingFlags.NonPublic | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
			var found = new List<MethodBase> ();
			if (name == "<init>")
				found.AddRange (type.GetConstructors (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance));
			foreach (var m in type.GetMethods (flags | (isStatic ? 0 : BindingFlags.FlattenHierarchy)))
				if ((m.GetCustomAttribute<JavaNameAttribute> ()?.Name ?? m.Name) == name)
					found.Add (m);
			foreach (var p in type.GetProperties (flags)) {
				var pname = p.GetCustomAttribute<JavaNameAttribute> ()?.Name;
				if (pname == name || (pname == null && "get" + p.Name == name) || (pname == null && p.Name == name && p.GetIndexParameters ().Length == 0 && p.PropertyType == typeof (bool)))
					found.Add (p.GetMethod!);
			}
			return found.Where (m => m.GetParameters ().Length == count).ToArray ();
		});
	}

	static bool Fits (ParameterInfo p, object? arg)
	{
		var t = p.ParameterType;
		if (arg is null)
			return !t.IsValueType || Nullable.GetUnderlyingType (t) != null;
		if (t.IsInstanceOfType (arg))
			return true;
		return t.IsPrimitive && arg is IConvertible && arg is not string && arg is not bool && t != typeof (bool);
	}

	static object? Fit (object? arg, Type t) =>
		arg is null || t.IsInstanceOfType (arg) ? arg : Convert.ChangeType (arg, t);

	static object? InvokeReflected (object? target, Type type, string name, object?[] args, bool isStatic)
	{
		// The first candidate in reflection order whose parameters accept the values is called,
		// and the JNI signature plays no part; JNI calls exactly the method its ID names, so
		// overloads with equal argument counts can resolve differently here.
		foreach (var m in Candidates (type, name, args.Length, isStatic)) {
			var ps = m.GetParameters ();
			if (!ps.Select ((p, i) => Fits (p, args [i])).All (x => x))
				continue;
			var fitted = ps.Select ((p, i) => Fit (args [i], p.ParameterType)).ToArray ();
			try {
				return m is ConstructorInfo c ? c.Invoke (fitted) : m.Invoke (target, fitted);
			} catch (TargetInvocationException ex) when (ex.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw (ex.InnerException);
			}
		}
		throw new MissingMethodException (type.FullName, $"{name}/{args.Length}");
	}

	/// <summary>Calls a Java instance method on a Java object, as a JVM virtual call does.</summary>
	public static object? Call (object? target, string name, params object?[] args)
	{
		switch (target) {
		case null:
			throw new JavaThrowable ($"{name} called on null", null, "java/lang/NullPointerException", "java/lang/RuntimeException");
		case IJavaPeerable managed when Deref (managed.PeerReference.Handle) == target:
			return CallManaged (managed, name, args, out var done) is var r && done ? r : CallJava (javaBases.TryGetValue (managed, out var b) ? b : target, name, args);
		default:
			return CallJava (target, name, args);
		}
	}

	/// <summary>Calls the Java class's own implementation, as JNI's CallNonvirtual… does.</summary>
	public static object? CallNonvirtual (object? target, string name, object?[] args) =>
		target is IJavaPeerable managed && Deref (managed.PeerReference.Handle) == target ? CallJava (JavaBase (managed, name), name, args) : Call (target, name, args);

	static object JavaBase (IJavaPeerable managed, string name) =>
		javaBases.TryGetValue (managed, out var b) ? b : throw new MissingMethodException (managed.GetType ().FullName, name);

	static object? CallJava (object target, string name, object?[] args)
	{
		if (target is IJavaDynamic d && d.TryInvoke (name, args, out var dynamicResult))
			return dynamicResult;
		switch (name, args.Length) {
		case ("toString", 0):
			if (target is bool b)
				return b ? "true" : "false";
			return target.GetType ().GetMethod ("ToString", Type.EmptyTypes)!.DeclaringType == typeof (object)
				? $"{ClassName (target).Replace ('/', '.')}@{target.GetHashCode ():x}" : target.ToString ();
		case ("equals", 1):
			return Equals (target, args [0]);
		case ("hashCode", 0):
			return target.GetHashCode ();
		case ("size", 0) when target is System.Collections.ICollection c:
			return c.Count;
		case ("get", 1) when target is System.Collections.IList l:
			return l [Convert.ToInt32 (args [0])];
		case ("getClass", 0):
			return new JClass (ClassName (target));
		case ("intValue" or "longValue" or "booleanValue" or "shortValue" or "byteValue" or "doubleValue" or "floatValue", 0) when target is IConvertible:
			return name switch {
				"intValue" => Convert.ToInt32 (target), "longValue" => Convert.ToInt64 (target),
				"booleanValue" => Convert.ToBoolean (target), "shortValue" => Convert.ToInt16 (target),
				"byteValue" => unchecked ((sbyte) Convert.ToInt64 (target)), "doubleValue" => Convert.ToDouble (target),
				_ => Convert.ToSingle (target),
			};
		}
		return InvokeReflected (target, target.GetType (), name, args, false);
	}

	public static object? CallStatic (string className, string name, params object?[] args)
	{
		if (JEnum.TryStatic (className, name, args, out var e))
			return e;
		var t = JavaType (className) ?? throw new JavaThrowable (className, null, "java/lang/NoClassDefFoundError");
		return InvokeReflected (null, t, name, args, true);
	}

	public static object? GetStatic (string className, string field)
	{
		if (JEnum.TryStatic (className, field, null, out var e))
			return e;
		var t = JavaType (className) ?? throw new JavaThrowable (className, null, "java/lang/NoClassDefFoundError");
		const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
		foreach (var f in t.GetFields (flags))
			if ((f.GetCustomAttribute<JavaNameAttribute> ()?.Name ?? f.Name) == field)
				return f.GetValue (null);
		foreach (var p in t.GetProperties (flags))
			if ((p.GetCustomAttribute<JavaNameAttribute> ()?.Name ?? p.Name) == field)
				return p.GetValue (null);
		throw new JavaThrowable (className + "." + field, null, "java/lang/NoSuchFieldError");
	}

	public static object New (string className, params object?[] args)
	{
		var t = JavaType (className) ?? throw new JavaThrowable (className, null, "java/lang/NoClassDefFoundError");
		return InvokeReflected (null, t, "<init>", args, true)!;
	}

	// ---- calls from Java into managed objects ----

	record ManagedMember (MethodInfo Method, Delegate? Handler);

	static readonly ConcurrentDictionary<(Type, string, int), ManagedMember?> managedCache = new ();

	static ManagedMember? FindManaged (Type type, string name, int count) => managedCache.GetOrAdd ((type, name, count), key => {
		const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
		var types = new List<Type> ();
		for (var t = type; t != null; t = t.BaseType)
			types.Add (t);
		types.AddRange (type.GetInterfaces ());
		foreach (var t in types)
			foreach (var m in t.GetMethods (flags)) {
				var reg = m.GetCustomAttribute<RegisterAttribute> (false);
				if (reg == null || reg.Name != name || reg.Signature == null || ParameterKinds (reg.Signature).Count != count)
					continue;
				Delegate? handler = null;
				// A class's connector names a handler of its own type; an interface's names "handler:Type, Assembly".
				if (reg.Connector is { Length: > 0 } c && c.IndexOf (':') is var colon) {
					var owner = colon > 0 ? Type.GetType (c [(colon + 1)..].Replace ('/', '+'), throwOnError: true)! : t;
					var getter = owner.GetMethod (colon > 0 ? c [..colon] : c, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)!;
					handler = (Delegate) getter.Invoke (null, null)!;
				}
				return new ManagedMember (m, handler);
			}
		return null;
	});

	static object? CallManaged (IJavaPeerable self, string name, object?[] args, out bool done)
	{
		var member = FindManaged (self.GetType (), name, args.Length);
		done = member != null;
		if (member == null)
			return null;
		try {
			if (member.Handler is { } h) {
				var ps = h.Method.GetParameters ();
				var call = new object? [ps.Length];
				// The JNIEnv pointer is passed as zero; on the device a handler gets the calling
				// thread's real JNIEnv.
				call [0] = IntPtr.Zero;
				call [1] = self.PeerReference.Handle;
				for (int i = 0; i < args.Length; i++)
					call [i + 2] = ps [i + 2].ParameterType == typeof (IntPtr) ? Ref (args [i]) : Fit (args [i], ps [i + 2].ParameterType);
				var r = h.DynamicInvoke (call);
				return r is IntPtr handle ? Deref (handle) : r;
			}
			var mps = member.Method.GetParameters ();
			var managedArgs = mps.Select ((p, i) => ToManaged (args [i], p.ParameterType)).ToArray ();
			return ToJava (member.Method.Invoke (self, managedArgs));
		} catch (TargetInvocationException ex) when (ex.InnerException != null) {
			System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw (ex.InnerException);
			throw;
		}
	}

	public static object? ToJava (object? managed) => managed switch {
		null => null,
		IJavaPeerable p => Deref (p.PeerReference.Handle),
		_ => managed,
	};

	public static object? ToManaged (object? java, Type type)
	{
		if (java is null || type.IsInstanceOfType (java) && java is not IJavaPeerable)
			return java;
		if (type.IsPrimitive || type == typeof (string))
			return Convert.ChangeType (java, type);
		return Java.Lang.Object.GetObject (Ref (java), JniHandleOwnership.DoNotTransfer, type);
	}

	// ---- peers ----

	static readonly HashSet<Assembly> registered = new ();

	static void RegisterAssemblies ()
	{
		foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
			lock (gate)
				if (!registered.Add (asm))
					continue;
			asm.GetType ("Java.Interop.__TypeRegistrations")?
				.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)?
				.Invoke (null, null);
		}
	}

	static readonly ConcurrentDictionary<string, Type?> registerCache = new ();

	/// <summary>The managed type for a Java class: the registered packages first, then [Register].</summary>
	public static Type? ManagedType (string className)
	{
		RegisterAssemblies ();
		if (TypeManager.Lookup (className) is { } t)
			return t;
		return registerCache.GetOrAdd (className, name => {
			Type? found = null;
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (asm.IsDynamic)
					continue;
				Type [] types;
				try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException ex) { types = ex.Types.Where (x => x != null).ToArray ()!; }
				foreach (var type in types)
					if (type.GetCustomAttribute<RegisterAttribute> (false)?.Name == name && (found == null || found.Name.EndsWith ("Invoker") || found.IsInterface && !type.Name.EndsWith ("Invoker")))
						found = type;
			}
			return found;
		});
	}

	/// <summary>The type that wraps a Java object as a peer of type <paramref name="type"/>.</summary>
	public static Type ConcreteFor (Type type)
	{
		if (!type.IsInterface && !type.IsAbstract)
			return type;
		var reg = type.GetCustomAttribute<RegisterAttribute> (false);
		var name = reg?.InvokerTypeName?.Replace ('/', '+') ?? type.FullName + "Invoker";
		return type.Assembly.GetType (name) ?? type.Assembly.GetType (type.FullName + "Invoker")
			?? throw new InvalidCastException ($"No invoker for {type.FullName}");
	}

	internal static IJavaPeerable? FindPeer (IntPtr handle, Type type)
	{
		lock (gate) {
			if (objects.GetValueOrDefault (handle) is IJavaPeerable self && type.IsInstanceOfType (self))
				return self;
			return peers.TryGetValue (handle, out var list) ? list.FirstOrDefault (type.IsInstanceOfType) : null;
		}
	}

	internal static Type PeerType (object java, Type wanted)
	{
		foreach (var name in ClassChain (java)) {
			if (ManagedType (name) is { } t)
				return wanted.IsAssignableFrom (t) ? ConcreteFor (t) : ConcreteFor (wanted);
		}
		return ConcreteFor (wanted);
	}

	// ---- JNI signatures ----

	/// <summary>The kinds of the parameters of a JNI method signature: a primitive letter, or 'L'.</summary>
	public static List<char> ParameterKinds (string signature)
	{
		var kinds = new List<char> ();
		int i = signature.IndexOf ('(') + 1;
		while (i < signature.Length && signature [i] != ')') {
			char c = signature [i];
			while (signature [i] == '[')
				i++;
			if (signature [i] == 'L')
				i = signature.IndexOf (';', i);
			kinds.Add (c == '[' ? 'L' : c);
			i++;
		}
		return kinds;
	}

	public static (string Name, string Signature) SplitId (string id)
	{
		int dot = id.IndexOf (".(");
		return dot < 0 ? (id, "()V") : (id [..dot], id [(dot + 1)..]);
	}

	public static unsafe object?[] ReadArgs (string signature, JniArgumentValue* args)
	{
		var kinds = ParameterKinds (signature);
		var values = new object? [kinds.Count];
		for (int i = 0; i < kinds.Count; i++)
			values [i] = args [i].Read (kinds [i]);
		return values;
	}

	public static object?[] ReadArgs (string signature, JValue[] args)
	{
		var kinds = ParameterKinds (signature);
		return kinds.Select ((k, i) => args [i].Value.Read (k)).ToArray ();
	}

	/// <summary>Turns a Java-side exception into the managed peer that JNI raises in its place.</summary>
	public static Exception Surface (Exception ex) => ex switch {
		TargetInvocationException { InnerException: { } inner } => Surface (inner),
		Java.Lang.Throwable managed => managed,
		JavaThrowable java => (Exception) Java.Lang.Object.GetObject (Ref (java), JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Throwable))!,
		_ => ex,
	};
}

/// <summary>A Java class object, as java.lang.Class.</summary>
public sealed record JClass (string Name);

/// <summary>A Java method id, as JNI's GetMethodID returns.</summary>
sealed record JMethodId (string Name, string Signature);
