/*
 * Exposes a Java advertisement interface and its nested bond-state enum to managed code over JNI,
 * and supplies an invoker class that wraps Java objects implementing the interface. Calls from
 * managed code into Java go through the invoker. Each call names a Java method by name and
 * signature string, passes arguments in a stack-allocated JniArgumentValue buffer, and turns the
 * returned local reference into a managed value that takes over releasing it. Calls from Java into
 * managed code go the other way. Each Register attribute names a static handler getter that builds
 * and caches a delegate to an n_ method, which finds the managed object behind the Java reference,
 * calls the managed member and hands back a new local reference. The invoker keeps one
 * peer-members table per Java type it binds, and each member is dispatched through the table of
 * the Java type that declares it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Juul.Kable {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.juul.kable']/interface[@name='PlatformAdvertisement']"
	[Register ("com/juul/kable/PlatformAdvertisement", "", "Com.Juul.Kable.IPlatformAdvertisementInvoker")]
	public interface IPlatformAdvertisement : global::Android.OS.IParcelable, global::Com.Juul.Kable.IAdvertisement {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='PlatformAdvertisement']/method[@name='getAddress' and count(parameter)=0]"
		string? Address {
			// The third Register argument names a static method and the type holding it; when a
			// managed class implements this interface, the runtime calls that method to get the
			// delegate that Java invokes for getAddress.
			[Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler:Com.Juul.Kable.IPlatformAdvertisementInvoker, JalraLio.Medkit.Core.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='PlatformAdvertisement']/method[@name='getBondState' and count(parameter)=0]"
		[Register ("getBondState", "()Lcom/juul/kable/PlatformAdvertisement$BondState;", "GetGetBondStateHandler:Com.Juul.Kable.IPlatformAdvertisementInvoker, JalraLio.Medkit.Core.Android")]
		global::Com.Juul.Kable.IPlatformAdvertisement.BondState GetBondState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='PlatformAdvertisement']/method[@name='getBytes' and count(parameter)=0]"
		[Register ("getBytes", "()[B", "GetGetBytesHandler:Com.Juul.Kable.IPlatformAdvertisementInvoker, JalraLio.Medkit.Core.Android")]
		byte[]? GetBytes ();

		// Metadata.xml XPath class reference: path="/api/package[@name='com.juul.kable']/interface[@name='PlatformAdvertisement']/class[@name='BondState']"
		[Register ("com/juul/kable/PlatformAdvertisement$BondState", DoNotGenerateAcw=true)]
		public sealed class BondState : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.juul.kable']/interface[@name='PlatformAdvertisement']/class[@name='BondState']/field[@name='Bonded']"
			[Register ("Bonded")]
			public static global::Com.Juul.Kable.IPlatformAdvertisement.BondState? Bonded {
				// Each read fetches the Java static field again through JNI; GetObject maps the
				// returned local reference to a BondState wrapper and, because of
				// TransferLocalRef, takes over deleting that reference.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPlatformAdvertisement.BondState> (_members.StaticFields.GetObjectValue ("Bonded.Lcom/juul/kable/PlatformAdvertisement$BondState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.juul.kable']/interface[@name='PlatformAdvertisement']/class[@name='BondState']/field[@name='Bonding']"
			[Register ("Bonding")]
			public static global::Com.Juul.Kable.IPlatformAdvertisement.BondState? Bonding {
				// Read the same way as Bonded; there is no managed cache, so every access costs
				// one JNI field lookup.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPlatformAdvertisement.BondState> (_members.StaticFields.GetObjectValue ("Bonding.Lcom/juul/kable/PlatformAdvertisement$BondState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.juul.kable']/interface[@name='PlatformAdvertisement']/class[@name='BondState']/field[@name='None']"
			[Register ("None")]
			public static global::Com.Juul.Kable.IPlatformAdvertisement.BondState? None {
				// None is a Java enum constant, not a null reference, so code testing for an
				// absent bond compares against this value rather than against null.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPlatformAdvertisement.BondState> (_members.StaticFields.GetObjectValue ("None.Lcom/juul/kable/PlatformAdvertisement$BondState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the JNI class handle held by _members; the handle stays owned by _members,
			/// so callers must not delete it.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base the peer-members table of this class, so base-class
			/// calls resolve against the Java BondState class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this binding stands for; both come from the same _members table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps an existing Java reference, with transfer saying whether the wrapper owns
			/// it. Because the constructor is internal, enum values reach callers only through the
			/// static properties, ValueOf, Values or a returned result.
			/// </summary>
			internal BondState (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Resolves the Java enum class by its JNI name and serves every static field and
			/// method lookup in this class; it is created once, when the type is initialised.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/PlatformAdvertisement$BondState", typeof (BondState));

			/// <summary>
			/// Calls the static getEntries with no arguments and wraps the resulting Kotlin
			/// EnumEntries list; each read makes a fresh JNI call.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='PlatformAdvertisement']/class[@name='BondState']/method[@name='getEntries' and count(parameter)=0]"
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='PlatformAdvertisement']/class[@name='BondState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/juul/kable/PlatformAdvertisement$BondState;", "")]
			public static unsafe global::Com.Juul.Kable.IPlatformAdvertisement.BondState ValueOf (string value)
			{
				// The managed name becomes a new Java string local reference. The finally block
				// deletes it even if valueOf throws, for example on a name that matches no
				// constant, so repeated calls do not pile up local references.
				nint native_value = JNIEnv.NewString (value);
				try {
					// One-slot argument buffer on the stack; it lives only for the duration of
					// this call.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/juul/kable/PlatformAdvertisement$BondState;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPlatformAdvertisement.BondState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='PlatformAdvertisement']/class[@name='BondState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/juul/kable/PlatformAdvertisement$BondState;", "")]
			public static unsafe global::Com.Juul.Kable.IPlatformAdvertisement.BondState[] Values ()
			{
				// Java's values returns a new array in declaration order; GetArray copies each
				// element into a managed BondState array and releases the Java array reference, so
				// changing the returned array has no effect on the enum.
				const string __id = "values.()[Lcom/juul/kable/PlatformAdvertisement$BondState;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Juul.Kable.IPlatformAdvertisement.BondState []) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Juul.Kable.IPlatformAdvertisement.BondState));
			}
		}

	}

	/// <summary>
	/// Wraps Java objects that implement PlatformAdvertisement when no managed class of their own
	/// is registered, as named in the interface's Register attribute. DoNotGenerateAcw stops a
	/// Java-side wrapper class being made, since the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/juul/kable/PlatformAdvertisement", DoNotGenerateAcw=true)]
	internal class IPlatformAdvertisementInvoker : global::Java.Lang.Object, global::Com.Juul.Kable.IPlatformAdvertisement {
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_juul_kable_PlatformAdvertisement; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_juul_kable_PlatformAdvertisement.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_juul_kable_PlatformAdvertisement.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members_com_juul_kable_PlatformAdvertisement.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether this wrapper becomes
		/// responsible for deleting it.
		/// </summary>
		public IPlatformAdvertisementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Holds the delegate built by GetGetAddressHandler; it stays null until Java first needs
		/// the getAddress callback, then is reused.
		/// </summary>
		static Delegate? cb_getAddress_GetAddress_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// CreateDelegate wraps n_GetAddress so that a managed exception thrown inside it is passed
		/// on to Java rather than escaping across the JNI boundary.
		/// </summary>
		static Delegate GetGetAddressHandler ()
		{
			if (cb_getAddress_GetAddress_Ljava_lang_String_ == null)
				cb_getAddress_GetAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddress);
			return cb_getAddress_GetAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls from Java. The handle is borrowed, so DoNotTransfer leaves its
		/// lifetime with the caller.
		/// </summary>
		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPlatformAdvertisement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new Java string local reference, and ownership passes to the Java
			// caller that receives the return value.
			return JNIEnv.NewString (__this.Address);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getAddress on the wrapped Java object with normal virtual dispatch; GetString
		/// converts the returned reference to a .NET string and deletes the reference.
		/// </summary>
		public unsafe string Address {
			get {
				const string __id = "getAddress.()Ljava/lang/String;";
				var __rm = _members_com_juul_kable_PlatformAdvertisement.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getBondState_GetBondState_Lcom_juul_kable_PlatformAdvertisement_BondState_;
#pragma warning disable 0169
		static Delegate GetGetBondStateHandler ()
		{
			if (cb_getBondState_GetBondState_Lcom_juul_kable_PlatformAdvertisement_BondState_ == null)
				cb_getBondState_GetBondState_Lcom_juul_kable_PlatformAdvertisement_BondState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBondState);
			return cb_getBondState_GetBondState_Lcom_juul_kable_PlatformAdvertisement_BondState_;
		}

		static IntPtr n_GetBondState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPlatformAdvertisement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the Java BondState object behind
			// the managed wrapper, for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.GetBondState ());
		}
#pragma warning restore 0169

		public unsafe global::Com.Juul.Kable.IPlatformAdvertisement.BondState GetBondState ()
		{
			const string __id = "getBondState.()Lcom/juul/kable/PlatformAdvertisement$BondState;";
			// Method IDs for getAddress, getBondState and getBytes are resolved against the
			// PlatformAdvertisement table because that Java type declares them.
			var __rm = _members_com_juul_kable_PlatformAdvertisement.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Com.Juul.Kable.IPlatformAdvertisement.BondState>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getBytes_GetBytes_arrayB;
#pragma warning disable 0169
		static Delegate GetGetBytesHandler ()
		{
			if (cb_getBytes_GetBytes_arrayB == null)
				cb_getBytes_GetBytes_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBytes);
			return cb_getBytes_GetBytes_arrayB;
		}

		static IntPtr n_GetBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPlatformAdvertisement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed bytes into a new Java byte array, whose local reference
			// Java receives.
			return JNIEnv.NewArray (__this.GetBytes ());
		}
#pragma warning restore 0169

		public unsafe byte[]? GetBytes ()
		{
			const string __id = "getBytes.()[B";
			var __rm = _members_com_juul_kable_PlatformAdvertisement.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetArray copies the Java byte array into a new managed byte[], so writes to the
			// result never reach the Java object.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		/// <summary>
		/// One table per bound type: describeContents and writeToParcel dispatch through the
		/// Parcelable table, the advertisement getters through the Advertisement table, and the
		/// platform getters through the PlatformAdvertisement table.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_Parcelable = new XAPeerMembers ("android/os/Parcelable", typeof (IPlatformAdvertisementInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPlatformAdvertisementInvoker));
		static readonly JniPeerMembers _members_com_juul_kable_Advertisement = new XAPeerMembers ("com/juul/kable/Advertisement", typeof (IPlatformAdvertisementInvoker));
		static readonly JniPeerMembers _members_com_juul_kable_PlatformAdvertisement = new XAPeerMembers ("com/juul/kable/PlatformAdvertisement", typeof (IPlatformAdvertisementInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPlatformAdvertisementInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPlatformAdvertisementInvoker));

		static Delegate? cb_describeContents_DescribeContents_I;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents_DescribeContents_I == null)
				cb_describeContents_DescribeContents_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents_DescribeContents_I;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPlatformAdvertisement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		public unsafe int DescribeContents ()
		{
			// describeContents is declared by android.os.Parcelable, so its method ID is looked up
			// through that type's table rather than the advertisement tables.
			return _members_android_os_Parcelable.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		static Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
				cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
		}

		/// <summary>
		/// Both the object and the parcel handles are borrowed from the Java caller. The int flags
		/// are cast straight to ParcelableWriteFlags, so any bits Java sets pass through unchecked.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPlatformAdvertisement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null dest is sent to Java as a null reference (IntPtr.Zero), leaving the Java
		/// implementation to decide what happens.
		/// </summary>
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members_android_os_Parcelable.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps dest reachable until writeToParcel returns, so the collector cannot
				// finalize it and drop its Java reference while Java is still writing into the
				// parcel.
				GC.KeepAlive (dest);
			}
		}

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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPlatformAdvertisement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Identifier);
		}
#pragma warning restore 0169

		public unsafe string Identifier {
			get {
				const string __id = "getIdentifier.()Ljava/lang/String;";
				// getIdentifier is declared on the Advertisement type, so it dispatches through
				// that table even though this wrapper is a PlatformAdvertisement.
				var __rm = _members_com_juul_kable_Advertisement.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getManufacturerData_GetManufacturerData_Lcom_juul_kable_ManufacturerData_;
#pragma warning disable 0169
		static Delegate GetGetManufacturerDataHandler ()
		{
			if (cb_getManufacturerData_GetManufacturerData_Lcom_juul_kable_ManufacturerData_ == null)
				cb_getManufacturerData_GetManufacturerData_Lcom_juul_kable_ManufacturerData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetManufacturerData);
			return cb_getManufacturerData_GetManufacturerData_Lcom_juul_kable_ManufacturerData_;
		}

		static IntPtr n_GetManufacturerData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPlatformAdvertisement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the ManufacturerData object
			// behind the managed wrapper.
			return JNIEnv.ToLocalJniHandle (__this.ManufacturerData);
		}
#pragma warning restore 0169

		public unsafe global::Com.Juul.Kable.ManufacturerData? ManufacturerData {
			get {
				const string __id = "getManufacturerData.()Lcom/juul/kable/ManufacturerData;";
				var __rm = _members_com_juul_kable_Advertisement.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject is used here without the null-forgiving operator, so a Java null comes
				// back as a null ManufacturerData.
				return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.ManufacturerData>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPlatformAdvertisement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public unsafe string? Name {
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members_com_juul_kable_Advertisement.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString converts the returned Java string reference to a .NET string and
				// releases that reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getPeripheralName_GetPeripheralName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPeripheralNameHandler ()
		{
			if (cb_getPeripheralName_GetPeripheralName_Ljava_lang_String_ == null)
				cb_getPeripheralName_GetPeripheralName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPeripheralName);
			return cb_getPeripheralName_GetPeripheralName_Ljava_lang_String_;
		}

		static IntPtr n_GetPeripheralName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPlatformAdvertisement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PeripheralName);
		}
#pragma warning restore 0169

		public unsafe string? PeripheralName {
			get {
				const string __id = "getPeripheralName.()Ljava/lang/String;";
				var __rm = _members_com_juul_kable_Advertisement.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getRssi_GetRssi_I;
#pragma warning disable 0169
		static Delegate GetGetRssiHandler ()
		{
			if (cb_getRssi_GetRssi_I == null)
				cb_getRssi_GetRssi_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRssi);
			return cb_getRssi_GetRssi_I;
		}

		static int n_GetRssi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPlatformAdvertisement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Rssi is a primitive int, so it is returned to Java directly with no reference to
			// create or release.
			return __this.Rssi;
		}
#pragma warning restore 0169

		public unsafe int Rssi {
			get {
				const string __id = "getRssi.()I";
				// InvokeAbstractInt32Method yields the primitive result itself, so no local
				// reference has to be released here.
				return _members_com_juul_kable_Advertisement.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getTxPower_GetTxPower_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetGetTxPowerHandler ()
		{
			if (cb_getTxPower_GetTxPower_Ljava_lang_Integer_ == null)
				cb_getTxPower_GetTxPower_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTxPower);
			return cb_getTxPower_GetTxPower_Ljava_lang_Integer_;
		}

		static IntPtr n_GetTxPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPlatformAdvertisement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TxPower);
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is a boxed java.lang.Integer that may be null, so callers check for null
		/// before reading it with IntValue.
		/// </summary>
		public unsafe global::Java.Lang.Integer? TxPower {
			get {
				const string __id = "getTxPower.()Ljava/lang/Integer;";
				var __rm = _members_com_juul_kable_Advertisement.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUuids_GetUuids_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetUuidsHandler ()
		{
			if (cb_getUuids_GetUuids_Ljava_util_List_ == null)
				cb_getUuids_GetUuids_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUuids);
			return cb_getUuids_GetUuids_Ljava_util_List_;
		}

		static IntPtr n_GetUuids (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPlatformAdvertisement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.ToLocalJniHandle turns the managed UUID list into a Java list reference
			// that the Java caller receives.
			return JavaList<global::Java.Util.UUID>.ToLocalJniHandle (__this.Uuids);
		}
#pragma warning restore 0169

		public unsafe global::System.Collections.Generic.IList<global::Java.Util.UUID> Uuids {
			get {
				const string __id = "getUuids.()Ljava/util/List;";
				var __rm = _members_com_juul_kable_Advertisement.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.List as a JavaList, so element reads
				// and writes go through JNI to the Java list rather than to a managed copy.
				return global::Android.Runtime.JavaList<global::Java.Util.UUID>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isConnectable_IsConnectable_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetIsConnectableHandler ()
		{
			if (cb_isConnectable_IsConnectable_Ljava_lang_Boolean_ == null)
				cb_isConnectable_IsConnectable_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsConnectable);
			return cb_isConnectable_IsConnectable_Ljava_lang_Boolean_;
		}

		static IntPtr n_IsConnectable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPlatformAdvertisement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsConnectable ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the boxed java.lang.Boolean wrapper rather than a C# bool; read its value with
		/// BooleanValue.
		/// </summary>
		public unsafe global::Java.Lang.Boolean IsConnectable ()
		{
			const string __id = "isConnectable.()Ljava/lang/Boolean;";
			var __rm = _members_com_juul_kable_Advertisement.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Java.Lang.Boolean>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_manufacturerData_InvokeManufacturerData_I_arrayB;
#pragma warning disable 0169
		static Delegate GetInvokeManufacturerData_IHandler ()
		{
			if (cb_manufacturerData_InvokeManufacturerData_I_arrayB == null)
				cb_manufacturerData_InvokeManufacturerData_I_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_InvokeManufacturerData_I);
			return cb_manufacturerData_InvokeManufacturerData_I_arrayB;
		}

		static IntPtr n_InvokeManufacturerData_I (IntPtr jnienv, IntPtr native__this, int companyIdentifierCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPlatformAdvertisement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.InvokeManufacturerData (companyIdentifierCode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the company identifier as a JNI int argument and returns a managed copy of the
		/// Java byte array that manufacturerData returns.
		/// </summary>
		public unsafe byte[]? InvokeManufacturerData (int companyIdentifierCode)
		{
			const string __id = "manufacturerData.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (companyIdentifierCode);
			var __rm = _members_com_juul_kable_Advertisement.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_serviceData_ServiceData_Ljava_util_UUID__arrayB;
#pragma warning disable 0169
		static Delegate GetServiceData_Ljava_util_UUID_Handler ()
		{
			if (cb_serviceData_ServiceData_Ljava_util_UUID__arrayB == null)
				cb_serviceData_ServiceData_Ljava_util_UUID__arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ServiceData_Ljava_util_UUID_);
			return cb_serviceData_ServiceData_Ljava_util_UUID__arrayB;
		}

		static IntPtr n_ServiceData_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPlatformAdvertisement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The UUID handle is borrowed from the Java caller, so the wrapper is made with
			// DoNotTransfer and does not delete it.
			var uuid = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_uuid, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ServiceData (uuid));
		}
#pragma warning restore 0169

		public unsafe byte[]? ServiceData (global::Java.Util.UUID uuid)
		{
			const string __id = "serviceData.(Ljava/util/UUID;)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null uuid is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((uuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uuid).Handle);
				var __rm = _members_com_juul_kable_Advertisement.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps uuid alive until serviceData returns, so its Java reference stays valid
				// for the whole call.
				GC.KeepAlive (uuid);
			}
		}

	}
}
