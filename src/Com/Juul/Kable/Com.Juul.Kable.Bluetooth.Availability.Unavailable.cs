/*
 * Wraps the Java class com/juul/kable/Bluetooth$Availability$Unavailable, whose objects carry a
 * Reason. A caller either wraps an existing Java object through the internal constructor or
 * creates a new one through the public constructor, which builds the Java instance over JNI and
 * binds it to this wrapper. The Reason property, Component1 and Copy each call the named Java
 * method non-virtually on that instance and wrap the returned reference. All lookups go through
 * the static _members table for this Java class.
 */
namespace Com.Juul.Kable {
	public partial class Bluetooth {
		public abstract partial class Availability {
			/// <java-name>com/juul/kable/Bluetooth$Availability$Unavailable</java-name>
			[global::Android.Runtime.RegisterAttribute ("com/juul/kable/Bluetooth$Availability$Unavailable", DoNotGenerateAcw=true)]
			public sealed partial class Unavailable : global::Com.Juul.Kable.Bluetooth.Availability {
				/// <summary>
				/// Hides the base class_ref, so this type reports the JNI class of Unavailable
				/// rather than that of Availability.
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
				/// Used when a Java Unavailable already exists, and transfer decides whether this
				/// wrapper takes over the given reference.
				/// </summary>
				internal Unavailable (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/juul/kable/Bluetooth$Availability$Unavailable", typeof (global::Com.Juul.Kable.Bluetooth.Availability.Unavailable));

				/// <java-name>&lt;init&gt;</java-name>
				[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/juul/kable/Reason;)V", "")]
				public unsafe Unavailable (global::Com.Juul.Kable.Reason? reason) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// The base call passes a zero handle, so Handle is normally still zero here.
					// If it is already set, a Java peer already exists for this object and a
					// second one must not be created.
					if (Handle != global::System.IntPtr.Zero)
						return;

					try {
						// One stack slot holds the single Reason argument, which matches the
						// (Lcom/juul/kable/Reason;)V signature.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (reason);
						// Creation happens in three steps. StartCreateInstance yields the Java
						// reference, SetHandle attaches it to this wrapper and takes over the
						// local reference, and FinishCreateInstance completes the Java constructor
						// with the same signature and arguments. The handle is set before the
						// finish step.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/juul/kable/Reason;)V", GetType (), __args);
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lcom/juul/kable/Reason;)V", this, __args);
					} finally {
						// Keeps the managed reason wrapper reachable until the JNI calls return,
						// so collection cannot release its Java reference mid-call. The finally
						// block makes this hold even when creation throws.
						global::System.GC.KeepAlive (reason);
					}
				}

				public unsafe global::Com.Juul.Kable.Reason Reason {
					/// <java-name>getReason</java-name>
					[global::Android.Runtime.RegisterAttribute ("getReason", "()Lcom/juul/kable/Reason;", "")]
					get {
						// Makes a non-virtual call to getReason with no arguments and hands the
						// returned local reference to GetObject, which produces the managed
						// Reason.
						return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Reason> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getReason.()Lcom/juul/kable/Reason;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>component1</java-name>
				[global::Android.Runtime.RegisterAttribute ("component1", "()Lcom/juul/kable/Reason;", "")]
				public unsafe global::Com.Juul.Kable.Reason Component1 ()
				{
					// Calls component1 the same way the Reason getter calls getReason, under its
					// own JNI name and signature.
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Reason> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/juul/kable/Reason;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

				/// <java-name>copy</java-name>
				[global::Android.Runtime.RegisterAttribute ("copy", "(Lcom/juul/kable/Reason;)Lcom/juul/kable/Bluetooth$Availability$Unavailable;", "")]
				public unsafe global::Com.Juul.Kable.Bluetooth.Availability.Unavailable Copy (global::Com.Juul.Kable.Reason? reason)
				{
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// The reason argument fills the single argument slot of the copy
						// signature, and the returned local reference is wrapped as an Unavailable
						// by GetObject.
						__args [0] = new global::Java.Interop.JniArgumentValue (reason);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/juul/kable/Reason;)Lcom/juul/kable/Bluetooth$Availability$Unavailable;", this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Bluetooth.Availability.Unavailable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
						// As in the constructor, this keeps reason reachable until the JNI call
						// has finished, including when the call throws.
						global::System.GC.KeepAlive (reason);
					}
				}
			}
		}
	}
}
