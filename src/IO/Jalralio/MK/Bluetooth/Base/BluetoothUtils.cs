/*
 * Wraps a Java Bluetooth helper object so C# can use it. Through it, callers can list bonded
 * devices, check adapter state, request bonding or a connection, and read the permissions it
 * needs. A wrapper comes either from the runtime, around an existing Java instance, or from the
 * public constructor, which creates a new Java instance from an Android Context. Every member
 * forwards to the Java method named in its id string. Object results come back as a Kotlin Flow, a
 * Java Set or an Android device wrapper, and each wrapper receives the returned local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.MK.Bluetooth.Base {
	/// <java-name>
	/// io/jalralio/medkit/bluetooth/base/BluetoothUtils
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("io/jalralio/medkit/bluetooth/base/BluetoothUtils", DoNotGenerateAcw=true)]
	public sealed class BluetoothUtils : global::Java.Lang.Object, global::IO.Jalralio.MK.Bluetooth.Base.IBluetoothUtils {
		/// <summary>
		/// Cache of JNI method IDs keyed by the "name.signature" strings; it is static, so all
		/// instances share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/jalralio/medkit/bluetooth/base/BluetoothUtils", typeof (BluetoothUtils));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping a Java instance that already exists; no Java
		/// constructor runs on this path.
		/// </summary>
		internal BluetoothUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passes the base a zero handle with DoNotTransfer, so no Java object exists yet; the body
		/// then creates one for this wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BluetoothUtils (global::Android.Content.Context? context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero handle here means this wrapper is already bound to a Java object, so the
			// constructor must not create a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context reaches the Java constructor as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creates the Java instance for this object's runtime type, binds its handle to
				// this wrapper with SetHandle, and then finishes construction with the same
				// arguments. This order ties the wrapper to the Java object before construction
				// completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context reachable until the Java constructor has used its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		public unsafe global::System.Collections.Generic.ICollection<global::IO.Jalralio.MK.Bluetooth.Base.BluetoothDevice>? BondedDevices {
			[global::Android.Runtime.Register ("getBondedDevices", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getBondedDevices.()Ljava/util/Set;";
		try {
			// Abstract invocation dispatches virtually on the Java object. The returned Java Set
			// is wrapped as a managed ICollection that reads through to the Java set, and the
			// wrapper takes the local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaSet<global::IO.Jalralio.MK.Bluetooth.Base.BluetoothDevice>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		public unsafe bool IsBluetoothAvailable {
			[global::Android.Runtime.Register ("isBluetoothAvailable", "()Z", "")]
			get {
				const string __id = "isBluetoothAvailable.()Z";
		try {
					// Dispatches virtually, like BondedDevices; no arguments are needed, so null
					// stands in for the argument array.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		} finally {
		}
			}
		}

		public unsafe bool IsBluetoothEnabled {
			[global::Android.Runtime.Register ("isBluetoothEnabled", "()Z", "")]
			get {
				const string __id = "isBluetoothEnabled.()Z";
		try {
					// Nonvirtual invocation calls the Java method declared on this class directly,
					// without looking up an override on the object's runtime class.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		} finally {
		}
			}
		}

		public unsafe bool IsDiscovering {
			[global::Android.Runtime.Register ("isDiscovering", "()Z", "")]
			get {
				const string __id = "isDiscovering.()Z";
		try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		} finally {
		}
			}
		}

		public unsafe global::System.Collections.Generic.ICollection<string>? RequiredPermissions {
			[global::Android.Runtime.Register ("getRequiredPermissions", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getRequiredPermissions.()Ljava/util/Set;";
		try {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The returned collection wraps the Java set, and its elements come back as
					// managed strings.
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("bondDevice", "(Lio/jalralio/medkit/bluetooth/base/BluetoothDevice;)Z", "")]
		public unsafe bool BondDevice (global::IO.Jalralio.MK.Bluetooth.Base.BluetoothDevice? device)
		{
			const string __id = "bondDevice.(Lio/jalralio/medkit/bluetooth/base/BluetoothDevice;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null device is sent as a null reference; the finally block keeps device
				// reachable until Java returns.
				__args [0] = new global::Java.Interop.JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (device);
			}
		}

		[global::Android.Runtime.Register ("connectDevice", "(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? ConnectDevice (string? address)
		{
			const string __id = "connectDevice.(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;";
			// Copies the address into a Java string local reference, which the finally block frees
			// even if the call throws.
			IntPtr native_address = global::Android.Runtime.JNIEnv.NewString (address);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_address);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject reuses a managed wrapper already registered for the returned Java flow
				// if there is one; otherwise it creates a wrapper that takes the local reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
			}
		}

		[global::Android.Runtime.Register ("getAndroidDevice", "(Ljava/lang/String;)Landroid/bluetooth/BluetoothDevice;", "")]
		public unsafe global::Android.Bluetooth.BluetoothDevice? GetAndroidDevice (string? address)
		{
			const string __id = "getAndroidDevice.(Ljava/lang/String;)Landroid/bluetooth/BluetoothDevice;";
			IntPtr native_address = global::Android.Runtime.JNIEnv.NewString (address);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_address);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Returns the Android platform device type, not the BluetoothDevice type used by
				// BondDevice and BondedDevices; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
			}
		}

		[global::Android.Runtime.Register ("observeBluetoothState", "()Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? ObserveBluetoothState ()
		{
			const string __id = "observeBluetoothState.()Lkotlinx/coroutines/flow/Flow;";
			try {
				// Calls the Java method on this class directly and wraps the returned flow the
				// same way ConnectDevice does.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("observeDiscovery", "()Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? ObserveDiscovery ()
		{
			const string __id = "observeDiscovery.()Lkotlinx/coroutines/flow/Flow;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("scanForDevices", "()Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? ScanForDevices ()
		{
			const string __id = "scanForDevices.()Lkotlinx/coroutines/flow/Flow;";
			try {
			// Unlike the two observe methods, this call dispatches virtually, matching how
			// BondedDevices and BondDevice are invoked.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("toggleBluetooth", "()V", "")]
		public unsafe void ToggleBluetooth ()
		{
			const string __id = "toggleBluetooth.()V";
			try {
				// Runs the Java method only for its effect; nothing comes back, so any new state
				// has to be read through the other members.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
