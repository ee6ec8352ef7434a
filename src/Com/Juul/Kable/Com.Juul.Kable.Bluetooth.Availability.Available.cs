/*
 * Exposes the Java object held in the static INSTANCE field of
 * com/juul/kable/Bluetooth$Availability$Available as a subclass of the Availability binding. Every
 * member goes through the one static _members table, which resolves JNI names against that Java
 * class. The internal constructor only wraps a Java reference that already exists, so .NET code
 * reaches this object through Instance.
 */
namespace Com.Juul.Kable {
	public partial class Bluetooth {
		public abstract partial class Availability {
			/// <java-name>com/juul/kable/Bluetooth$Availability$Available</java-name>
			[global::Android.Runtime.RegisterAttribute ("com/juul/kable/Bluetooth$Availability$Available", DoNotGenerateAcw=true)]
			public sealed partial class Available : global::Com.Juul.Kable.Bluetooth.Availability {

				/// <java-name>INSTANCE</java-name>
				[global::Android.Runtime.RegisterAttribute ("INSTANCE")]
				public static global::Com.Juul.Kable.Bluetooth.Availability.Available Instance {
					get {
						// The field is named by its name and JNI type signature joined with a dot,
						// and it is read over JNI on every access because nothing is cached here.
						// TransferLocalRef hands the returned local reference to GetObject, so the
						// caller has nothing to release.
						return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Bluetooth.Availability.Available> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/juul/kable/Bluetooth$Availability$Available;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Hides the base class_ref with new, so this type reports the JNI class of
				/// Available rather than that of Availability.
				/// </summary>
				internal static new nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java reference, and transfer decides whether this wrapper
				/// takes over that reference.
				/// </summary>
				internal Available (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Names the same Java class as the RegisterAttribute above; INSTANCE and the class
				/// handle are looked up on it.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/juul/kable/Bluetooth$Availability$Available", typeof (global::Com.Juul.Kable.Bluetooth.Availability.Available));
			}
		}
	}
}
