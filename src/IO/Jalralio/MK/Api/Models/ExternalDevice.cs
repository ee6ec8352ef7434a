/*
 * Lets managed code use one Java data class and four Java interfaces through JNI. ExternalDevice
 * holds three strings, a Java Integer and a string-keyed map. Its constructor and Copy turn
 * managed arguments into JNI local references, and every getter calls the matching Java method on
 * each read instead of caching a value. Each type keeps one static JniPeerMembers, keyed by its
 * Java class name, and all method and field lookups go through it. The four invoker classes wrap
 * Java objects that implement an interface: managed calls go out by abstract JNI invocation, and
 * static n_ callbacks let Java call into a managed implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.MK.Api.Models {
	/// <summary>
	/// Binds this sealed wrapper to the Java class named in the attribute; DoNotGenerateAcw means
	/// no Java-side wrapper is emitted, because the Java class already exists and this type only
	/// calls into it.
	/// </summary>
	[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/ExternalDevice", DoNotGenerateAcw=true)]
	public sealed class ExternalDevice : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle that _members resolves, so code in this namespace can refer
		/// to the Java class without looking it up again by name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this override to find this instance's methods and fields; returning the
		/// shared static _members makes every ExternalDevice use the same lookup cache.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is correct for reflection")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this peer binds, so it can detect an instance whose runtime type differs from the bound
		/// type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is correct for reflection")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered with _members, which is ExternalDevice, since the
		/// class is sealed and _members is built with typeof (ExternalDevice).
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is correct for reflection")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the given reference or only borrows it.
		/// </summary>
		internal ExternalDevice (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Every JNI lookup in ExternalDevice goes by this class name and the method or field
		/// signatures given at each call site, so a change to the Java class's name, or to a
		/// member's name or signature, must be mirrored in these strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/jalralio/medkit/api/models/ExternalDevice", typeof (ExternalDevice));

		/// <summary>
		/// Builds a new Java ExternalDevice from managed values. The base call starts with no
		/// handle, then the body creates the Java object and binds it to this peer in three steps:
		/// start creation, set the handle, finish construction.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not expected to get trimmed as inherit from Java.Lang.Object")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/util/Map;)V", "")]
		public unsafe ExternalDevice (string? type, string? name, string? address, global::Java.Lang.Integer? rssi, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? advertismentData) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already bound to this peer at this point, so that
			// no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference here; the finally block frees these
			// references whether or not construction succeeds.
			global::System.IntPtr native_type = global::Android.Runtime.JNIEnv.NewString (type);
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			global::System.IntPtr native_address = global::Android.Runtime.JNIEnv.NewString (address);
			// Turns the managed dictionary into a local reference to a java.util.Map so that it
			// can go in the Map slot of the constructor signature.
			global::System.IntPtr native_advertismentData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (advertismentData);

			try  {
				// Holds five argument slots on the stack, in the same order as the JNI signature:
				// String type, String name, String address, Integer rssi, Map advertismentData;
				// reordering them would pass values to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_address);
				// A null rssi is sent as a zero handle, which the Java side receives as null;
				// otherwise the existing Java Integer's handle is passed directly without a new
				// reference.
				__args [3] = new JniArgumentValue ((rssi is null) ? IntPtr.Zero : ((global::Java.Lang.Object) rssi).Handle);
				__args [4] = new JniArgumentValue (native_advertismentData);
				// Allocates the Java object for the signature and for GetType (), which is always
				// ExternalDevice because the class is sealed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/util/Map;)V", GetType (), __args);
				// Binding the handle before FinishCreateInstance registers this peer with the Java
				// object before the Java constructor runs; TransferLocalRef lets the peer take
				// over the returned local reference and release it.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// that is now bound to this peer.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/util/Map;)V", this, __args);
			} finally {
				// Frees the local references created above; without this, each construction would
				// leave JNI local references behind until the thread returns to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_advertismentData);
				// rssi's raw handle was passed directly, and the dictionary's reference came from
				// its wrapper, so both managed objects are kept reachable until the JNI calls have
				// finished and cannot be collected part way through.
				global::System.GC.KeepAlive (rssi);
				global::System.GC.KeepAlive (advertismentData);
			}
		}

		/// <summary>
		/// Each read fetches the Kotlin static field Companion over JNI; the property is named
		/// CompanionStatic because the nested Companion class already takes that name.
		/// </summary>
		[global::Android.Runtime.Register ("Companion")]
		public static global::IO.Jalralio.MK.Api.Models.ExternalDevice.Companion CompanionStatic {
			get {
				// Reads the static field by its name and type descriptor, then wraps the result
				// with TransferLocalRef, which releases the local reference; the trailing !
				// asserts that the field is not null.
				return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.ExternalDevice.Companion> (_members.StaticFields.GetObjectValue ("Companion.Lio/jalralio/medkit/api/models/ExternalDevice$Companion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Each read calls the Java getter again; GetString copies the Java string into a managed
		/// string and releases the local reference, and a Java null comes back as null.
		/// </summary>
		public unsafe string? Address {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the preserved members.")]
			[global::Android.Runtime.Register ("getAddress", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAddress.()Ljava/lang/String;";
				// The id string is the method name and its JNI signature joined by a dot;
				// nonvirtual invocation calls ExternalDevice's own getAddress directly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read returns a new managed dictionary wrapper over the map that the Java getter
		/// returns; a Java null gives null.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? AdvertismentData {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the preserved members.")]
			[global::Android.Runtime.Register ("getAdvertismentData", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getAdvertismentData.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the local reference because of TransferLocalRef, so the
				// caller must not free it.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like Address, this calls the Java getter each time and converts the Java string; null
		/// stays null.
		/// </summary>
		public unsafe string? Name {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the preserved members.")]
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java Integer object rather than a managed int, so that a missing value stays
		/// null instead of becoming 0.
		/// </summary>
		public unsafe global::Java.Lang.Integer? Rssi {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the preserved members.")]
			[global::Android.Runtime.Register ("getRssi", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getRssi.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned reference as Java.Lang.Integer and releases the
				// local reference; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like Name and Address, this calls the Java getter on each read and converts the result,
		/// or returns null.
		/// </summary>
		public unsafe string? Type {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the preserved members.")]
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls Java component1 with no arguments; its result goes through the same string
		/// conversion as Type, and a Java null gives null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the preserved members.")]
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls Java component2, which returns a Java String that is converted the same way as in
		/// component1.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the preserved members.")]
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls Java component3, which returns a Java String that is converted the same way as in
		/// component1 and component2.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the preserved members.")]
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls Java component4, whose signature returns a Java Integer; like Rssi, it is wrapped
		/// without unboxing, so null survives.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the preserved members.")]
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? Component4 ()
		{
			const string __id = "component4.()Ljava/lang/Integer;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls Java component5, whose signature returns a Map; it is wrapped as a new managed
		/// dictionary in the same way as AdvertismentData.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the preserved members.")]
		[global::Android.Runtime.Register ("component5", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Component5 ()
		{
			const string __id = "component5.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Marshals its arguments exactly as the constructor does, then calls Java copy on this
		/// instance and wraps the ExternalDevice it returns. Each argument is passed as given, so a
		/// null rssi reaches Java as null and does not keep this instance's value.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the preserved members.")]
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/util/Map;)Lio/jalralio/medkit/api/models/ExternalDevice;", "")]
		public unsafe global::IO.Jalralio.MK.Api.Models.ExternalDevice Copy (string? type, string? name, string? address, global::Java.Lang.Integer? rssi, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? advertismentData)
		{
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/util/Map;)Lio/jalralio/medkit/api/models/ExternalDevice;";
			global::System.IntPtr native_type = global::Android.Runtime.JNIEnv.NewString (type);
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			global::System.IntPtr native_address = global::Android.Runtime.JNIEnv.NewString (address);
			global::System.IntPtr native_advertismentData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (advertismentData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_address);
				// A null rssi becomes a zero handle, which is Java null; otherwise the Integer's
				// own handle is borrowed for the call.
				__args [3] = new JniArgumentValue ((rssi is null) ? IntPtr.Zero : ((global::Java.Lang.Object) rssi).Handle);
				__args [4] = new JniArgumentValue (native_advertismentData);
				// Nonvirtual invocation of copy on this instance; the five slots must stay in the
				// order of the copy signature given in __id.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject gives a managed ExternalDevice for the returned reference and releases
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.ExternalDevice> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the return value has been wrapped, freeing the four local references
				// created before the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_advertismentData);
				// Keeps the managed wrappers whose handles went into the call reachable until the
				// call has returned.
				global::System.GC.KeepAlive (rssi);
				global::System.GC.KeepAlive (advertismentData);
			}
		}

		/// <summary>
		/// Wraps the Kotlin companion object of ExternalDevice, which is read through
		/// ExternalDevice.CompanionStatic; only the internal constructor below creates it, so
		/// managed code gets instances from Java.
		/// </summary>
		[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/ExternalDevice$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Gives the JNI class handle of the companion class, which _members resolves lazily on
			/// first use.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at the companion's own member cache rather than the outer class's
			/// _members.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is correct for reflection")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Together with ThresholdType, this identifies the companion class that this wrapper
			/// binds.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is correct for reflection")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the managed Companion type that _members registers.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is correct for reflection")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping the Java companion instance, for example by GetObject in
			/// CompanionStatic.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Lookup cache for the companion class; it is separate from ExternalDevice's _members
			/// because the JNI class name differs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/jalralio/medkit/api/models/ExternalDevice$Companion", typeof (Companion));
			/// <summary>
			/// Calls the companion's getter on each read and returns the Kotlin Pair it gives,
			/// wrapped as a managed Kotlin.Pair.
			/// </summary>
			public unsafe global::Kotlin.Pair OMRON_EVOLV {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the preserved members.")]
				[global::Android.Runtime.Register ("getOMRON_EVOLV", "()Lkotlin/Pair;", "")]
				get {
					const string __id = "getOMRON_EVOLV.()Lkotlin/Pair;";
					// The getter is called nonvirtually on this companion instance with no
					// arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}


	/// <summary>
	/// Lets managed code call a Java object that implements DefaultConnection through the managed
	/// IDefaultConnection interface; the runtime builds it from a Java reference with the public
	/// constructor below.
	/// </summary>
	[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/DefaultConnection", DoNotGenerateAcw=true)]
	internal class IDefaultConnectionInvoker : global::Java.Lang.Object, global::IO.Jalralio.MK.Api.Models.IDefaultConnection {

		/// <summary>
		/// Lookup cache for the Java interface; Connect and Disconnect both find their methods
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members_io_jalralio_medkit_api_models_DefaultConnection = new XAPeerMembers ("io/jalralio/medkit/api/models/DefaultConnection", typeof (IDefaultConnectionInvoker));

		/// <summary>
		/// Gives the JNI handle of the Java interface, resolved from the cache above.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_io_jalralio_medkit_api_models_DefaultConnection.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the runtime at this interface's member cache for lookups on the wrapped object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members_io_jalralio_medkit_api_models_DefaultConnection.JniPeerType is correct for reflection")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_jalralio_medkit_api_models_DefaultConnection; }
		}

		/// <summary>
		/// Together with ThresholdType, this identifies the Java interface and the managed invoker
		/// type that this wrapper binds.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members_io_jalralio_medkit_api_models_DefaultConnection.JniPeerType is correct for reflection")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_io_jalralio_medkit_api_models_DefaultConnection.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed invoker type registered with the interface's member cache.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members_io_jalralio_medkit_api_models_DefaultConnection.JniPeerType is correct for reflection")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_jalralio_medkit_api_models_DefaultConnection.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over the
		/// reference or only borrows it.
		/// </summary>
		public IDefaultConnectionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Caches the delegate that Java calls for connect; it stays null until GetConnectHandler
		/// first runs.
		/// </summary>
		static Delegate? cb_connect_Connect_Lio_jalralio_medkit_api_utils_Command_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native callback delegate on first request and returns the same cached
		/// delegate afterwards; JNINativeWrapper wraps n_Connect so that a managed exception is
		/// handled at the JNI boundary.
		/// </summary>
		static Delegate GetConnectHandler ()
		{
			if (cb_connect_Connect_Lio_jalralio_medkit_api_utils_Command_ is null)
				cb_connect_Connect_Lio_jalralio_medkit_api_utils_Command_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Connect);
			return cb_connect_Connect_Lio_jalralio_medkit_api_utils_Command_;
		}

		/// <summary>
		/// Entry point from Java: it finds the managed object for native__this, calls its Connect
		/// and returns the result as a new local reference. DoNotTransfer is used because the
		/// caller owns native__this.
		/// </summary>
		static IntPtr n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			// The ! assumes that native__this maps to a managed IDefaultConnection; a null Connect
			// result becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.IDefaultConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Connect ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls connect on the wrapped Java object by abstract invocation, which dispatches to
		/// whatever class implements the interface.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the preserved members.")]
		public unsafe global::IO.Jalralio.MK.Api.Utils.Command? Connect ()
		{
			const string __id = "connect.()Lio/jalralio/medkit/api/utils/Command;";
			// No arguments are passed, so the argument pointer is null; __rm holds the local
			// reference that the Java method returns.
			var __rm = _members_io_jalralio_medkit_api_models_DefaultConnection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned Command, or null, and releases the local reference.
			return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Utils.Command> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate that Java calls for disconnect; it works the same way as the connect
		/// cache.
		/// </summary>
		static Delegate? cb_disconnect_Disconnect_Lio_jalralio_medkit_api_utils_Command_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the disconnect callback on first use and reuses it afterwards; the cast picks
		/// the delegate type that matches n_Disconnect's (IntPtr, IntPtr) to IntPtr shape.
		/// </summary>
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect_Disconnect_Lio_jalralio_medkit_api_utils_Command_ is null)
				cb_disconnect_Disconnect_Lio_jalralio_medkit_api_utils_Command_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Disconnect);
			return cb_disconnect_Disconnect_Lio_jalralio_medkit_api_utils_Command_;
		}

		/// <summary>
		/// Java-to-managed path for disconnect; it borrows native__this, calls the managed
		/// Disconnect and returns a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.IDefaultConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Disconnect ());
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the preserved members.")]
		public unsafe global::IO.Jalralio.MK.Api.Utils.Command? Disconnect ()
		{
			const string __id = "disconnect.()Lio/jalralio/medkit/api/utils/Command;";
			var __rm = _members_io_jalralio_medkit_api_models_DefaultConnection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Utils.Command> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Lets managed code call a Java DefaultLoadAbility through the managed interface; it uses the
	/// same layout as the connection invoker, with a single method.
	/// </summary>
	[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/DefaultLoadAbility", DoNotGenerateAcw=true)]
	internal class IDefaultLoadAbilityInvoker : global::Java.Lang.Object, global::IO.Jalralio.MK.Api.Models.IDefaultLoadAbility {

		/// <summary>
		/// Lookup cache for the DefaultLoadAbility interface, keyed by its JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members_io_jalralio_medkit_api_models_DefaultLoadAbility = new XAPeerMembers ("io/jalralio/medkit/api/models/DefaultLoadAbility", typeof (IDefaultLoadAbilityInvoker));

		static IntPtr java_class_ref {
			get { return _members_io_jalralio_medkit_api_models_DefaultLoadAbility.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members_io_jalralio_medkit_api_models_DefaultLoadAbility.JniPeerType is correct for reflection")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_jalralio_medkit_api_models_DefaultLoadAbility; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members_io_jalralio_medkit_api_models_DefaultLoadAbility.JniPeerType is correct for reflection")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_io_jalralio_medkit_api_models_DefaultLoadAbility.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members_io_jalralio_medkit_api_models_DefaultLoadAbility.JniPeerType is correct for reflection")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_jalralio_medkit_api_models_DefaultLoadAbility.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference that implements DefaultLoadAbility; transfer sets
		/// ownership of that reference.
		/// </summary>
		public IDefaultLoadAbilityInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Caches the delegate that Java uses to call runDefaultLoad on a managed implementation.
		/// </summary>
		static Delegate? cb_runDefaultLoad_RunDefaultLoad_Lio_jalralio_medkit_api_utils_Command_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same cached delegate afterwards.
		/// </summary>
		static Delegate GetRunDefaultLoadHandler ()
		{
			if (cb_runDefaultLoad_RunDefaultLoad_Lio_jalralio_medkit_api_utils_Command_ is null)
				cb_runDefaultLoad_RunDefaultLoad_Lio_jalralio_medkit_api_utils_Command_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RunDefaultLoad);
			return cb_runDefaultLoad_RunDefaultLoad_Lio_jalralio_medkit_api_utils_Command_;
		}

		static IntPtr n_RunDefaultLoad (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows native__this, calls the managed RunDefaultLoad and hands the result back to
			// Java as a new local reference, where null becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.IDefaultLoadAbility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RunDefaultLoad ());
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the preserved members.")]
		public unsafe global::IO.Jalralio.MK.Api.Utils.Command? RunDefaultLoad ()
		{
			const string __id = "runDefaultLoad.()Lio/jalralio/medkit/api/utils/Command;";
			// Abstract invocation of runDefaultLoad on the wrapped Java object; the result is
			// wrapped as a Command, or null, with its local reference released.
			var __rm = _members_io_jalralio_medkit_api_models_DefaultLoadAbility.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Utils.Command> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Lets managed code call a Java DeleteAllAbility through the managed interface; it follows the
	/// same pattern as the other single-method invokers.
	/// </summary>
	[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/DeleteAllAbility", DoNotGenerateAcw=true)]
	internal class IDeleteAllAbilityInvoker : global::Java.Lang.Object, global::IO.Jalralio.MK.Api.Models.IDeleteAllAbility {

		/// <summary>
		/// Lookup cache for the DeleteAllAbility interface.
		/// </summary>
		static readonly JniPeerMembers _members_io_jalralio_medkit_api_models_DeleteAllAbility = new XAPeerMembers ("io/jalralio/medkit/api/models/DeleteAllAbility", typeof (IDeleteAllAbilityInvoker));

		static IntPtr java_class_ref {
			get { return _members_io_jalralio_medkit_api_models_DeleteAllAbility.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members_io_jalralio_medkit_api_models_DeleteAllAbility.JniPeerType is correct for reflection")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_jalralio_medkit_api_models_DeleteAllAbility; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members_io_jalralio_medkit_api_models_DeleteAllAbility.JniPeerType is correct for reflection")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_io_jalralio_medkit_api_models_DeleteAllAbility.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members_io_jalralio_medkit_api_models_DeleteAllAbility.JniPeerType is correct for reflection")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_jalralio_medkit_api_models_DeleteAllAbility.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference that implements DeleteAllAbility.
		/// </summary>
		public IDeleteAllAbilityInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Caches the delegate for Java-to-managed calls of deleteAllData.
		/// </summary>
		static Delegate? cb_deleteAllData_DeleteAllData_Lio_jalralio_medkit_api_utils_Command_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetDeleteAllDataHandler ()
		{
			if (cb_deleteAllData_DeleteAllData_Lio_jalralio_medkit_api_utils_Command_ is null)
				cb_deleteAllData_DeleteAllData_Lio_jalralio_medkit_api_utils_Command_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DeleteAllData);
			return cb_deleteAllData_DeleteAllData_Lio_jalralio_medkit_api_utils_Command_;
		}

		static IntPtr n_DeleteAllData (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows native__this, calls the managed DeleteAllData and returns its Command to
			// Java as a new local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.IDeleteAllAbility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DeleteAllData ());
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the preserved members.")]
		public unsafe global::IO.Jalralio.MK.Api.Utils.Command? DeleteAllData ()
		{
			const string __id = "deleteAllData.()Lio/jalralio/medkit/api/utils/Command;";
			// Abstract invocation of deleteAllData with no arguments; the result is wrapped as a
			// Command and its local reference released.
			var __rm = _members_io_jalralio_medkit_api_models_DeleteAllAbility.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Utils.Command> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Lets managed code call a Java DeleteLastAbility through the managed interface, with the same
	/// structure as the DeleteAllAbility invoker.
	/// </summary>
	[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/DeleteLastAbility", DoNotGenerateAcw=true)]
	internal class IDeleteLastAbilityInvoker : global::Java.Lang.Object, global::IO.Jalralio.MK.Api.Models.IDeleteLastAbility {

		/// <summary>
		/// Lookup cache for the DeleteLastAbility interface.
		/// </summary>
		static readonly JniPeerMembers _members_io_jalralio_medkit_api_models_DeleteLastAbility = new XAPeerMembers ("io/jalralio/medkit/api/models/DeleteLastAbility", typeof (IDeleteLastAbilityInvoker));

		static IntPtr java_class_ref {
			get { return _members_io_jalralio_medkit_api_models_DeleteLastAbility.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members_io_jalralio_medkit_api_models_DeleteLastAbility.JniPeerType is correct for reflection")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_jalralio_medkit_api_models_DeleteLastAbility; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members_io_jalralio_medkit_api_models_DeleteLastAbility.JniPeerType is correct for reflection")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_io_jalralio_medkit_api_models_DeleteLastAbility.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members_io_jalralio_medkit_api_models_DeleteLastAbility.JniPeerType is correct for reflection")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_jalralio_medkit_api_models_DeleteLastAbility.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference that implements DeleteLastAbility.
		/// </summary>
		public IDeleteLastAbilityInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Caches the delegate for Java-to-managed calls of deleteLastData.
		/// </summary>
		static Delegate? cb_deleteLastData_DeleteLastData_Lio_jalralio_medkit_api_utils_Command_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first use and reuses it afterwards.
		/// </summary>
		static Delegate GetDeleteLastDataHandler ()
		{
			if (cb_deleteLastData_DeleteLastData_Lio_jalralio_medkit_api_utils_Command_ is null)
				cb_deleteLastData_DeleteLastData_Lio_jalralio_medkit_api_utils_Command_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DeleteLastData);
			return cb_deleteLastData_DeleteLastData_Lio_jalralio_medkit_api_utils_Command_;
		}

		static IntPtr n_DeleteLastData (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows native__this, calls the managed DeleteLastData and returns the result to
			// Java as a new local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.IDeleteLastAbility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DeleteLastData ());
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the preserved members.")]
		public unsafe global::IO.Jalralio.MK.Api.Utils.Command? DeleteLastData ()
		{
			const string __id = "deleteLastData.()Lio/jalralio/medkit/api/utils/Command;";
			// Abstract invocation of deleteLastData on the wrapped Java object; the result comes
			// back as a Command, or null, with its local reference released.
			var __rm = _members_io_jalralio_medkit_api_models_DeleteLastAbility.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Utils.Command> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

	}
}
