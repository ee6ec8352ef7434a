/*
 * Lets managed code use a Java object that implements com/juul/kable/Advertisement, and lets Java
 * call back into a managed IAdvertisement implementation. Each Java member is handled by a pair of
 * routes. The public property or method calls into Java by a name-and-signature string looked up
 * in the shared _members_com_juul_kable_Advertisement table, then converts the returned reference.
 * A static n_* callback, reached through a delegate that is created once and cached, finds the
 * managed peer for the incoming handle, calls the matching member and turns its result back into a
 * JNI value. Strings, lists, byte arrays and boxed Java numbers each use their own conversion.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Juul.Kable {

	/// <summary>
	/// Used when a Java Advertisement has to be seen as IAdvertisement; it never creates a Java
	/// object itself and only wraps a handle it is given.
	/// </summary>
	[global::Android.Runtime.Register ("com/juul/kable/Advertisement", DoNotGenerateAcw=true)]
	internal class IAdvertisementInvoker : global::Java.Lang.Object, IAdvertisement {

		/// <summary>
		/// The raw JNI class handle for com/juul/kable/Advertisement, read from the same peer table
		/// that every call in this class uses.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_juul_kable_Advertisement.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table makes base-class code resolve members against the Java
			// Advertisement type rather than java.lang.Object.
			get {
				return _members_com_juul_kable_Advertisement;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base class where this type's own Java
			// class and managed type begin, and both come from the one table.
			get {
				return _members_com_juul_kable_Advertisement.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_juul_kable_Advertisement.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over
		/// releasing the handle it is given.
		/// </summary>
		public IAdvertisementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed getIdentifier callback. It stays null until the
		/// first handler request creates it, and is reused after that; every cb_ field below
		/// follows the same pattern.
		/// </summary>
		static Delegate cb_getIdentifier_GetIdentifier_Ljava_lang_String_;
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier_GetIdentifier_Ljava_lang_String_ == null)
				cb_getIdentifier_GetIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetIdentifier));
			return cb_getIdentifier_GetIdentifier_Ljava_lang_String_;
		}

		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this-handle belongs to the Java caller, so looking
			// up the managed peer must not release it. The ! assumes a peer exists for that
			// handle.
			global::Com.Juul.Kable.IAdvertisement __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAdvertisement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java string and returns it to Java as
			// a local reference.
			return JNIEnv.NewString (__this.Identifier);
		}
#pragma warning restore 0169

		public unsafe string? Identifier {
			get {
				// The id joins the Java method name to its JNI signature. The peer table looks
				// methods up by this exact text, so both parts must match the Java declaration.
				const string __id = "getIdentifier.()Ljava/lang/String;";
				try {
					// Calls the interface method on the wrapped Java object; the null argument
					// pointer means the method takes no arguments.
					var __rm = _members_com_juul_kable_Advertisement.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// With TransferLocalRef, the returned local reference is released once its
					// text has been copied into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getManufacturerData_GetManufacturerData_Lcom_juul_kable_ManufacturerData_;
		static Delegate GetGetManufacturerDataHandler ()
		{
			if (cb_getManufacturerData_GetManufacturerData_Lcom_juul_kable_ManufacturerData_ == null)
				cb_getManufacturerData_GetManufacturerData_Lcom_juul_kable_ManufacturerData_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetManufacturerData));
			return cb_getManufacturerData_GetManufacturerData_Lcom_juul_kable_ManufacturerData_;
		}

		static IntPtr n_GetManufacturerData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Juul.Kable.IAdvertisement __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAdvertisement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the Java object behind the
			// managed ManufacturerData.
			return JNIEnv.ToLocalJniHandle (__this.ManufacturerData);
		}
#pragma warning restore 0169

		public unsafe global::Com.Juul.Kable.ManufacturerData? ManufacturerData {
			get {
				const string __id = "getManufacturerData.()Lcom/juul/kable/ManufacturerData;";
				try {
					var __rm = _members_com_juul_kable_Advertisement.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetObject returns a managed wrapper for the returned Java object and takes
					// ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.ManufacturerData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getName_GetName_Ljava_lang_String_;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetName));
			return cb_getName_GetName_Ljava_lang_String_;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Juul.Kable.IAdvertisement __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAdvertisement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public unsafe string? Name {
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members_com_juul_kable_Advertisement.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPeripheralName_GetPeripheralName_Ljava_lang_String_;
		static Delegate GetGetPeripheralNameHandler ()
		{
			if (cb_getPeripheralName_GetPeripheralName_Ljava_lang_String_ == null)
				cb_getPeripheralName_GetPeripheralName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPeripheralName));
			return cb_getPeripheralName_GetPeripheralName_Ljava_lang_String_;
		}

		static IntPtr n_GetPeripheralName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Juul.Kable.IAdvertisement __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAdvertisement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PeripheralName);
		}
#pragma warning restore 0169

		public unsafe string? PeripheralName {
			get {
				const string __id = "getPeripheralName.()Ljava/lang/String;";
				try {
					var __rm = _members_com_juul_kable_Advertisement.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRssi_GetRssi_I;
		static Delegate GetGetRssiHandler ()
		{
			if (cb_getRssi_GetRssi_I == null)
				cb_getRssi_GetRssi_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRssi));
			return cb_getRssi_GetRssi_I;
		}

		static int n_GetRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Juul.Kable.IAdvertisement __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAdvertisement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int crosses JNI as a plain jint, so no handle conversion is needed in either
			// direction.
			return __this.Rssi;
		}
#pragma warning restore 0169

		public unsafe int Rssi {
			get {
				const string __id = "getRssi.()I";
				try {
					// InvokeAbstractInt32Method returns the jint directly, so there is no
					// reference to release, unlike the object-returning calls.
					var __rm = _members_com_juul_kable_Advertisement.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getTxPower_GetTxPower_Ljava_lang_Integer_;
		static Delegate GetGetTxPowerHandler ()
		{
			if (cb_getTxPower_GetTxPower_Ljava_lang_Integer_ == null)
				cb_getTxPower_GetTxPower_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTxPower));
			return cb_getTxPower_GetTxPower_Ljava_lang_Integer_;
		}

		static IntPtr n_GetTxPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Juul.Kable.IAdvertisement __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAdvertisement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TxPower);
		}
#pragma warning restore 0169

		/// <summary>
		/// TxPower is a boxed java.lang.Integer rather than int, so a missing value can arrive as
		/// null instead of a number.
		/// </summary>
		public unsafe global::Java.Lang.Integer? TxPower {
			get {
				const string __id = "getTxPower.()Ljava/lang/Integer;";
				try {
					var __rm = _members_com_juul_kable_Advertisement.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getUuids_GetUuids_Ljava_util_List_;
		static Delegate GetGetUuidsHandler ()
		{
			if (cb_getUuids_GetUuids_Ljava_util_List_ == null)
				cb_getUuids_GetUuids_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUuids));
			return cb_getUuids_GetUuids_Ljava_util_List_;
		}

		static IntPtr n_GetUuids (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Juul.Kable.IAdvertisement __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAdvertisement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is handed back to Java as a java.util.List local reference.
			return JavaList<global::Java.Util.UUID>.ToLocalJniHandle (__this.Uuids);
		}
#pragma warning restore 0169

		public unsafe global::System.Collections.Generic.IList<global::Java.Util.UUID>? Uuids {
			get {
				const string __id = "getUuids.()Ljava/util/List;";
				try {
					var __rm = _members_com_juul_kable_Advertisement.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// FromJniHandle exposes the returned java.util.List as IList<UUID> and takes
					// ownership of the local reference.
					return JavaList<global::Java.Util.UUID>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isConnectable_IsConnectable_Ljava_lang_Boolean_;
		static Delegate GetIsConnectableHandler ()
		{
			if (cb_isConnectable_IsConnectable_Ljava_lang_Boolean_ == null)
				cb_isConnectable_IsConnectable_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_IsConnectable));
			return cb_isConnectable_IsConnectable_Ljava_lang_Boolean_;
		}

		static IntPtr n_IsConnectable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Juul.Kable.IAdvertisement __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAdvertisement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsConnectable ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The result is a java.lang.Boolean rather than bool, so a caller can get true, false or
		/// null.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? IsConnectable ()
		{
			const string __id = "isConnectable.()Ljava/lang/Boolean;";
			try {
				var __rm = _members_com_juul_kable_Advertisement.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_manufacturerData_InvokeManufacturerData_I_arrayB;
		static Delegate GetInvokeManufacturerData_IHandler ()
		{
			if (cb_manufacturerData_InvokeManufacturerData_I_arrayB == null)
				cb_manufacturerData_InvokeManufacturerData_I_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_InvokeManufacturerData_I));
			return cb_manufacturerData_InvokeManufacturerData_I_arrayB;
		}

		/// <summary>
		/// companyIdentifierCode arrives from Java as a plain jint and is passed on unchanged.
		/// </summary>
		static IntPtr n_InvokeManufacturerData_I (IntPtr jnienv, IntPtr native__this, int companyIdentifierCode)
		{
			global::Com.Juul.Kable.IAdvertisement __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAdvertisement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed bytes into a new Java byte[] and returns it to Java as a
			// local reference.
			return JNIEnv.NewArray (__this.InvokeManufacturerData (companyIdentifierCode));
		}
#pragma warning restore 0169

		public unsafe byte[]? InvokeManufacturerData (int companyIdentifierCode)
		{
			const string __id = "manufacturerData.(I)[B";
			try {
				// A single stack-allocated argument slot holds the int that manufacturerData(I)
				// expects; it is valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (companyIdentifierCode);
				var __rm = _members_com_juul_kable_Advertisement.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetArray copies the returned Java byte[] into a managed array; the cast is
				// needed because GetArray returns a general Array.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_serviceData_ServiceData_Ljava_util_UUID__arrayB;
		static Delegate GetServiceData_Ljava_util_UUID_Handler ()
		{
			if (cb_serviceData_ServiceData_Ljava_util_UUID__arrayB == null)
				cb_serviceData_ServiceData_Ljava_util_UUID__arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ServiceData_Ljava_util_UUID_));
			return cb_serviceData_ServiceData_Ljava_util_UUID__arrayB;
		}

		static IntPtr n_ServiceData_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid)
		{
			global::Com.Juul.Kable.IAdvertisement __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAdvertisement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The uuid argument also belongs to the Java caller, so it is wrapped without taking
			// ownership.
			global::Java.Util.UUID? uuid = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_uuid, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ServiceData (uuid));
		}
#pragma warning restore 0169

		public unsafe byte[]? ServiceData (global::Java.Util.UUID? uuid)
		{
			const string __id = "serviceData.(Ljava/util/UUID;)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null uuid is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((uuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uuid).Handle);
				var __rm = _members_com_juul_kable_Advertisement.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// KeepAlive keeps uuid's managed peer reachable until the Java call has returned,
				// so its handle cannot be released while Java may still read it.
				GC.KeepAlive (uuid);
			}
		}

		/// <summary>
		/// This peer table pairs the Java type name with this managed type. Every member above
		/// resolves its Java method through it by signature string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_juul_kable_Advertisement = new global::Android.Runtime.XAPeerMembers ("com/juul/kable/Advertisement", typeof (IAdvertisementInvoker));
	}

}
