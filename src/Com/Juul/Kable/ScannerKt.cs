/*
 * Exposes the Java static factory ScannerKt.Scanner to C#. It passes a Kotlin Function1 callback
 * across JNI and wraps the Java Scanner that comes back as an IScanner. The class has no public
 * constructor, so C# code uses only the static method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Juul.Kable {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.juul.kable']/class[@name='ScannerKt']"
	[global::Android.Runtime.RegisterAttribute ("com/juul/kable/ScannerKt", DoNotGenerateAcw=true)]
	public sealed class ScannerKt : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ScannerKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ScannerKt']/method[@name='Scanner' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[Register ("Scanner", "(Lkotlin/jvm/functions/Function1;)Lcom/juul/kable/Scanner;", "")]
		public static unsafe global::Com.Juul.Kable.IScanner Scanner (global::Kotlin.Jvm.Functions.IFunction1 builderAction)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null builderAction is passed as a JNI null; otherwise its handle goes to Java.
				// KeepAlive in the finally block stops the callback wrapper from being collected
				// during the call.
				__args [0] = new global::Java.Interop.JniArgumentValue (builderAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) builderAction).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Scanner.(Lkotlin/jvm/functions/Function1;)Lcom/juul/kable/Scanner;", __args);
				// TransferLocalRef gives the returned local reference to the IScanner wrapper,
				// which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (builderAction);
			}
		}


		/// <summary>
		/// Member table for com/juul/kable/ScannerKt; the Scanner method is looked up here by its
		/// name-and-signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/ScannerKt", typeof (ScannerKt));
	}
}
