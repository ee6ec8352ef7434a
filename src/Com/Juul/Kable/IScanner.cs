/*
 * Binds a generic Java scanner interface, with a type parameter bounded by the advertisement type,
 * that exposes advertisements as a Kotlin coroutines Flow. Java objects implementing it are
 * wrapped by IScannerInvoker, whose Advertisements getter calls getAdvertisements by name and
 * signature. A managed implementation is reached from Java through a cached delegate to
 * n_GetAdvertisements, the same way as in the other interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Juul.Kable {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.juul.kable']/interface[@name='Scanner']"
	[Register ("com/juul/kable/Scanner", "", "Com.Juul.Kable.IScannerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.juul.kable.Advertisement"})]
	public interface IScanner : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='Scanner']/method[@name='getAdvertisements' and count(parameter)=0]"
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow Advertisements {
			// Names GetGetAdvertisementsHandler as the source of the delegate Java calls when a
			// managed class implements this interface.
			[Register ("getAdvertisements", "()Lkotlinx/coroutines/flow/Flow;", "GetGetAdvertisementsHandler:Com.Juul.Kable.IScannerInvoker, JalraLio.Medkit.Core.Android")]
			get;
		}

	}

	/// <summary>
	/// Wraps any Java Scanner that has no managed class of its own; the generic type argument does
	/// not appear on the managed side, so elements come back untyped.
	/// </summary>
	[global::Android.Runtime.Register ("com/juul/kable/Scanner", DoNotGenerateAcw=true)]
	internal class IScannerInvoker : global::Java.Lang.Object, global::Com.Juul.Kable.IScanner {
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_juul_kable_Scanner; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_juul_kable_Scanner.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_juul_kable_Scanner.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members_com_juul_kable_Scanner.JniPeerType.PeerReference.Handle; }
		}

		public IScannerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_getAdvertisements_GetAdvertisements_Lkotlinx_coroutines_flow_Flow_;
#pragma warning disable 0169
		static Delegate GetGetAdvertisementsHandler ()
		{
			if (cb_getAdvertisements_GetAdvertisements_Lkotlinx_coroutines_flow_Flow_ == null)
				cb_getAdvertisements_GetAdvertisements_Lkotlinx_coroutines_flow_Flow_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdvertisements);
			return cb_getAdvertisements_GetAdvertisements_Lkotlinx_coroutines_flow_Flow_;
		}

		static IntPtr n_GetAdvertisements (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the Flow's Java object, which Java
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.Advertisements);
		}
#pragma warning restore 0169

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? Advertisements {
			get {
				const string __id = "getAdvertisements.()Lkotlinx/coroutines/flow/Flow;";
				var __rm = _members_com_juul_kable_Scanner.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Each read makes a fresh JNI call to getAdvertisements and wraps the returned
				// Flow; the Flow itself is not cached on this object.
				return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IFlow>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		static readonly JniPeerMembers _members_com_juul_kable_Scanner = new XAPeerMembers ("com/juul/kable/Scanner", typeof (IScannerInvoker));

	}
}
