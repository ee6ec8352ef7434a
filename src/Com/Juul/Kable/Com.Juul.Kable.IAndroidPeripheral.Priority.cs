/*
 * Exposes the Java enum AndroidPeripheral$Priority to .NET as a sealed class whose instances wrap
 * Java enum constants. Every member reaches Java through the single static _members table. High,
 * Balanced and Low each read the matching static field, and ValueOf and Values call the enum's
 * static valueOf and values methods. Entries calls getEntries through a raw JNI method ID cached
 * on first use. No constant is stored in a managed field: each access fetches the Java object
 * again and wraps it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Juul.Kable {
	public partial interface IAndroidPeripheral {

		[Register ("com/juul/kable/AndroidPeripheral$Priority", DoNotGenerateAcw=true)]
		public sealed class Priority : global::Java.Lang.Enum {


			/// <summary>
			/// JNI method ID for getEntries; zero means it has not been looked up yet. Once set, it
			/// is reused for every later call, since a JNI method ID stays valid while its class is
			/// loaded.
			/// </summary>
			static IntPtr id_Entries;
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					if (id_Entries == IntPtr.Zero)
						id_Entries = JNIEnv.GetStaticMethodID (class_ref, "getEntries", "()Lkotlin/enums/EnumEntries;");
					try {

							// CallStaticObjectMethod yields a local reference to Kotlin's
							// EnumEntries list of the constants. TransferLocalRef gives that
							// reference to the wrapper, so the caller must not delete it.
							return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (JNIEnv.CallStaticObjectMethod  (class_ref, id_Entries), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.juul.kable']/class[@name='AndroidPeripheral.Priority']/field[@name='Balanced']"
			[Register ("Balanced")]
			public static global::Com.Juul.Kable.IAndroidPeripheral.Priority Balanced {
				get {
					// The static field is read afresh through JNI on every access. The key joins
					// the field name and its JNI type signature.
					var __v = _members.StaticFields.GetObjectValue ("Balanced.Lcom/juul/kable/AndroidPeripheral$Priority;");
					// The local reference from the field read goes to the wrapper with
					// TransferLocalRef, so no reference is left for this getter to release.
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAndroidPeripheral.Priority> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.juul.kable']/class[@name='AndroidPeripheral.Priority']/field[@name='High']"
			[Register ("High")]
			public static global::Com.Juul.Kable.IAndroidPeripheral.Priority High {
				get {
					var __v = _members.StaticFields.GetObjectValue ("High.Lcom/juul/kable/AndroidPeripheral$Priority;");
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAndroidPeripheral.Priority> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.juul.kable']/class[@name='AndroidPeripheral.Priority']/field[@name='Low']"
			[Register ("Low")]
			public static global::Com.Juul.Kable.IAndroidPeripheral.Priority Low {
				get {
					var __v = _members.StaticFields.GetObjectValue ("Low.Lcom/juul/kable/AndroidPeripheral$Priority;");
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAndroidPeripheral.Priority> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for AndroidPeripheral$Priority, owned by _members; Entries needs it
			/// for its raw JNI calls.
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
			/// The runtime uses this constructor to wrap an existing Java Priority object. With no
			/// public constructor, instances are only ever wrappers around Java objects.
			/// </summary>
			internal Priority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='AndroidPeripheral.Priority']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/juul/kable/AndroidPeripheral$Priority;", "")]
			public static unsafe global::Com.Juul.Kable.IAndroidPeripheral.Priority ValueOf (string value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/juul/kable/AndroidPeripheral$Priority;";
				// valueOf takes a Java string, so the name is copied into a new local reference,
				// and the finally block deletes it even if valueOf throws. The name must match a
				// constant exactly: ValueOf("High") gives the constant that High returns, while an
				// unknown name makes Java's Enum.valueOf throw IllegalArgumentException.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAndroidPeripheral.Priority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='AndroidPeripheral.Priority']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/juul/kable/AndroidPeripheral$Priority;", "")]
			public static unsafe global::Com.Juul.Kable.IAndroidPeripheral.Priority[] Values ()
			{
				const string __id = "values.()[Lcom/juul/kable/AndroidPeripheral$Priority;";
				try {
					// GetArray copies the Java array's elements into a managed Priority[] and,
					// with TransferLocalRef, frees the Java array reference, so changing the
					// result leaves the enum untouched.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Juul.Kable.IAndroidPeripheral.Priority[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Juul.Kable.IAndroidPeripheral.Priority));
				} finally {
				}
			}

			/// <summary>
			/// Pairs the JNI class name, with $ marking the nested class, with this managed type;
			/// every field, method and class-handle lookup here goes through it.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/AndroidPeripheral$Priority", typeof (Priority));
		}
	}
}
