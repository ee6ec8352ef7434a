using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace Com.Juul.Kable {
	/// <summary>
	/// Binds the Kotlin Characteristic interface. The third attribute argument names the invoker
	/// that wraps Java objects implementing it.
	/// </summary>
	[global::Android.Runtime.Register ("com/juul/kable/Characteristic", "", "Com.Juul.Kable.ICharacteristicInvoker")]
	public interface ICharacteristic : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
		/// <summary>
		/// This is a java.util.UUID, not a System.Guid. Convert it through its string form before
		/// comparing it with managed GUIDs.
		/// </summary>
		UUID CharacteristicUuid {
			[Register ("getCharacteristicUuid", "()Ljava/util/UUID;", "GetGetCharacteristicUuidHandler:Com.Juul.Kable.ICharacteristicInvoker, JalraLio.Medkit.Core.Android")] get;
		}

		UUID ServiceUuid {
			[Register ("getServiceUuid", "()Ljava/util/UUID;", "GetGetServiceUuidHandler:Com.Juul.Kable.ICharacteristicInvoker, JalraLio.Medkit.Core.Android")] get;
		}

		[Register ("com/juul/kable/Characteristic$Properties", DoNotGenerateAcw=true)]
		public sealed class Properties : global::Java.Lang.Object {


			/// <summary>
			/// The raw int returned by getValue. A nonvirtual call is enough because the class is
			/// sealed.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='Characteristic.Properties']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
				try {
					// null means no arguments. The int comes back directly, so there is no
					// reference to release.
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

			internal Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/Characteristic$Properties", typeof (Properties));
		}
	}
}
