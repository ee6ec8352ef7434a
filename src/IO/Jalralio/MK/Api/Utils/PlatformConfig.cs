/*
 * Wraps a Java configuration object that is created from an Android context. The public
 * constructor creates the Java object through JNI and stores its reference in the wrapper's
 * handle, while the internal one wraps a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.MK.Api.Utils {
	/// <summary>
	/// <para>What the kit needs from the host platform: the Android context it runs in.</para>
	/// </summary>
	[global::Android.Runtime.Register ("io/jalralio/medkit/api/utils/PlatformConfig", DoNotGenerateAcw=true)]
	public sealed class PlatformConfig : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/jalralio/medkit/api/utils/PlatformConfig", typeof (PlatformConfig));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal PlatformConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PlatformConfig (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// Handle is already set when the runtime builds this wrapper for an existing Java
			// object, and then no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null JNI reference, so any check for it is left to the
				// Java constructor.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance returns the new object as a local reference. SetHandle must
				// take it over before FinishCreateInstance, which works on this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI call ends, so its handle is
				// not freed while Java still uses it.
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
