/*
 * Binds the Java Characteristic interface, which identifies a characteristic by its own UUID and
 * its service's UUID, together with the nested Characteristic$Properties class that holds an int
 * value. ICharacteristicInvoker wraps a Java Characteristic that has no managed implementation and
 * forwards both UUID getters through JNI. Its handler methods let Java call a managed
 * implementation instead. Properties can be built from .NET with an int through its Java
 * constructor and read back through getValue.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace Com.Juul.Kable {
	[global::Android.Runtime.Register ("com/juul/kable/Characteristic", "", "Com.Juul.Kable.ICharacteristicInvoker")]
	public interface ICharacteristic : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
		/// <summary>
		/// Exposed as Java.Util.UUID, not System.Guid, so comparing it with a Guid needs a
		/// conversion first.
		/// </summary>
		UUID CharacteristicUuid {
			[Register ("getCharacteristicUuid", "()Ljava/util/UUID;", "GetGetCharacteristicUuidHandler:Com.Juul.Kable.ICharacteristicInvoker, JalraLio.Medkit.Core.Android")] get;
		}

		UUID ServiceUuid {
			[Register ("getServiceUuid", "()Ljava/util/UUID;", "GetGetServiceUuidHandler:Com.Juul.Kable.ICharacteristicInvoker, JalraLio.Medkit.Core.Android")] get;
		}

		[Register ("com/juul/kable/Characteristic$Properties", DoNotGenerateAcw=true)]
		public sealed class Properties : global::Java.Lang.Object {


			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='Characteristic.Properties']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
				try {
					// A nonvirtual call runs this exact class's getValue with no override lookup,
					// which matches a sealed wrapper.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
				}
			}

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

			/// <summary>
			/// Wraps an existing Java Properties object when one is returned from Java.
			/// </summary>
			internal Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Boxes a properties value, the bits that ProfileKt's property constants name.
			/// </summary>
			[Register (".ctor", "(I)V", "")]
			public unsafe Properties (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(I)V";

				// The base constructor was given a zero handle; if a handle is nevertheless set by
				// now, this object is already bound to a Java peer and no second Java object is
				// made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// StartCreateInstance makes the Java object for this wrapper's runtime type and
				// returns its local reference. SetHandle takes that reference over, and
				// FinishCreateInstance completes construction. The handle is set between the two
				// calls so the wrapper is bound before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			/// <summary>
			/// Member table for Characteristic$Properties, serving both Value and the int
			/// constructor.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/Characteristic$Properties", typeof (Properties));
		}
	}

	/// <summary>
	/// Proxy for Java Characteristic implementations, such as those of ProfileKt.CharacteristicOf.
	/// </summary>
	[global::Android.Runtime.Register ("com/juul/kable/Characteristic", DoNotGenerateAcw=true)]
	internal class ICharacteristicInvoker : global::Java.Lang.Object, global::Com.Juul.Kable.ICharacteristic {
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_juul_kable_Characteristic; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_juul_kable_Characteristic.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_juul_kable_Characteristic.ManagedPeerType; }
		}

		/// <summary>
		/// Class handle of the Java Characteristic interface, taken from the member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_juul_kable_Characteristic.JniPeerType.PeerReference.Handle; }
		}

		public ICharacteristicInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_getCharacteristicUuid_GetCharacteristicUuid_Ljava_util_UUID_;
#pragma warning disable 0169
		static Delegate GetGetCharacteristicUuidHandler ()
		{
			if (cb_getCharacteristicUuid_GetCharacteristicUuid_Ljava_util_UUID_ == null)
				cb_getCharacteristicUuid_GetCharacteristicUuid_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCharacteristicUuid);
			return cb_getCharacteristicUuid_GetCharacteristicUuid_Ljava_util_UUID_;
		}

		/// <summary>
		/// Java calls this when a managed ICharacteristic is asked for its characteristic UUID.
		/// __this resolves to that managed object, and the UUID wrapper's Java object is returned
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetCharacteristicUuid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.ICharacteristic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CharacteristicUuid);
		}
#pragma warning restore 0169

		public unsafe global::Java.Util.UUID CharacteristicUuid {
			get {
				const string __id = "getCharacteristicUuid.()Ljava/util/UUID;";
				// The abstract invoke goes through the interface method, so whichever Java class
				// implements Characteristic supplies the UUID.
				var __rm = _members_com_juul_kable_Characteristic.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.ICharacteristic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ServiceUuid);
		}
#pragma warning restore 0169

		public unsafe global::Java.Util.UUID ServiceUuid {
			get {
				const string __id = "getServiceUuid.()Ljava/util/UUID;";
				var __rm = _members_com_juul_kable_Characteristic.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A null from Java yields a null UUID here; the ! only silences nullable warnings.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Member table for the Characteristic interface, shared by both getters and
		/// java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members_com_juul_kable_Characteristic = new XAPeerMembers ("com/juul/kable/Characteristic", typeof (ICharacteristicInvoker));
	}
}
