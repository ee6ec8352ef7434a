/*
 * Managed view of a Java enum with three constants, exposed as static properties that read the
 * Java static field on every access. Entries, ValueOf and Values forward to the enum's static Java
 * methods through the shared _members table and wrap what they return. The constructor only wraps
 * an existing Java reference, so managed code cannot create new constants.
 */
using Android.Runtime;
using Java.Interop;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Juul.Kable {
	[global::Android.Runtime.Register ("com/juul/kable/Phy", DoNotGenerateAcw=true)]
	public sealed class Phy : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/Phy", typeof (Phy));

		/// <summary>
		/// Each read fetches the field through JNI and wraps a fresh local reference. Store the
		/// value in a local first if it is used repeatedly, for example in a loop.
		/// </summary>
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

		/// <summary>
		/// Returns Kotlin's EnumEntries list for this enum. The ! asserts that the Java getter
		/// returned a non-null reference.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Looks up a constant by its exact Java name, for example "Le2M". A name that matches no
		/// constant makes the Java side throw instead of returning null.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/juul/kable/Phy;", "")]
		public static unsafe global::Com.Juul.Kable.Phy? ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/juul/kable/Phy;";
			// A null name becomes IntPtr.Zero and is passed as Java null. The temporary string is
			// deleted only when one was created.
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

		/// <summary>
		/// Copies the Java array of constants into a new managed array of Phy wrappers.
		/// </summary>
		[Register ("values", "()[Lcom/juul/kable/Phy;", "")]
		public static unsafe global::Com.Juul.Kable.Phy?[]? Values ()
		{
			const string __id = "values.()[Lcom/juul/kable/Phy;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Juul.Kable.Phy?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Juul.Kable.Phy));
		}
	}
}
