/*
 * Wraps a Java ManualMeasureAbility object and exposes startMeasure and stopMeasure, each
 * returning a Command. Both methods take the same path. The managed call finds the method in the
 * shared peer-member table by name and signature, invokes it over JNI and wraps the returned local
 * reference. Calls coming from Java enter through n_StartMeasure or n_StopMeasure, whose delegates
 * are created once and cached. The class keeps no state apart from the static table and delegates,
 * so this wrapper imposes no order on the two calls.
 */
using Android.Runtime;
using Java.Interop;
using Runtime = System.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace IO.Jalralio.MK.Api.Models
{
	[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/ManualMeasureAbility", DoNotGenerateAcw=true)]
	internal class IManualMeasureAbilityInvoker : global::Java.Lang.Object, IManualMeasureAbility {
		/// <summary>
		/// Static table for the Java interface, shared by every instance and by both methods. Its
		/// JNI name must agree with the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members_io_jalralio_medkit_api_models_ManualMeasureAbility =
			new XAPeerMembers ("io/jalralio/medkit/api/models/ManualMeasureAbility", typeof (IManualMeasureAbilityInvoker));

		static IntPtr java_class_ref => _members_io_jalralio_medkit_api_models_ManualMeasureAbility.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_io_jalralio_medkit_api_models_ManualMeasureAbility;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members_io_jalralio_medkit_api_models_ManualMeasureAbility.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_io_jalralio_medkit_api_models_ManualMeasureAbility.ManagedPeerType;

		/// <summary>
		/// transfer decides whether this wrapper owns the handle or only borrows it.
		/// </summary>
		public IManualMeasureAbilityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_startMeasure_StartMeasure_Lio_jalralio_medkit_api_utils_Command_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and stored, so later requests return the
		/// same object.
		/// </summary>
		static Delegate GetStartMeasureHandler ()
		{
			if (cb_startMeasure_StartMeasure_Lio_jalralio_medkit_api_utils_Command_ is null)
				cb_startMeasure_StartMeasure_Lio_jalralio_medkit_api_utils_Command_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartMeasure);
			return cb_startMeasure_StartMeasure_Lio_jalralio_medkit_api_utils_Command_;
		}

		static IntPtr n_StartMeasure (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the this-reference with the JNI caller. The managed
			// StartMeasure result is returned to Java as a new local reference.
			global::IO.Jalralio.MK.Api.Models.IManualMeasureAbility __this = global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.IManualMeasureAbility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StartMeasure ());
		}
#pragma warning restore 0169

		public unsafe global::IO.Jalralio.MK.Api.Utils.Command StartMeasure ()
		{
			// Calls startMeasure, signature ()Command. The wrapper takes over and releases the
			// local reference returned by JNI.
			return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Utils.Command> (_members_io_jalralio_medkit_api_models_ManualMeasureAbility.InstanceMethods.InvokeAbstractObjectMethod ("startMeasure.()Lio/jalralio/medkit/api/utils/Command;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_stopMeasure_StopMeasure_Lio_jalralio_medkit_api_utils_Command_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as for StartMeasure, but kept in its own field, so each method gets
		/// its own delegate.
		/// </summary>
		static Delegate GetStopMeasureHandler ()
		{
			if (cb_stopMeasure_StopMeasure_Lio_jalralio_medkit_api_utils_Command_ is null)
				cb_stopMeasure_StopMeasure_Lio_jalralio_medkit_api_utils_Command_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopMeasure);
			return cb_stopMeasure_StopMeasure_Lio_jalralio_medkit_api_utils_Command_;
		}

		static IntPtr n_StopMeasure (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the this-reference. The returned Command becomes a new local reference that
			// Java owns.
			global::IO.Jalralio.MK.Api.Models.IManualMeasureAbility __this = global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.IManualMeasureAbility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StopMeasure ());
		}
#pragma warning restore 0169

		public unsafe global::IO.Jalralio.MK.Api.Utils.Command StopMeasure ()
		{
			// Calls stopMeasure with the same no-argument, Command-returning signature as
			// startMeasure. Only the method name differs.
			return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Utils.Command> (_members_io_jalralio_medkit_api_models_ManualMeasureAbility.InstanceMethods.InvokeAbstractObjectMethod ("stopMeasure.()Lio/jalralio/medkit/api/utils/Command;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
