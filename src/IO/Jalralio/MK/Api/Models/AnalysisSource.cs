/*
 * Binds a Java enum whose two constants, DEVICE and MANUAL, appear as the static properties Device
 * and Manual. Each getter reads the Java static field by its name-and-type id and wraps the
 * reference it gets back, so nothing is cached between reads. The internal constructor lets the
 * runtime wrap existing Java constants but stops code outside this assembly from creating new
 * ones.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.MK.Api.Models {
	/// <summary>
	/// <para>Where an analysis came from: read from a device, or entered by hand.</para>
	/// </summary>
	[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/AnalysisSource", DoNotGenerateAcw=true)]
	public sealed class AnalysisSource : global::Java.Lang.Enum {
		/// <summary>
		/// Peer members for the Java enum; both static field reads below resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/jalralio/medkit/api/models/AnalysisSource", typeof (AnalysisSource));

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

		internal AnalysisSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("DEVICE")]
		public static global::IO.Jalralio.MK.Api.Models.AnalysisSource Device {
			get {
				// The Java field name is upper case, unlike the property name, so this id decides
				// which field is read. Keep the two in step if either is renamed.
				const string __id = "DEVICE.Lio/jalralio/medkit/api/models/AnalysisSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The ! asserts that the Java field is non-null. The wrapper takes ownership of
				// the local reference returned by the field read.
				return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.AnalysisSource> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MANUAL")]
		public static global::IO.Jalralio.MK.Api.Models.AnalysisSource Manual {
			get {
				const string __id = "MANUAL.Lio/jalralio/medkit/api/models/AnalysisSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.AnalysisSource> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
