// Stand-in for the Java side of the kit's extension functions (io.jalralio.medkit.base.extensions),
// written from their callers in src/: byte and hex helpers and null checks. A phone build uses the
// real Java library.
namespace StandIn.Medkit;

[JavaClass ("io/jalralio/medkit/base/extensions/ByteKt")]
public static class ByteKt {
	/// <summary>The high byte then the low byte, each unsigned, as one number.</summary>
	public static int concatByte (sbyte h, sbyte l) => (h & 0xFF) << 8 | l & 0xFF;

	public static byte[] hexToByteArray (string? hex)
	{
		try {
			return Convert.FromHexString (hex!);
		} catch (Exception ex) when (ex is FormatException or ArgumentNullException) {
			throw new JavaThrowable ($"Not a hex string: {hex}", null, "java/lang/NumberFormatException", "java/lang/IllegalArgumentException", "java/lang/RuntimeException", "java/lang/Exception");
		}
	}

	public static string toHexString (sbyte value) => ((byte) value).ToString ("x2");

	public static string toHexString (byte[] bytes) => Convert.ToHexStringLower (bytes);
}

[JavaClass ("io/jalralio/medkit/base/extensions/AnyKt")]
public static class AnyKt {
	public static bool isNull (object? obj) => obj == null;
	public static bool isNotNull (object? obj) => obj != null;
}
