/*
 * Binds the Java class com/juul/kable/Bluetooth and its nested Java types to .NET. The Bluetooth
 * object is read from the static INSTANCE field and offers GetAvailability, which returns a Kotlin
 * coroutines Flow wrapped as IFlow. Availability is the abstract base that the Available and
 * Unavailable wrappers extend. AvailabilityInvoker is a concrete subclass registered under the
 * same Java name, so a Java Availability reference can still be wrapped even though the abstract
 * class cannot be constructed. BaseUuid is read from its own INSTANCE field and offers two Plus
 * overloads that return Java UUID objects.
 */
namespace Com.Juul.Kable {
	/// <java-name>com/juul/kable/Bluetooth</java-name>
	[global::Android.Runtime.RegisterAttribute ("com/juul/kable/Bluetooth", DoNotGenerateAcw=true)]
	public sealed partial class Bluetooth : global::Java.Lang.Object {

		/// <java-name>INSTANCE</java-name>
		[global::Android.Runtime.RegisterAttribute ("INSTANCE")]
		public static global::Com.Juul.Kable.Bluetooth Instance {
			get {
				// Nothing is cached: each access reads INSTANCE over JNI and hands the local
				// reference to GetObject through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Bluetooth> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/juul/kable/Bluetooth;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the class_ref of Java.Lang.Object. Each nested type declares its own, so each one
		/// reports its own JNI class.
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
		/// Wraps an existing Java Bluetooth reference. It is internal, so outside this assembly the
		/// public way to get a Bluetooth wrapper is Instance.
		/// </summary>
		internal Bluetooth (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/juul/kable/Bluetooth", typeof (global::Com.Juul.Kable.Bluetooth));

		/// <java-name>getAvailability</java-name>
		[global::Android.Runtime.RegisterAttribute ("getAvailability", "()Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow GetAvailability ()
		{
			// Makes a non-virtual call with no arguments. The JNI signature names only Flow, so no
			// element type reaches .NET, and the result is typed only as IFlow.
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAvailability.()Lkotlinx/coroutines/flow/Flow;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>com/juul/kable/Bluetooth$Availability</java-name>
		[global::Android.Runtime.RegisterAttribute ("com/juul/kable/Bluetooth$Availability", DoNotGenerateAcw=true)]
		public abstract partial class Availability : global::Java.Lang.Object {
			/// <summary>
			/// Names the Java base class, which Available and Unavailable hide with class_ref
			/// members of their own.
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
			/// Protected, so only derived classes such as Available, Unavailable and
			/// AvailabilityInvoker wrap a Java reference through it.
			/// </summary>
			protected Availability (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Names com/juul/kable/Bluetooth$Availability. Each nested wrapper keeps a separate
			/// table for its own Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/juul/kable/Bluetooth$Availability", typeof (global::Com.Juul.Kable.Bluetooth.Availability));
		}

		[global::Android.Runtime.RegisterAttribute ("com/juul/kable/Bluetooth$Availability", DoNotGenerateAcw=true)]
		internal partial class AvailabilityInvoker : global::Com.Juul.Kable.Bluetooth.Availability {

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Uses the same Java class name as the Availability table but a different managed
			/// type, so ManagedPeerType and ThresholdType report AvailabilityInvoker.
			/// ThresholdClass is not overridden, so it still comes from Availability's table for
			/// the same Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/juul/kable/Bluetooth$Availability", typeof (global::Com.Juul.Kable.Bluetooth.AvailabilityInvoker));

			/// <summary>
			/// Public so that a wrapper can be built from a raw handle. The class declares no
			/// methods of its own.
			/// </summary>
			public AvailabilityInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}
		}

		/// <java-name>com/juul/kable/Bluetooth$BaseUuid</java-name>
		[global::Android.Runtime.RegisterAttribute ("com/juul/kable/Bluetooth$BaseUuid", DoNotGenerateAcw=true)]
		public sealed partial class BaseUuid : global::Java.Lang.Object {

			/// <java-name>INSTANCE</java-name>
			[global::Android.Runtime.RegisterAttribute ("INSTANCE")]
			public static global::Com.Juul.Kable.Bluetooth.BaseUuid Instance {
				get {
					// As with Bluetooth.Instance, the INSTANCE field of the BaseUuid Java class is
					// read over JNI on every access.
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Bluetooth.BaseUuid> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/juul/kable/Bluetooth$BaseUuid;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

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

			internal BaseUuid (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate table for com/juul/kable/Bluetooth$BaseUuid; both Plus overloads look up
			/// their Java methods here.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/juul/kable/Bluetooth$BaseUuid", typeof (global::Com.Juul.Kable.Bluetooth.BaseUuid));

			/// <java-name>plus</java-name>
			[global::Android.Runtime.RegisterAttribute ("plus", "(I)Ljava/util/UUID;", "")]
			public unsafe global::Java.Util.UUID Plus (int shortUuid)
			{
				// An int argument selects this overload and the (I) signature. For example,
				// Plus(42) sends a 32-bit JNI int, while Plus(42L) goes to the (J) overload below.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (shortUuid);
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("plus.(I)Ljava/util/UUID;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <java-name>plus</java-name>
			[global::Android.Runtime.RegisterAttribute ("plus", "(J)Ljava/util/UUID;", "")]
			public unsafe global::Java.Util.UUID Plus (long shortUuid)
			{
				// Makes the same call with a 64-bit JNI long. Values outside the int range must
				// use this overload, because C# will not implicitly narrow a long to an int.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (shortUuid);
				// GetObject wraps the returned java.util.UUID local reference. No KeepAlive is
				// needed here because the argument is a primitive, not a Java object wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("plus.(J)Ljava/util/UUID;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
