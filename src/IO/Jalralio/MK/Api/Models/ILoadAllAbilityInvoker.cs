/*
 * Wraps a Java LoadAllAbility object so managed code can call it as ILoadAllAbility, and lets Java
 * calls reach a managed implementation. A managed call to LoadAllData goes through the static
 * peer-member table into JNI and wraps the returned local reference as a Command. A call from Java
 * enters at n_LoadAllData, through the delegate that GetLoadAllDataHandler creates once and
 * caches.
 */
using Android.Runtime;
using Java.Interop;
using Runtime = System.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace IO.Jalralio.MK.Api.Models
{
	[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/LoadAllAbility", DoNotGenerateAcw=true)]
	internal class ILoadAllAbilityInvoker : global::Java.Lang.Object, ILoadAllAbility {
		/// <summary>
		/// One table shared by every instance. It resolves the Java interface by the JNI name given
		/// here and keeps its method lookups, so this name has to match the one in the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members_io_jalralio_medkit_api_models_LoadAllAbility =
			new XAPeerMembers ("io/jalralio/medkit/api/models/LoadAllAbility", typeof (ILoadAllAbilityInvoker));

		static IntPtr java_class_ref => _members_io_jalralio_medkit_api_models_LoadAllAbility.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_io_jalralio_medkit_api_models_LoadAllAbility;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members_io_jalralio_medkit_api_models_LoadAllAbility.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_io_jalralio_medkit_api_models_LoadAllAbility.ManagedPeerType;

		/// <summary>
		/// transfer decides whether this wrapper takes over the JNI reference, and later releases
		/// it, or leaves it with the caller.
		/// </summary>
		public ILoadAllAbilityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_loadAllData_LoadAllData_Lio_jalralio_medkit_api_utils_Command_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and kept in the static field, so every later
		/// request returns the same instance.
		/// </summary>
		static Delegate GetLoadAllDataHandler ()
		{
			if (cb_loadAllData_LoadAllData_Lio_jalralio_medkit_api_utils_Command_ is null)
				cb_loadAllData_LoadAllData_Lio_jalralio_medkit_api_utils_Command_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LoadAllData);
			return cb_loadAllData_LoadAllData_Lio_jalralio_medkit_api_utils_Command_;
		}

		static IntPtr n_LoadAllData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this-reference belongs to the JNI caller. The
			// Command that the managed implementation returns becomes a fresh local reference for
			// Java to own.
			global::IO.Jalralio.MK.Api.Models.ILoadAllAbility __this = global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.ILoadAllAbility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LoadAllData ());
		}
#pragma warning restore 0169

		public unsafe global::IO.Jalralio.MK.Api.Utils.Command LoadAllData ()
		{
			// The string is the Java method name and JNI signature: no arguments, returning
			// Command. TransferLocalRef hands the returned local reference to the wrapper. A null
			// Java result gives a zero handle, and the trailing ! only silences the nullable
			// warning.
			return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Utils.Command> (_members_io_jalralio_medkit_api_models_LoadAllAbility.InstanceMethods.InvokeAbstractObjectMethod ("loadAllData.()Lio/jalralio/medkit/api/utils/Command;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
