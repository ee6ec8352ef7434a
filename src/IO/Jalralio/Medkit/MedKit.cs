/*
 * Exposes a Java singleton to .NET. Instance reads the Java static field INSTANCE and wraps it,
 * and each other member forwards one call to the matching Java method through the shared _members
 * table, addressed by a name-plus-JNI-signature key. Connector returns the Java-side
 * MedKitConnector and IsInitialized reports a Java boolean, while Init and Dispose pass straight
 * through. No state is held in managed code, so every read goes to Java.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.Medkit {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.jalralio.medkit']/class[@name='MedKit']"
	[global::Android.Runtime.Register ("io/jalralio/medkit/MedKit", DoNotGenerateAcw=true)]
	public sealed class MedKit : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::IO.Jalralio.Medkit.MedKit Instance {
			get {
				// The field is read again on each access. TransferLocalRef makes the wrapper take
				// ownership of the local reference the read returns, and the trailing ! asserts a
				// non-null result without checking it.
				return global::Java.Lang.Object.GetObject<global::IO.Jalralio.Medkit.MedKit> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/jalralio/medkit/MedKit;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name this exact class so the base can tell this
			// type apart from a managed subclass; the calls in this type use nonvirtual invocation
			// against this class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal MedKit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit']/class[@name='MedKit']/method[@name='getConnector' and count(parameter)=0]"
		public unsafe global::IO.Jalralio.Medkit.MedKitConnector Connector {
			[Register ("getConnector", "()Lio/jalralio/medkit/MedKitConnector;", "")]
			get {
				const string __id = "getConnector.()Lio/jalralio/medkit/MedKitConnector;";
				// Nonvirtual call on this instance with no arguments; a wrapper is obtained on
				// each get and takes ownership of the returned local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Jalralio.Medkit.MedKitConnector> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit']/class[@name='MedKit']/method[@name='isInitialized' and count(parameter)=0]"
		public unsafe bool IsInitialized {
			[Register ("isInitialized", "()Z", "")]
			get {
				const string __id = "isInitialized.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit']/class[@name='MedKit']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "")]
		public unsafe void Dispose ()
		{
			// The key must match the Java name and JNI signature exactly; a mismatch only shows up
			// when the method ID is looked up at call time.
			const string __id = "dispose.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit']/class[@name='MedKit']/method[@name='init' and count(parameter)=1 and parameter[1][@type='io.jalralio.medkit.api.utils.PlatformConfig']]"
		[Register ("init", "(Lio/jalralio/medkit/api/utils/PlatformConfig;)V", "")]
		public unsafe void Init (global::IO.Jalralio.MK.Api.Utils.PlatformConfig? platformConfig)
		{
			const string __id = "init.(Lio/jalralio/medkit/api/utils/PlatformConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((platformConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) platformConfig).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed config reachable until the JNI call has returned, so its Java
				// handle cannot be released during the call.
				global::System.GC.KeepAlive (platformConfig);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/jalralio/medkit/MedKit", typeof (MedKit));
	}
}
