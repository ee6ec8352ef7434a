/*
 * Gives managed code access to Java objects of class co/touchlab/kermit/BaseLogger. It adds no
 * Java methods of its own, only the JNI plumbing the runtime needs to find the Java class and wrap
 * an existing Java instance. Every property here reads the same static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.Touchlab.Kermit {
	// Metadata.xml XPath class reference: path="/api/package[@name='co.touchlab.kermit']/class[@name='BaseLogger']"
	[global::Android.Runtime.Register ("co/touchlab/kermit/BaseLogger", DoNotGenerateAcw=true)]
	public partial class BaseLogger : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to the Java class by its JNI name. It is created once, when the type is
		/// first used, and all instances share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/touchlab/kermit/BaseLogger", typeof (BaseLogger));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps a Java object that already exists; transfer tells the base class whether this
		/// wrapper takes over the passed reference.
		/// </summary>
		protected BaseLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
