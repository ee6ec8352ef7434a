/*
 * Wraps a Java object holding two formatting settings, a lower-case flag and a separator string,
 * as .NET properties. Each accessor calls the matching Java getter or setter through the shared
 * _members table, which identifies it by name and JNI signature. Booleans cross as plain JNI
 * arguments, while strings are turned into Java strings for the call and released afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Juul.Kable.Logs;

[global::Android.Runtime.Register ("com/juul/kable/logs/HexBuilder", DoNotGenerateAcw=true)]
public sealed class HexBuilder : global::Java.Lang.Object {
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
	/// Only the runtime creates instances, wrapping an already existing Java object; .NET code
	/// cannot construct one directly.
	/// </summary>
	internal HexBuilder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{}

	public unsafe bool LowerCase {
		[global::Android.Runtime.Register ("getLowerCase", "()Z", "")]
		get {
			const string __id = "getLowerCase.()Z";
			// Nonvirtual invocation runs this class's own getter implementation rather than
			// dispatching through the Java object's runtime type.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
		[global::Android.Runtime.Register ("setLowerCase", "(Z)V", "")]
		set {
			const string __id = "setLowerCase.(Z)V";
			// A one-slot argument array on the stack carries the single parameter, so each call
			// needs no heap allocation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}
	}

	public unsafe string Separator {
		[global::Android.Runtime.Register ("getSeparator", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getSeparator.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[global::Android.Runtime.Register ("setSeparator", "(Ljava/lang/String;)V", "")]
		set {
			const string __id = "setSeparator.(Ljava/lang/String;)V";
			// NewString creates a local Java string reference that this method owns.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally frees it even when the Java setter
				// throws, because JNI allows only a limited number of live local references per
				// frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/logs/HexBuilder", typeof (HexBuilder));
}
