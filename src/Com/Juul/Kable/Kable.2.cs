using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Text;

namespace Com.Juul.Kable {
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is generated; the wrapper only binds to the
	/// existing Kotlin class and cannot be subclassed from managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/juul/kable/ObservationExceptionPeripheral", DoNotGenerateAcw=true)]
	public sealed class ObservationExceptionPeripheral : global::Java.Lang.Object {

		/// <summary>
		/// Member IDs are resolved lazily and cached per class through this table, which is shared
		/// by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/ObservationExceptionPeripheral", typeof (ObservationExceptionPeripheral));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The handle and ownership mode come from the runtime when Java returns an instance; the
		/// constructor is internal, so managed code never creates these objects directly.
		/// </summary>
		internal ObservationExceptionPeripheral (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow State {
			[global::Android.Runtime.Register ("getState", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getState.()Lkotlinx/coroutines/flow/StateFlow;";
				// The getter uses a nonvirtual call because the class is sealed and bound directly
				// to the Java type, so no managed override can intercept it.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

namespace Com.Juul.Kable {
	[Register ("com/juul/kable/PeripheralKt", DoNotGenerateAcw=true)]
	public sealed class PeripheralKt : global::Java.Lang.Object {

		/// <summary>
		/// PeripheralKt holds the Kotlin top-level functions, so every entry point here is static.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/PeripheralKt", typeof (PeripheralKt));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal PeripheralKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("peripheral", "(Lkotlinx/coroutines/CoroutineScope;Landroid/bluetooth/BluetoothDevice;Lkotlin/jvm/functions/Function1;)Lcom/juul/kable/Peripheral;", "")]
		public static unsafe global::Com.Juul.Kable.IPeripheral Peripheral (global::Xamarin.KotlinX.Coroutines.ICoroutineScope @object, global::Android.Bluetooth.BluetoothDevice? bluetoothDevice, global::Kotlin.Jvm.Functions.IFunction1? builderAction)
		{
			const string __id = "peripheral.(Lkotlinx/coroutines/CoroutineScope;Landroid/bluetooth/BluetoothDevice;Lkotlin/jvm/functions/Function1;)Lcom/juul/kable/Peripheral;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each argument is cast to Java.Lang.Object to reach its handle, so any
				// implementation of these interfaces must be a Java-backed object or the cast
				// throws.
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue ((bluetoothDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothDevice).Handle);
				__args [2] = new JniArgumentValue ((builderAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builderAction).Handle);
				// Static calls go through the cached member table keyed by the name-and-signature
				// string, so the string must match the Kotlin method exactly or the lookup fails
				// at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; reusing the raw handle afterwards would touch a freed reference.
				return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPeripheral> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds the managed wrappers until the JNI call has returned, so their
				// finalizers cannot release the Java objects whose raw handles sit in the argument
				// array.
				GC.KeepAlive (@object);
				GC.KeepAlive (bluetoothDevice);
				GC.KeepAlive (builderAction);
			}
		}

		[Register ("peripheral", "(Lkotlinx/coroutines/CoroutineScope;Lcom/juul/kable/Advertisement;Lkotlin/jvm/functions/Function1;)Lcom/juul/kable/Peripheral;", "")]
		public static unsafe global::Com.Juul.Kable.IPeripheral Peripheral (global::Xamarin.KotlinX.Coroutines.ICoroutineScope @object, global::Com.Juul.Kable.IAdvertisement advertisement, global::Kotlin.Jvm.Functions.IFunction1? builderAction)
		{
			const string __id = "peripheral.(Lkotlinx/coroutines/CoroutineScope;Lcom/juul/kable/Advertisement;Lkotlin/jvm/functions/Function1;)Lcom/juul/kable/Peripheral;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue ((advertisement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) advertisement).Handle);
				__args [2] = new JniArgumentValue ((builderAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builderAction).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPeripheral> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (@object);
				GC.KeepAlive (advertisement);
				GC.KeepAlive (builderAction);
			}
		}

		[Register ("peripheral", "(Lkotlinx/coroutines/CoroutineScope;Ljava/lang/String;Lkotlin/jvm/functions/Function1;)Lcom/juul/kable/Peripheral;", "")]
		public static unsafe global::Com.Juul.Kable.IPeripheral Peripheral (global::Xamarin.KotlinX.Coroutines.ICoroutineScope @object, string? identifier, global::Kotlin.Jvm.Functions.IFunction1? builderAction)
		{
			const string __id = "peripheral.(Lkotlinx/coroutines/CoroutineScope;Ljava/lang/String;Lkotlin/jvm/functions/Function1;)Lcom/juul/kable/Peripheral;";
			// NewString yields a zero handle for a null identifier, so the Kotlin side receives
			// null rather than an empty string; the finally block deletes the local ref only when
			// one was created.
			IntPtr native_identifier = JNIEnv.NewString (identifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue (native_identifier);
				__args [2] = new JniArgumentValue ((builderAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builderAction).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPeripheral> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference for the identifier string is freed here because the JVM
				// keeps it alive until this native frame returns, and a loop of calls would
				// otherwise fill the local reference table.
				if (identifier != null) {
					JNIEnv.DeleteLocalRef (native_identifier);
				}
				GC.KeepAlive (@object);
				GC.KeepAlive (builderAction);
			}
		}

		[Register ("toIdentifier", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? ToIdentifier (string? @object)
		{
			const string __id = "toIdentifier.(Ljava/lang/String;)Ljava/lang/String;";
			// A null argument becomes a zero handle and is passed through as Java null, so no
			// local reference exists to release in that case.
			IntPtr native_object = JNIEnv.NewString (@object);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_object);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString takes ownership of the returned local reference and releases it, so
				// the handle must not be used after this call; a null Java result comes back as a
				// null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (@object != null) {
					JNIEnv.DeleteLocalRef (native_object);
				}
			}
		}
	}
}

namespace Com.Juul.Kable {
	[global::Android.Runtime.Register ("com/juul/kable/PeripheralBuilder", DoNotGenerateAcw=true)]
	public sealed class PeripheralBuilder : global::Java.Lang.Object {

		/// <summary>
		/// The builder is only ever received from Kotlin, for example inside a builder action, and
		/// its setters change that Java object in place.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/PeripheralBuilder", typeof (PeripheralBuilder));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal PeripheralBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::Com.Juul.Kable.Phy Phy {
			[global::Android.Runtime.Register ("getPhy", "()Lcom/juul/kable/Phy;", "")]
			get {
				const string __id = "getPhy.()Lcom/juul/kable/Phy;";
				return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Phy> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setPhy", "(Lcom/juul/kable/Phy;)V", "")]
			set {
				const string __id = "setPhy.(Lcom/juul/kable/Phy;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null; whether Kotlin accepts it depends on
					// the declared nullability of the property on the Kotlin side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the enum wrapper alive until the setter has finished using its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::Com.Juul.Kable.Transport Transport {
			[global::Android.Runtime.Register ("getTransport", "()Lcom/juul/kable/Transport;", "")]
			get {
				const string __id = "getTransport.()Lcom/juul/kable/Transport;";
				return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Transport> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setTransport", "(Lcom/juul/kable/Transport;)V", "")]
			set {
				const string __id = "setTransport.(Lcom/juul/kable/Transport;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The predicate is stored by Kotlin and may be called later from a Kotlin thread, so the
		/// managed implementation must stay valid for as long as the peripheral can reconnect.
		/// </summary>
		[global::Android.Runtime.Register ("autoConnectIf", "(Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void AutoConnectIf (global::Kotlin.Jvm.Functions.IFunction0? predicate)
		{
			const string __id = "autoConnectIf.(Lkotlin/jvm/functions/Function0;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (predicate);
			}
		}

		[global::Android.Runtime.Register ("logging", "(Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void Logging (global::Kotlin.Jvm.Functions.IFunction1? init)
		{
			const string __id = "logging.(Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((init == null) ? IntPtr.Zero : ((global::Java.Lang.Object) init).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (init);
			}
		}

		/// <summary>
		/// The handler is held by the Kotlin builder after this call returns; KeepAlive covers only
		/// the call itself.
		/// </summary>
		[global::Android.Runtime.Register ("observationExceptionHandler", "(Lkotlin/jvm/functions/Function3;)V", "")]
		public unsafe void ObservationExceptionHandler (global::Kotlin.Jvm.Functions.IFunction3? handler)
		{
			const string __id = "observationExceptionHandler.(Lkotlin/jvm/functions/Function3;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (handler);
			}
		}

		[global::Android.Runtime.Register ("onServicesDiscovered", "(Lkotlin/jvm/functions/Function2;)V", "")]
		public unsafe void OnServicesDiscovered (global::Kotlin.Jvm.Functions.IFunction2? action)
		{
			const string __id = "onServicesDiscovered.(Lkotlin/jvm/functions/Function2;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (action);
			}
		}
	}
}

namespace Com.Juul.Kable {
	/// <summary>
	/// Mirrors the Kotlin opt-in annotation so the marker is visible from managed code; it carries
	/// no behaviour of its own.
	/// </summary>
	[Annotation ("com.juul.kable.ObsoleteKableApi")]
	public class ObsoleteKableApiAttribute : global::System.Attribute {
		public ObsoleteKableApiAttribute ()
		{
		}
	}
}

namespace Com.Juul.Kable {
	/// <summary>
	/// Phy wraps a Java enum, so constants are compared by their Java identity and not by any
	/// managed value.
	/// </summary>
	[global::Android.Runtime.Register ("com/juul/kable/Phy", DoNotGenerateAcw=true)]
	public sealed class Phy : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/Phy", typeof (Phy));

		[Register ("Le1M")]
		public static global::Com.Juul.Kable.Phy? Le1M => global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Phy> (_members.StaticFields.GetObjectValue ("Le1M.Lcom/juul/kable/Phy;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("Le2M")]
		public static global::Com.Juul.Kable.Phy? Le2M => global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Phy> (_members.StaticFields.GetObjectValue ("Le2M.Lcom/juul/kable/Phy;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("LeCoded")]
		public static global::Com.Juul.Kable.Phy? LeCoded => global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Phy> (_members.StaticFields.GetObjectValue ("LeCoded.Lcom/juul/kable/Phy;").Handle, JniHandleOwnership.TransferLocalRef);

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Phy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The result is forced non-null because the Kotlin entries list is always present
				// for an enum.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/juul/kable/Phy;", "")]
		public static unsafe global::Com.Juul.Kable.Phy? ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/juul/kable/Phy;";
			// A name that matches no constant makes the Java valueOf throw, and that exception
			// reaches the caller as a managed Java exception.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Phy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (value != null) {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("values", "()[Lcom/juul/kable/Phy;", "")]
		public static unsafe global::Com.Juul.Kable.Phy?[]? Values ()
		{
			const string __id = "values.()[Lcom/juul/kable/Phy;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed one and frees the local reference, so
			// changes to the returned array do not affect the Kotlin enum.
			return (global::Com.Juul.Kable.Phy?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Juul.Kable.Phy));
		}
	}
}
