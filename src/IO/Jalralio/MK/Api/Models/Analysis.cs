/*
 * Binds an abstract Java model class in both directions. When Java calls getSource,
 * getTimeLocalOffset, getTimeUTC, getType or toJson on an object backed by a managed subclass, the
 * runtime takes the handler name from that member's Register attribute to obtain a delegate. That
 * delegate runs the matching n_ method, which finds the managed instance and returns its value as
 * a JNI result. When a plain Java instance reaches managed code, AnalysisInvoker wraps it and
 * forwards each abstract member to the Java implementation. The cb_ fields hold each delegate once
 * it has been built.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.MK.Api.Models {
	/// <summary>
	/// <para>One result read from a medical device: what it measures, where it came from, when it was taken, and its JSON form.</para>
	/// </summary>
	[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/Analysis", DoNotGenerateAcw=true)]
	public abstract class Analysis : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for the abstract class itself. AnalysisInvoker keeps its own table keyed to
		/// its own managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/jalralio/medkit/api/models/Analysis", typeof (Analysis));

		internal static IntPtr class_ref {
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
		/// Protected, so only subclasses can wrap a Java reference. The transfer value decides
		/// whether the new wrapper owns that reference.
		/// </summary>
		protected Analysis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for getSource; it stays null until the handler is first requested.
		/// </summary>
		static Delegate? cb_getSource;
#pragma warning disable 0169
		static Delegate GetGetSourceHandler ()
		{
			// Built on the first request and reused afterwards, so every Java call to getSource
			// goes through the same delegate.
			if (cb_getSource == null)
				cb_getSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSource);
			return cb_getSource;
		}

		static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller. Looking up
			// the managed instance must not take over or free that reference.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.Analysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the returned enum wrapper into a new local reference, which Java receives as
			// the method result.
			return JNIEnv.ToLocalJniHandle (__this.Source);
		}
#pragma warning restore 0169

		public abstract global::IO.Jalralio.MK.Api.Models.AnalysisSource Source {
			[Register ("getSource", "()Lio/jalralio/medkit/api/models/AnalysisSource;", "GetGetSourceHandler")] get;
		}

		static Delegate? cb_getTimeLocalOffset;
#pragma warning disable 0169
		static Delegate GetGetTimeLocalOffsetHandler ()
		{
			if (cb_getTimeLocalOffset == null)
				cb_getTimeLocalOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeLocalOffset);
			return cb_getTimeLocalOffset;
		}

		/// <summary>
		/// The primitive long goes straight back as a JNI jlong, with no reference handling.
		/// </summary>
		static long n_GetTimeLocalOffset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.Analysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeLocalOffset;
		}
#pragma warning restore 0169

		public abstract long TimeLocalOffset {
			[Register ("getTimeLocalOffset", "()J", "GetGetTimeLocalOffsetHandler")] get;
		}

		static Delegate? cb_getTimeUTC;
#pragma warning disable 0169
		static Delegate GetGetTimeUTCHandler ()
		{
			if (cb_getTimeUTC == null)
				cb_getTimeUTC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeUTC);
			return cb_getTimeUTC;
		}

		static long n_GetTimeUTC (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.Analysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeUTC;
		}
#pragma warning restore 0169

		public abstract long TimeUTC {
			[Register ("getTimeUTC", "()J", "GetGetTimeUTCHandler")] get;
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.Analysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		public abstract global::IO.Jalralio.MK.Api.Models.AnalysisType Type {
			[Register ("getType", "()Lio/jalralio/medkit/api/models/AnalysisType;", "GetGetTypeHandler")] get;
		}

		static Delegate? cb_toJson;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
			return cb_toJson;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.Analysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed string into a new Java string. A null result becomes a zero
			// handle, which Java sees as null.
			return JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169

		[Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public abstract string? ToJson ();
	}

	[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/Analysis", DoNotGenerateAcw=true)]
	internal class AnalysisInvoker : Analysis {
		public AnalysisInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to typeof(AnalysisInvoker), so ThresholdType reports the invoker rather than the
		/// abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/jalralio/medkit/api/models/Analysis", typeof (AnalysisInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::IO.Jalralio.MK.Api.Models.AnalysisSource Source {
			[Register ("getSource", "()Lio/jalralio/medkit/api/models/AnalysisSource;", "GetGetSourceHandler")] get {
				const string __id = "getSource.()Lio/jalralio/medkit/api/models/AnalysisSource;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The ! asserts that the Java getter returned a non-null reference; the wrapper
				// takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.AnalysisSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe long TimeLocalOffset {
			[Register ("getTimeLocalOffset", "()J", "GetGetTimeLocalOffsetHandler")] get {
				const string __id = "getTimeLocalOffset.()J";
				// Reads the jlong result directly, so no wrapper or reference is created.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		public override unsafe long TimeUTC {
			[Register ("getTimeUTC", "()J", "GetGetTimeUTCHandler")] get {
				const string __id = "getTimeUTC.()J";
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		public override unsafe global::IO.Jalralio.MK.Api.Models.AnalysisType Type {
			[Register ("getType", "()Lio/jalralio/medkit/api/models/AnalysisType;", "GetGetTypeHandler")] get {
				const string __id = "getType.()Lio/jalralio/medkit/api/models/AnalysisType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.AnalysisType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public override unsafe string? ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString converts the Java string to a managed one and takes over its local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
