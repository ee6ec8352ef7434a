/*
 * Binds the Java singleton io/jalralio/medkit/MedKit for .NET on Android. Managed code can use it
 * to reach the shared instance, initialize it with a PlatformConfig, read its connector and
 * initialization flag, and dispose it. Every member forwards through the static _members table,
 * which invokes Java members by name and JNI signature, non-virtually, on the wrapped object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using IO.Jalralio.MK.Api.Utils;

namespace IO.Jalralio.MK {
	[Register ("io/jalralio/medkit/MedKit", DoNotGenerateAcw = true)]
	public sealed class MedKit : global::Java.Lang.Object {
		/// <summary>
		/// Every member of this class shares this table to resolve Java fields and methods by name
		/// plus JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/jalralio/medkit/MedKit", typeof (MedKit));

		public static MedKit Instance {
			[Register ("INSTANCE")]
			get {
				// Reads the static INSTANCE field again on each access and wraps the returned
				// local reference; TransferLocalRef gives that reference to the wrapper to
				// release.
				return GetObject<MedKit> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/jalralio/medkit/MedKit;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal MedKit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe MedKitConnector? Connector {
			[Register ("getConnector", "()Lio/jalralio/medkit/MedKitConnector;", "")]
			get {
				const string __id = "getConnector.()Lio/jalralio/medkit/MedKitConnector;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return GetObject<MedKitConnector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsInitialized {
			[Register ("isInitialized", "()Z", "")]
			get {
				const string __id = "isInitialized.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// The new modifier hides the inherited Dispose, so a call through a Java.Lang.Object or
		/// IDisposable reference reaches the base method rather than this Java dispose().
		/// </summary>
		[Register ("dispose", "()V", "")]
		public new unsafe void Dispose ()
		{
			const string __id = "dispose.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[Register ("init", "(Lio/jalralio/medkit/api/utils/PlatformConfig;)V", "")]
		public unsafe void Init (PlatformConfig? platformConfig)
		{
			const string __id = "init.(Lio/jalralio/medkit/api/utils/PlatformConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config reaches Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((platformConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) platformConfig).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed config object alive until the Java call returns, so its handle
				// is not released mid-call.
				GC.KeepAlive (platformConfig);
			}
		}
	}
}
