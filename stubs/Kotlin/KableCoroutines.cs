// Stand-in for the coroutines binding pieces (Xamarin.KotlinX.Coroutines) that the Kable binding
// reaches beyond the core: CoroutineScope, GlobalScope and StateFlow, with their Java side. A
// StateFlow's collect emits its current value and returns at once. A phone build uses the real
// binding and library.
using Android.Runtime;
using Java.Interop;
using Kotlin.Coroutines;
using StandIn;

namespace Xamarin.KotlinX.Coroutines {
	[Register ("kotlinx/coroutines/CoroutineScope", DoNotGenerateAcw = true)]
	public interface ICoroutineScope : IJavaObject, IJavaPeerable { }

	[Register ("kotlinx/coroutines/GlobalScope", DoNotGenerateAcw = true)]
	public sealed class GlobalScope : Java.Lang.Object, ICoroutineScope {
		internal GlobalScope (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static GlobalScope Instance => GetObject<GlobalScope> (JavaVM.Ref (JavaVM.GetStatic ("kotlinx/coroutines/GlobalScope", "INSTANCE")), JniHandleOwnership.TransferLocalRef)!;
	}
}

namespace Xamarin.KotlinX.Coroutines.Flow {
	/// <summary>A flow that always holds a current value.</summary>
	[Register ("kotlinx/coroutines/flow/StateFlow", "", "Xamarin.KotlinX.Coroutines.Flow.IStateFlowInvoker")]
	public interface IStateFlow : IFlow {
		Java.Lang.Object? Value {
			[Register ("getValue", "()Ljava/lang/Object;", "")] get;
		}
	}

	internal sealed class IStateFlowInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), IStateFlow {
		public Java.Lang.Object? Value => GetObject<Java.Lang.Object> (JavaVM.Ref (JavaVM.Call (JavaVM.Deref (Handle), "getValue")), JniHandleOwnership.TransferLocalRef);

		public Java.Lang.Object? Collect (IFlowCollector collector, IContinuation continuation)
		{
			try {
				return GetObject<Java.Lang.Object> (JavaVM.Ref (JavaVM.Call (JavaVM.Deref (Handle), "collect", JavaVM.ToJava (collector), JavaVM.ToJava (continuation))), JniHandleOwnership.TransferLocalRef);
			} catch (Exception ex) {
				throw JavaVM.Surface (ex);
			}
		}
	}
}

namespace StandIn.Kotlin {
	[JavaClass ("kotlinx/coroutines/GlobalScope")]
	public sealed class KGlobalScope {
		public static readonly KGlobalScope INSTANCE = new ();
	}

	/// <summary>A Java-side MutableStateFlow: the Java side sets Value, a collect emits it.</summary>
	[JavaClass ("kotlinx/coroutines/flow/StateFlow")]
	public sealed class KStateFlow (object? value) {
		public object? Value { get; set; } = value;

		public object? collect (object? collector, object? continuation)
		{
			JavaVM.Call (collector, "emit", Value, continuation);
			return KUnit.INSTANCE;
		}
	}
}
