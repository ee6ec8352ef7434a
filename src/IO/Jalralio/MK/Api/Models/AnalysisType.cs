/*
 * Exposes a Java enum's seven constants to .NET as static properties. Each getter builds an id
 * from the field name and the enum's JNI signature, asks the shared peer-member table for that
 * static field, and wraps the returned reference, so every read crosses into the JVM. The type has
 * no public constructor, so instances come only from wrapping existing Java references through the
 * handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.MK.Api.Models {
	/// <summary>
	/// <para>What an analysis measures.</para>
	/// </summary>
	[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/AnalysisType", DoNotGenerateAcw=true)]
	public sealed class AnalysisType : global::Java.Lang.Enum {
		/// <summary>
		/// There is one table for each bound class, keyed by the JNI class name. The field lookups,
		/// the class handle and both threshold values all go through it, so the name must match the
		/// Java class exactly or every member fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/jalralio/medkit/api/models/AnalysisType", typeof (AnalysisType));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for. Both read _members, so they cannot drift from the
		/// registered name.
		/// </summary>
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
		/// The runtime uses this to wrap a Java reference. Transfer decides whether the wrapper
		/// takes over that reference and frees it, or only borrows it.
		/// </summary>
		internal AnalysisType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("BLOOD_ALCOHOL")]
		public static global::IO.Jalralio.MK.Api.Models.AnalysisType BloodAlcohol {
			get {
				// The id is the Java field name, a dot, then the field's JNI type signature, which
				// here is the enum class itself. A mismatch on either side shows up only when the
				// property is read.
				const string __id = "BLOOD_ALCOHOL.Lio/jalralio/medkit/api/models/AnalysisType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObjectValue yields a local reference, which TransferLocalRef hands to the
				// wrapper to release. The ! only quiets the compiler: a null field would still
				// come back as null.
				return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.AnalysisType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BLOOD_PRESSURE")]
		public static global::IO.Jalralio.MK.Api.Models.AnalysisType BloodPressure {
			get {
				const string __id = "BLOOD_PRESSURE.Lio/jalralio/medkit/api/models/AnalysisType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.AnalysisType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BODY_WEIGHT")]
		public static global::IO.Jalralio.MK.Api.Models.AnalysisType BodyWeight {
			get {
				const string __id = "BODY_WEIGHT.Lio/jalralio/medkit/api/models/AnalysisType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.AnalysisType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("GLUCOMETRY")]
		public static global::IO.Jalralio.MK.Api.Models.AnalysisType Glucometry {
			get {
				const string __id = "GLUCOMETRY.Lio/jalralio/medkit/api/models/AnalysisType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.AnalysisType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SPO2")]
		public static global::IO.Jalralio.MK.Api.Models.AnalysisType Spo2 {
			get {
				const string __id = "SPO2.Lio/jalralio/medkit/api/models/AnalysisType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.AnalysisType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TEMPERATURE")]
		public static global::IO.Jalralio.MK.Api.Models.AnalysisType Temperature {
			get {
				const string __id = "TEMPERATURE.Lio/jalralio/medkit/api/models/AnalysisType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.AnalysisType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("URINE_STRIP")]
		public static global::IO.Jalralio.MK.Api.Models.AnalysisType UrineStrip {
			get {
				const string __id = "URINE_STRIP.Lio/jalralio/medkit/api/models/AnalysisType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.AnalysisType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
