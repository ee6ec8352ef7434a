using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Kotlin.Coroutines;
using Kotlin.Jvm.Functions;
using Xamarin.KotlinX.Coroutines.Flow;

namespace Com.Juul.Kable {

	/// <summary>
	/// Binds the Kotlin Peripheral interface. The handler strings name methods of
	/// IPeripheralInvoker in this assembly, so renaming the assembly breaks the bindings.
	/// </summary>
	[global::Android.Runtime.Register ("com/juul/kable/Peripheral", "", "Com.Juul.Kable.IPeripheralInvoker")]
	public interface IPeripheral : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
		string Identifier {
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:Com.Juul.Kable.IPeripheralInvoker, JalraLio.Medkit.Core.Android")] get;
		}

		string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Juul.Kable.IPeripheralInvoker, JalraLio.Medkit.Core.Android")] get;
		}

		global::System.Collections.Generic.IList<global::Com.Juul.Kable.DiscoveredService> Services {
			[Register ("getServices", "()Ljava/util/List;", "GetGetServicesHandler:Com.Juul.Kable.IPeripheralInvoker, JalraLio.Medkit.Core.Android")] get;
		}

		/// <summary>
		/// A StateFlow always holds a current value, so the state can be read without collecting.
		/// </summary>
		IStateFlow State {
			[Register ("getState", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetStateHandler:Com.Juul.Kable.IPeripheralInvoker, JalraLio.Medkit.Core.Android")] get;
		}

		/// <summary>
		/// A suspend function: pass a continuation. The return value is either the result or the
		/// suspended marker, and the real outcome arrives through the continuation.
		/// </summary>
		[Register ("connect", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetConnect_Lkotlin_coroutines_Continuation_Handler:Com.Juul.Kable.IPeripheralInvoker, JalraLio.Medkit.Core.Android")]
		Java.Lang.Object Connect (IContinuation p0);

		[Register ("disconnect", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDisconnect_Lkotlin_coroutines_Continuation_Handler:Com.Juul.Kable.IPeripheralInvoker, JalraLio.Medkit.Core.Android")]
		Java.Lang.Object Disconnect (IContinuation p0);

		/// <summary>
		/// Not a suspend function. It returns a Flow straight away and takes no continuation
		/// argument.
		/// </summary>
		[Register ("observe", "(Lcom/juul/kable/Characteristic;Lkotlin/jvm/functions/Function1;)Lkotlinx/coroutines/flow/Flow;", "GetObserve_Lcom_juul_kable_Characteristic_Lkotlin_jvm_functions_Function1_Handler:Com.Juul.Kable.IPeripheralInvoker, JalraLio.Medkit.Core.Android")]
		IFlow Observe (global::Com.Juul.Kable.ICharacteristic characteristic, IFunction1 onSubscription);

		[Register ("read", "(Lcom/juul/kable/Characteristic;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRead_Lcom_juul_kable_Characteristic_Lkotlin_coroutines_Continuation_Handler:Com.Juul.Kable.IPeripheralInvoker, JalraLio.Medkit.Core.Android")]
		Java.Lang.Object Read (global::Com.Juul.Kable.ICharacteristic characteristic, IContinuation p1);

		[Register ("read", "(Lcom/juul/kable/Descriptor;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRead_Lcom_juul_kable_Descriptor_Lkotlin_coroutines_Continuation_Handler:Com.Juul.Kable.IPeripheralInvoker, JalraLio.Medkit.Core.Android")]
		Java.Lang.Object Read (global::Com.Juul.Kable.IDescriptor descriptor, IContinuation p1);

		/// <summary>
		/// As with the other suspend calls, the signal strength arrives through the continuation
		/// rather than as a direct int.
		/// </summary>
		[Register ("rssi", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRssi_Lkotlin_coroutines_Continuation_Handler:Com.Juul.Kable.IPeripheralInvoker, JalraLio.Medkit.Core.Android")]
		Java.Lang.Object Rssi (IContinuation p0);

		/// <summary>
		/// The descriptor overload below has no writeType. Both overloads share the JNI name
		/// "write" and differ only in signature.
		/// </summary>
		[Register ("write", "(Lcom/juul/kable/Characteristic;[BLcom/juul/kable/WriteType;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWrite_Lcom_juul_kable_Characteristic_arrayBLcom_juul_kable_WriteType_Lkotlin_coroutines_Continuation_Handler:Com.Juul.Kable.IPeripheralInvoker, JalraLio.Medkit.Core.Android")]
		Java.Lang.Object Write (global::Com.Juul.Kable.ICharacteristic characteristic, byte[] data, global::Com.Juul.Kable.WriteType writeType, IContinuation p3);

		[Register ("write", "(Lcom/juul/kable/Descriptor;[BLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWrite_Lcom_juul_kable_Descriptor_arrayBLkotlin_coroutines_Continuation_Handler:Com.Juul.Kable.IPeripheralInvoker, JalraLio.Medkit.Core.Android")]
		Java.Lang.Object Write (global::Com.Juul.Kable.IDescriptor descriptor, byte[] data, IContinuation p2);

		/// <summary>
		/// The Java class that holds the bodies of the interface's default methods for Java
		/// callers. Only its peer plumbing is bound here.
		/// </summary>
		[Register ("com/juul/kable/Peripheral$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {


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

			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/Peripheral$DefaultImpls", typeof (DefaultImpls));
		}
	}
}
