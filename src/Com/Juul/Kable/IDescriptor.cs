/*
 * Binds the Kable Descriptor type as a managed interface with three UUID getters: the
 * characteristic, descriptor and service UUIDs. It also provides an invoker class that carries
 * calls across JNI in both directions. A managed call on the invoker looks up the Java getter by
 * its name-and-signature id, calls it through the shared static members table and wraps the
 * returned local reference as a UUID. A call from Java into a managed implementation enters
 * through a static n_ callback, whose delegate is built on first request by the handler method
 * named in the interface's Register attributes.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Juul.Kable {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.juul.kable']/interface[@name='Descriptor']"
	[Register ("com/juul/kable/Descriptor", "", "Com.Juul.Kable.IDescriptorInvoker")]
	public interface IDescriptor : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='Descriptor']/method[@name='getCharacteristicUuid' and count(parameter)=0]"
		global::Java.Util.UUID? CharacteristicUuid {
			[Register ("getCharacteristicUuid", "()Ljava/util/UUID;", "GetGetCharacteristicUuidHandler:Com.Juul.Kable.IDescriptorInvoker, JalraLio.Medkit.Core.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='Descriptor']/method[@name='getDescriptorUuid' and count(parameter)=0]"
		global::Java.Util.UUID? DescriptorUuid {
			[Register ("getDescriptorUuid", "()Ljava/util/UUID;", "GetGetDescriptorUuidHandler:Com.Juul.Kable.IDescriptorInvoker, JalraLio.Medkit.Core.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/interface[@name='Descriptor']/method[@name='getServiceUuid' and count(parameter)=0]"
		global::Java.Util.UUID? ServiceUuid {
			[Register ("getServiceUuid", "()Ljava/util/UUID;", "GetGetServiceUuidHandler:Com.Juul.Kable.IDescriptorInvoker, JalraLio.Medkit.Core.Android")]
			get;
		}

	}

	/// <summary>
	/// Proxy for Java Descriptor implementations, such as those of ProfileKt.DescriptorOf.
	/// </summary>
	[global::Android.Runtime.Register ("com/juul/kable/Descriptor", DoNotGenerateAcw=true)]
	internal class IDescriptorInvoker : global::Java.Lang.Object, global::Com.Juul.Kable.IDescriptor {
		/// <summary>
		/// Every getter below goes through this table to find and call the Java methods of
		/// com/juul/kable/Descriptor.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_juul_kable_Descriptor; }
		}

		/// <summary>
		/// The runtime uses this class handle and the type below to decide when a call has reached
		/// the Java class that this proxy binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members_com_juul_kable_Descriptor.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_juul_kable_Descriptor.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members_com_juul_kable_Descriptor.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and the transfer value decides whether this wrapper
		/// takes over and releases that reference.
		/// </summary>
		public IDescriptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Holds the delegate after its first creation, so every later handler lookup returns that
		/// same instance.
		/// </summary>
		static Delegate? cb_getCharacteristicUuid_GetCharacteristicUuid_Ljava_util_UUID_;
#pragma warning disable 0169
		static Delegate GetGetCharacteristicUuidHandler ()
		{
			// The delegate is built only when this field is still null, and then the result is
			// stored for reuse.
			if (cb_getCharacteristicUuid_GetCharacteristicUuid_Ljava_util_UUID_ == null)
				cb_getCharacteristicUuid_GetCharacteristicUuid_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCharacteristicUuid);
			return cb_getCharacteristicUuid_GetCharacteristicUuid_Ljava_util_UUID_;
		}

		/// <summary>
		/// Java calls this when it invokes getCharacteristicUuid on an object that a managed
		/// implementation backs.
		/// </summary>
		static IntPtr n_GetCharacteristicUuid (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the caller, so it is not
			// released here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference, which is the form a JNI method hands back to Java.
			return JNIEnv.ToLocalJniHandle (__this.CharacteristicUuid);
		}
#pragma warning restore 0169

		public unsafe global::Java.Util.UUID CharacteristicUuid {
			get {
				const string __id = "getCharacteristicUuid.()Ljava/util/UUID;";
				// Calls the Java method by its id with no arguments and gets a raw local reference
				// back.
				var __rm = _members_com_juul_kable_Descriptor.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to the wrapper, and the wrapper then
				// owns its release.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getDescriptorUuid_GetDescriptorUuid_Ljava_util_UUID_;
#pragma warning disable 0169
		/// <summary>
		/// Works like the characteristic handler above but binds getDescriptorUuid, each getter
		/// keeping its own cached delegate field.
		/// </summary>
		static Delegate GetGetDescriptorUuidHandler ()
		{
			if (cb_getDescriptorUuid_GetDescriptorUuid_Ljava_util_UUID_ == null)
				cb_getDescriptorUuid_GetDescriptorUuid_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescriptorUuid);
			return cb_getDescriptorUuid_GetDescriptorUuid_Ljava_util_UUID_;
		}

		static IntPtr n_GetDescriptorUuid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DescriptorUuid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the descriptor UUID from Java in the same way that CharacteristicUuid reads its
		/// value.
		/// </summary>
		public unsafe global::Java.Util.UUID DescriptorUuid {
			get {
				const string __id = "getDescriptorUuid.()Ljava/util/UUID;";
				var __rm = _members_com_juul_kable_Descriptor.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getServiceUuid_GetServiceUuid_Ljava_util_UUID_;
#pragma warning disable 0169
		/// <summary>
		/// Works like the handlers above for getServiceUuid.
		/// </summary>
		static Delegate GetGetServiceUuidHandler ()
		{
			if (cb_getServiceUuid_GetServiceUuid_Ljava_util_UUID_ == null)
				cb_getServiceUuid_GetServiceUuid_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceUuid);
			return cb_getServiceUuid_GetServiceUuid_Ljava_util_UUID_;
		}

		static IntPtr n_GetServiceUuid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ServiceUuid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the service UUID from Java in the same way that the other two getters read theirs.
		/// </summary>
		public unsafe global::Java.Util.UUID ServiceUuid {
			get {
				const string __id = "getServiceUuid.()Ljava/util/UUID;";
				var __rm = _members_com_juul_kable_Descriptor.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Builds the members table from the JNI class name and this proxy type, and every member
		/// above reads it.
		/// </summary>
		static readonly JniPeerMembers _members_com_juul_kable_Descriptor = new XAPeerMembers ("com/juul/kable/Descriptor", typeof (IDescriptorInvoker));
	}
}
