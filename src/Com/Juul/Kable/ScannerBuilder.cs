/*
 * Binds the Java class com/juul/kable/ScannerBuilder, a mutable settings object that C# code reads
 * and writes through JNI. The public constructor creates a new Java instance and binds it to the
 * wrapper. After that, the Filters, PreConflate and ScanSettings properties and the Logging method
 * call Java getters and setters on that instance. No value is held on the managed side: every
 * property read and write is its own JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Juul.Kable {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.juul.kable']/class[@name='ScannerBuilder']"
	[global::Android.Runtime.RegisterAttribute ("com/juul/kable/ScannerBuilder", DoNotGenerateAcw=true)]
	public sealed class ScannerBuilder : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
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
		/// Wraps a Java ScannerBuilder that already exists, such as one handed back from Java.
		/// transfer says whether this wrapper takes over the handle.
		/// </summary>
		internal ScannerBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.juul.kable']/class[@name='ScannerBuilder']/constructor[@name='ScannerBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ScannerBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs with a zero handle. If a handle is set anyway, a Java
			// object is already bound to this instance, so the method stops instead of creating a
			// second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance obtains the Java object for the runtime type of this. SetHandle
			// must bind it before FinishCreateInstance runs the no-argument Java constructor "()V"
			// against this instance.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		public unsafe System.Collections.Generic.IList<global::Com.Juul.Kable.Filter> Filters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ScannerBuilder']/method[@name='getFilters' and count(parameter)=0]"
			[Register ("getFilters", "()Ljava/util/List;", "")]
			get {
				const string __id = "getFilters.()Ljava/util/List;";

				// Nonvirtual calls run ScannerBuilder's own Java getters and setters on this
				// object. The class is sealed, so no C# subclass can take their place.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Java List is wrapped as a JavaList<Filter>, so the returned IList reads
				// through to the Java list rather than holding a managed copy.
				return global::Android.Runtime.JavaList<global::Com.Juul.Kable.Filter>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ScannerBuilder']/method[@name='setFilters' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setFilters", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setFilters.(Ljava/util/List;)V";
				// The managed list becomes a Java List local reference. Once setFilters returns or
				// throws, the finally block deletes that reference and keeps value alive until the
				// call is over.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Juul.Kable.Filter>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe bool PreConflate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ScannerBuilder']/method[@name='getPreConflate' and count(parameter)=0]"
			[Register ("getPreConflate", "()Z", "")]
			get {
				const string __id = "getPreConflate.()Z";

				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ScannerBuilder']/method[@name='setPreConflate' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPreConflate", "(Z)V", "")]
			set {
				const string __id = "setPreConflate.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool travels as a JNI boolean to setPreConflate; nothing is stored in C#, so
				// the next read asks Java again.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe global::Android.Bluetooth.LE.ScanSettings ScanSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ScannerBuilder']/method[@name='getScanSettings' and count(parameter)=0]"
			[Register ("getScanSettings", "()Landroid/bluetooth/le/ScanSettings;", "")]
			get {
				const string __id = "getScanSettings.()Landroid/bluetooth/le/ScanSettings;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Android ScanSettings object held by the Java builder is wrapped and
				// returned.
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.LE.ScanSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ScannerBuilder']/method[@name='setScanSettings' and count(parameter)=1 and parameter[1][@type='android.bluetooth.le.ScanSettings']]"
			[Register ("setScanSettings", "(Landroid/bluetooth/le/ScanSettings;)V", "")]
			set {
				const string __id = "setScanSettings.(Landroid/bluetooth/le/ScanSettings;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null ScanSettings is passed as a JNI null; otherwise the wrapper's handle
					// is passed. KeepAlive below keeps the wrapper, and so its Java reference,
					// valid through the call.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ScannerBuilder']/method[@name='logging' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[Register ("logging", "(Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void Logging (global::Kotlin.Jvm.Functions.IFunction1 init)
		{
			const string __id = "logging.(Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The init function is passed as an object handle, with null becoming a JNI null.
				// What logging does with it is decided by the Java method.
				__args [0] = new JniArgumentValue (init == null ? IntPtr.Zero : ((global::Java.Lang.Object) init).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (init);
			}
		}

		/// <summary>
		/// Member table for com/juul/kable/ScannerBuilder, shared by the constructor, the property
		/// accessors and Logging above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/ScannerBuilder", typeof (ScannerBuilder));
	}
}
