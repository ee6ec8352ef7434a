/*
 * Binds the Java Peripheral interface: identifier and name strings, the discovered services list,
 * a state flow, the suspend operations connect, disconnect, rssi, read and write, and observe,
 * which returns a Flow for a characteristic. .NET code calls through IPeripheral. For a Java
 * implementation, IPeripheralInvoker converts each argument to a JNI value, invokes the Java
 * interface method virtually, and wraps the returned reference. The reverse path runs through the
 * handlers named in each Register attribute: the runtime asks a handler once for a delegate, and
 * its n_ method turns the Java arguments back into managed wrappers and calls the managed
 * implementation. Suspend members follow the Kotlin convention, with a Continuation as the last
 * argument.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Kotlin.Coroutines;
using Kotlin.Jvm.Functions;
using Xamarin.KotlinX.Coroutines.Flow;

namespace Com.Juul.Kable {

	/// <summary>
	/// Register gives the Java interface name and, third, the invoker class the runtime uses for
	/// Java objects that implement Peripheral without a managed counterpart.
	/// </summary>
	[global::Android.Runtime.Register ("com/juul/kable/Peripheral", "", "Com.Juul.Kable.IPeripheralInvoker")]
	public interface IPeripheral : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
		/// <summary>
		/// Backed by getIdentifier; the connector string sends Java to GetGetIdentifierHandler when
		/// a managed class implements this interface.
		/// </summary>
		string Identifier {
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:Com.Juul.Kable.IPeripheralInvoker, JalraLio.Medkit.Core.Android")] get;
		}

		string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Juul.Kable.IPeripheralInvoker, JalraLio.Medkit.Core.Android")] get;
		}

		/// <summary>
		/// The java.util.List returned by getServices is converted into this managed IList of
		/// DiscoveredService.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Juul.Kable.DiscoveredService> Services {
			[Register ("getServices", "()Ljava/util/List;", "GetGetServicesHandler:Com.Juul.Kable.IPeripheralInvoker, JalraLio.Medkit.Core.Android")] get;
		}

		/// <summary>
		/// A Kotlin StateFlow always holds a current value and emits when that value changes; the
		/// element type is not visible through this binding.
		/// </summary>
		IStateFlow State {
			[Register ("getState", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetStateHandler:Com.Juul.Kable.IPeripheralInvoker, JalraLio.Medkit.Core.Android")] get;
		}

		/// <summary>
		/// A Kotlin suspend function: p0 is the continuation that is resumed with the outcome if
		/// the call suspends.
		/// </summary>
		[Register ("connect", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetConnect_Lkotlin_coroutines_Continuation_Handler:Com.Juul.Kable.IPeripheralInvoker, JalraLio.Medkit.Core.Android")]
		Java.Lang.Object Connect (IContinuation p0);

		[Register ("disconnect", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDisconnect_Lkotlin_coroutines_Continuation_Handler:Com.Juul.Kable.IPeripheralInvoker, JalraLio.Medkit.Core.Android")]
		Java.Lang.Object Disconnect (IContinuation p0);

		/// <summary>
		/// Not a suspend function: it returns a Flow at once, and onSubscription is passed to Java
		/// as a Kotlin Function1 object.
		/// </summary>
		[Register ("observe", "(Lcom/juul/kable/Characteristic;Lkotlin/jvm/functions/Function1;)Lkotlinx/coroutines/flow/Flow;", "GetObserve_Lcom_juul_kable_Characteristic_Lkotlin_jvm_functions_Function1_Handler:Com.Juul.Kable.IPeripheralInvoker, JalraLio.Medkit.Core.Android")]
		IFlow Observe (global::Com.Juul.Kable.ICharacteristic characteristic, IFunction1 onSubscription);

		/// <summary>
		/// The two read overloads differ only in their target, a characteristic or a descriptor;
		/// Java separates them by JNI signature, not by name.
		/// </summary>
		[Register ("read", "(Lcom/juul/kable/Characteristic;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRead_Lcom_juul_kable_Characteristic_Lkotlin_coroutines_Continuation_Handler:Com.Juul.Kable.IPeripheralInvoker, JalraLio.Medkit.Core.Android")]
		Java.Lang.Object Read (global::Com.Juul.Kable.ICharacteristic characteristic, IContinuation p1);

		[Register ("read", "(Lcom/juul/kable/Descriptor;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRead_Lcom_juul_kable_Descriptor_Lkotlin_coroutines_Continuation_Handler:Com.Juul.Kable.IPeripheralInvoker, JalraLio.Medkit.Core.Android")]
		Java.Lang.Object Read (global::Com.Juul.Kable.IDescriptor descriptor, IContinuation p1);

		[Register ("rssi", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRssi_Lkotlin_coroutines_Continuation_Handler:Com.Juul.Kable.IPeripheralInvoker, JalraLio.Medkit.Core.Android")]
		Java.Lang.Object Rssi (IContinuation p0);

		/// <summary>
		/// writeType is the WriteType wrapper, passed by reference like the other objects, while
		/// data crosses as a Java byte[].
		/// </summary>
		[Register ("write", "(Lcom/juul/kable/Characteristic;[BLcom/juul/kable/WriteType;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWrite_Lcom_juul_kable_Characteristic_arrayBLcom_juul_kable_WriteType_Lkotlin_coroutines_Continuation_Handler:Com.Juul.Kable.IPeripheralInvoker, JalraLio.Medkit.Core.Android")]
		Java.Lang.Object Write (global::Com.Juul.Kable.ICharacteristic characteristic, byte[] data, global::Com.Juul.Kable.WriteType writeType, IContinuation p3);

		/// <summary>
		/// Descriptor writes take no WriteType, so the continuation is the third argument.
		/// </summary>
		[Register ("write", "(Lcom/juul/kable/Descriptor;[BLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWrite_Lcom_juul_kable_Descriptor_arrayBLkotlin_coroutines_Continuation_Handler:Com.Juul.Kable.IPeripheralInvoker, JalraLio.Medkit.Core.Android")]
		Java.Lang.Object Write (global::Com.Juul.Kable.IDescriptor descriptor, byte[] data, IContinuation p2);

		/// <summary>
		/// Binds Peripheral$DefaultImpls, the class Kotlin uses to hold interface default method
		/// bodies for JVM callers; here it exposes no methods, only the plumbing each wrapper
		/// carries.
		/// </summary>
		[Register ("com/juul/kable/Peripheral$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {


			/// <summary>
			/// JNI class handle of DefaultImpls, owned by its member table.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// Wraps an existing Java DefaultImpls handle; with no public constructor, .NET code
			/// never creates one itself.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/Peripheral$DefaultImpls", typeof (DefaultImpls));
		}
	}

	/// <summary>
	/// Proxy for Java Peripheral implementations. The suspend members take the caller's
	/// continuation and return the result, or the suspended marker.
	/// </summary>
	[global::Android.Runtime.Register ("com/juul/kable/Peripheral", DoNotGenerateAcw=true)]
	internal class IPeripheralInvoker : global::Java.Lang.Object, global::Com.Juul.Kable.IPeripheral {
		/// <summary>
		/// Reports the Peripheral member table; IAndroidPeripheralInvoker overrides this with its
		/// own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_juul_kable_Peripheral; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_juul_kable_Peripheral.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_juul_kable_Peripheral.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members_com_juul_kable_Peripheral.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime builds this wrapper around a Java Peripheral handle and states whether the
		/// wrapper owns it.
		/// </summary>
		public IPeripheralInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Stays null until the runtime first requests the getIdentifier handler, then holds the
		/// delegate for reuse.
		/// </summary>
		static Delegate? cb_getIdentifier_GetIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier_GetIdentifier_Ljava_lang_String_ == null)
				cb_getIdentifier_GetIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
			return cb_getIdentifier_GetIdentifier_Ljava_lang_String_;
		}

		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is the Java object the call was made on; DoNotTransfer leaves its
			// reference with Java while the managed implementation is looked up.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java string and returns a local
			// reference to it as the JNI result.
			return JNIEnv.NewString (__this.Identifier);
		}
#pragma warning restore 0169

		public unsafe string Identifier {
			get {
				const string __id = "getIdentifier.()Ljava/lang/String;";
				var __rm = _members_com_juul_kable_Peripheral.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string and, with TransferLocalRef,
				// deletes the local reference; a Java null comes back as null despite the !.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public unsafe string Name {
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members_com_juul_kable_Peripheral.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getServices_GetServices_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetServicesHandler ()
		{
			if (cb_getServices_GetServices_Ljava_util_List_ == null)
				cb_getServices_GetServices_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServices);
			return cb_getServices_GetServices_Ljava_util_List_;
		}

		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle on JavaList turns the managed list into a Java List handle that
			// Java receives as the result.
			return JavaList<global::Com.Juul.Kable.DiscoveredService>.ToLocalJniHandle (__this.Services);
		}
#pragma warning restore 0169

		public unsafe global::System.Collections.Generic.IList<global::Com.Juul.Kable.DiscoveredService> Services {
			get {
				const string __id = "getServices.()Ljava/util/List;";
				var __rm = _members_com_juul_kable_Peripheral.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle takes over the returned local reference and presents the
				// java.util.List as an IList of DiscoveredService.
				return JavaList<global::Com.Juul.Kable.DiscoveredService>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getState_GetState_Lkotlinx_coroutines_flow_StateFlow_;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			// The delegate is created once on first request and wraps n_GetState so Java can call
			// the managed getter.
			if (cb_getState_GetState_Lkotlinx_coroutines_flow_StateFlow_ == null)
				cb_getState_GetState_Lkotlinx_coroutines_flow_StateFlow_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState_GetState_Lkotlinx_coroutines_flow_StateFlow_;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The flow is already a Java peer, so only a new local reference to its Java object is
			// created.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		public unsafe IStateFlow State {
			get {
				const string __id = "getState.()Lkotlinx/coroutines/flow/StateFlow;";
				var __rm = _members_com_juul_kable_Peripheral.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_connect_Connect_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetConnect_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_connect_Connect_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ == null)
				cb_connect_Connect_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Connect_Lkotlin_coroutines_Continuation_);
			return cb_connect_Connect_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}

		static IntPtr n_Connect_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is the Java continuation; it is wrapped as IContinuation without taking
			// ownership, since Java still holds the reference.
			var p0 = global::Java.Lang.Object.GetObject<IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Whatever the managed Connect returns, the value or the suspension marker, goes back
			// to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Connect (p0));
		}
#pragma warning restore 0169

		public unsafe Java.Lang.Object Connect (IContinuation p0)
		{
			const string __id = "connect.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null continuation becomes a Java null; nothing on this side rejects it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Runs the Java implementation's connect. If it suspends, the returned object is
				// the suspension marker and completion arrives later through p0, so the caller
				// must not treat it as the outcome.
				var __rm = _members_com_juul_kable_Peripheral.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the continuation wrapper alive across the JNI call so its handle stays
				// valid while Java uses it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_disconnect_Disconnect_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDisconnect_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_disconnect_Disconnect_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ == null)
				cb_disconnect_Disconnect_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Disconnect_Lkotlin_coroutines_Continuation_);
			return cb_disconnect_Disconnect_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}

		static IntPtr n_Disconnect_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Disconnect (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as Connect: one continuation argument and an untyped result that may be the
		/// suspension marker.
		/// </summary>
		public unsafe Java.Lang.Object Disconnect (IContinuation p0)
		{
			const string __id = "disconnect.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The one-slot argument block lives on the stack, so nothing needs freeing
				// afterwards except keeping p0 reachable.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_com_juul_kable_Peripheral.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_rssi_Rssi_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRssi_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_rssi_Rssi_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ == null)
				cb_rssi_Rssi_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Rssi_Lkotlin_coroutines_Continuation_);
			return cb_rssi_Rssi_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}

		static IntPtr n_Rssi_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Rssi (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// rssi takes no argument of its own; the continuation is the only value passed, and a
		/// non-suspended result arrives as a Java.Lang.Object that the caller must convert.
		/// </summary>
		public unsafe Java.Lang.Object Rssi (IContinuation p0)
		{
			const string __id = "rssi.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_com_juul_kable_Peripheral.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_observe_Observe_Lcom_juul_kable_Characteristic_Lkotlin_jvm_functions_Function1__Lkotlinx_coroutines_flow_Flow_;
#pragma warning disable 0169
		static Delegate GetObserve_Lcom_juul_kable_Characteristic_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_observe_Observe_Lcom_juul_kable_Characteristic_Lkotlin_jvm_functions_Function1__Lkotlinx_coroutines_flow_Flow_ == null)
				cb_observe_Observe_Lcom_juul_kable_Characteristic_Lkotlin_jvm_functions_Function1__Lkotlinx_coroutines_flow_Flow_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Observe_Lcom_juul_kable_Characteristic_Lkotlin_jvm_functions_Function1_);
			return cb_observe_Observe_Lcom_juul_kable_Characteristic_Lkotlin_jvm_functions_Function1__Lkotlinx_coroutines_flow_Flow_;
		}

		static IntPtr n_Observe_Lcom_juul_kable_Characteristic_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_characteristic, IntPtr native_onSubscription)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var characteristic = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.ICharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer)!;
			var onSubscription = global::Java.Lang.Object.GetObject<IFunction1> (native_onSubscription, JniHandleOwnership.DoNotTransfer)!;
			// The characteristic and the callback are borrowed from Java; the Flow from the
			// managed Observe goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Observe (characteristic, onSubscription));
		}
#pragma warning restore 0169

		/// <summary>
		/// No data is converted here: both parameters are Java peers already, so only their handles
		/// cross to Java.
		/// </summary>
		public unsafe IFlow Observe (global::Com.Juul.Kable.ICharacteristic characteristic, IFunction1 onSubscription)
		{
			const string __id = "observe.(Lcom/juul/kable/Characteristic;Lkotlin/jvm/functions/Function1;)Lkotlinx/coroutines/flow/Flow;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments are sent as Java nulls, and the Java observe decides what happens
				// then.
				__args [0] = new JniArgumentValue ((characteristic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
				__args [1] = new JniArgumentValue ((onSubscription == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSubscription).Handle);
				var __rm = _members_com_juul_kable_Peripheral.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned reference is wrapped as IFlow; no continuation is involved because
				// observe returns straight away.
				return global::Java.Lang.Object.GetObject<IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both wrappers stay reachable until Java has returned from observe.
				GC.KeepAlive (characteristic);
				GC.KeepAlive (onSubscription);
			}
		}

		static Delegate? cb_read_Read_Lcom_juul_kable_Characteristic_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRead_Lcom_juul_kable_Characteristic_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_read_Read_Lcom_juul_kable_Characteristic_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ == null)
				cb_read_Read_Lcom_juul_kable_Characteristic_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Read_Lcom_juul_kable_Characteristic_Lkotlin_coroutines_Continuation_);
			return cb_read_Read_Lcom_juul_kable_Characteristic_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}

		/// <summary>
		/// Read handler for characteristics; the JNI signature in the Register attribute is what
		/// separates it from the descriptor handler.
		/// </summary>
		static IntPtr n_Read_Lcom_juul_kable_Characteristic_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_characteristic, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var characteristic = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.ICharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Read (characteristic, p1));
		}
#pragma warning restore 0169

		public unsafe Java.Lang.Object Read (global::Com.Juul.Kable.ICharacteristic characteristic, IContinuation p1)
		{
			const string __id = "read.(Lcom/juul/kable/Characteristic;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				// stackalloc sizes the block to the two JNI arguments; a count or order that
				// differs from the signature in __id would make Java read the wrong slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((characteristic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Java only borrows the characteristic and continuation handles for this call; the
				// wrappers keep ownership.
				var __rm = _members_com_juul_kable_Peripheral.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (characteristic);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_read_Read_Lcom_juul_kable_Descriptor_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRead_Lcom_juul_kable_Descriptor_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_read_Read_Lcom_juul_kable_Descriptor_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ == null)
				cb_read_Read_Lcom_juul_kable_Descriptor_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Read_Lcom_juul_kable_Descriptor_Lkotlin_coroutines_Continuation_);
			return cb_read_Read_Lcom_juul_kable_Descriptor_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}

		/// <summary>
		/// Same steps as the characteristic handler, with the target resolved as IDescriptor.
		/// </summary>
		static IntPtr n_Read_Lcom_juul_kable_Descriptor_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var descriptor = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Read (descriptor, p1));
		}
#pragma warning restore 0169

		public unsafe Java.Lang.Object Read (global::Com.Juul.Kable.IDescriptor descriptor, IContinuation p1)
		{
			const string __id = "read.(Lcom/juul/kable/Descriptor;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// As in the characteristic read, a null target reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((descriptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members_com_juul_kable_Peripheral.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (descriptor);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_write_Write_Lcom_juul_kable_Characteristic_arrayBLcom_juul_kable_WriteType_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWrite_Lcom_juul_kable_Characteristic_arrayBLcom_juul_kable_WriteType_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_write_Write_Lcom_juul_kable_Characteristic_arrayBLcom_juul_kable_WriteType_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ == null)
				cb_write_Write_Lcom_juul_kable_Characteristic_arrayBLcom_juul_kable_WriteType_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Write_Lcom_juul_kable_Characteristic_arrayBLcom_juul_kable_WriteType_Lkotlin_coroutines_Continuation_);
			return cb_write_Write_Lcom_juul_kable_Characteristic_arrayBLcom_juul_kable_WriteType_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}

		/// <summary>
		/// Because __this is resolved as IPeripheral, a managed class that implements
		/// IPeripheral.Write and IAndroidPeripheral.Write separately is reached through its
		/// IPeripheral one, even when Java calls via the AndroidPeripheral handler.
		/// </summary>
		internal static IntPtr n_Write_Lcom_juul_kable_Characteristic_arrayBLcom_juul_kable_WriteType_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_characteristic, IntPtr native_data, IntPtr native_writeType, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var characteristic = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.ICharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte[] into a new managed array and leaves the Java
			// reference with Java, so changes the managed Write makes to data are not copied back.
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			// WriteType is a Java object passed by reference, wrapped like the characteristic.
			var writeType = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.WriteType> (native_writeType, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Write (characteristic, data, writeType, p3));
		}
#pragma warning restore 0169

		public unsafe Java.Lang.Object Write (global::Com.Juul.Kable.ICharacteristic characteristic, byte[] data, global::Com.Juul.Kable.WriteType writeType, IContinuation p3)
		{
			const string __id = "write.(Lcom/juul/kable/Characteristic;[BLcom/juul/kable/WriteType;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// The bytes are copied into a Java array that lives for this call only.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Argument order must follow the signature in __id: characteristic, byte[],
				// WriteType, continuation; slot 1 holds the fresh Java copy, not a wrapper handle.
				__args [0] = new JniArgumentValue ((characteristic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue ((writeType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writeType).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members_com_juul_kable_Peripheral.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the array reference here frees this side's copy even if the call
				// throws; the wrappers are kept alive up to the same point so their handles stay
				// valid.
				JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (characteristic);
				GC.KeepAlive (writeType);
				GC.KeepAlive (p3);
			}
		}

		static Delegate? cb_write_Write_Lcom_juul_kable_Descriptor_arrayBLkotlin_coroutines_Continuation__Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWrite_Lcom_juul_kable_Descriptor_arrayBLkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_write_Write_Lcom_juul_kable_Descriptor_arrayBLkotlin_coroutines_Continuation__Ljava_lang_Object_ == null)
				cb_write_Write_Lcom_juul_kable_Descriptor_arrayBLkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Write_Lcom_juul_kable_Descriptor_arrayBLkotlin_coroutines_Continuation_);
			return cb_write_Write_Lcom_juul_kable_Descriptor_arrayBLkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}

		/// <summary>
		/// Descriptor form of the write handler: there is no WriteType, and the continuation comes
		/// third.
		/// </summary>
		internal static IntPtr n_Write_Lcom_juul_kable_Descriptor_arrayBLkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, IntPtr native_data, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var descriptor = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer)!;
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			var p2 = global::Java.Lang.Object.GetObject<IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Write (descriptor, data, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same steps as the characteristic Write without the write type: copy the bytes, pass
		/// three arguments, release the copy.
		/// </summary>
		public unsafe Java.Lang.Object Write (global::Com.Juul.Kable.IDescriptor descriptor, byte[] data, IContinuation p2)
		{
			const string __id = "write.(Lcom/juul/kable/Descriptor;[BLkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// The Java array is created before the try, so if creating it fails there is nothing
			// to delete.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((descriptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				// Slot 1 carries the Java copy of data, matching [B in the signature.
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members_com_juul_kable_Peripheral.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only this side's local reference is deleted; if Java kept the array, its own
				// reference keeps the array alive.
				JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (descriptor);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Member table for Peripheral; IPeripheralInvoker's calls, including those
		/// IAndroidPeripheralInvoker inherits, resolve their methods through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_juul_kable_Peripheral = new XAPeerMembers ("com/juul/kable/Peripheral", typeof (IPeripheralInvoker));
	}
}
