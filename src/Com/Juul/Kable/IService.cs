/*
 * Binds a Java service interface that reports a service UUID, so managed code can read it through
 * IService. IServiceInvoker wraps Java objects implementing the interface and calls getServiceUuid
 * through JNI by name and signature. A managed implementation is reached from Java through a
 * cached delegate to n_GetServiceUuid.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Juul.Kable {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.juul.kable']/interface[@name='Service']"
	[Register ("com/juul/kable/Service", "", "Com.Juul.Kable.IServiceInvoker")]
	public interface IService : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='Service']/method[@name='getServiceUuid' and count(parameter)=0]"
		global::Java.Util.UUID? ServiceUuid {
			// Names GetGetServiceUuidHandler as the method that supplies the delegate Java calls
			// for getServiceUuid on a managed implementation.
			[Register ("getServiceUuid", "()Ljava/util/UUID;", "GetGetServiceUuidHandler:Com.Juul.Kable.IServiceInvoker, JalraLio.Medkit.Core.Android")]
			get;
		}

	}

	/// <summary>
	/// Used when a Java Service implementation reaches managed code without a registered managed
	/// class of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/juul/kable/Service", DoNotGenerateAcw=true)]
	internal class IServiceInvoker : global::Java.Lang.Object, global::Com.Juul.Kable.IService {
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_juul_kable_Service; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_juul_kable_Service.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_juul_kable_Service.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members_com_juul_kable_Service.JniPeerType.PeerReference.Handle; }
		}

		public IServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_getServiceUuid_GetServiceUuid_Ljava_util_UUID_;
#pragma warning disable 0169
		static Delegate GetGetServiceUuidHandler ()
		{
			if (cb_getServiceUuid_GetServiceUuid_Ljava_util_UUID_ == null)
				cb_getServiceUuid_GetServiceUuid_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceUuid);
			return cb_getServiceUuid_GetServiceUuid_Ljava_util_UUID_;
		}

		static IntPtr n_GetServiceUuid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the UUID object behind the managed wrapper.
			return JNIEnv.ToLocalJniHandle (__this.ServiceUuid);
		}
#pragma warning restore 0169

		public unsafe global::Java.Util.UUID? ServiceUuid {
			get {
				const string __id = "getServiceUuid.()Ljava/util/UUID;";
				var __rm = _members_com_juul_kable_Service.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and maps it to a
				// java.util.UUID wrapper, so this getter does not release the reference itself.
				return global::Java.Lang.Object.GetObject<Java.Util.UUID>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		static readonly JniPeerMembers _members_com_juul_kable_Service = new XAPeerMembers ("com/juul/kable/Service", typeof (IServiceInvoker));

	}
}
