using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Juul.Kable {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.juul.kable']/interface[@name='PlatformAdvertisement']"
	[Register ("com/juul/kable/PlatformAdvertisement", "", "Com.Juul.Kable.IPlatformAdvertisementInvoker")]
	public interface IPlatformAdvertisement : global::Android.OS.IParcelable, global::Com.Juul.Kable.IAdvertisement {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='PlatformAdvertisement']/method[@name='getAddress' and count(parameter)=0]"
		string? Address {
			// The Java name and JNI signature must match the Kotlin getter exactly. The third
			// argument names the handler method and assembly the runtime uses to route Java calls
			// into a .NET implementation.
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
				get {
					// GetObjectValue returns a fresh local reference, and TransferLocalRef lets
					// the wrapper take it over and release it, so no explicit delete follows. The
					// field key is the Java field name, a dot, then the type descriptor.
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPlatformAdvertisement.BondState> (_members.StaticFields.GetObjectValue ("Bonded.Lcom/juul/kable/PlatformAdvertisement$BondState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.juul.kable']/interface[@name='PlatformAdvertisement']/class[@name='BondState']/field[@name='Bonding']"
			[Register ("Bonding")]
			public static global::Com.Juul.Kable.IPlatformAdvertisement.BondState? Bonding {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPlatformAdvertisement.BondState> (_members.StaticFields.GetObjectValue ("Bonding.Lcom/juul/kable/PlatformAdvertisement$BondState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.juul.kable']/interface[@name='PlatformAdvertisement']/class[@name='BondState']/field[@name='None']"
			[Register ("None")]
			public static global::Com.Juul.Kable.IPlatformAdvertisement.BondState? None {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPlatformAdvertisement.BondState> (_members.StaticFields.GetObjectValue ("None.Lcom/juul/kable/PlatformAdvertisement$BondState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the base class_ref so JNI lookups go against this enum's class, not
			/// java.lang.Enum.
			/// </summary>
			internal static new nint class_ref {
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
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java constant. The transfer argument states
			/// who owns and frees the incoming handle.
			/// </summary>
			internal BondState (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The JNI type name here must equal the one in the Register attribute, or field and
			/// method lookups fail on first use.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/PlatformAdvertisement$BondState", typeof (BondState));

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
				// NewString creates a local reference that the finally block deletes even when
				// valueOf throws, as a Java enum does for a name with no matching constant.
				nint native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/juul/kable/PlatformAdvertisement$BondState;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The null-forgiving operator holds because valueOf either returns a constant
					// or throws.
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IPlatformAdvertisement.BondState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='PlatformAdvertisement']/class[@name='BondState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/juul/kable/PlatformAdvertisement$BondState;", "")]
			public static unsafe global::Com.Juul.Kable.IPlatformAdvertisement.BondState[] Values ()
			{
				const string __id = "values.()[Lcom/juul/kable/PlatformAdvertisement$BondState;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into managed BondState wrappers and takes over the
				// local reference to it.
				return (global::Com.Juul.Kable.IPlatformAdvertisement.BondState []) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Juul.Kable.IPlatformAdvertisement.BondState));
			}
		}

	}
}
