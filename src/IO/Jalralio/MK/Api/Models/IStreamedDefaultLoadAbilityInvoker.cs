/*
 * Wraps a Java StreamedDefaultLoadAbility object, which also carries runDefaultLoad from
 * DefaultLoadAbility. The object can be driven from managed code, and Java can call back into a
 * managed implementation. RunDefaultLoadStreamed is looked up on StreamedDefaultLoadAbility and
 * returns a StreamCommand. RunDefaultLoad is looked up on DefaultLoadAbility and returns a
 * Command, so the class keeps one peer-member table per interface. The constructor first checks
 * through Validate that the handle really implements StreamedDefaultLoadAbility, and GetObject
 * gives a static way to obtain the managed view from a raw handle.
 */
using Android.Runtime;
using Java.Interop;
using Runtime = System.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace IO.Jalralio.MK.Api.Models
{
	[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/StreamedDefaultLoadAbility", DoNotGenerateAcw=true)]
	internal class IStreamedDefaultLoadAbilityInvoker : global::Java.Lang.Object, IStreamedDefaultLoadAbility {
		/// <summary>
		/// Table for the inherited runDefaultLoad method. Within this class only RunDefaultLoad
		/// uses it.
		/// </summary>
		static readonly JniPeerMembers _members_io_jalralio_medkit_api_models_DefaultLoadAbility =
			new XAPeerMembers ("io/jalralio/medkit/api/models/DefaultLoadAbility", typeof (IStreamedDefaultLoadAbilityInvoker));
		/// <summary>
		/// Table for this class's own interface. It backs JniPeerMembers, the Threshold members and
		/// java_class_ref, and so also the Validate check.
		/// </summary>
		static readonly JniPeerMembers _members_io_jalralio_medkit_api_models_StreamedDefaultLoadAbility =
			new XAPeerMembers ("io/jalralio/medkit/api/models/StreamedDefaultLoadAbility", typeof (IStreamedDefaultLoadAbilityInvoker));

		static IntPtr java_class_ref => _members_io_jalralio_medkit_api_models_StreamedDefaultLoadAbility.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_io_jalralio_medkit_api_models_StreamedDefaultLoadAbility;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members_io_jalralio_medkit_api_models_StreamedDefaultLoadAbility.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_io_jalralio_medkit_api_models_StreamedDefaultLoadAbility.ManagedPeerType;

		/// <summary>
		/// Returns the managed peer for the handle, or null when the handle is zero. transfer
		/// controls who owns the reference afterwards.
		/// </summary>
		public static IStreamedDefaultLoadAbility? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStreamedDefaultLoadAbility> (handle, transfer);
		}

		/// <summary>
		/// The check is against StreamedDefaultLoadAbility, not DefaultLoadAbility. An object that
		/// implements only the base interface therefore fails it with InvalidCastException, and the
		/// message names both its class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.jalralio.medkit.api.models.StreamedDefaultLoadAbility"));
			return handle;
		}

		/// <summary>
		/// Validate runs as the base argument, so a mismatched handle throws before the base
		/// constructor applies the transfer ownership.
		/// </summary>
		public IStreamedDefaultLoadAbilityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}

		static Delegate? cb_runDefaultLoadStreamed_RunDefaultLoadStreamed_Lio_jalralio_medkit_api_utils_StreamCommand_;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and cached, so later requests return the same delegate.
		/// </summary>
		static Delegate GetRunDefaultLoadStreamedHandler ()
		{
			if (cb_runDefaultLoadStreamed_RunDefaultLoadStreamed_Lio_jalralio_medkit_api_utils_StreamCommand_ is null)
				cb_runDefaultLoadStreamed_RunDefaultLoadStreamed_Lio_jalralio_medkit_api_utils_StreamCommand_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RunDefaultLoadStreamed);
			return cb_runDefaultLoadStreamed_RunDefaultLoadStreamed_Lio_jalralio_medkit_api_utils_StreamCommand_;
		}

		static IntPtr n_RunDefaultLoadStreamed (IntPtr jnienv, IntPtr native__this)
		{
			// The this-reference stays with the JNI caller. The returned StreamCommand goes back
			// to Java as a new local reference.
			global::IO.Jalralio.MK.Api.Models.IStreamedDefaultLoadAbility __this = global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.IStreamedDefaultLoadAbility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RunDefaultLoadStreamed ());
		}
#pragma warning restore 0169

		public unsafe global::IO.Jalralio.MK.Api.Utils.StreamCommand RunDefaultLoadStreamed ()
		{
			// Signature ()Lio/jalralio/medkit/api/utils/StreamCommand;, meaning no arguments and a
			// StreamCommand result. The wrapper takes over and releases the local reference
			// returned by JNI.
			return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Utils.StreamCommand> (_members_io_jalralio_medkit_api_models_StreamedDefaultLoadAbility.InstanceMethods.InvokeAbstractObjectMethod ("runDefaultLoadStreamed.()Lio/jalralio/medkit/api/utils/StreamCommand;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The inherited runDefaultLoad callback is kept here too, so Java calls on this interface
		/// can reach it through this class.
		/// </summary>
		static Delegate? cb_runDefaultLoad_RunDefaultLoad_Lio_jalralio_medkit_api_utils_Command_;
#pragma warning disable 0169
		static Delegate GetRunDefaultLoadHandler ()
		{
			if (cb_runDefaultLoad_RunDefaultLoad_Lio_jalralio_medkit_api_utils_Command_ is null)
				cb_runDefaultLoad_RunDefaultLoad_Lio_jalralio_medkit_api_utils_Command_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RunDefaultLoad);
			return cb_runDefaultLoad_RunDefaultLoad_Lio_jalralio_medkit_api_utils_Command_;
		}

		static IntPtr n_RunDefaultLoad (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Jalralio.MK.Api.Models.IStreamedDefaultLoadAbility __this = global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.IStreamedDefaultLoadAbility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast binds the call to IDefaultLoadAbility.RunDefaultLoad, the interface that
			// declares it, even if the implementation declares the method explicitly for that
			// interface.
			return JNIEnv.ToLocalJniHandle (((IDefaultLoadAbility)__this).RunDefaultLoad ());
		}
#pragma warning restore 0169

		public unsafe global::IO.Jalralio.MK.Api.Utils.Command RunDefaultLoad ()
		{
			// Dispatches through the DefaultLoadAbility table with the declaring interface's
			// method name and a Command-returning signature, rather than through this class's own
			// table.
			return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Utils.Command> (_members_io_jalralio_medkit_api_models_DefaultLoadAbility.InstanceMethods.InvokeAbstractObjectMethod ("runDefaultLoad.()Lio/jalralio/medkit/api/utils/Command;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
