/*
 * Wraps a Java LoggingKt class over JNI, providing only its class handle, peer table and wrapping
 * constructor, with no callable Java members.
 */
using Android.Runtime;

namespace Com.Juul.Kable.Logs {
	[global::Android.Runtime.RegisterAttribute ("com/juul/kable/logs/LoggingKt", DoNotGenerateAcw=true)]
	#pragma warning disable CS0618 // Type or member is obsolete
	public sealed partial class LoggingKt : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/logs/LoggingKt", typeof (LoggingKt));

		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		protected override nint ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Only wraps an existing Java reference. With no public constructor, .NET code cannot
		/// create instances itself.
		/// </summary>
		internal LoggingKt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
