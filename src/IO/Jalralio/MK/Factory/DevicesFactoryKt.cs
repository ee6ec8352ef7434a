/*
 * Managed wrapper for an existing Java class that declares no methods of its own here: it only
 * resolves the class through JNI and lets the runtime wrap a reference to it in a C# object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.MK.Factory {
	/// <summary>
	/// DoNotGenerateAcw tells the build that the Java class already exists, so no Java wrapper
	/// class is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("io/jalralio/medkit/factory/DevicesFactoryKt", DoNotGenerateAcw=true)]
	public sealed class DevicesFactoryKt : global::Java.Lang.Object {
		/// <summary>
		/// Single static lookup for the Java class; class_ref, JniPeerMembers, ThresholdClass and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/jalralio/medkit/factory/DevicesFactoryKt", typeof (DevicesFactoryKt));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Only the runtime calls this, to wrap a reference it already holds; transfer says whether
		/// the wrapper takes over that reference.
		/// </summary>
		internal DevicesFactoryKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
