/*
 * Exposes the static Java functions of PeripheralKt to managed code. Three overloads build a
 * peripheral from a coroutine scope plus either a Bluetooth device, an advertisement or a string
 * identifier. A fourth function converts one string into another through toIdentifier. Each call
 * puts its arguments in a stack buffer, invokes the static Java method by its name-and-signature
 * id, and wraps the returned reference as a managed object or string. Object arguments are kept
 * alive until the call ends. String arguments are first copied into Java strings, whose local
 * references are deleted in the finally block.
 */
using Android.Runtime;
using Java.Interop;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Juul.Kable {
	[Register ("com/juul/kable/PeripheralKt", DoNotGenerateAcw=true)]
	public sealed class PeripheralKt : global::Java.Lang.Object {

		/// <summary>
		/// Peer-member table for the Java class. Its StaticMethods resolves every call below.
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

		/// <summary>
		/// Only reachable inside this assembly; all public members of this class are static.
		/// </summary>
		internal PeripheralKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The scope is the first Java argument and the builder action the last. Any null among the
		/// three, including the scope, is sent to Java as a null reference.
		/// </summary>
		[Register ("peripheral", "(Lkotlinx/coroutines/CoroutineScope;Landroid/bluetooth/BluetoothDevice;Lkotlin/jvm/functions/Function1;)Lcom/juul/kable/Peripheral;", "")]
		public static unsafe global::Com.Juul.Kable.IPeripheral Peripheral (global::Xamarin.KotlinX.Coroutines.ICoroutineScope @object, global::Android.Bluetooth.BluetoothDevice? bluetoothDevice, global::Kotlin.Jvm.Functions.IFunction1? builderAction)
		{
			const string __id = "peripheral.(Lkotlinx/coroutines/CoroutineScope;Landroid/bluetooth/BluetoothDevice;Lkotlin/jvm/functions/Function1;)Lcom/juul/kable/Peripheral;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue ((bluetoothDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothDevice).Handle);
				__args [2] = new JniArgumentValue ((builderAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builderAction).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes ownership of the returned local reference, so the finally
				// block deletes nothing for the result.
				return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPeripheral> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (@object);
				GC.KeepAlive (bluetoothDevice);
				GC.KeepAlive (builderAction);
			}
		}

		/// <summary>
		/// Same as the device overload, but the second Java argument is an advertisement object.
		/// </summary>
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
			// The identifier is copied into a new Java string before the try. For "abc" this gives
			// a local reference that the finally block deletes after the call. For null it gives
			// IntPtr.Zero, which is why the delete is guarded by the null check.
			IntPtr native_identifier = JNIEnv.NewString (identifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue (native_identifier);
				__args [2] = new JniArgumentValue ((builderAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builderAction).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPeripheral> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (identifier != null) {
					JNIEnv.DeleteLocalRef (native_identifier);
				}
				// The identifier needs no KeepAlive because Java received a copy of it. Only the
				// two object arguments still need it.
				GC.KeepAlive (@object);
				GC.KeepAlive (builderAction);
			}
		}

		/// <summary>
		/// Sends a managed string through the Java toIdentifier function. The input is copied to a
		/// Java string, and JNIEnv.GetString reads the result back and takes over its local
		/// reference.
		/// </summary>
		[Register ("toIdentifier", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? ToIdentifier (string? @object)
		{
			const string __id = "toIdentifier.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_object = JNIEnv.NewString (@object);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_object);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same null rule as in Peripheral: a null input created no Java string, so there
				// is nothing to delete.
				if (@object != null) {
					JNIEnv.DeleteLocalRef (native_object);
				}
			}
		}
	}
}
