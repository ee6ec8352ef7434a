/*
 * Exposes the Java enum AndroidPeripheral$WriteResult to .NET as a sealed class with six
 * constants: MissingBluetoothConnectPermission, NotConnected, ProfileServiceNotBound, Unknown,
 * WriteNotAllowed and WriteRequestBusy. Every member goes through the one static _members table.
 * The constant properties read Java static fields on each access, and ValueOf and Values call the
 * enum's static methods. Entries makes a raw JNI call whose method ID is looked up once and kept
 * in id_Entries. Instances are never built in .NET; each is a wrapper around a Java constant.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Juul.Kable {
	public partial interface IAndroidPeripheral {

		[Register ("com/juul/kable/AndroidPeripheral$WriteResult", DoNotGenerateAcw=true)]
		public sealed class WriteResult : global::Java.Lang.Enum {


			/// <summary>
			/// Zero until Entries first runs; the method ID found then is reused on every later
			/// call.
			/// </summary>
			static IntPtr id_Entries;
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					if (id_Entries == IntPtr.Zero)
						id_Entries = JNIEnv.GetStaticMethodID (class_ref, "getEntries", "()Lkotlin/enums/EnumEntries;");
					try {

							// TransferLocalRef passes the local reference from the JNI call to the
							// new wrapper, so it must not be deleted here.
							return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (JNIEnv.CallStaticObjectMethod  (class_ref, id_Entries), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.juul.kable']/class[@name='AndroidPeripheral.WriteResult']/field[@name='MissingBluetoothConnectPermission']"
			[Register ("MissingBluetoothConnectPermission")]
			public static global::Com.Juul.Kable.IAndroidPeripheral.WriteResult MissingBluetoothConnectPermission {
				get {
					// The key joins the Java field name and its JNI type, so a constant renamed on
					// the Java side would make this lookup fail at run time rather than at build
					// time.
					var __v = _members.StaticFields.GetObjectValue ("MissingBluetoothConnectPermission.Lcom/juul/kable/AndroidPeripheral$WriteResult;");
					// The fetched local reference becomes the wrapper's; each read of this
					// property performs a new JNI field read.
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAndroidPeripheral.WriteResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.juul.kable']/class[@name='AndroidPeripheral.WriteResult']/field[@name='NotConnected']"
			[Register ("NotConnected")]
			public static global::Com.Juul.Kable.IAndroidPeripheral.WriteResult NotConnected {
				get {
					var __v = _members.StaticFields.GetObjectValue ("NotConnected.Lcom/juul/kable/AndroidPeripheral$WriteResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAndroidPeripheral.WriteResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.juul.kable']/class[@name='AndroidPeripheral.WriteResult']/field[@name='ProfileServiceNotBound']"
			[Register ("ProfileServiceNotBound")]
			public static global::Com.Juul.Kable.IAndroidPeripheral.WriteResult ProfileServiceNotBound {
				get {
					var __v = _members.StaticFields.GetObjectValue ("ProfileServiceNotBound.Lcom/juul/kable/AndroidPeripheral$WriteResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAndroidPeripheral.WriteResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.juul.kable']/class[@name='AndroidPeripheral.WriteResult']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Com.Juul.Kable.IAndroidPeripheral.WriteResult Unknown {
				get {
					var __v = _members.StaticFields.GetObjectValue ("Unknown.Lcom/juul/kable/AndroidPeripheral$WriteResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAndroidPeripheral.WriteResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.juul.kable']/class[@name='AndroidPeripheral.WriteResult']/field[@name='WriteNotAllowed']"
			[Register ("WriteNotAllowed")]
			public static global::Com.Juul.Kable.IAndroidPeripheral.WriteResult WriteNotAllowed {
				get {
					var __v = _members.StaticFields.GetObjectValue ("WriteNotAllowed.Lcom/juul/kable/AndroidPeripheral$WriteResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAndroidPeripheral.WriteResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.juul.kable']/class[@name='AndroidPeripheral.WriteResult']/field[@name='WriteRequestBusy']"
			[Register ("WriteRequestBusy")]
			public static global::Com.Juul.Kable.IAndroidPeripheral.WriteResult WriteRequestBusy {
				get {
					var __v = _members.StaticFields.GetObjectValue ("WriteRequestBusy.Lcom/juul/kable/AndroidPeripheral$WriteResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAndroidPeripheral.WriteResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI class handle of the enum class, taken from _members; Entries uses it for
			/// GetStaticMethodID and CallStaticObjectMethod.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from the debugger and editor completion; it hands the base class the same
			/// member table the static members use.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the JNI class this wrapper stands for to the Java.Lang.Object base,
			/// alongside ThresholdType for the managed side.
			/// </summary>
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
			/// Runtime-only constructor that wraps an existing Java WriteResult handle with the
			/// given ownership.
			/// </summary>
			internal WriteResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='AndroidPeripheral.WriteResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/juul/kable/AndroidPeripheral$WriteResult;", "")]
			public static unsafe global::Com.Juul.Kable.IAndroidPeripheral.WriteResult ValueOf (string value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/juul/kable/AndroidPeripheral$WriteResult;";
				// The constant name is copied into a new Java string because valueOf takes
				// java.lang.String. The finally block deletes that local reference even when Java
				// throws. ValueOf("NotConnected") returns the same constant that NotConnected
				// returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IAndroidPeripheral.WriteResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs on success and on failure alike, so the temporary Java string never
					// outlives the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='AndroidPeripheral.WriteResult']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/juul/kable/AndroidPeripheral$WriteResult;", "")]
			public static unsafe global::Com.Juul.Kable.IAndroidPeripheral.WriteResult[] Values ()
			{
				// The id pairs the Java method name with its JNI signature, and _members resolves
				// the method from it.
				const string __id = "values.()[Lcom/juul/kable/AndroidPeripheral$WriteResult;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The Java array is copied into a new managed WriteResult[] and its local
					// reference freed, so callers can change the array without touching the enum.
					return (global::Com.Juul.Kable.IAndroidPeripheral.WriteResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Juul.Kable.IAndroidPeripheral.WriteResult));
				} finally {
				}
			}

			/// <summary>
			/// Member table naming AndroidPeripheral$WriteResult; every static field and method
			/// access in this class resolves against it.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/AndroidPeripheral$WriteResult", typeof (WriteResult));
		}
	}
}
