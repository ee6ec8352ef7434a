/*
 * Declares the .NET binding of a Java Bluetooth helper interface. It bonds a given device, scans
 * for devices through a Kotlin coroutine Flow, and exposes read-only properties for bonded
 * devices, Bluetooth availability and required permission strings. Each Register attribute links a
 * member to its Java method and JNI signature and to a handler on the named invoker type.
 */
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
		/// Backed by Java getBondedDevices, which returns a java.util.Set, so the collection holds
		/// no duplicates under Java equality.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::IO.Jalralio.MK.Bluetooth.Base.BluetoothDevice> BondedDevices {
			[Register ("getBondedDevices", "()Ljava/util/Set;", "GetGetBondedDevicesHandler:IO.Jalralio.MK.Bluetooth.Base.IBluetoothUtilsInvoker, JalraLio.Medkit.Core.Android")]
			get;
		}

		/// <summary>
		/// The Z in the signature is a Java boolean, read through the isBluetoothAvailable getter.
		/// </summary>
		bool IsBluetoothAvailable {
			[Register ("isBluetoothAvailable", "()Z", "GetIsBluetoothAvailableHandler:IO.Jalralio.MK.Bluetooth.Base.IBluetoothUtilsInvoker, JalraLio.Medkit.Core.Android")]
			get;
		}

		/// <summary>
		/// Also a java.util.Set, here of permission name strings, read through
		/// getRequiredPermissions.
		/// </summary>
		global::System.Collections.Generic.ICollection<string> RequiredPermissions {
			[Register ("getRequiredPermissions", "()Ljava/util/Set;", "GetGetRequiredPermissionsHandler:IO.Jalralio.MK.Bluetooth.Base.IBluetoothUtilsInvoker, JalraLio.Medkit.Core.Android")]
			get;
		}

	}
}
