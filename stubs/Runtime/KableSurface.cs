// Stand-in for the device runtime's surface that the Kable binding reaches beyond the core:
// java.util.UUID (with its Java side), the Java exceptions that Kable's Java side throws and the
// Annotation attribute of Mono.Android. A phone build uses the real Mono.Android and JVM.
using Android.Runtime;
using StandIn;

namespace Android.Runtime {
	/// <summary>Marks a managed attribute as the mirror of a Java annotation.</summary>
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class AnnotationAttribute (string javaName) : Attribute {
		public string JavaName => javaName;
	}
}

namespace Java.Util {
	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed class UUID : Java.Lang.Object {
		internal UUID (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Lang {
	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception {
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : RuntimeException {
		public IllegalArgumentException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace StandIn {
	/// <summary>The Java side of java.util.UUID: its text form is the lower-case 8-4-4-4-12 hex.</summary>
	[JavaClass ("java/util/UUID")]
	public sealed record JUuid (Guid Value) {
		public static JUuid fromString (string name) =>
			name.Split ('-').Length == 5 && Guid.TryParseExact (name, "D", out var g) ? new (g) : throw IllegalArgument ($"Invalid UUID string: {name}");

		/// <summary>The UUID of the given most and least significant 64 bits.</summary>
		public static JUuid Of (ulong msb, ulong lsb) =>
			fromString ($"{msb >> 32:x8}-{(msb >> 16) & 0xffff:x4}-{msb & 0xffff:x4}-{lsb >> 48:x4}-{lsb & 0xffff_ffff_ffff:x12}");

		public override string ToString () => Value.ToString ("D");

		public static JavaThrowable IllegalArgument (string message) =>
			new (message, null, "java/lang/IllegalArgumentException", "java/lang/RuntimeException", "java/lang/Exception");
	}
}
