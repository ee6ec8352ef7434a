/*
 * Exposes two static Java entry points that return a data processor, one handing back a ready
 * instance and one building it from a caller-supplied initializer. Both call static Java methods
 * through the shared _members table by name and JNI signature, then wrap the returned local
 * reference as a managed IDataProcessor. The initializer is a Kotlin Function1 whose declared
 * parameter type is HexBuilder, which ties this file to the HexBuilder wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Juul.Kable.Logs;

[global::Android.Runtime.Register ("com/juul/kable/logs/HexKt", DoNotGenerateAcw=true)]
public sealed class HexKt : global::Java.Lang.Object {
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

	internal HexKt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='HexKt']/method[@name='getHex' and count(parameter)=0]"
	public static unsafe global::Com.Juul.Kable.Logs.Logging.IDataProcessor Hex {
		// Each read makes a fresh call into Java; nothing is cached on the managed side.
		[global::Android.Runtime.Register ("getHex", "()Lcom/juul/kable/logs/Logging$DataProcessor;", "")]
		get {
			const string __id = "getHex.()Lcom/juul/kable/logs/Logging$DataProcessor;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetObject wraps the returned handle as IDataProcessor and takes over the local
			// reference, and the ! asserts a non-null result to the compiler.
			return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Logs.Logging.IDataProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='HexKt']/method[@name='Hex' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super com.juul.kable.logs.HexBuilder, kotlin.Unit&gt;']]"
	[global::Android.Runtime.Register ("Hex", "(Lkotlin/jvm/functions/Function1;)Lcom/juul/kable/logs/Logging$DataProcessor;", "")]
	public static unsafe global::Com.Juul.Kable.Logs.Logging.IDataProcessor? InvokeHex (global::Kotlin.Jvm.Functions.IFunction1 init)
	{
		const string __id = "Hex.(Lkotlin/jvm/functions/Function1;)Lcom/juul/kable/logs/Logging$DataProcessor;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null init is sent as a null Java reference instead of failing here. A non-null
			// init must be a Java peer, because the cast to Java.Lang.Object throws
			// InvalidCastException for any other IFunction1 implementation.
			__args [0] = new JniArgumentValue ((init == null) ? IntPtr.Zero : ((global::Java.Lang.Object) init).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Unlike the Hex getter, this result carries no non-null assertion, so callers get a
			// nullable IDataProcessor.
			return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Logs.Logging.IDataProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only the raw handle of init reached Java, so the garbage collector cannot see that
			// use. KeepAlive keeps the managed wrapper, and with it the handle, alive until the
			// Java call has returned.
			GC.KeepAlive (init);
		}
	}

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/logs/HexKt", typeof (HexKt));
}
