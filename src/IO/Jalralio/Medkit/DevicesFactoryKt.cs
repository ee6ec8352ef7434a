/*
 * Wraps the Java class io/jalralio/medkit/DevicesFactoryKt as a managed peer so that references to
 * it can be held in .NET. It exposes no callable Java members, only what the Java.Lang.Object base
 * needs to resolve the class and bind a handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.Medkit {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.jalralio.medkit']/class[@name='DevicesFactoryKt']"
	[global::Android.Runtime.Register ("io/jalralio/medkit/DevicesFactoryKt", DoNotGenerateAcw=true)]
	public sealed class DevicesFactoryKt : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				// Raw JNI class reference, resolved through _members and shared by every instance
				// of this type.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance; transfer tells the base whether
		/// to take over, copy or leave the incoming reference.
		/// </summary>
		internal DevicesFactoryKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/jalralio/medkit/DevicesFactoryKt", typeof (DevicesFactoryKt));
	}
}
