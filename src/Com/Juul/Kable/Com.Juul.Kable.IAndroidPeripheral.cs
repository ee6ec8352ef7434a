using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Kotlin.Coroutines;
using Xamarin.KotlinX.Coroutines.Flow;

namespace Com.Juul.Kable {
	[global::Android.Runtime.Register ("com/juul/kable/AndroidPeripheral", "", "Com.Juul.Kable.IAndroidPeripheralInvoker")]
	public partial interface IAndroidPeripheral : Com.Juul.Kable.IPeripheral, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
		string Address {
			[Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler:Com.Juul.Kable.IAndroidPeripheralInvoker, JalraLio.Medkit.Core.Android")] get;
		}

		IStateFlow Mtu {
			[Register ("getMtu", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetMtuHandler:Com.Juul.Kable.IAndroidPeripheralInvoker, JalraLio.Medkit.Core.Android")] get;
		}

		/// <summary>
		/// Through an IAndroidPeripheral reference this hides object.GetType and returns the
		/// peripheral's type enum; cast to object to get the managed System.Type.
		/// </summary>
		[Register ("getType", "()Lcom/juul/kable/AndroidPeripheral$Type;", "GetGetTypeHandler:Com.Juul.Kable.IAndroidPeripheralInvoker, JalraLio.Medkit.Core.Android")]
		Com.Juul.Kable.IAndroidPeripheral.Type GetType ();

		[Register ("requestConnectionPriority", "(Lcom/juul/kable/AndroidPeripheral$Priority;)Z", "GetRequestConnectionPriority_Lcom_juul_kable_AndroidPeripheral_Priority_Handler:Com.Juul.Kable.IAndroidPeripheralInvoker, JalraLio.Medkit.Core.Android")]
		bool RequestConnectionPriority (Com.Juul.Kable.IAndroidPeripheral.Priority priority);

		/// <summary>
		/// A Kotlin suspend function seen from Java. The trailing continuation resumes the caller,
		/// and the returned object is either the result or the coroutine-suspended marker. The
		/// Write overloads below have the same shape.
		/// </summary>
		[Register ("requestMtu", "(ILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRequestMtu_ILkotlin_coroutines_Continuation_Handler:Com.Juul.Kable.IAndroidPeripheralInvoker, JalraLio.Medkit.Core.Android")]
		Java.Lang.Object RequestMtu (int mtu, IContinuation p1);

		/// <summary>
		/// new hides the IPeripheral overload with the identical JNI name and signature, so both
		/// reach the same Java method.
		/// </summary>
		[Register ("write", "(Lcom/juul/kable/Characteristic;[BLcom/juul/kable/WriteType;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWrite_Lcom_juul_kable_Characteristic_arrayBLcom_juul_kable_WriteType_Lkotlin_coroutines_Continuation_Handler:Com.Juul.Kable.IAndroidPeripheralInvoker, JalraLio.Medkit.Core.Android")]
		new Java.Lang.Object Write (Com.Juul.Kable.ICharacteristic characteristic, byte[] data, Com.Juul.Kable.WriteType writeType, IContinuation p3);

		[Register ("write", "(Lcom/juul/kable/Descriptor;[BLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWrite_Lcom_juul_kable_Descriptor_arrayBLkotlin_coroutines_Continuation_Handler:Com.Juul.Kable.IAndroidPeripheralInvoker, JalraLio.Medkit.Core.Android")]
		new Java.Lang.Object Write (Com.Juul.Kable.IDescriptor descriptor, byte[] data, IContinuation p2);
	}
}
