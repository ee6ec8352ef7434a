/*
 * Exposes a Java class to .NET as a wrapper whose one public member reads a static string from the
 * Java side. All calls go through the shared _members table, which resolves the Java class by its
 * JNI name and looks up methods by name and signature. The getter calls a static Java method and
 * turns the returned local reference into a managed string.
 */
using Android.Runtime;

namespace Com.Juul.Kable.Logs;

[global::Android.Runtime.Register ("com/juul/kable/logs/AndroidLogMessage", DoNotGenerateAcw=true)]
public sealed class AndroidLogMessage : global::Java.Lang.Object {
	internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass { get; } = _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// The runtime uses this to wrap an existing Java instance, and transfer says whether the
	/// wrapper takes over the handle; no public constructor exists.
	/// </summary>
	internal AndroidLogMessage (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{}

	public static unsafe string LOG_INDENT {
		[global::Android.Runtime.Register ("getLOG_INDENT", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getLOG_INDENT.()Ljava/lang/String;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef hands the local JNI reference to the conversion, which releases it
			// after copying the characters, so repeated reads do not pile up local references.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// The static lookup table behind every member above; its JNI class name must match the Java
	/// class exactly or every call fails to resolve.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/logs/AndroidLogMessage", typeof (AndroidLogMessage));
}
