/*
 * Drives device scanning and data collection on the Java side. A connector is created around a
 * BluetoothManager, and then scans, collector sessions and a default load are started with
 * callback objects; separate stop methods end scanning, collecting and the connection. Each method
 * marshals its arguments into a stack array of JNI values and makes one nonvirtual call through
 * _members. It then releases any local references it created and keeps its managed arguments alive
 * until the call returns. Callbacks are passed as Kotlin function objects, and the Java methods
 * decide when they run.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.Medkit {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.jalralio.medkit']/class[@name='MedKitConnector']"
	[global::Android.Runtime.Register ("io/jalralio/medkit/MedKitConnector", DoNotGenerateAcw=true)]
	public sealed class MedKitConnector : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit']/class[@name='MedKitConnector']/method[@name='scanForDevices' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.List'] and parameter[3][@type='kotlin.jvm.functions.Function1'] and parameter[4][@type='kotlin.jvm.functions.Function1'] and parameter[5][@type='kotlin.jvm.functions.Function0']]"
		[Register ("scanForDevices", "(ZLjava/util/List;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void ScanForDevices2 (bool showPaired, global::System.Collections.Generic.IList<string>? filterModels, global::Kotlin.Jvm.Functions.IFunction1? onFound, global::Kotlin.Jvm.Functions.IFunction1? onError, global::Kotlin.Jvm.Functions.IFunction0? onComplete)
		{
			// Converts the managed list to a Java list local reference that this method owns and
			// must delete.
			var native_filterModels = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (filterModels);
			try {
				// stackalloc puts the five argument slots on the stack, and they are freed on
				// return. The slot order must follow the signature: boolean, List, then the three
				// function objects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (showPaired);
				__args [1] = new JniArgumentValue (native_filterModels);
				__args [2] = new JniArgumentValue ((onFound == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onFound).Handle);
				__args [3] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				__args [4] = new JniArgumentValue ((onComplete == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onComplete).Handle);
				// Calls the same Java scanForDevices method as ScanForDevices, with the key
				// written inline instead of held in a constant.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("scanForDevices.(ZLjava/util/List;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V", this, __args);
			} finally {
				// This runs even if the Java call throws, so the list reference is always
				// released; JNI local references are limited per native frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filterModels);
				// The managed list and callbacks stay reachable until this point, so their Java
				// peers are not collected while Java is still using the handles during the call.
				global::System.GC.KeepAlive (filterModels);
				global::System.GC.KeepAlive (onFound);
				global::System.GC.KeepAlive (onError);
				global::System.GC.KeepAlive (onComplete);
			}
		}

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
			// Class handle for io/jalralio/medkit/MedKitConnector, resolved through _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java connector instead of creating a new one.
		/// </summary>
		internal MedKitConnector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.jalralio.medkit']/class[@name='MedKitConnector']/constructor[@name='MedKitConnector' and count(parameter)=1 and parameter[1][@type='io.jalralio.medkit.bluetooth.BluetoothManager']]"
		[Register (".ctor", "(Lio/jalralio/medkit/bluetooth/BluetoothManager;)V", "")]
		public unsafe MedKitConnector (global::IO.Jalralio.MK.Bluetooth.BluetoothManager? bluetoothManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lio/jalralio/medkit/bluetooth/BluetoothManager;)V";

			// A non-zero handle means a Java object is already bound to this peer, so no second
			// Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bluetoothManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothManager).Handle);
				// Allocates the Java object for the managed type of this, using the
				// BluetoothManager constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be bound before FinishCreateInstance runs the Java constructor,
				// so that any call back into this peer during construction finds it.
				// TransferLocalRef hands the local reference over to the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps bluetoothManager reachable until construction has finished.
				global::System.GC.KeepAlive (bluetoothManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit']/class[@name='MedKitConnector']/method[@name='scanForDevices' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.List'] and parameter[3][@type='kotlin.jvm.functions.Function1'] and parameter[4][@type='kotlin.jvm.functions.Function1'] and parameter[5][@type='kotlin.jvm.functions.Function0']]"
		[Register ("scanForDevices", "(ZLjava/util/List;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void ScanForDevices (bool showPaired, global::System.Collections.Generic.IList<string>? filterModels, global::Kotlin.Jvm.Functions.IFunction1? onFound, global::Kotlin.Jvm.Functions.IFunction1? onError, global::Kotlin.Jvm.Functions.IFunction0? onComplete)
		{
			const string __id = "scanForDevices.(ZLjava/util/List;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V";
			// Same list conversion as in ScanForDevices2; the resulting handle is deleted in the
			// finally block.
			IntPtr native_filterModels = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (filterModels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// showPaired goes in as a JNI boolean. A null callback is passed as a zero handle,
				// which Java sees as null.
				__args [0] = new JniArgumentValue (showPaired);
				__args [1] = new JniArgumentValue (native_filterModels);
				__args [2] = new JniArgumentValue ((onFound == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onFound).Handle);
				__args [3] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				__args [4] = new JniArgumentValue ((onComplete == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onComplete).Handle);
				// The key must equal the Java name plus JNI signature exactly, or the method
				// lookup fails at call time.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filterModels);
				global::System.GC.KeepAlive (filterModels);
				global::System.GC.KeepAlive (onFound);
				global::System.GC.KeepAlive (onError);
				global::System.GC.KeepAlive (onComplete);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit']/class[@name='MedKitConnector']/method[@name='startCollector' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='kotlin.jvm.functions.Function1'] and parameter[3][@type='kotlin.jvm.functions.Function1']]"
		[Register ("startCollector", "(Ljava/util/List;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void StartCollector (global::System.Collections.Generic.IList<string>? addressesFilter, global::Kotlin.Jvm.Functions.IFunction1? dataCallback, global::Kotlin.Jvm.Functions.IFunction1? errorCallback)
		{
			const string __id = "startCollector.(Ljava/util/List;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V";
			// The address filter becomes a Java list local reference owned by this method.
			IntPtr native_addressesFilter = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (addressesFilter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The slot order matches the signature: List, then the data callback, then the
				// error callback.
				__args [0] = new JniArgumentValue (native_addressesFilter);
				__args [1] = new JniArgumentValue ((dataCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataCallback).Handle);
				__args [2] = new JniArgumentValue ((errorCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCallback).Handle);
				// Only the callback handles are passed, so the managed callback objects must stay
				// alive until the call returns, which is why the KeepAlive calls follow.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addressesFilter);
				global::System.GC.KeepAlive (addressesFilter);
				global::System.GC.KeepAlive (dataCallback);
				global::System.GC.KeepAlive (errorCallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit']/class[@name='MedKitConnector']/method[@name='stopCollector' and count(parameter)=0]"
		[Register ("stopCollector", "()V", "")]
		public unsafe void StopCollector ()
		{
			const string __id = "stopCollector.()V";
			// Parameterless pass-through. StopCollector, StopConnection and StopScanningForDevices
			// differ only in the Java method they name.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit']/class[@name='MedKitConnector']/method[@name='stopConnection' and count(parameter)=0]"
		[Register ("stopConnection", "()V", "")]
		public unsafe void StopConnection ()
		{
			const string __id = "stopConnection.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit']/class[@name='MedKitConnector']/method[@name='stopScanningForDevices' and count(parameter)=0]"
		[Register ("stopScanningForDevices", "()V", "")]
		public unsafe void StopScanningForDevices ()
		{
			const string __id = "stopScanningForDevices.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit']/class[@name='MedKitConnector']/method[@name='tryRunDefaultLoad' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.jvm.functions.Function1'] and parameter[4][@type='kotlin.jvm.functions.Function1']]"
		[Register ("tryRunDefaultLoad", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void TryRunDefaultLoad (string? address, string? deviceName, global::Kotlin.Jvm.Functions.IFunction1? onSuccess, global::Kotlin.Jvm.Functions.IFunction1? onError)
		{
			const string __id = "tryRunDefaultLoad.(Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V";
			// Each string is copied into a new Java string local reference. These references are
			// deleted in the finally block, so the managed strings need no KeepAlive.
			IntPtr native_address = global::Android.Runtime.JNIEnv.NewString (address);
			IntPtr native_deviceName = global::Android.Runtime.JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_address);
				__args [1] = new JniArgumentValue (native_deviceName);
				__args [2] = new JniArgumentValue ((onSuccess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
				__args [3] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				// onSuccess and onError are passed as handles, and a null callback becomes a Java
				// null.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceName);
				// Only the callbacks are kept alive, because the strings were copied into Java
				// strings before the call.
				global::System.GC.KeepAlive (onSuccess);
				global::System.GC.KeepAlive (onError);
			}
		}

		/// <summary>
		/// Shared lookup table for this Java class; it resolves method IDs by their
		/// name-plus-signature key for every call in the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/jalralio/medkit/MedKitConnector", typeof (MedKitConnector));
	}
}
