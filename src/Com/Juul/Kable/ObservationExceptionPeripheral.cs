/*
 * Wraps a Java com/juul/kable/ObservationExceptionPeripheral object and exposes its state as a
 * Kotlin StateFlow. The getter calls getState nonvirtually, since the class is sealed, and wraps
 * the returned flow for managed code.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Text;

namespace Com.Juul.Kable {
	[global::Android.Runtime.Register ("com/juul/kable/ObservationExceptionPeripheral", DoNotGenerateAcw=true)]
	public sealed class ObservationExceptionPeripheral : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/ObservationExceptionPeripheral", typeof (ObservationExceptionPeripheral));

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

		/// <summary>
		/// Internal, so managed code gets these objects only from the runtime wrapping Java ones.
		/// </summary>
		internal ObservationExceptionPeripheral (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow State {
			[global::Android.Runtime.Register ("getState", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getState.()Lkotlinx/coroutines/flow/StateFlow;";
				// The IStateFlow wrapper takes over the local reference the call returns; each
				// read of State calls Java again and wraps a fresh reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
