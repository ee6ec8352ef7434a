/*
 * Lets managed code read a Java logger configuration through ILoggerConfig, and lets Java read one
 * that managed code implements. A Java object that comes in is wrapped by ILoggerConfigInvoker,
 * which forwards each property read to the Java getter by name and JNI signature. In the other
 * direction, the Register attributes on the interface name handler methods in the invoker. Each
 * handler builds, once, a delegate to a static n_ method. Java calls that method, which reads the
 * managed property and hands the value back as a JNI reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CO.Touchlab.Kermit {
	// Metadata.xml XPath interface reference: path="/api/package[@name='co.touchlab.kermit']/interface[@name='LoggerConfig']"
	[Register ("co/touchlab/kermit/LoggerConfig", "", "CO.Touchlab.Kermit.ILoggerConfigInvoker")]
	public partial interface ILoggerConfig : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/interface[@name='LoggerConfig']/method[@name='getLogWriterList' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::CO.Touchlab.Kermit.LogWriter> LogWriterList {
			[Register ("getLogWriterList", "()Ljava/util/List;", "GetGetLogWriterListHandler:CO.Touchlab.Kermit.ILoggerConfigInvoker, JalraLio.Medkit.Core.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.touchlab.kermit']/interface[@name='LoggerConfig']/method[@name='getMinSeverity' and count(parameter)=0]"
		global::CO.Touchlab.Kermit.Severity MinSeverity {
			[Register ("getMinSeverity", "()Lco/touchlab/kermit/Severity;", "GetGetMinSeverityHandler:CO.Touchlab.Kermit.ILoggerConfigInvoker, JalraLio.Medkit.Core.Android")]
			get;
		}
	}

	[global::Android.Runtime.Register ("co/touchlab/kermit/LoggerConfig", DoNotGenerateAcw=true)]
	internal partial class ILoggerConfigInvoker : global::Java.Lang.Object, ILoggerConfig {
		/// <summary>
		/// Resolves the Java interface once by its JNI name; the invoker's property reads all
		/// dispatch through it.
		/// </summary>
		static readonly JniPeerMembers _members_co_touchlab_kermit_LoggerConfig = new XAPeerMembers ("co/touchlab/kermit/LoggerConfig", typeof (ILoggerConfigInvoker));

		static IntPtr java_class_ref {
			get { return _members_co_touchlab_kermit_LoggerConfig.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_co_touchlab_kermit_LoggerConfig; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_co_touchlab_kermit_LoggerConfig.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_co_touchlab_kermit_LoggerConfig.ManagedPeerType; }
		}

		public ILoggerConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate handed to the runtime; it stays null until the first request and is
		/// reused for every later one.
		/// </summary>
		static Delegate? cb_getLogWriterList_GetLogWriterList_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register string on LogWriterList,
		/// so no C# code calls it.
		/// </summary>
		static Delegate GetGetLogWriterListHandler ()
		{
			if (cb_getLogWriterList_GetLogWriterList_Ljava_util_List_ == null)
				cb_getLogWriterList_GetLogWriterList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogWriterList);
			return cb_getLogWriterList_GetLogWriterList_Ljava_util_List_;
		}

		/// <summary>
		/// Runs when Java calls getLogWriterList on an object implemented in managed code. The
		/// receiver handle stays owned by Java, and the list goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetLogWriterList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.Touchlab.Kermit.ILoggerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::CO.Touchlab.Kermit.LogWriter>.ToLocalJniHandle (__this.LogWriterList);
		}
#pragma warning restore 0169

		public unsafe global::System.Collections.Generic.IList<global::CO.Touchlab.Kermit.LogWriter> LogWriterList {
			get {
				const string __id = "getLogWriterList.()Ljava/util/List;";
				// The id pairs the Java method name with its JNI signature; the abstract-method
				// call dispatches to whatever class the wrapped Java object has.
				var __rm = _members_co_touchlab_kermit_LoggerConfig.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the list wrapper, which
				// then owns it.
				return global::Android.Runtime.JavaList<global::CO.Touchlab.Kermit.LogWriter>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getMinSeverity_GetMinSeverity_Lco_touchlab_kermit_Severity_;
#pragma warning disable 0169
		static Delegate GetGetMinSeverityHandler ()
		{
			if (cb_getMinSeverity_GetMinSeverity_Lco_touchlab_kermit_Severity_ == null)
				cb_getMinSeverity_GetMinSeverity_Lco_touchlab_kermit_Severity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinSeverity);
			return cb_getMinSeverity_GetMinSeverity_Lco_touchlab_kermit_Severity_;
		}

		static IntPtr n_GetMinSeverity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.Touchlab.Kermit.ILoggerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed Severity back into a local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.MinSeverity);
		}
#pragma warning restore 0169

		public unsafe global::CO.Touchlab.Kermit.Severity MinSeverity {
			get {
				const string __id = "getMinSeverity.()Lco/touchlab/kermit/Severity;";
				var __rm = _members_co_touchlab_kermit_LoggerConfig.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same pattern as LogWriterList: the Severity wrapper takes over the local
				// reference returned by the call.
				return global::Java.Lang.Object.GetObject<global::CO.Touchlab.Kermit.Severity> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
