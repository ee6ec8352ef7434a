/*
 * Wraps a Java LoadLastAbility object so managed code can call loadLastData as
 * ILoadLastAbility.LoadLastData and get a Command back. A managed call goes through the static
 * peer-member table into JNI, and the local reference it returns is taken over by the Command
 * wrapper. Java-originated calls arrive at n_LoadLastData through a delegate that is built once
 * and cached.
 */
using Android.Runtime;
using Java.Interop;
using Runtime = System.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace IO.Jalralio.MK.Api.Models
{
	[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/LoadLastAbility", DoNotGenerateAcw=true)]
	internal class ILoadLastAbilityInvoker : global::Java.Lang.Object, ILoadLastAbility {
		/// <summary>
		/// A single table shared by all instances. The JNI name here must match the Register
		/// attribute so that method lookups and ThresholdClass point at the same Java type.
		/// </summary>
		static readonly JniPeerMembers _members_io_jalralio_medkit_api_models_LoadLastAbility =
			new XAPeerMembers ("io/jalralio/medkit/api/models/LoadLastAbility", typeof (ILoadLastAbilityInvoker));

		static IntPtr java_class_ref => _members_io_jalralio_medkit_api_models_LoadLastAbility.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_io_jalralio_medkit_api_models_LoadLastAbility;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members_io_jalralio_medkit_api_models_LoadLastAbility.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_io_jalralio_medkit_api_models_LoadLastAbility.ManagedPeerType;

		/// <summary>
		/// transfer chooses whether this wrapper owns the reference it is given.
		/// </summary>
		public ILoadLastAbilityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_loadLastData_LoadLastData_Lio_jalralio_medkit_api_utils_Command_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback delegate on the first call and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetLoadLastDataHandler ()
		{
			if (cb_loadLastData_LoadLastData_Lio_jalralio_medkit_api_utils_Command_ is null)
				cb_loadLastData_LoadLastData_Lio_jalralio_medkit_api_utils_Command_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LoadLastData);
			return cb_loadLastData_LoadLastData_Lio_jalralio_medkit_api_utils_Command_;
		}

		static IntPtr n_LoadLastData (IntPtr jnienv, IntPtr native__this)
		{
			// The existing managed peer for native__this is fetched without taking ownership of
			// the reference. Its LoadLastData result is converted into a new local reference that
			// the JNI caller owns.
			global::IO.Jalralio.MK.Api.Models.ILoadLastAbility __this = global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.ILoadLastAbility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LoadLastData ());
		}
#pragma warning restore 0169

		public unsafe global::IO.Jalralio.MK.Api.Utils.Command LoadLastData ()
		{
			// Invokes loadLastData with signature ()Lio/jalralio/medkit/api/utils/Command;,
			// meaning no arguments and a Command result. The result's local reference is handed to
			// the wrapper. A null result yields a zero handle, which the ! does not guard against.
			return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Utils.Command> (_members_io_jalralio_medkit_api_models_LoadLastAbility.InstanceMethods.InvokeAbstractObjectMethod ("loadLastData.()Lio/jalralio/medkit/api/utils/Command;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
