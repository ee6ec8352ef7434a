#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.MK.Bluetooth.Base {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.jalralio.medkit.bluetooth.base']/interface[@name='IBluetoothUtils']"
	[Register ("io/jalralio/medkit/bluetooth/base/IBluetoothUtils", "", "IO.Jalralio.MK.Bluetooth.Base.IBluetoothUtilsInvoker")]
	public partial interface IBluetoothUtils : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.bluetooth.base']/interface[@name='IBluetoothUtils']/method[@name='bondDevice' and count(parameter)=1 and parameter[1][@type='io.jalralio.medkit.bluetooth.base.BluetoothDevice']]"
		[Register ("bondDevice", "(Lio/jalralio/medkit/bluetooth/base/BluetoothDevice;)Z", "GetBondDevice_Lio_jalralio_medkit_bluetooth_base_BluetoothDevice_Handler:IO.Jalralio.MK.Bluetooth.Base.IBluetoothUtilsInvoker, JalraLio.Medkit.Core.Android")]
		bool BondDevice (global::IO.Jalralio.MK.Bluetooth.Base.BluetoothDevice device);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.bluetooth.base']/interface[@name='IBluetoothUtils']/method[@name='scanForDevices' and count(parameter)=0]"
		[Register ("scanForDevices", "()Lkotlinx/coroutines/flow/Flow;", "GetScanForDevicesHandler:IO.Jalralio.MK.Bluetooth.Base.IBluetoothUtilsInvoker, JalraLio.Medkit.Core.Android")]
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow ScanForDevices ();

		/// <summary>
		/// Each read calls into Java and wraps a new set; the backing field is overwritten on every
		/// read, not reused as a cache.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::IO.Jalralio.MK.Bluetooth.Base.BluetoothDevice> BondedDevices {
			[Register ("getBondedDevices", "()Ljava/util/Set;", "GetGetBondedDevicesHandler:IO.Jalralio.MK.Bluetooth.Base.IBluetoothUtilsInvoker, JalraLio.Medkit.Core.Android")]
			get;
		}

		/// <summary>
		/// Read fresh from Java on every access, so the value can change between two reads.
		/// </summary>
		bool IsBluetoothAvailable {
			[Register ("isBluetoothAvailable", "()Z", "GetIsBluetoothAvailableHandler:IO.Jalralio.MK.Bluetooth.Base.IBluetoothUtilsInvoker, JalraLio.Medkit.Core.Android")]
			get;
		}

		/// <summary>
		/// Permission names come from Java as a set, so the collection holds no duplicates.
		/// </summary>
		global::System.Collections.Generic.ICollection<string> RequiredPermissions {
			[Register ("getRequiredPermissions", "()Ljava/util/Set;", "GetGetRequiredPermissionsHandler:IO.Jalralio.MK.Bluetooth.Base.IBluetoothUtilsInvoker, JalraLio.Medkit.Core.Android")]
			get;
		}

	}

	[global::Android.Runtime.Register ("io/jalralio/medkit/bluetooth/base/IBluetoothUtils", DoNotGenerateAcw=true)]
	internal class IBluetoothUtilsInvoker : global::Java.Lang.Object, IBluetoothUtils {
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/jalralio/medkit/bluetooth/base/IBluetoothUtils");

		IntPtr class_ref;

		/// <summary>
		/// Unlike the other invokers this GetObject is declared non-nullable, though the shown body
		/// adds no null check.
		/// </summary>
		public static IBluetoothUtils GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBluetoothUtils> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose objects do not implement IBluetoothUtils before the base
			// constructor wraps them.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.jalralio.medkit.bluetooth.base.IBluetoothUtils"));
			return handle;
		}

		protected IBluetoothUtilsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The class reference is promoted to global so method IDs can be looked up after this
			// native frame ends.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Freed once and then zeroed, so a repeated Dispose does not delete the reference
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr id_bondDevice;
		public bool BondDevice (global::IO.Jalralio.MK.Bluetooth.Base.BluetoothDevice device)
		{
			if (id_bondDevice == IntPtr.Zero)
				id_bondDevice = JNIEnv.GetMethodID (class_ref, "bondDevice", "(Lio/jalralio/medkit/bluetooth/base/BluetoothDevice;)Z");
			// One JValue per Java parameter, in the order of the JNI signature.
			global::Android.Runtime.JValue[] __args = new global::Android.Runtime.JValue [1];
			// The device is passed by its Java handle; its peer must still be alive for the length
			// of the call.
			__args [0] = new global::Android.Runtime.JValue (device);
			// The Java boolean is returned unchanged; pairing that finishes later is not shown by
			// this call.
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_bondDevice, __args);
			return __rm;
		}

		static IntPtr id_scanForDevices;
		public global::Xamarin.KotlinX.Coroutines.Flow.IFlow ScanForDevices ()
		{
			if (id_scanForDevices == IntPtr.Zero)
				id_scanForDevices = JNIEnv.GetMethodID (class_ref, "scanForDevices", "()Lkotlinx/coroutines/flow/Flow;");
			var __result = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_scanForDevices);
			// The scan is returned as a Kotlin Flow; nothing runs here, since the flow only
			// produces devices once it is collected.
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__result, JniHandleOwnership.TransferLocalRef)!;
		}

		static IntPtr id_getBondedDevices;
		global::System.Collections.Generic.ICollection<global::IO.Jalralio.MK.Bluetooth.Base.BluetoothDevice>? _BondedDevices;
		public global::System.Collections.Generic.ICollection<global::IO.Jalralio.MK.Bluetooth.Base.BluetoothDevice> BondedDevices {
			get {
				if (id_getBondedDevices == IntPtr.Zero)
					id_getBondedDevices = JNIEnv.GetMethodID (class_ref, "getBondedDevices", "()Ljava/util/Set;");
				var __rm = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBondedDevices);
				// The wrapper takes ownership of the local reference, so every read yields a new
				// set view.
				return (_BondedDevices = global::Android.Runtime.JavaSet<global::IO.Jalralio.MK.Bluetooth.Base.BluetoothDevice>.FromJniHandle (__rm, JniHandleOwnership.TransferLocalRef))!;
			}
		}

		static IntPtr id_isBluetoothAvailable;
		public bool IsBluetoothAvailable {
			get {
				if (id_isBluetoothAvailable == IntPtr.Zero)
					id_isBluetoothAvailable = JNIEnv.GetMethodID (class_ref, "isBluetoothAvailable", "()Z");
				// No result is cached; each read makes a full JNI call.
				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBluetoothAvailable);
				return __rm;
			}
		}

		static IntPtr id_getRequiredPermissions;
		global::System.Collections.Generic.ICollection<string>? _RequiredPermissions;
		public global::System.Collections.Generic.ICollection<string> RequiredPermissions {
			get {
				if (id_getRequiredPermissions == IntPtr.Zero)
					id_getRequiredPermissions = JNIEnv.GetMethodID (class_ref, "getRequiredPermissions", "()Ljava/util/Set;");
				var __rm = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRequiredPermissions);
				// Each Java string element is converted to a managed string as it is read from the
				// set.
				return (_RequiredPermissions = global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm, JniHandleOwnership.TransferLocalRef))!;
			}
		}
	}
}
