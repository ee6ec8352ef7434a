// Stand-in for the device runtime's Java.Interop layer (member tables, JNI references and argument
// values) over the in-process JVM of StandIn.JavaVM. A phone build uses the real Java.Interop.
using System.Runtime.InteropServices;
using StandIn;

namespace Java.Interop {
	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public readonly struct JniObjectReference {
		public JniObjectReference (IntPtr handle) => Handle = handle;
		public IntPtr Handle { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] long j;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) => j = value ? 1 : 0;
		public JniArgumentValue (sbyte value) => j = value;
		public JniArgumentValue (char value) => j = value;
		public JniArgumentValue (short value) => j = value;
		public JniArgumentValue (int value) => j = value;
		public JniArgumentValue (long value) => j = value;
		public JniArgumentValue (float value) { j = 0; f = value; }
		public JniArgumentValue (double value) => d = value;
		public JniArgumentValue (IntPtr value) { j = 0; l = value; }
		public JniArgumentValue (JniObjectReference value) { j = 0; l = value.Handle; }
		public JniArgumentValue (IJavaPeerable? value) { j = 0; l = value?.PeerReference.Handle ?? IntPtr.Zero; }

		/// <summary>The Java value of this argument, read as the JNI signature's kind says.</summary>
		internal object? Read (char kind) => kind switch {
			'Z' => j != 0,
			'B' => (sbyte) j,
			'C' => (char) j,
			'S' => (short) j,
			'I' => (int) j,
			'J' => j,
			'F' => f,
			'D' => d,
			_ => JavaVM.Deref (l) is byte[] bytes ? bytes.Clone () : JavaVM.Deref (l),
		};
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class JavaTypeParametersAttribute (string[] typeParameters) : Attribute {
		public string[] TypeParameters => typeParameters;
	}

	public sealed class JniType {
		internal JniType (string name) => PeerReference = new JniObjectReference (JavaVM.Ref (new JClass (name)));
		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
			jniPeerType = new Lazy<JniType> (() => new JniType (jniPeerTypeName));
		}

		readonly Lazy<JniType> jniPeerType;
		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => jniPeerType.Value;
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		internal static JniObjectReference Wrap (Func<object?> call)
		{
			try {
				return new JniObjectReference (JavaVM.Ref (call ()));
			} catch (Exception ex) {
				throw JavaVM.Surface (ex);
			}
		}

		internal static T Value<T> (Func<object?> call)
		{
			try {
				var r = call ();
				return typeof (T) == typeof (sbyte) ? (T) (object) unchecked ((sbyte) Convert.ToInt64 (r)) : (T) Convert.ChangeType (r, typeof (T))!;
			} catch (Exception ex) {
				throw JavaVM.Surface (ex);
			}
		}
	}

	public sealed unsafe class JniInstanceMethods {
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

		object? Target (IJavaPeerable self) => JavaVM.Deref (self.PeerReference.Handle);

		object? Nonvirtual (string id, IJavaPeerable self, JniArgumentValue* args)
		{
			var (name, sig) = JavaVM.SplitId (id);
			return JavaVM.CallNonvirtual (Target (self), name, JavaVM.ReadArgs (sig, args));
		}

		object? Virtual (string id, IJavaPeerable self, JniArgumentValue* args)
		{
			// As the device runtime does: a managed subclass reaches the declaring class's Java code.
			if (self.GetType () != members.ManagedPeerType)
				return Nonvirtual (id, self, args);
			return Abstract (id, self, args);
		}

		object? Abstract (string id, IJavaPeerable self, JniArgumentValue* args)
		{
			var (name, sig) = JavaVM.SplitId (id);
			return JavaVM.Call (Target (self), name, JavaVM.ReadArgs (sig, args));
		}

		/// <summary>
		/// A managed subclass gets a placeholder handle, which FinishCreateInstance later binds to
		/// it; the device runtime instead allocates an object of the subclass's own generated Java
		/// class.
		/// </summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			if (declaringType != members.ManagedPeerType)
				return new JniObjectReference (JavaVM.Reserve ());
			var args = JavaVM.ReadArgs (constructorSignature, parameters);
			return JniPeerMembers.Wrap (() => JavaVM.New (members.JniPeerTypeName, args));
		}

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			if (self.GetType () == members.ManagedPeerType)
				return;
			// Builds a separate Java object of the bound class to serve nonvirtual calls, where
			// the device runtime runs the bound class's constructor on the subclass's own Java
			// object; an abstract class or interface gets no such object, so a nonvirtual call on
			// that subclass throws MissingMethodException.
			object? javaBase = null;
			if (JavaVM.JavaType (members.JniPeerTypeName) is { IsAbstract: false, IsInterface: false })
				javaBase = JavaVM.New (members.JniPeerTypeName, JavaVM.ReadArgs (constructorSignature, parameters));
			JavaVM.Bind (self.PeerReference.Handle, self, javaBase);
		}

		public void InvokeNonvirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => JniPeerMembers.Wrap (() => Nonvirtual (id, self, args));
		public JniObjectReference InvokeNonvirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => JniPeerMembers.Wrap (() => Nonvirtual (id, self, args));
		public bool InvokeNonvirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => JniPeerMembers.Value<bool> (() => Nonvirtual (id, self, args));
		public sbyte InvokeNonvirtualSByteMethod (string id, IJavaPeerable self, JniArgumentValue* args) => JniPeerMembers.Value<sbyte> (() => Nonvirtual (id, self, args));
		public int InvokeNonvirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => JniPeerMembers.Value<int> (() => Nonvirtual (id, self, args));
		public long InvokeNonvirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* args) => JniPeerMembers.Value<long> (() => Nonvirtual (id, self, args));

		public JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => JniPeerMembers.Wrap (() => Virtual (id, self, args));

		public void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => JniPeerMembers.Wrap (() => Abstract (id, self, args));
		public JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => JniPeerMembers.Wrap (() => Abstract (id, self, args));
		public bool InvokeAbstractBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => JniPeerMembers.Value<bool> (() => Abstract (id, self, args));
		public int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => JniPeerMembers.Value<int> (() => Abstract (id, self, args));
		public long InvokeAbstractInt64Method (string id, IJavaPeerable self, JniArgumentValue* args) => JniPeerMembers.Value<long> (() => Abstract (id, self, args));
	}

	public sealed unsafe class JniStaticMethods {
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) => this.members = members;

		object? Call (string id, JniArgumentValue* args)
		{
			var (name, sig) = JavaVM.SplitId (id);
			return JavaVM.CallStatic (members.JniPeerTypeName, name, JavaVM.ReadArgs (sig, args));
		}

		public void InvokeVoidMethod (string id, JniArgumentValue* args) => JniPeerMembers.Wrap (() => Call (id, args));
		public JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* args) => JniPeerMembers.Wrap (() => Call (id, args));
		public bool InvokeBooleanMethod (string id, JniArgumentValue* args) => JniPeerMembers.Value<bool> (() => Call (id, args));
		public int InvokeInt32Method (string id, JniArgumentValue* args) => JniPeerMembers.Value<int> (() => Call (id, args));
	}

	public sealed class JniStaticFields {
		readonly JniPeerMembers members;
		internal JniStaticFields (JniPeerMembers members) => this.members = members;

		public JniObjectReference GetObjectValue (string encodedMember) =>
			JniPeerMembers.Wrap (() => JavaVM.GetStatic (members.JniPeerTypeName, encodedMember [..encodedMember.IndexOf ('.')]));
	}

	/// <summary>Maps Java package names to the lookups that assemblies register for them.</summary>
	public static class TypeManager {
		static readonly List<(string Package, Converter<string, Type> Lookup)> packages = new ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages.Add ((packages [i], lookups [i]));
		}

		/// <summary>The managed name of a Java class in a package table, as Type.GetType reads it.</summary>
		public static string? LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int colon = m.IndexOf (':');
				if (m.AsSpan (0, colon).SequenceEqual (javaType))
					return m [(colon + 1)..].Replace ('/', '+');
			}
			return null;
		}

		internal static Type? Lookup (string javaType)
		{
			var package = javaType.LastIndexOf ('/') is var slash and > 0 ? javaType [..slash] : "";
			lock (packages)
				foreach (var (p, lookup) in packages)
					if (p == package && lookup (javaType) is { } t)
						return t;
			return null;
		}
	}
}
