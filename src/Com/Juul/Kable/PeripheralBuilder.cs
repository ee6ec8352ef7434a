/*
 * Wraps a Java builder object so managed code can read and set its Phy and Transport values and
 * pass it Kotlin function objects for auto-connect, logging, observation errors and discovered
 * services. Every member finds its Java method through the shared _members table using an id made
 * of the method name and its JNI signature. It puts the argument in a stack buffer and calls the
 * Java method non-virtually on this instance. A null argument reaches Java as a null reference,
 * and each managed argument is kept alive until the Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Juul.Kable {
	[global::Android.Runtime.Register ("com/juul/kable/PeripheralBuilder", DoNotGenerateAcw=true)]
	public sealed class PeripheralBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Shared peer-member table for the Java class named here. Every property and method below
		/// resolves its Java method through it, so the class name must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/PeripheralBuilder", typeof (PeripheralBuilder));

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
		/// Wraps an existing Java reference. The transfer value says whether this wrapper takes
		/// over that reference or only borrows it.
		/// </summary>
		internal PeripheralBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::Com.Juul.Kable.Phy Phy {
			[global::Android.Runtime.Register ("getPhy", "()Lcom/juul/kable/Phy;", "")]
			get {
				const string __id = "getPhy.()Lcom/juul/kable/Phy;";
				// TransferLocalRef hands the local reference returned by getPhy to the new
				// wrapper, so nothing here has to release it.
				return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Phy> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setPhy", "(Lcom/juul/kable/Phy;)V", "")]
			set {
				const string __id = "setPhy.(Lcom/juul/kable/Phy;)V";
				// The try/finally keeps value reachable until the Java call has run. Without it,
				// the wrapper could be collected while Java is still reading the raw handle stored
				// in the buffer.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, so the Java setter receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::Com.Juul.Kable.Transport Transport {
			[global::Android.Runtime.Register ("getTransport", "()Lcom/juul/kable/Transport;", "")]
			get {
				const string __id = "getTransport.()Lcom/juul/kable/Transport;";
				// Uses the same ownership rule as Phy: the wrapper returned here owns the local
				// reference from getTransport.
				return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Transport> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setTransport", "(Lcom/juul/kable/Transport;)V", "")]
			set {
				const string __id = "setTransport.(Lcom/juul/kable/Transport;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Passes the zero-argument function object to the Java method autoConnectIf. A null
		/// predicate arrives as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("autoConnectIf", "(Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void AutoConnectIf (global::Kotlin.Jvm.Functions.IFunction0? predicate)
		{
			const string __id = "autoConnectIf.(Lkotlin/jvm/functions/Function0;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (predicate);
			}
		}

		/// <summary>
		/// Passes the one-argument function object unchanged. What it is later called with is
		/// decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("logging", "(Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void Logging (global::Kotlin.Jvm.Functions.IFunction1? init)
		{
			const string __id = "logging.(Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((init == null) ? IntPtr.Zero : ((global::Java.Lang.Object) init).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (init);
			}
		}

		/// <summary>
		/// Takes a three-argument function object and marshals it the same way as the other builder
		/// methods.
		/// </summary>
		[global::Android.Runtime.Register ("observationExceptionHandler", "(Lkotlin/jvm/functions/Function3;)V", "")]
		public unsafe void ObservationExceptionHandler (global::Kotlin.Jvm.Functions.IFunction3? handler)
		{
			const string __id = "observationExceptionHandler.(Lkotlin/jvm/functions/Function3;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (handler);
			}
		}

		/// <summary>
		/// Takes a two-argument function object for the Java method onServicesDiscovered.
		/// </summary>
		[global::Android.Runtime.Register ("onServicesDiscovered", "(Lkotlin/jvm/functions/Function2;)V", "")]
		public unsafe void OnServicesDiscovered (global::Kotlin.Jvm.Functions.IFunction2? action)
		{
			const string __id = "onServicesDiscovered.(Lkotlin/jvm/functions/Function2;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (action);
			}
		}
	}
}
