#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.MK.Api.Models {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.jalralio.medkit.api.models']/interface[@name='StreamedDefaultLoadAbility']"
	[Register ("io/jalralio/medkit/api/models/StreamedDefaultLoadAbility", "", "IO.Jalralio.MK.Api.Models.IStreamedDefaultLoadAbilityInvoker")]
	public partial interface IStreamedDefaultLoadAbility : IDefaultLoadAbility
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models']/interface[@name='StreamedDefaultLoadAbility']/method[@name='runDefaultLoadStreamed' and count(parameter)=0]"
		[Register ("runDefaultLoadStreamed", "()Lio/jalralio/medkit/api/utils/StreamCommand;", "GetRunDefaultLoadStreamedHandler:IO.Jalralio.MK.Api.Models.IStreamedDefaultLoadAbilityInvoker, JalraLio.Medkit.Core.Android")]
		global::IO.Jalralio.MK.Api.Utils.StreamCommand RunDefaultLoadStreamed ();

	}

	/// <summary>
	/// The Java interface extends the default-load ability, so a peer of this type also has to
	/// serve the members that interface declares.
	/// </summary>
	[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/StreamedDefaultLoadAbility", DoNotGenerateAcw=true)]
	internal class IStreamedDefaultLoadAbilityInvoker : global::Java.Lang.Object, IStreamedDefaultLoadAbility {
		/// <summary>
		/// Resolved once, when the type is first used; Validate checks every wrapped handle against
		/// it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/jalralio/medkit/api/models/StreamedDefaultLoadAbility");

		IntPtr class_ref;

		public static IStreamedDefaultLoadAbility? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStreamedDefaultLoadAbility> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checking before the base constructor runs means a handle of the wrong type never
			// becomes a live peer.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.jalralio.medkit.api.models.StreamedDefaultLoadAbility"));
			return handle;
		}

		protected IStreamedDefaultLoadAbilityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A global reference is kept because the local one is only valid until the current
			// native frame returns.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after freeing it makes a second Dispose call skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr id_runDefaultLoadStreamed;
		public global::IO.Jalralio.MK.Api.Utils.StreamCommand RunDefaultLoadStreamed ()
		{
			// The lookup is made once and then shared by all instances through the static field.
			if (id_runDefaultLoadStreamed == IntPtr.Zero)
				id_runDefaultLoadStreamed = JNIEnv.GetMethodID (class_ref, "runDefaultLoadStreamed", "()Lio/jalralio/medkit/api/utils/StreamCommand;");
			var __result = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_runDefaultLoadStreamed);
			// TransferLocalRef gives ownership of the returned reference to the StreamCommand
			// peer.
			return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Utils.StreamCommand> (__result, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
