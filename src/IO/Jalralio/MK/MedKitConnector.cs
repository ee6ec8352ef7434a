/*
 * Wraps a Java object that is built around a BluetoothManager and then driven through instance
 * methods that each forward strings, lists and Kotlin function objects to the Java method of the
 * same name. Every method returns void, so any result, error or status can reach the caller only
 * through the IFunction0 and IFunction1 objects it passes in. Each call follows the same pattern:
 * it turns C# strings and lists into local JNI references, puts them on a stack-allocated argument
 * array together with the callback handles, calls the Java method non-virtually, and in finally
 * deletes those local references and keeps the managed arguments alive until the call has ended.
 * The three Stop methods take no arguments and only forward the call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Functions;

namespace IO.Jalralio.MK {
	/// <summary>
	/// <para>Facade over the MedKit BLE subsystem: scanning, device preparation, data collection and device commands.</para>
	/// </summary>
	[global::Android.Runtime.Register ("io/jalralio/medkit/MedKitConnector", DoNotGenerateAcw=true)]
	public sealed class MedKitConnector : global::Java.Lang.Object {
		/// <summary>
		/// One static lookup for the Java class, shared by the constructor and by every instance
		/// method call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/jalralio/medkit/MedKitConnector", typeof (MedKitConnector));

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
		/// Used by the runtime when Java hands back an existing object of this class; it wraps that
		/// reference and does not create a new one.
		/// </summary>
		internal MedKitConnector(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lio/jalralio/medkit/bluetooth/BluetoothManager;)V", "")]
		public unsafe MedKitConnector (global::IO.Jalralio.MK.Bluetooth.BluetoothManager? bluetoothManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when this body runs, the Java object exists, and
			// creating a second one would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bluetoothManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothManager).Handle);
				// StartCreateInstance and FinishCreateInstance together create the Java object
				// with the (BluetoothManager) constructor. SetHandle runs between them to bind the
				// returned local reference to this wrapper and take it over (TransferLocalRef), so
				// FinishCreateInstance can already pass this. GetType() lets a subclass be handled
				// as well.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/jalralio/medkit/bluetooth/BluetoothManager;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/jalralio/medkit/bluetooth/BluetoothManager;)V", this, __args);
			} finally {
				// Only the manager needs KeepAlive; this object owns its own handle after
				// SetHandle.
				global::System.GC.KeepAlive (bluetoothManager);
			}
		}

		[Register ("isDevicePrepared", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void IsDevicePrepared (string? address, string? deviceName, global::Kotlin.Jvm.Functions.IFunction1? onResult, global::Kotlin.Jvm.Functions.IFunction1? onError)
		{
			// Each NewString creates a local Java string reference that must be freed in finally;
			// a null C# string gives a zero handle, which Java sees as null.
			IntPtr native_address = JNIEnv.NewString (address);
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_address);
				__args [1] = new JniArgumentValue (native_deviceName);
				// A null callback is passed as a Java null, not replaced by a no-op, so whether
				// Java accepts null is decided on the Java side.
				__args [2] = new JniArgumentValue ((onResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onResult).Handle);
				__args [3] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				// Non-virtual invocation always calls this class's own Java method, which is
				// possible because the class is sealed.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("isDevicePrepared.(Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", this, __args);
			} finally {
				// Local references are deleted per call; without this, repeated calls on one
				// thread would fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_address);
				JNIEnv.DeleteLocalRef (native_deviceName);
				// KeepAlive covers only the length of this call and does not extend the callbacks'
				// lifetime beyond it.
				global::System.GC.KeepAlive (onResult);
				global::System.GC.KeepAlive (onError);
			}
		}

		/// <summary>
		/// Unlike the other address and name methods, this one takes no success callback; only an
		/// error path is passed to Java.
		/// </summary>
		[Register ("prepareDevice", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void PrepareDevice (string? address, string? deviceName, global::Kotlin.Jvm.Functions.IFunction1? onError)
		{
			IntPtr native_address = JNIEnv.NewString (address);
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_address);
				__args [1] = new JniArgumentValue (native_deviceName);
				__args [2] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				// The array has exactly three slots, matching the three parameters in the JNI
				// signature; adding a parameter means changing the count, the signature string and
				// the Register attribute together.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("prepareDevice.(Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function1;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
				JNIEnv.DeleteLocalRef (native_deviceName);
				global::System.GC.KeepAlive (onError);
			}
		}

		[Register ("scanForDevices", "(ZLjava/util/List;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void ScanForDevices (bool showPaired, global::System.Collections.Generic.IList<string>? filterModels, global::Kotlin.Jvm.Functions.IFunction1? onFound, global::Kotlin.Jvm.Functions.IFunction1? onError, global::Kotlin.Jvm.Functions.IFunction0? onComplete, global::Kotlin.Jvm.Functions.IFunction1? onExternalDeviceFound)
		{
			// The C# list is turned into a java.util.List local reference, which is released in
			// finally in the same way as the strings.
			IntPtr native_filterModels = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (filterModels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// The bool is passed as a JNI boolean, the Z at the start of the signature.
				__args [0] = new JniArgumentValue (showPaired);
				__args [1] = new JniArgumentValue (native_filterModels);
				__args [2] = new JniArgumentValue ((onFound == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onFound).Handle);
				__args [3] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				// onComplete is the only IFunction0 here, a callback that receives no argument,
				// matching Function0 in the signature.
				__args [4] = new JniArgumentValue ((onComplete == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onComplete).Handle);
				__args [5] = new JniArgumentValue ((onExternalDeviceFound == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onExternalDeviceFound).Handle);
				// The six slots must stay in the same order as the signature: boolean, list, then
				// four functions, with the Function0 in fifth place.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("scanForDevices.(ZLjava/util/List;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;)V", this, __args);
			} finally {
				// Both the JNI list reference and the managed list are handled in finally, so they
				// are released or kept alive even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_filterModels);
				global::System.GC.KeepAlive (filterModels);
				global::System.GC.KeepAlive (onFound);
				global::System.GC.KeepAlive (onError);
				global::System.GC.KeepAlive (onComplete);
				global::System.GC.KeepAlive (onExternalDeviceFound);
			}
		}

		[Register ("setExternalDeviceTypes", "(Ljava/util/List;)V", "")]
		public unsafe void SetExternalDeviceTypes (global::System.Collections.Generic.IList<global::Kotlin.Pair>? types)
		{
			// Each element is a Kotlin.Pair; the list's contents pass to Java as they are, without
			// being checked here.
			IntPtr native_types = global::Android.Runtime.JavaList<global::Kotlin.Pair>.ToLocalJniHandle (types);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_types);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setExternalDeviceTypes.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_types);
				global::System.GC.KeepAlive (types);
			}
		}

		[Register ("startCollector", "(Ljava/util/List;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void StartCollector (global::System.Collections.Generic.IList<string>? addressesFilter, global::Kotlin.Jvm.Functions.IFunction1? dataCallback, global::Kotlin.Jvm.Functions.IFunction1? errorCallback, global::Kotlin.Jvm.Functions.IFunction1? statusCallback, global::Kotlin.Jvm.Functions.IFunction1? externalDeviceCallback)
		{
			// The address filter list becomes a local java.util.List reference, valid only for
			// this call.
			IntPtr native_addressesFilter = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (addressesFilter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_addressesFilter);
				__args [1] = new JniArgumentValue ((dataCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataCallback).Handle);
				__args [2] = new JniArgumentValue ((errorCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCallback).Handle);
				__args [3] = new JniArgumentValue ((statusCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusCallback).Handle);
				__args [4] = new JniArgumentValue ((externalDeviceCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) externalDeviceCallback).Handle);
				// Four callbacks for data, errors, status and external devices go in the order of
				// the signature; swapping two of them would not fail here but would route events
				// to the wrong handler.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("startCollector.(Ljava/util/List;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", this, __args);
			} finally {
				// Deleting the list reference is safe once the call returns, because Java holds
				// its own reference if it keeps the list.
				JNIEnv.DeleteLocalRef (native_addressesFilter);
				global::System.GC.KeepAlive (addressesFilter);
				global::System.GC.KeepAlive (dataCallback);
				global::System.GC.KeepAlive (errorCallback);
				global::System.GC.KeepAlive (statusCallback);
				global::System.GC.KeepAlive (externalDeviceCallback);
			}
		}

		[Register ("stopCollector", "()V", "")]
		public unsafe void StopCollector ()
		{
			// A null argument pointer is valid because the ()V signature takes no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("stopCollector.()V", this, null);
		}

		[Register ("stopConnection", "()V", "")]
		public unsafe void StopConnection ()
		{
			// Like the other Stop methods, this one passes nothing, so it acts only on state held
			// by the Java object.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("stopConnection.()V", this, null);
		}

		[Register ("stopScanningForDevices", "()V", "")]
		public unsafe void StopScanningForDevices ()
		{
			// A separate call from StopCollector and StopConnection; each of the three forwards to
			// its own Java method.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("stopScanningForDevices.()V", this, null);
		}

		[Register ("tryRunDefaultLoad", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void TryRunDefaultLoad (string? address, string? deviceName, global::Kotlin.Jvm.Functions.IFunction1? onSuccess, global::Kotlin.Jvm.Functions.IFunction1? onError)
		{
			// Same string handling as IsDevicePrepared: local references, with null becoming a
			// Java null.
			IntPtr native_address = JNIEnv.NewString (address);
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_address);
				__args [1] = new JniArgumentValue (native_deviceName);
				__args [2] = new JniArgumentValue ((onSuccess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
				__args [3] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				// Success and failure come back only through onSuccess and onError; the call
				// itself returns nothing.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("tryRunDefaultLoad.(Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
				JNIEnv.DeleteLocalRef (native_deviceName);
				global::System.GC.KeepAlive (onSuccess);
				global::System.GC.KeepAlive (onError);
			}
		}

		[Register ("tryRunDeviceCommand", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe void TryRunDeviceCommand (string? address, string? deviceName, global::Kotlin.Jvm.Functions.IFunction1? getCommand, global::Kotlin.Jvm.Functions.IFunction1? onSuccess, global::Kotlin.Jvm.Functions.IFunction1? onError)
		{
			IntPtr native_address = JNIEnv.NewString (address);
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_address);
				__args [1] = new JniArgumentValue (native_deviceName);
				// getCommand is passed as a plain function object, so any command value it
				// produces is created on the Java side when Java calls it.
				__args [2] = new JniArgumentValue ((getCommand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getCommand).Handle);
				__args [3] = new JniArgumentValue ((onSuccess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
				__args [4] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("tryRunDeviceCommand.(Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", this, __args);
			} finally {
				// Every local reference created above is released here, and the three function
				// objects are kept alive until the call ends.
				JNIEnv.DeleteLocalRef (native_address);
				JNIEnv.DeleteLocalRef (native_deviceName);
				global::System.GC.KeepAlive (getCommand);
				global::System.GC.KeepAlive (onSuccess);
				global::System.GC.KeepAlive (onError);
			}
		}
	}
}
