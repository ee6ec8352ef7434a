/*
 * Wraps a Java com/juul/kable/DiscoveredService object and reads its service UUID through JNI; it
 * also satisfies the IService interface. Only the runtime can create instances, through the
 * internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Juul.Kable {
	/// <summary>
	/// A service found on a connected peripheral.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.juul.kable']/class[@name='DiscoveredService']"
	[global::Android.Runtime.Register ("com/juul/kable/DiscoveredService", DoNotGenerateAcw=true)]
	public sealed class DiscoveredService : global::Java.Lang.Object, global::Com.Juul.Kable.IService {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/DiscoveredService", typeof (DiscoveredService));

		/// <summary>
		/// new hides an inherited class_ref, so code in this assembly gets this class's handle
		/// here.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed code cannot construct one; the runtime makes instances by wrapping
		/// Java objects it receives.
		/// </summary>
		internal DiscoveredService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::Java.Util.UUID ServiceUuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='DiscoveredService']/method[@name='getServiceUuid' and count(parameter)=0]"
			[Register ("getServiceUuid", "()Ljava/util/UUID;", "")]
			get {
				const string __id = "getServiceUuid.()Ljava/util/UUID;";
				// The class is sealed, so the getter is called nonvirtually, with no lookup of an
				// override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The UUID wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
