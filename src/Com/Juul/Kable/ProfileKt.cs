/*
 * Exposes the static members of the Java class com/juul/kable/ProfileKt to C# by calling them
 * through JNI; the managed side adds no logic of its own. Every call goes through the single
 * _members table, which looks up Java methods by a key made of the method name, a dot and the JNI
 * signature. The int properties fetch a value from Java on each read, and the int-taking Get
 * methods pass an int back to Java and return its boolean answer. The two factory methods turn C#
 * strings into Java strings and wrap the Java object that comes back. Nothing is cached here, so
 * each member costs one JNI transition.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Juul.Kable {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.juul.kable']/class[@name='ProfileKt']"
	[global::Android.Runtime.RegisterAttribute ("com/juul/kable/ProfileKt", DoNotGenerateAcw=true)]
	public sealed class ProfileKt : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the class reference that _members resolves.
		/// It is internal and hides the base member of the same name, so other bindings in the
		/// assembly can reach this exact class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so lookups made through the
		/// base use com/juul/kable/ProfileKt rather than a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class handle and managed
		/// type to the base class. Both come from the same _members instance, so they always
		/// describe the same Java and C# pair.
		/// </summary>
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
		/// Wraps an existing Java reference instead of creating a new one. transfer tells the base
		/// class whether the wrapper takes ownership of the handle; with TransferLocalRef, for
		/// example, it owns and later releases a local reference. The constructor is internal, so
		/// code outside the assembly cannot build an instance and uses the class only through its
		/// static members.
		/// </summary>
		internal ProfileKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Returns the int from the Java getter getBroadcast. The key "getBroadcast.()I" names a
		/// method that takes no arguments and returns int, so the argument pointer is null. The int
		/// properties below follow the same pattern and differ only in the Java getter they call.
		/// </summary>
		public static unsafe int Broadcast {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ProfileKt']/method[@name='getBroadcast' and count(parameter)=0]"
			[Register  ("getBroadcast", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getBroadcast.()I", null);
			}
		}


		public static unsafe int ExtendedProperties {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ProfileKt']/method[@name='getExtendedProperties' and count(parameter)=0]"
			[Register  ("getExtendedProperties", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getExtendedProperties.()I", null);
			}
		}


		public static unsafe int Indicate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ProfileKt']/method[@name='getIndicate' and count(parameter)=0]"
			[Register  ("getIndicate", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getIndicate.()I", null);
			}
		}


		public static unsafe int Notify {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ProfileKt']/method[@name='getNotify' and count(parameter)=0]"
			[Register  ("getNotify", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getNotify.()I", null);
			}
		}


		public static unsafe int Read {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ProfileKt']/method[@name='getRead' and count(parameter)=0]"
			[Register  ("getRead", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getRead.()I", null);
			}
		}


		public static unsafe int SignedWrite {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ProfileKt']/method[@name='getSignedWrite' and count(parameter)=0]"
			[Register  ("getSignedWrite", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getSignedWrite.()I", null);
			}
		}


		public static unsafe int Write {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ProfileKt']/method[@name='getWrite' and count(parameter)=0]"
			[Register  ("getWrite", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getWrite.()I", null);
			}
		}


		/// <summary>
		/// Like the other int properties, this value is read from Java again on every access and is
		/// not stored in C#, so two reads make two JNI calls.
		/// </summary>
		public static unsafe int WriteWithoutResponse {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ProfileKt']/method[@name='getWriteWithoutResponse' and count(parameter)=0]"
			[Register  ("getWriteWithoutResponse", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getWriteWithoutResponse.()I", null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ProfileKt']/method[@name='characteristicOf' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("characteristicOf", "(Ljava/lang/String;Ljava/lang/String;)Lcom/juul/kable/Characteristic;", "")]
		public static unsafe global::Com.Juul.Kable.ICharacteristic CharacteristicOf (string service, string characteristic)
		{
			// Each C# string becomes a new Java string local reference. Both are created before
			// the try so that the finally block can release them whether the call returns or
			// throws.
			global::System.IntPtr native_service = global::Android.Runtime.JNIEnv.NewString (service);
			global::System.IntPtr native_characteristic = global::Android.Runtime.JNIEnv.NewString (characteristic);
			try {
				// stackalloc places the two-slot argument array on the stack, so it needs no
				// freeing and exists only until this method returns. The order of the entries must
				// match the JNI signature: service first, characteristic second.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_service);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_characteristic);
				// The result is a local reference to the Java Characteristic object that
				// characteristicOf returned.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("characteristicOf.(Ljava/lang/String;Ljava/lang/String;)Lcom/juul/kable/Characteristic;", __args);
				// TransferLocalRef hands that local reference to the wrapper, which becomes
				// responsible for releasing it. The caller receives it typed as the
				// ICharacteristic interface.
				return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.ICharacteristic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// JNI local references are limited per native frame, so both argument strings are
				// deleted here on every path, including when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_service);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_characteristic);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ProfileKt']/method[@name='descriptorOf' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("descriptorOf", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/juul/kable/Descriptor;", "")]
		public static unsafe global::Com.Juul.Kable.IDescriptor DescriptorOf (string service, string characteristic, string descriptor)
		{
			// Follows the same steps as CharacteristicOf with a third string. Three local
			// references are created, passed in the order service, characteristic, descriptor, and
			// all three are deleted in the finally block.
			global::System.IntPtr native_service = global::Android.Runtime.JNIEnv.NewString (service);
			global::System.IntPtr native_characteristic = global::Android.Runtime.JNIEnv.NewString (characteristic);
			global::System.IntPtr native_descriptor = global::Android.Runtime.JNIEnv.NewString (descriptor);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_service);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_characteristic);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_descriptor);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("descriptorOf.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/juul/kable/Descriptor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.IDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_service);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_characteristic);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_descriptor);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ProfileKt']/method[@name='getBroadcast-G25LNqA' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBroadcast-G25LNqA", "(I)Z", "")]
		public static unsafe bool GetBroadcast (int obj)
		{
			// A one-slot argument array carries the int as a JNI int. The key
			// "getBroadcast-G25LNqA.(I)Z" names a Java method that takes one int and returns
			// boolean, so Java makes the whole decision and only true or false comes back.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (obj);
			return _members.StaticMethods.InvokeBooleanMethod ("getBroadcast-G25LNqA.(I)Z", __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ProfileKt']/method[@name='getExtendedProperties-G25LNqA' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getExtendedProperties-G25LNqA", "(I)Z", "")]
		public static unsafe bool GetExtendedProperties (int obj)
		{
			// Same single-int pattern as GetBroadcast; only the method name in the key changes.
			// The lookup uses that exact name, suffix included, so the key must match the Java
			// method character for character.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (obj);
			return _members.StaticMethods.InvokeBooleanMethod ("getExtendedProperties-G25LNqA.(I)Z", __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ProfileKt']/method[@name='getIndicate-G25LNqA' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getIndicate-G25LNqA", "(I)Z", "")]
		public static unsafe bool GetIndicate (int obj)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (obj);
			return _members.StaticMethods.InvokeBooleanMethod ("getIndicate-G25LNqA.(I)Z", __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ProfileKt']/method[@name='getNotify-G25LNqA' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNotify-G25LNqA", "(I)Z", "")]
		public static unsafe bool GetNotify (int obj)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (obj);
			return _members.StaticMethods.InvokeBooleanMethod ("getNotify-G25LNqA.(I)Z", __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ProfileKt']/method[@name='getProperties' and count(parameter)=1 and parameter[1][@type='com.juul.kable.WriteType']]"
		[Register ("getProperties", "(Lcom/juul/kable/WriteType;)I", "")]
		public static unsafe int GetProperties (global::Com.Juul.Kable.WriteType obj)
		{
			// The WriteType argument is an object rather than a primitive, so the call sits in a
			// try whose finally keeps the managed wrapper reachable.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null WriteType is sent as a JNI null (IntPtr.Zero); otherwise the wrapper's
				// handle is passed. How a null is handled is decided by the Java getProperties.
				__args [0] = new global::Java.Interop.JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members.StaticMethods.InvokeInt32Method ("getProperties.(Lcom/juul/kable/WriteType;)I", __args);
			} finally {
				// GC.KeepAlive stops the wrapper, and the Java reference it holds, from being
				// collected while Java still uses the handle taken from it above.
				global::System.GC.KeepAlive (obj);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ProfileKt']/method[@name='getRead-G25LNqA' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRead-G25LNqA", "(I)Z", "")]
		public static unsafe bool GetRead (int obj)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (obj);
			// Same single-int call as GetBroadcast, keyed to the Java method getRead-G25LNqA.
			return _members.StaticMethods.InvokeBooleanMethod ("getRead-G25LNqA.(I)Z", __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ProfileKt']/method[@name='getSignedWrite-G25LNqA' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSignedWrite-G25LNqA", "(I)Z", "")]
		public static unsafe bool GetSignedWrite (int obj)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (obj);
			return _members.StaticMethods.InvokeBooleanMethod ("getSignedWrite-G25LNqA.(I)Z", __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ProfileKt']/method[@name='getWrite-G25LNqA' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getWrite-G25LNqA", "(I)Z", "")]
		public static unsafe bool GetWrite (int obj)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (obj);
			return _members.StaticMethods.InvokeBooleanMethod ("getWrite-G25LNqA.(I)Z", __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable']/class[@name='ProfileKt']/method[@name='getWriteWithoutResponse-G25LNqA' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getWriteWithoutResponse-G25LNqA", "(I)Z", "")]
		public static unsafe bool GetWriteWithoutResponse (int obj)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (obj);
			return _members.StaticMethods.InvokeBooleanMethod ("getWriteWithoutResponse-G25LNqA.(I)Z", __args);
		}


		/// <summary>
		/// One member table for the class, created before its first static field is read. It holds
		/// the Java class and the methods found by the string keys above; a key that matches no
		/// Java method is resolved only when that member is called, so it fails at that point.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/ProfileKt", typeof (ProfileKt));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.juul.kable']/class[@name='ProfileKt$WhenMappings']"
		[global::Android.Runtime.RegisterAttribute ("com/juul/kable/ProfileKt$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Binding for the nested Java class ProfileKt$WhenMappings. It carries only the same
			/// peer plumbing as the outer class and no callable members, so C# code never needs to
			/// use it directly.
			/// </summary>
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
			/// Internal, like the outer constructor: a wrapper for the nested class is made only
			/// around a Java reference that already exists.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate member table keyed by the nested class name with its $ separator, kept
			/// apart from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/ProfileKt$WhenMappings", typeof (WhenMappings));
		}
	}
}
