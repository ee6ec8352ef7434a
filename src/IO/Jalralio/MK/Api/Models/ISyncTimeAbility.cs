/*
 * Binds a Java interface with a single method, syncTime, which returns a Command, and supplies an
 * internal invoker that wraps a Java object implementing it. The constructor checks the handle's
 * Java class and keeps a global reference to the object's runtime class. The method ID is looked
 * up on the first call and cached, and the JNI call's result is wrapped as a managed Command.
 * Dispose releases the class reference before base disposal.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.MK.Api.Models {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.jalralio.medkit.api.models']/interface[@name='SyncTimeAbility']"
	[Register ("io/jalralio/medkit/api/models/SyncTimeAbility", "", "IO.Jalralio.MK.Api.Models.ISyncTimeAbilityInvoker")]
	public partial interface ISyncTimeAbility : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models']/interface[@name='SyncTimeAbility']/method[@name='syncTime' and count(parameter)=0]"
		[Register ("syncTime", "()Lio/jalralio/medkit/api/utils/Command;", "GetSyncTimeHandler:IO.Jalralio.MK.Api.Models.ISyncTimeAbilityInvoker, JalraLio.Medkit.Core.Android")]
		global::IO.Jalralio.MK.Api.Utils.Command SyncTime ();

	}

	[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/SyncTimeAbility", DoNotGenerateAcw=true)]
	internal class ISyncTimeAbilityInvoker : global::Java.Lang.Object, ISyncTimeAbility {
		/// <summary>
		/// Static reference to the interface class, used only by Validate for the type check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/jalralio/medkit/api/models/SyncTimeAbility");

		/// <summary>
		/// Per-instance global reference to the wrapped object's runtime class, used for method
		/// lookup and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ISyncTimeAbility? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISyncTimeAbility> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before the peer takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.jalralio.medkit.api.models.SyncTimeAbility"));
			return handle;
		}

		protected ISyncTimeAbilityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local references are valid only in the current JNI frame, so the class is promoted
			// to a global reference and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Static, so the ID is shared by every instance and resolved from the class_ref of the
		/// first instance that calls SyncTime.
		/// </summary>
		static IntPtr id_syncTime;
		public global::IO.Jalralio.MK.Api.Utils.Command SyncTime ()
		{
			if (id_syncTime == IntPtr.Zero)
				id_syncTime = JNIEnv.GetMethodID (class_ref, "syncTime", "()Lio/jalralio/medkit/api/utils/Command;");
			var __result = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_syncTime);
			// TransferLocalRef hands the call's local reference to the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Utils.Command> (__result, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
