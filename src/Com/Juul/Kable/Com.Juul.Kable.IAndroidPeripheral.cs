/*
 * Extends the Peripheral binding with Android-specific members: the device address, the MTU as a
 * state flow, the transport type, a connection-priority request, a suspend MTU request, and
 * redeclared write overloads. .NET code uses IAndroidPeripheral as its view. When a Java object of
 * this type reaches .NET with no managed implementation, IAndroidPeripheralInvoker wraps it and
 * forwards each call through JNI to the Java method named in the Register attribute. In the other
 * direction, the handler methods named in those attributes give Java a delegate for calling into a
 * managed implementation. The nested Type and Priority enum wrappers are the values exchanged.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Kotlin.Coroutines;
using Xamarin.KotlinX.Coroutines.Flow;

namespace Com.Juul.Kable {
	[global::Android.Runtime.Register ("com/juul/kable/AndroidPeripheral", "", "Com.Juul.Kable.IAndroidPeripheralInvoker")]
	public partial interface IAndroidPeripheral : Com.Juul.Kable.IPeripheral, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
		/// <summary>
		/// The third Register argument names the static handler on IAndroidPeripheralInvoker that
		/// supplies the callback Java uses when a managed class implements this getter.
		/// </summary>
		string Address {
			[Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler:Com.Juul.Kable.IAndroidPeripheralInvoker, JalraLio.Medkit.Core.Android")] get;
		}

		IStateFlow Mtu {
			[Register ("getMtu", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetMtuHandler:Com.Juul.Kable.IAndroidPeripheralInvoker, JalraLio.Medkit.Core.Android")] get;
		}

		[Register ("getType", "()Lcom/juul/kable/AndroidPeripheral$Type;", "GetGetTypeHandler:Com.Juul.Kable.IAndroidPeripheralInvoker, JalraLio.Medkit.Core.Android")]
		Com.Juul.Kable.IAndroidPeripheral.Type GetType ();

		/// <summary>
		/// Synchronous: Java returns a boolean directly, unlike the suspend members that follow,
		/// which take a continuation.
		/// </summary>
		[Register ("requestConnectionPriority", "(Lcom/juul/kable/AndroidPeripheral$Priority;)Z", "GetRequestConnectionPriority_Lcom_juul_kable_AndroidPeripheral_Priority_Handler:Com.Juul.Kable.IAndroidPeripheralInvoker, JalraLio.Medkit.Core.Android")]
		bool RequestConnectionPriority (Com.Juul.Kable.IAndroidPeripheral.Priority priority);

		/// <summary>
		/// The JVM form of a Kotlin suspend function: the requested MTU, then the continuation p1,
		/// with an untyped object returned.
		/// </summary>
		[Register ("requestMtu", "(ILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRequestMtu_ILkotlin_coroutines_Continuation_Handler:Com.Juul.Kable.IAndroidPeripheralInvoker, JalraLio.Medkit.Core.Android")]
		Java.Lang.Object RequestMtu (int mtu, IContinuation p1);

		/// <summary>
		/// Declared new because IPeripheral has the same signature. The invoker meets both
		/// declarations with the public Write inherited from IPeripheralInvoker. That Write calls
		/// the Peripheral interface's write and relies on Java virtual dispatch to reach this
		/// object's implementation.
		/// </summary>
		[Register ("write", "(Lcom/juul/kable/Characteristic;[BLcom/juul/kable/WriteType;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWrite_Lcom_juul_kable_Characteristic_arrayBLcom_juul_kable_WriteType_Lkotlin_coroutines_Continuation_Handler:Com.Juul.Kable.IAndroidPeripheralInvoker, JalraLio.Medkit.Core.Android")]
		new Java.Lang.Object Write (Com.Juul.Kable.ICharacteristic characteristic, byte[] data, Com.Juul.Kable.WriteType writeType, IContinuation p3);

		[Register ("write", "(Lcom/juul/kable/Descriptor;[BLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWrite_Lcom_juul_kable_Descriptor_arrayBLkotlin_coroutines_Continuation_Handler:Com.Juul.Kable.IAndroidPeripheralInvoker, JalraLio.Medkit.Core.Android")]
		new Java.Lang.Object Write (Com.Juul.Kable.IDescriptor descriptor, byte[] data, IContinuation p2);
	}

	/// <summary>
	/// Proxy for Java AndroidPeripheral implementations. The Peripheral members come from
	/// IPeripheralInvoker; the write handlers that this type's Register attributes name reuse its
	/// n_ methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/juul/kable/AndroidPeripheral", DoNotGenerateAcw=true)]
	internal class IAndroidPeripheralInvoker : global::Com.Juul.Kable.IPeripheralInvoker, global::Com.Juul.Kable.IAndroidPeripheral {
		/// <summary>
		/// Returns the AndroidPeripheral member table in place of the base Peripheral one, so the
		/// wrapper reports itself as an AndroidPeripheral; inherited Peripheral calls still use the
		/// base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_juul_kable_AndroidPeripheral; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_juul_kable_AndroidPeripheral.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_juul_kable_AndroidPeripheral.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when a Java AndroidPeripheral needs a managed wrapper; the handle
		/// and its ownership pass to the base constructor.
		/// </summary>
		public IAndroidPeripheralInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Null until Java first asks for the getAddress handler; from then on the same delegate is
		/// returned.
		/// </summary>
		static Delegate? cb_getAddress_GetAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAddressHandler ()
		{
			if (cb_getAddress_GetAddress_Ljava_lang_String_ == null)
				cb_getAddress_GetAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddress);
			return cb_getAddress_GetAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getAddress on a managed implementation. native__this is borrowed,
		/// hence DoNotTransfer, and the address goes back as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAndroidPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Address);
		}
#pragma warning restore 0169

		public unsafe string Address {
			get {
				const string __id = "getAddress.()Ljava/lang/String;";
				// An abstract invoke dispatches virtually on the Java object, so its own
				// getAddress runs; GetString then copies the result and releases the returned
				// reference.
				var __rm = _members_com_juul_kable_AndroidPeripheral.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getMtu_GetMtu_Lkotlinx_coroutines_flow_StateFlow_;
#pragma warning disable 0169
		static Delegate GetGetMtuHandler ()
		{
			if (cb_getMtu_GetMtu_Lkotlinx_coroutines_flow_StateFlow_ == null)
				cb_getMtu_GetMtu_Lkotlinx_coroutines_flow_StateFlow_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMtu);
			return cb_getMtu_GetMtu_Lkotlinx_coroutines_flow_StateFlow_;
		}

		static IntPtr n_GetMtu (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAndroidPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the flow's existing Java
			// object.
			return JNIEnv.ToLocalJniHandle (__this.Mtu);
		}
#pragma warning restore 0169

		/// <summary>
		/// The negotiated MTU; its value is null until the peripheral connects.
		/// </summary>
		public unsafe IStateFlow Mtu {
			get {
				const string __id = "getMtu.()Lkotlinx/coroutines/flow/StateFlow;";
				var __rm = _members_com_juul_kable_AndroidPeripheral.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getType_GetType_Lcom_juul_kable_AndroidPeripheral_Type_;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType_GetType_Lcom_juul_kable_AndroidPeripheral_Type_ == null)
				cb_getType_GetType_Lcom_juul_kable_AndroidPeripheral_Type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType_GetType_Lcom_juul_kable_AndroidPeripheral_Type_;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAndroidPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// __this is typed as IAndroidPeripheral, so this resolves to the interface's GetType
			// and returns the Type enum wrapper, not a System.Type.
			return JNIEnv.ToLocalJniHandle (__this.GetType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Hides object.GetType, as the interface member does; cast to object for the System.Type.
		/// </summary>
		public new unsafe global::Com.Juul.Kable.IAndroidPeripheral.Type GetType ()
		{
			const string __id = "getType.()Lcom/juul/kable/AndroidPeripheral$Type;";
			var __rm = _members_com_juul_kable_AndroidPeripheral.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAndroidPeripheral.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_requestConnectionPriority_RequestConnectionPriority_Lcom_juul_kable_AndroidPeripheral_Priority__Z;
#pragma warning disable 0169
		static Delegate GetRequestConnectionPriority_Lcom_juul_kable_AndroidPeripheral_Priority_Handler ()
		{
			if (cb_requestConnectionPriority_RequestConnectionPriority_Lcom_juul_kable_AndroidPeripheral_Priority__Z == null)
				cb_requestConnectionPriority_RequestConnectionPriority_Lcom_juul_kable_AndroidPeripheral_Priority__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RequestConnectionPriority_Lcom_juul_kable_AndroidPeripheral_Priority_);
			return cb_requestConnectionPriority_RequestConnectionPriority_Lcom_juul_kable_AndroidPeripheral_Priority__Z;
		}

		/// <summary>
		/// Both references belong to Java, so neither wrapper takes ownership; the managed bool
		/// result is returned to Java as a JNI boolean.
		/// </summary>
		static bool n_RequestConnectionPriority_Lcom_juul_kable_AndroidPeripheral_Priority_ (IntPtr jnienv, IntPtr native__this, IntPtr native_priority)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAndroidPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var priority = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAndroidPeripheral.Priority> (native_priority, JniHandleOwnership.DoNotTransfer)!;
			return __this.RequestConnectionPriority (priority);
		}
#pragma warning restore 0169

		public unsafe bool RequestConnectionPriority (global::Com.Juul.Kable.IAndroidPeripheral.Priority priority)
		{
			const string __id = "requestConnectionPriority.(Lcom/juul/kable/AndroidPeripheral$Priority;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null priority reaches Java as a null reference; otherwise the wrapper's handle
				// is passed as it is.
				__args [0] = new JniArgumentValue ((priority == null) ? IntPtr.Zero : ((global::Java.Lang.Object) priority).Handle);
				return _members_com_juul_kable_AndroidPeripheral.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the priority wrapper reachable until the JNI call returns, so its handle
				// cannot be released while Java is still reading it.
				GC.KeepAlive (priority);
			}
		}

		static Delegate? cb_requestMtu_RequestMtu_ILkotlin_coroutines_Continuation__Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRequestMtu_ILkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_requestMtu_RequestMtu_ILkotlin_coroutines_Continuation__Ljava_lang_Object_ == null)
				cb_requestMtu_RequestMtu_ILkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_RequestMtu_ILkotlin_coroutines_Continuation_);
			return cb_requestMtu_RequestMtu_ILkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}

		static IntPtr n_RequestMtu_ILkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, int mtu, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAndroidPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// mtu arrives as a plain int; the continuation is wrapped without taking ownership,
			// and the result goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RequestMtu (mtu, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// A suspend call: the result is the MTU granted, which the Mtu flow then holds.
		/// </summary>
		public unsafe Java.Lang.Object RequestMtu (int mtu, IContinuation p1)
		{
			const string __id = "requestMtu.(ILkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int goes to Java by value, with no range check on this side.
				__args [0] = new JniArgumentValue (mtu);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members_com_juul_kable_AndroidPeripheral.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Holds the continuation wrapper alive across the call, for the same reason as in
				// RequestConnectionPriority.
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_write_Write_Lcom_juul_kable_Characteristic_arrayBLcom_juul_kable_WriteType_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// These delegate caches belong to this class, separate from the same-named fields in
		/// IPeripheralInvoker, so each class creates its own write delegates once.
		/// </summary>
		static Delegate GetWrite_Lcom_juul_kable_Characteristic_arrayBLcom_juul_kable_WriteType_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_write_Write_Lcom_juul_kable_Characteristic_arrayBLcom_juul_kable_WriteType_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ == null)
				cb_write_Write_Lcom_juul_kable_Characteristic_arrayBLcom_juul_kable_WriteType_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Write_Lcom_juul_kable_Characteristic_arrayBLcom_juul_kable_WriteType_Lkotlin_coroutines_Continuation_);
			return cb_write_Write_Lcom_juul_kable_Characteristic_arrayBLcom_juul_kable_WriteType_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}

		static Delegate? cb_write_Write_Lcom_juul_kable_Descriptor_arrayBLkotlin_coroutines_Continuation__Ljava_lang_Object_;
		static Delegate GetWrite_Lcom_juul_kable_Descriptor_arrayBLkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_write_Write_Lcom_juul_kable_Descriptor_arrayBLkotlin_coroutines_Continuation__Ljava_lang_Object_ == null)
				cb_write_Write_Lcom_juul_kable_Descriptor_arrayBLkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Write_Lcom_juul_kable_Descriptor_arrayBLkotlin_coroutines_Continuation_);
			return cb_write_Write_Lcom_juul_kable_Descriptor_arrayBLkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for AndroidPeripheral; every JNI call written in this class is resolved
		/// against it, while inherited Peripheral members use the base table.
		/// </summary>
		static readonly JniPeerMembers _members_com_juul_kable_AndroidPeripheral = new XAPeerMembers ("com/juul/kable/AndroidPeripheral", typeof (IAndroidPeripheralInvoker));
	}
}
