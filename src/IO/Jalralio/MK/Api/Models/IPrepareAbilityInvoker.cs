/*
 * Wraps a Java PrepareAbility object and exposes isReady and prepare, each returning a Command.
 * The constructor first runs Validate, which asks JNI whether the handle is an instance of the
 * interface and throws InvalidCastException if it is not, so no wrapper is built around an object
 * of another Java type. GetObject gives a static route from a raw handle to the IPrepareAbility
 * view. Calls into Java go through the shared peer-member table, and calls from Java arrive at
 * n_IsReady and n_Prepare through cached delegates.
 */
using Android.Runtime;
using Java.Interop;
using Runtime = System.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace IO.Jalralio.MK.Api.Models
{
	[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/PrepareAbility", DoNotGenerateAcw=true)]
	internal class IPrepareAbilityInvoker : global::Java.Lang.Object, IPrepareAbility {
		/// <summary>
		/// The shared table also supplies java_class_ref, which Validate checks handles against, so
		/// its JNI name must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members_io_jalralio_medkit_api_models_PrepareAbility =
			new XAPeerMembers ("io/jalralio/medkit/api/models/PrepareAbility", typeof (IPrepareAbilityInvoker));

		static IntPtr java_class_ref => _members_io_jalralio_medkit_api_models_PrepareAbility.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_io_jalralio_medkit_api_models_PrepareAbility;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members_io_jalralio_medkit_api_models_PrepareAbility.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_io_jalralio_medkit_api_models_PrepareAbility.ManagedPeerType;

		/// <summary>
		/// Finds or creates the managed peer for the handle. The result is nullable because a zero
		/// handle produces no object. transfer has the same meaning as in the constructor.
		/// </summary>
		public static IPrepareAbility? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPrepareAbility> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base(...) argument, so it runs before the base constructor and a
		/// mismatched handle throws before any wrapper exists. For a handle whose class does not
		/// implement PrepareAbility, the message names that class and
		/// io.jalralio.medkit.api.models.PrepareAbility.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.jalralio.medkit.api.models.PrepareAbility"));
			return handle;
		}

		/// <summary>
		/// The base constructor applies the transfer ownership only after Validate has returned the
		/// handle unchanged.
		/// </summary>
		public IPrepareAbilityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}

		static Delegate? cb_isReady_IsReady_Lio_jalralio_medkit_api_utils_Command_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isReady callback delegate on first use and returns the stored one
		/// afterwards.
		/// </summary>
		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady_IsReady_Lio_jalralio_medkit_api_utils_Command_ is null)
				cb_isReady_IsReady_Lio_jalralio_medkit_api_utils_Command_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsReady);
			return cb_isReady_IsReady_Lio_jalralio_medkit_api_utils_Command_;
		}

		static IntPtr n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			// The this-reference is borrowed (DoNotTransfer). The managed IsReady result is passed
			// back as a fresh local reference that Java owns.
			global::IO.Jalralio.MK.Api.Models.IPrepareAbility __this = global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.IPrepareAbility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsReady ());
		}
#pragma warning restore 0169

		public unsafe global::IO.Jalralio.MK.Api.Utils.Command IsReady ()
		{
			// Despite its name, isReady here returns a Command rather than a boolean: the
			// signature is ()Lio/jalralio/medkit/api/utils/Command;. The wrapper takes over the
			// returned local reference.
			return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Utils.Command> (_members_io_jalralio_medkit_api_models_PrepareAbility.InstanceMethods.InvokeAbstractObjectMethod ("isReady.()Lio/jalralio/medkit/api/utils/Command;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_prepare_Prepare_Lio_jalralio_medkit_api_utils_Command_;
#pragma warning disable 0169
		/// <summary>
		/// Kept in its own field, separate from the isReady delegate, and built only once.
		/// </summary>
		static Delegate GetPrepareHandler ()
		{
			if (cb_prepare_Prepare_Lio_jalralio_medkit_api_utils_Command_ is null)
				cb_prepare_Prepare_Lio_jalralio_medkit_api_utils_Command_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Prepare);
			return cb_prepare_Prepare_Lio_jalralio_medkit_api_utils_Command_;
		}

		static IntPtr n_Prepare (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows native__this and hands Java a new local reference to the Command that
			// Prepare returns.
			global::IO.Jalralio.MK.Api.Models.IPrepareAbility __this = global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.IPrepareAbility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Prepare ());
		}
#pragma warning restore 0169

		public unsafe global::IO.Jalralio.MK.Api.Utils.Command Prepare ()
		{
			// Calls prepare with no arguments. A null Java result gives a zero handle, and the !
			// only silences the nullable warning.
			return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Utils.Command> (_members_io_jalralio_medkit_api_models_PrepareAbility.InstanceMethods.InvokeAbstractObjectMethod ("prepare.()Lio/jalralio/medkit/api/utils/Command;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
