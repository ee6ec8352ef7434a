#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.MK.Api.Models {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.jalralio.medkit.api.models']/interface[@name='PrepareAbility']"
	[Register ("io/jalralio/medkit/api/models/PrepareAbility", "", "IO.Jalralio.MK.Api.Models.IPrepareAbilityInvoker")]
	public partial interface IPrepareAbility : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Both members return a command object rather than a result, so nothing here tells whether
		/// the device is ready or prepared until that command is run.
		/// </summary>
		[Register ("isReady", "()Lio/jalralio/medkit/api/utils/Command;", "GetIsReadyHandler:IO.Jalralio.MK.Api.Models.IPrepareAbilityInvoker, JalraLio.Medkit.Core.Android")]
		global::IO.Jalralio.MK.Api.Utils.Command IsReady ();

		[Register ("prepare", "()Lio/jalralio/medkit/api/utils/Command;", "GetPrepareHandler:IO.Jalralio.MK.Api.Models.IPrepareAbilityInvoker, JalraLio.Medkit.Core.Android")]
		global::IO.Jalralio.MK.Api.Utils.Command Prepare ();
	}

	[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/PrepareAbility", DoNotGenerateAcw=true)]
	internal class IPrepareAbilityInvoker : global::Java.Lang.Object, IPrepareAbility {
		/// <summary>
		/// Resolved once per process, when the type is first used; every handle passed to Validate
		/// is checked against this class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/jalralio/medkit/api/models/PrepareAbility");

		IntPtr class_ref;

		public static IPrepareAbility? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPrepareAbility> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejecting a foreign handle before the base constructor runs keeps a peer from ever
			// wrapping an object that lacks these methods.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.jalralio.medkit.api.models.PrepareAbility"));
			return handle;
		}

		protected IPrepareAbilityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The local reference dies when the current JNI frame returns, so a global copy is
			// kept for the method lookups made in later calls.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Disposing twice is harmless because the field is zeroed after the global reference
			// is freed.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr id_isReady;
		public global::IO.Jalralio.MK.Api.Utils.Command IsReady ()
		{
			// The method ID is cached in a static field and looked up on first use only; it is
			// taken from the first instance's runtime class.
			if (id_isReady == IntPtr.Zero)
				id_isReady = JNIEnv.GetMethodID (class_ref, "isReady", "()Lio/jalralio/medkit/api/utils/Command;");
			var __result = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isReady);
			// The local reference is handed over to the returned peer, so it must not be deleted
			// here as well.
			return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Utils.Command> (__result, JniHandleOwnership.TransferLocalRef)!;
		}

		static IntPtr id_prepare;
		public global::IO.Jalralio.MK.Api.Utils.Command Prepare ()
		{
			if (id_prepare == IntPtr.Zero)
				id_prepare = JNIEnv.GetMethodID (class_ref, "prepare", "()Lio/jalralio/medkit/api/utils/Command;");
			var __result = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_prepare);
			return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Utils.Command> (__result, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
