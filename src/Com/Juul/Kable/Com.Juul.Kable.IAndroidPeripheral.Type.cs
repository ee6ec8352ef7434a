/*
 * Exposes the Java enum AndroidPeripheral$Type to .NET as a sealed class with four constants:
 * Classic, DualMode, LowEnergy and Unknown. Each constant property reads its Java static field
 * through the shared _members table and wraps the result, so nothing is cached in managed fields.
 * ValueOf and Values forward to the Java enum's static methods. Entries calls getEntries directly
 * with a JNI method ID that the first call looks up and later calls reuse.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Juul.Kable {
	public partial interface IAndroidPeripheral {

		[Register ("com/juul/kable/AndroidPeripheral$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {


			/// <summary>
			/// Cached JNI method ID for getEntries; zero until the first Entries read fills it in.
			/// </summary>
			static IntPtr id_Entries;
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					if (id_Entries == IntPtr.Zero)
						id_Entries = JNIEnv.GetStaticMethodID (class_ref, "getEntries", "()Lkotlin/enums/EnumEntries;");
					try {

							// The local reference returned by the static call is handed over with
							// TransferLocalRef; the EnumEntries wrapper owns it from then on.
							return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (JNIEnv.CallStaticObjectMethod  (class_ref, id_Entries), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.juul.kable']/class[@name='AndroidPeripheral.Type']/field[@name='Classic']"
			[Register ("Classic")]
			public static global::Com.Juul.Kable.IAndroidPeripheral.Type Classic {
				get {
					// Each access runs a fresh JNI static field read keyed by name and type
					// signature, here Classic of type AndroidPeripheral$Type.
					var __v = _members.StaticFields.GetObjectValue ("Classic.Lcom/juul/kable/AndroidPeripheral$Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAndroidPeripheral.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.juul.kable']/class[@name='AndroidPeripheral.Type']/field[@name='DualMode']"
			[Register ("DualMode")]
			public static global::Com.Juul.Kable.IAndroidPeripheral.Type DualMode {
				get {
					var __v = _members.StaticFields.GetObjectValue ("DualMode.Lcom/juul/kable/AndroidPeripheral$Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAndroidPeripheral.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.juul.kable']/class[@name='AndroidPeripheral.Type']/field[@name='LowEnergy']"
			[Register ("LowEnergy")]
			public static global::Com.Juul.Kable.IAndroidPeripheral.Type LowEnergy {
				get {
					// Like the other constants: the field read gives a local reference that the
					// wrapper takes over, so every call returns a wrapper of the Java LowEnergy
					// object.
					var __v = _members.StaticFields.GetObjectValue ("LowEnergy.Lcom/juul/kable/AndroidPeripheral$Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAndroidPeripheral.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.juul.kable']/class[@name='AndroidPeripheral.Type']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Com.Juul.Kable.IAndroidPeripheral.Type Unknown {
				get {
					var __v = _members.StaticFields.GetObjectValue ("Unknown.Lcom/juul/kable/AndroidPeripheral$Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAndroidPeripheral.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of AndroidPeripheral$Type as held by _members; Entries passes it to the
			/// raw JNI calls.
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

			/// <summary>
			/// Inside this class the name Type means this enum wrapper, so the managed-type
			/// property has to spell out global::System.Type to mean the reflection type.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java Type constant handed over from Java, such as the
			/// result of getType on a peripheral.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='AndroidPeripheral.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/juul/kable/AndroidPeripheral$Type;", "")]
			public static unsafe global::Com.Juul.Kable.IAndroidPeripheral.Type ValueOf (string value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/juul/kable/AndroidPeripheral$Type;";
				// The name is copied into a Java string for valueOf, and the finally block deletes
				// that local reference whether or not the call throws. ValueOf("DualMode") returns
				// the same Java constant as DualMode, and a name that matches no constant makes
				// Java's Enum.valueOf throw IllegalArgumentException.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAndroidPeripheral.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='AndroidPeripheral.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/juul/kable/AndroidPeripheral$Type;", "")]
			public static unsafe global::Com.Juul.Kable.IAndroidPeripheral.Type[] Values ()
			{
				const string __id = "values.()[Lcom/juul/kable/AndroidPeripheral$Type;";
				try {
					// A null argument block is passed because values takes no parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The Java array from values is copied element by element into a new managed
					// Type[], and its local reference is released by TransferLocalRef.
					return (global::Com.Juul.Kable.IAndroidPeripheral.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Juul.Kable.IAndroidPeripheral.Type));
				} finally {
				}
			}

			/// <summary>
			/// Here typeof (Type) names this enum wrapper, not System.Type, for the same reason as
			/// ThresholdType.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/AndroidPeripheral$Type", typeof (Type));
		}
	}
}
