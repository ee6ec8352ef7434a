/*
 * Mirrors a two-constant Java enum, WithoutResponse and WithResponse, as a .NET class derived from
 * Java.Lang.Enum. Each constant is read from its Java static field on every access and wrapped,
 * instead of being held in a managed field. ValueOf looks a constant up by name, while Values and
 * Entries list all of them. Every member goes through the shared _members table, keyed by the JNI
 * names of the class and its members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Juul.Kable;

[global::Android.Runtime.Register ("com/juul/kable/WriteType", DoNotGenerateAcw=true)]
public sealed class WriteType : global::Java.Lang.Enum {
	internal new static nint class_ref => _members.JniPeerType.PeerReference.Handle;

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
	/// The runtime calls this to wrap an existing Java enum constant; .NET code cannot create new
	/// constants.
	/// </summary>
	internal WriteType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{}

	/// <summary>
	/// Returns Kotlin's EnumEntries view of the constants, an alternative to the array that Values
	/// returns.
	/// </summary>
	public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
		[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
		get {
			const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public static global::Com.Juul.Kable.WriteType WithoutResponse {
		[global::Android.Runtime.Register ("WithoutResponse")]
		get {
			// Field ids follow the form field name, a dot, then the JNI type descriptor, here the
			// enum's own class.
			const string __id = "WithoutResponse.Lcom/juul/kable/WriteType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.WriteType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public static global::Com.Juul.Kable.WriteType WithResponse {
		[global::Android.Runtime.Register ("WithResponse")]
		get {
			// Built exactly like WithoutResponse above, apart from the Java field name.
			const string __id = "WithResponse.Lcom/juul/kable/WriteType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.WriteType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='WriteType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/juul/kable/WriteType;", "")]
	public static unsafe global::Com.Juul.Kable.WriteType ValueOf (string? value)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/juul/kable/WriteType;";
		// The name must exactly match a constant under Java enum rules. For example,
		// "withResponse" with the wrong case matches nothing, so the Java valueOf throws and the
		// error surfaces in .NET as a Java exception.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.WriteType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Releases the local string reference whether or not the lookup succeeded.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='WriteType']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/juul/kable/WriteType;", "")]
	public static unsafe global::Com.Juul.Kable.WriteType[] Values ()
	{
		const string __id = "values.()[Lcom/juul/kable/WriteType;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// Passing typeof(WriteType) makes GetArray wrap each element of the Java array as a
		// WriteType in the returned managed array.
		return (global::Com.Juul.Kable.WriteType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Juul.Kable.WriteType));
	}

	/// <summary>
	/// Shared by every member here; the JNI class name must match the Java enum for any lookup to
	/// resolve.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/WriteType", typeof (WriteType));
}
