// Stand-in for the Kotlin standard library's binding (Xamarin.Kotlin.StdLib): Unit, the function
// interfaces and Pair, with their Java side. A phone build uses the real binding and library.
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Kotlin {
	[Register ("kotlin/Unit", DoNotGenerateAcw = true)]
	public sealed class Unit : Java.Lang.Object {
		internal Unit (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Unit Instance => GetObject<Unit> (JavaVM.Ref (StandIn.Kotlin.KUnit.INSTANCE), JniHandleOwnership.DoNotTransfer)!;
	}

	[Register ("kotlin/Pair", DoNotGenerateAcw = true)]
	public sealed class Pair : Java.Lang.Object {
		internal Pair (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Pair (Java.Lang.Object? first, Java.Lang.Object? second) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) =>
			SetHandle (JavaVM.Ref (new StandIn.Kotlin.KPair (JavaVM.ToJava (first), JavaVM.ToJava (second))), JniHandleOwnership.TransferLocalRef);

		public Java.Lang.Object? First => GetObject<Java.Lang.Object> (JavaVM.Ref (JavaVM.Call (JavaVM.Deref (Handle), "getFirst")), JniHandleOwnership.TransferLocalRef);
		public Java.Lang.Object? Second => GetObject<Java.Lang.Object> (JavaVM.Ref (JavaVM.Call (JavaVM.Deref (Handle), "getSecond")), JniHandleOwnership.TransferLocalRef);
	}
}

namespace Kotlin.Jvm.Functions {
	[Register ("kotlin/jvm/functions/Function0", "", "Kotlin.Jvm.Functions.IFunctionInvoker")]
	public interface IFunction0 : IJavaObject, IJavaPeerable {
		[Register ("invoke", "()Ljava/lang/Object;", "")]
		Java.Lang.Object? Invoke ();
	}

	[Register ("kotlin/jvm/functions/Function1", "", "Kotlin.Jvm.Functions.IFunctionInvoker")]
	public interface IFunction1 : IJavaObject, IJavaPeerable {
		[Register ("invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		Java.Lang.Object? Invoke (Java.Lang.Object? p0);
	}

	[Register ("kotlin/jvm/functions/Function2", "", "Kotlin.Jvm.Functions.IFunctionInvoker")]
	public interface IFunction2 : IJavaObject, IJavaPeerable {
		[Register ("invoke", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		Java.Lang.Object? Invoke (Java.Lang.Object? p0, Java.Lang.Object? p1);
	}

	[Register ("kotlin/jvm/functions/Function3", "", "Kotlin.Jvm.Functions.IFunctionInvoker")]
	public interface IFunction3 : IJavaObject, IJavaPeerable {
		[Register ("invoke", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		Java.Lang.Object? Invoke (Java.Lang.Object? p0, Java.Lang.Object? p1, Java.Lang.Object? p2);
	}

	/// <summary>Wraps a Java-side Kotlin function; every arity calls its invoke.</summary>
	internal sealed class IFunctionInvoker : Java.Lang.Object, IFunction0, IFunction1, IFunction2, IFunction3 {
		/// <summary>
		/// One invoker class serves all four arities here, so a wrapped function can be cast to any
		/// of them, and a call with the wrong argument count goes on to the Java side's invoke; the
		/// generated binding has a separate invoker for each interface.
		/// </summary>
		public IFunctionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		Java.Lang.Object? Call (params object?[] args) =>
			GetObject<Java.Lang.Object> (JavaVM.Ref (JavaVM.Call (JavaVM.Deref (Handle), "invoke", args.Select (JavaVM.ToJava).ToArray ())), JniHandleOwnership.TransferLocalRef);

		public Java.Lang.Object? Invoke () => Call ();
		public Java.Lang.Object? Invoke (Java.Lang.Object? p0) => Call (p0);
		public Java.Lang.Object? Invoke (Java.Lang.Object? p0, Java.Lang.Object? p1) => Call (p0, p1);
		public Java.Lang.Object? Invoke (Java.Lang.Object? p0, Java.Lang.Object? p1, Java.Lang.Object? p2) => Call (p0, p1, p2);
	}
}

namespace StandIn.Kotlin {
	[JavaClass ("kotlin/Unit")]
	public sealed class KUnit {
		public static readonly KUnit INSTANCE = new ();
		public override string ToString () => "kotlin.Unit";
	}

	[JavaClass ("kotlin/Pair")]
	public sealed record KPair (object? First, object? Second) {
		public object? getFirst () => First;
		public object? getSecond () => Second;
		public override string ToString () => $"({First}, {Second})";
	}

	/// <summary>Calls a Kotlin function object from the Java side, a managed one through its connector.</summary>
	public static class Functions {
		public static object? Invoke (object? function, params object?[] args) => JavaVM.Call (function, "invoke", args);
	}
}
