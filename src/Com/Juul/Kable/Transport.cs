/*
 * Binds a Java enum of three transport constants so managed code can read them, list them and look
 * them up by name. Every static member goes through the _members table for the Java class and
 * wraps the returned Java reference without caching it. PeripheralBuilder's Transport property
 * takes and returns these values.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Juul.Kable {
	/// <summary>
	/// Transport wraps a Java enum, so constants are compared by their Java identity and not by any
	/// managed value.
	/// </summary>
	[global::Android.Runtime.Register ("com/juul/kable/Transport", DoNotGenerateAcw=true)]
	public sealed class Transport : global::Java.Lang.Enum {

		/// <summary>
		/// Must name the same Java class as the Register attribute, because every field and method
		/// lookup below depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/Transport", typeof (Transport));

		/// <summary>
		/// The field id pairs the constant's name with its JNI type. A typo in it only fails at run
		/// time, when the lookup happens.
		/// </summary>
		[Register ("Auto")]
		public static global::Com.Juul.Kable.Transport? Auto => global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Transport> (_members.StaticFields.GetObjectValue ("Auto.Lcom/juul/kable/Transport;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("BrEdr")]
		public static global::Com.Juul.Kable.Transport? BrEdr => global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Transport> (_members.StaticFields.GetObjectValue ("BrEdr.Lcom/juul/kable/Transport;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("Le")]
		public static global::Com.Juul.Kable.Transport? Le => global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Transport> (_members.StaticFields.GetObjectValue ("Le.Lcom/juul/kable/Transport;").Handle, JniHandleOwnership.TransferLocalRef);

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

		internal Transport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// getEntries takes no arguments, so null is passed in place of an argument buffer.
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
		/// The match is exact and case-sensitive, as with Java's valueOf: "Le" matches and "le"
		/// does not.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/juul/kable/Transport;", "")]
		public static unsafe global::Com.Juul.Kable.Transport? ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/juul/kable/Transport;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Transport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string only if one was made; a null value created
				// none.
				if (value != null) {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The managed array keeps the order of the Java array, which for a Java enum is
		/// declaration order.
		/// </summary>
		[Register ("values", "()[Lcom/juul/kable/Transport;", "")]
		public static unsafe global::Com.Juul.Kable.Transport?[]? Values ()
		{
			const string __id = "values.()[Lcom/juul/kable/Transport;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Juul.Kable.Transport?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Juul.Kable.Transport));
		}
	}
}
