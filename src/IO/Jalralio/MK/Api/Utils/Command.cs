/*
 * Binds a Java command class as an opaque .NET handle. The type declares no constructor that
 * callers can use and no methods, so managed code can only hold instances the Java side hands over
 * and pass them back. Its class handle and threshold values all come from the single static
 * peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.MK.Api.Utils {
	/// <summary>
	/// <para>A command that a device ability returns; the connector runs it on the device and hands its result to the caller.</para>
	/// </summary>
	[global::Android.Runtime.Register ("io/jalralio/medkit/api/utils/Command", DoNotGenerateAcw=true)]
	public sealed class Command : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/jalralio/medkit/api/utils/Command", typeof (Command));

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

		/// <summary>
		/// This is the only constructor. It wraps a Java reference the runtime already holds, and
		/// transfer says whether the wrapper owns that reference.
		/// </summary>
		internal Command (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
