/*
 * Lets C# use any Java object that implements the Bluetooth helper interface when no more specific
 * managed wrapper exists. It also lets Java call into a managed implementation of that interface.
 * Calls from C# go through the instance members, which invoke the interface method on the Java
 * object by its "name.signature" id. Calls from Java arrive at the static n_ methods, each reached
 * through a delegate created once and cached in its cb_ field. Each n_ method finds the managed
 * object for the Java reference, calls the matching interface member and turns the result back
 * into a JNI value.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.MK.Bluetooth.Base {
	/// <java-name>
	/// io/jalralio/medkit/bluetooth/base/IBluetoothUtils
	/// </java-name>
	[global::Android.Runtime.Register ("io/jalralio/medkit/bluetooth/base/IBluetoothUtils", DoNotGenerateAcw=true)]
	internal class IBluetoothUtilsInvoker : global::Java.Lang.Object, global::IO.Jalralio.MK.Bluetooth.Base.IBluetoothUtils {
		/// <summary>
		/// Peer members for the Java interface type rather than a concrete class, so method lookups
		/// resolve against the interface.
		/// </summary>
		static readonly JniPeerMembers _members_io_jalralio_medkit_bluetooth_base_IBluetoothUtils = new XAPeerMembers ("io/jalralio/medkit/bluetooth/base/IBluetoothUtils", typeof (IBluetoothUtilsInvoker));

		static  IntPtr java_class_ref {
			get { return _members_io_jalralio_medkit_bluetooth_base_IBluetoothUtils.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_jalralio_medkit_bluetooth_base_IBluetoothUtils; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_io_jalralio_medkit_bluetooth_base_IBluetoothUtils.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_jalralio_medkit_bluetooth_base_IBluetoothUtils.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed IBluetoothUtils for a JNI handle, reusing a wrapper already
		/// registered for that Java object when there is one.
		/// </summary>
		public static IBluetoothUtils GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBluetoothUtils> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the constructor's base call, so a handle whose Java object does
		/// not implement the interface is rejected before any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.jalralio.medkit.bluetooth.base.IBluetoothUtils"));
			// Returned unchanged, so the base constructor receives the same handle it would have
			// received without the check.
			return handle;
		}

		/// <summary>
		/// After Validate passes, the base takes the JNI reference according to transfer.
		/// </summary>
		public IBluetoothUtilsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed call; it stays null until the handler is first
		/// requested, and that delegate is reused for every later request.
		/// </summary>
		static Delegate? cb_getBondedDevices;
#pragma warning disable 0169
		/// <summary>
		/// CreateDelegate wraps n_GetBondedDevices so that an exception thrown in managed code is
		/// reported back across JNI rather than escaping into native frames.
		/// </summary>
		static Delegate GetGetBondedDevicesHandler ()
		{
			if (cb_getBondedDevices == null)
				cb_getBondedDevices = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBondedDevices);
			return cb_getBondedDevices;
		}

		static IntPtr n_GetBondedDevices (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the current JNI call; the
			// lookup must not free it.
			global::IO.Jalralio.MK.Bluetooth.Base.IBluetoothUtils __this = global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Bluetooth.Base.IBluetoothUtils> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed collection into a Java Set local reference, which Java receives
			// as the method's result.
			return global::Android.Runtime.JavaSet<global::IO.Jalralio.MK.Bluetooth.Base.BluetoothDevice>.ToLocalJniHandle (__this.BondedDevices);
		}
#pragma warning restore 0169

		public unsafe global::System.Collections.Generic.ICollection<global::IO.Jalralio.MK.Bluetooth.Base.BluetoothDevice>? BondedDevices {
			get {
				const string __id = "getBondedDevices.()Ljava/util/Set;";
		try {
			// Virtual dispatch on the interface method, so the implementation of whatever class
			// the Java object has is the one that runs.
			var __rm = _members_io_jalralio_medkit_bluetooth_base_IBluetoothUtils.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaSet<global::IO.Jalralio.MK.Bluetooth.Base.BluetoothDevice>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		static Delegate? cb_isBluetoothAvailable;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation and caching as GetGetBondedDevicesHandler, with a delegate type that
		/// returns a boolean.
		/// </summary>
		static Delegate GetIsBluetoothAvailableHandler ()
		{
			if (cb_isBluetoothAvailable == null)
				cb_isBluetoothAvailable = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBluetoothAvailable);
			return cb_isBluetoothAvailable;
		}

		static bool n_IsBluetoothAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Jalralio.MK.Bluetooth.Base.IBluetoothUtils __this = global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Bluetooth.Base.IBluetoothUtils> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A bool result needs no conversion, unlike the collection and flow handlers.
			return __this.IsBluetoothAvailable;
		}
#pragma warning restore 0169

		public unsafe bool IsBluetoothAvailable {
			get {
				const string __id = "isBluetoothAvailable.()Z";
		try {
					return _members_io_jalralio_medkit_bluetooth_base_IBluetoothUtils.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		} finally {
		}
			}
		}

		static Delegate? cb_getRequiredPermissions;
#pragma warning disable 0169
		static Delegate GetGetRequiredPermissionsHandler ()
		{
			// Reuses the same delegate shape as the bonded-devices handler, because both take only
			// the JNI environment and this reference and return an object handle.
			if (cb_getRequiredPermissions == null)
				cb_getRequiredPermissions = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredPermissions);
			return cb_getRequiredPermissions;
		}

		static IntPtr n_GetRequiredPermissions (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Jalralio.MK.Bluetooth.Base.IBluetoothUtils __this = global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Bluetooth.Base.IBluetoothUtils> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetBondedDevices, but with string elements.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.RequiredPermissions);
		}
#pragma warning restore 0169

		public unsafe global::System.Collections.Generic.ICollection<string>? RequiredPermissions {
			get {
				const string __id = "getRequiredPermissions.()Ljava/util/Set;";
		try {
			var __rm = _members_io_jalralio_medkit_bluetooth_base_IBluetoothUtils.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		static Delegate? cb_bondDevice_Lio_jalralio_medkit_bluetooth_base_BluetoothDevice_;
#pragma warning disable 0169
		static Delegate GetBondDevice_Lio_jalralio_medkit_bluetooth_base_BluetoothDevice_Handler ()
		{
			// The delegate shape here also takes one object argument, the device reference passed
			// by Java.
			if (cb_bondDevice_Lio_jalralio_medkit_bluetooth_base_BluetoothDevice_ == null)
				cb_bondDevice_Lio_jalralio_medkit_bluetooth_base_BluetoothDevice_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_BondDevice_Lio_jalralio_medkit_bluetooth_base_BluetoothDevice_);
			return cb_bondDevice_Lio_jalralio_medkit_bluetooth_base_BluetoothDevice_;
		}

		static bool n_BondDevice_Lio_jalralio_medkit_bluetooth_base_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::IO.Jalralio.MK.Bluetooth.Base.IBluetoothUtils __this = global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Bluetooth.Base.IBluetoothUtils> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Looks up or wraps the device from Java without taking ownership of its reference; a
			// null reference gives a null device.
			global::IO.Jalralio.MK.Bluetooth.Base.BluetoothDevice? device = global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Bluetooth.Base.BluetoothDevice> (native_device, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.BondDevice (device);
		}
#pragma warning restore 0169

		public unsafe bool BondDevice (global::IO.Jalralio.MK.Bluetooth.Base.BluetoothDevice? device)
		{
			const string __id = "bondDevice.(Lio/jalralio/medkit/bluetooth/base/BluetoothDevice;)Z";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null device is sent to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				return _members_io_jalralio_medkit_bluetooth_base_IBluetoothUtils.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps device reachable until the Java call has returned.
				global::System.GC.KeepAlive (device);
			}
		}

		static Delegate? cb_scanForDevices;
#pragma warning disable 0169
		static Delegate GetScanForDevicesHandler ()
		{
			// Lazily created like the other handlers, then reused for every later request.
			if (cb_scanForDevices == null)
				cb_scanForDevices = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScanForDevices);
			return cb_scanForDevices;
		}

		static IntPtr n_ScanForDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Jalralio.MK.Bluetooth.Base.IBluetoothUtils __this = global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Bluetooth.Base.IBluetoothUtils> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the returned flow back to a JNI local reference for Java; a null flow
			// becomes a null reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.ScanForDevices ());
		}
#pragma warning restore 0169

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? ScanForDevices ()
		{
			const string __id = "scanForDevices.()Lkotlinx/coroutines/flow/Flow;";

			try {
				var __rm = _members_io_jalralio_medkit_bluetooth_base_IBluetoothUtils.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned flow, reusing a wrapper already registered for that Java
				// object when there is one; the wrapper takes the local reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
