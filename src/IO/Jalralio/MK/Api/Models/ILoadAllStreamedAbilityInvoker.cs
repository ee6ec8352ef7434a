/*
 * Wraps a Java LoadAllStreamedAbility object, which also carries loadAllData from LoadAllAbility,
 * so both methods can be called from managed code and dispatched back from Java. The class keeps
 * two peer-member tables. LoadAllStreamed is looked up on LoadAllStreamedAbility and returns a
 * StreamCommand, while LoadAllData is looked up on LoadAllAbility and returns a Command. Each
 * method pairs a managed caller with a static n_ entry point for calls arriving from Java, reached
 * through a delegate that is created on first request and cached.
 */
using Android.Runtime;
using Java.Interop;
using Runtime = System.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace IO.Jalralio.MK.Api.Models
{
	[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/LoadAllStreamedAbility", DoNotGenerateAcw=true)]
	internal class ILoadAllStreamedAbilityInvoker : global::Java.Lang.Object, ILoadAllStreamedAbility {
		/// <summary>
		/// Table for the inherited loadAllData method. In this class only LoadAllData uses it.
		/// </summary>
		static readonly JniPeerMembers _members_io_jalralio_medkit_api_models_LoadAllAbility =
			new XAPeerMembers ("io/jalralio/medkit/api/models/LoadAllAbility", typeof (ILoadAllStreamedAbilityInvoker));
		/// <summary>
		/// Table for this class's own interface. It also backs JniPeerMembers, ThresholdClass,
		/// ThresholdType and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members_io_jalralio_medkit_api_models_LoadAllStreamedAbility =
			new XAPeerMembers ("io/jalralio/medkit/api/models/LoadAllStreamedAbility", typeof (ILoadAllStreamedAbilityInvoker));

		static IntPtr java_class_ref => _members_io_jalralio_medkit_api_models_LoadAllStreamedAbility.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_io_jalralio_medkit_api_models_LoadAllStreamedAbility;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members_io_jalralio_medkit_api_models_LoadAllStreamedAbility.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_io_jalralio_medkit_api_models_LoadAllStreamedAbility.ManagedPeerType;

		/// <summary>
		/// transfer decides whether the wrapper owns the incoming reference or leaves it with the
		/// caller.
		/// </summary>
		public ILoadAllStreamedAbilityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_loadAllStreamed_LoadAllStreamed_Lio_jalralio_medkit_api_utils_StreamCommand_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first use and reused afterwards, so repeated requests return the same
		/// delegate.
		/// </summary>
		static Delegate GetLoadAllStreamedHandler ()
		{
			if (cb_loadAllStreamed_LoadAllStreamed_Lio_jalralio_medkit_api_utils_StreamCommand_ is null)
				cb_loadAllStreamed_LoadAllStreamed_Lio_jalralio_medkit_api_utils_StreamCommand_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LoadAllStreamed);
			return cb_loadAllStreamed_LoadAllStreamed_Lio_jalralio_medkit_api_utils_StreamCommand_;
		}

		static IntPtr n_LoadAllStreamed (IntPtr jnienv, IntPtr native__this)
		{
			// The this-reference stays with the JNI caller (DoNotTransfer). Only the returned
			// StreamCommand becomes a new local reference that is handed back to Java.
			global::IO.Jalralio.MK.Api.Models.ILoadAllStreamedAbility __this = global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.ILoadAllStreamedAbility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LoadAllStreamed ());
		}
#pragma warning restore 0169

		public unsafe global::IO.Jalralio.MK.Api.Utils.StreamCommand LoadAllStreamed ()
		{
			// The signature means no arguments and a StreamCommand result. TransferLocalRef lets
			// the wrapper take over and release the local reference that JNI returns.
			return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Utils.StreamCommand> (_members_io_jalralio_medkit_api_models_LoadAllStreamedAbility.InstanceMethods.InvokeAbstractObjectMethod ("loadAllStreamed.()Lio/jalralio/medkit/api/utils/StreamCommand;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The loadAllData callback is kept here as well, so a Java call made on a
		/// LoadAllStreamedAbility instance can reach the inherited method through this class.
		/// </summary>
		static Delegate? cb_loadAllData_LoadAllData_Lio_jalralio_medkit_api_utils_Command_;
#pragma warning disable 0169
		static Delegate GetLoadAllDataHandler ()
		{
			if (cb_loadAllData_LoadAllData_Lio_jalralio_medkit_api_utils_Command_ is null)
				cb_loadAllData_LoadAllData_Lio_jalralio_medkit_api_utils_Command_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LoadAllData);
			return cb_loadAllData_LoadAllData_Lio_jalralio_medkit_api_utils_Command_;
		}

		static IntPtr n_LoadAllData (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Jalralio.MK.Api.Models.ILoadAllStreamedAbility __this = global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.ILoadAllStreamedAbility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast binds the call to ILoadAllAbility.LoadAllData, so it resolves through that
			// interface even when the implementation declares the method explicitly for it.
			return JNIEnv.ToLocalJniHandle (((ILoadAllAbility)__this).LoadAllData ());
		}
#pragma warning restore 0169

		public unsafe global::IO.Jalralio.MK.Api.Utils.Command LoadAllData ()
		{
			// The method is dispatched through the LoadAllAbility table, not this class's own
			// table, using the declaring interface's method name and its no-argument,
			// Command-returning signature.
			return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Utils.Command> (_members_io_jalralio_medkit_api_models_LoadAllAbility.InstanceMethods.InvokeAbstractObjectMethod ("loadAllData.()Lio/jalralio/medkit/api/utils/Command;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
