// Stand-in for the Kotlin coroutines and enum-entries bindings (Xamarin.KotlinX.Coroutines,
// Xamarin.Kotlin.StdLib): Flow, FlowCollector, Continuation and EnumEntries, with their Java side.
// A suspend call completes at once and returns its result; a continuation is never resumed.
// A phone build uses the real bindings and libraries.
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Kotlin.Coroutines {
	[Register ("kotlin/coroutines/Continuation", "", "Kotlin.Coroutines.IContinuationInvoker")]
	public interface IContinuation : IJavaObject, IJavaPeerable {
		[Register ("resumeWith", "(Ljava/lang/Object;)V", "")]
		void ResumeWith (Java.Lang.Object result);
	}

	internal sealed class IContinuationInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), IContinuation {
		public void ResumeWith (Java.Lang.Object result) => JavaVM.Call (JavaVM.Deref (Handle), "resumeWith", JavaVM.ToJava (result));
	}
}

namespace Kotlin.Enums {
	/// <summary>The constants of a Kotlin enum, a Java list.</summary>
	[Register ("kotlin/enums/EnumEntries", "", "Kotlin.Enums.IEnumEntriesInvoker")]
	public interface IEnumEntries : IJavaObject, IJavaPeerable {
		int Size ();
		Java.Lang.Object? Get (int index);
	}

	internal sealed class IEnumEntriesInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), IEnumEntries {
		public int Size () => (int) JavaVM.Call (JavaVM.Deref (Handle), "size")!;
		public Java.Lang.Object? Get (int index) => GetObject<Java.Lang.Object> (JavaVM.Ref (JavaVM.Call (JavaVM.Deref (Handle), "get", index)), JniHandleOwnership.TransferLocalRef);
	}
}

namespace Xamarin.KotlinX.Coroutines.Flow {
	[Register ("kotlinx/coroutines/flow/FlowCollector", "", "Xamarin.KotlinX.Coroutines.Flow.IFlowCollectorInvoker")]
	public interface IFlowCollector : IJavaObject, IJavaPeerable {
		[Register ("emit", "(Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		Java.Lang.Object? Emit (Java.Lang.Object? value, Kotlin.Coroutines.IContinuation continuation);
	}

	[Register ("kotlinx/coroutines/flow/Flow", "", "Xamarin.KotlinX.Coroutines.Flow.IFlowInvoker")]
	public interface IFlow : IJavaObject, IJavaPeerable {
		[Register ("collect", "(Lkotlinx/coroutines/flow/FlowCollector;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		Java.Lang.Object? Collect (IFlowCollector collector, Kotlin.Coroutines.IContinuation continuation);
	}

	internal sealed class IFlowInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), IFlow {
		public Java.Lang.Object? Collect (IFlowCollector collector, Kotlin.Coroutines.IContinuation continuation)
		{
			try {
				return GetObject<Java.Lang.Object> (JavaVM.Ref (JavaVM.Call (JavaVM.Deref (Handle), "collect", JavaVM.ToJava (collector), JavaVM.ToJava (continuation))), JniHandleOwnership.TransferLocalRef);
			} catch (Exception ex) {
				throw JavaVM.Surface (ex);
			}
		}
	}

	internal sealed class IFlowCollectorInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), IFlowCollector {
		public Java.Lang.Object? Emit (Java.Lang.Object? value, Kotlin.Coroutines.IContinuation continuation) =>
			GetObject<Java.Lang.Object> (JavaVM.Ref (JavaVM.Call (JavaVM.Deref (Handle), "emit", JavaVM.ToJava (value), JavaVM.ToJava (continuation))), JniHandleOwnership.TransferLocalRef);
	}
}

namespace StandIn.Kotlin {
	/// <summary>A cold Java-side flow: each collect emits the items that its source yields then.</summary>
	[JavaClass ("kotlinx/coroutines/flow/Flow")]
	public sealed class ColdFlow (Func<IEnumerable<object?>> source) {
		public object? collect (object? collector, object? continuation)
		{
			foreach (var item in source ())
				JavaVM.Call (collector, "emit", item, continuation);
			return KUnit.INSTANCE;
		}
	}
}
