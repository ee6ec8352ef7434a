/*
 * Binds the abstract Java class com/juul/kable/Filter and its nested subclass Filter$Name, which
 * matches by advertised name. Filter itself can only wrap an existing Java object. Name can also
 * be created from managed code: it turns the C# string into a Java string, passes it to the Java
 * constructor and releases it afterwards. Each class keeps its own member table, so its calls
 * resolve against the right Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Juul.Kable {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.juul.kable']/class[@name='Filter']"
	[global::Android.Runtime.Register ("com/juul/kable/Filter", DoNotGenerateAcw=true)]
	public abstract class Filter : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/Filter", typeof (Filter));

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

		protected Filter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Matches the peripherals that advertise this name.
		/// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.juul.kable']/class[@name='Filter.Name']"
		[global::Android.Runtime.Register ("com/juul/kable/Filter$Name", DoNotGenerateAcw=true)]
		public sealed class Name : global::Com.Juul.Kable.Filter {
			/// <summary>
			/// The $ in the JNI name is how the JVM names a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/Filter$Name", typeof (Name));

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

			internal Name (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.juul.kable']/class[@name='Filter.Name']/constructor[@name='Filter.Name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe Name (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Ljava/lang/String;)V";

				// Handle is non-zero when the runtime is wrapping a Java object that already
				// exists; in that case no new Java object is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Makes a local reference to a new Java string holding name; the finally block
				// deletes it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One argument slot on the stack, matching the single String parameter in the
					// signature held by __id.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Starts the Java object for this type; the next two calls bind the wrapper to
					// it and run the String constructor with the argument.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Runs whether or not construction throws, so the string's local reference is
					// freed either way; by then the constructor has already received it.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
		}
	}
}
