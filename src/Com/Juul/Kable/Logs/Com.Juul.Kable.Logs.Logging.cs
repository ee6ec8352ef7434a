/*
 * Wraps a Java Logging object over JNI so .NET code can read and set its data processor, engine,
 * identifier, format and level. Each property or get/set method builds a JNI argument array, calls
 * the matching Java getter or setter non-virtually, and wraps any returned reference in a managed
 * peer. The nested Format, Level and Operation classes wrap Java enums whose constants are read
 * from static Java fields. IDataProcessor runs in both directions: IDataProcessorInvoker forwards
 * calls into Java implementations, and n_Process routes Java calls into managed ones. Each type
 * keeps its own static JniPeerMembers table for finding its Java class and members.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Juul.Kable.Logs {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='Logging']"
	[global::Android.Runtime.RegisterAttribute ("com/juul/kable/logs/Logging", DoNotGenerateAcw=true)]
	public sealed partial class Logging : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the Java Logging class. Every member below finds its Java method through
		/// this table, using the "name.signature" string in its __id. An __id that does not exactly
		/// match the Java method's name and JNI signature fails only when that member is called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/logs/Logging", typeof (Logging));

		/// <summary>
		/// Handle of the Java class reference held in _members. The `new` modifier hides the
		/// inherited member of the same name, so this type reports its own Java class.
		/// </summary>
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Returning this type's own table makes operations in the Java.Lang.Object base resolve
		/// against the Java Logging class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class and managed type this wrapper was
		/// made for, so the runtime can tell this exact type apart from managed subclasses.
		/// </summary>
		protected override nint ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Wraps a Java object that already exists. With TransferLocalRef the wrapper takes over
		/// the passed local reference; with DoNotTransfer the caller keeps ownership of it.
		/// </summary>
		internal Logging (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='Logging']/constructor[@name='Logging' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Logging () : base (
			IntPtr.Zero,
			JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer. In that case
			// a second Java instance must not be created, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for the type returned by GetType().
			// SetHandle adopts that local reference before FinishCreateInstance runs the
			// no-argument constructor "()V". This order means the peer already has its handle
			// while the Java constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe global::Com.Juul.Kable.Logs.Logging.IDataProcessor Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='Logging']/method[@name='getData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getData", "()Lcom/juul/kable/logs/Logging$DataProcessor;", "")]
			get {
				// The key is the Java method name, a dot, then its JNI signature. Here that
				// signature means no parameters and a return of the nested DataProcessor type.
				const string __id = "getData.()Lcom/juul/kable/logs/Logging$DataProcessor;";

				// A nonvirtual call runs the Java Logging class's own getData, with no dynamic
				// dispatch on the Java side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper. If the Java
				// processor has no managed peer, it is wrapped by IDataProcessorInvoker, the type
				// named in IDataProcessor's Register attribute.
				return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Logs.Logging.IDataProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='Logging']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='com.juul.kable.logs.Logging.DataProcessor']]"
			[global::Android.Runtime.Register ("setData", "(Lcom/juul/kable/logs/Logging$DataProcessor;)V", "")]
			set {
				const string __id = "setData.(Lcom/juul/kable/logs/Logging$DataProcessor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null. Any
					// other value is passed by its current Java handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call returns. Without it, the
					// managed peer could be collected mid-call, and the handle Java is still
					// reading would be released.
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::Com.Juul.Kable.Logs.ILogEngine Engine {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='Logging']/method[@name='getEngine' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEngine", "()Lcom/juul/kable/logs/LogEngine;", "")]
			get {
				// Same call pattern as Data. Here the returned Java object is wrapped as
				// ILogEngine.
				const string __id = "getEngine.()Lcom/juul/kable/logs/LogEngine;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Logs.ILogEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='Logging']/method[@name='setEngine' and count(parameter)=1 and parameter[1][@type='com.juul.kable.logs.LogEngine']]"
			[global::Android.Runtime.Register ("setEngine", "(Lcom/juul/kable/logs/LogEngine;)V", "")]
			set {
				const string __id = "setEngine.(Lcom/juul/kable/logs/LogEngine;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Same argument handling as the Data setter: null becomes Java null, and value
					// is kept alive until the call completes.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe string? Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='Logging']/method[@name='getIdentifier' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIdentifier", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getIdentifier.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string and releases the local
				// reference. A Java null comes back as a .NET null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='Logging']/method[@name='setIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setIdentifier", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setIdentifier.(Ljava/lang/String;)V";
				// NewString creates a Java string as a local reference. A null value yields a zero
				// handle, so Java receives null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally frees the local reference even if the Java setter
					// throws. JNI local reference slots are limited, so repeated leaks on one
					// thread can exhaust them.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='Logging']/method[@name='getFormat' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFormat", "()Lcom/juul/kable/logs/Logging$Format;", "")]
		public unsafe global::Com.Juul.Kable.Logs.Logging.Format GetFormat ()
		{
			// Format is read through GetFormat and written through SetFormat. Both are plain
			// methods rather than a property, unlike Data, Engine and Identifier.
			const string __id = "getFormat.()Lcom/juul/kable/logs/Logging$Format;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned enum constant's local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Logs.Logging.Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='Logging']/method[@name='getLevel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLevel", "()Lcom/juul/kable/logs/Logging$Level;", "")]
		public unsafe global::Com.Juul.Kable.Logs.Logging.Level GetLevel ()
		{
			// Same pattern as GetFormat, pairing with SetLevel below.
			const string __id = "getLevel.()Lcom/juul/kable/logs/Logging$Level;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Logs.Logging.Level> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='Logging']/method[@name='setFormat' and count(parameter)=1 and parameter[1][@type='com.juul.kable.logs.Logging.Format']]"
		[global::Android.Runtime.Register ("setFormat", "(Lcom/juul/kable/logs/Logging$Format;)V", "")]
		public unsafe void SetFormat (global::Com.Juul.Kable.Logs.Logging.Format? value)
		{
			const string __id = "setFormat.(Lcom/juul/kable/logs/Logging$Format;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing a null Format sends Java null. Whatever Java's setFormat does with null
				// is decided on the Java side.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='Logging']/method[@name='setLevel' and count(parameter)=1 and parameter[1][@type='com.juul.kable.logs.Logging.Level']]"
		[global::Android.Runtime.Register ("setLevel", "(Lcom/juul/kable/logs/Logging$Level;)V", "")]
		public unsafe void SetLevel (global::Com.Juul.Kable.Logs.Logging.Level? value)
		{
			const string __id = "setLevel.(Lcom/juul/kable/logs/Logging$Level;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling and KeepAlive pattern as SetFormat, applied to the Level
				// argument.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='Logging']/interface[@name='Logging.DataProcessor']"
		[global::Android.Runtime.Register ("com/juul/kable/logs/Logging$DataProcessor", DoNotGenerateAcw=true)]
		internal partial class IDataProcessorInvoker : global::Java.Lang.Object, IDataProcessor {
			/// <summary>
			/// Separate peer table for the Java DataProcessor interface. Process below resolves its
			/// abstract call through this table, not through Logging's.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_com_juul_kable_logs_Logging_DataProcessor = new XAPeerMembers ("com/juul/kable/logs/Logging$DataProcessor", typeof (IDataProcessorInvoker));

			static IntPtr java_class_ref {
				get => _members_com_juul_kable_logs_Logging_DataProcessor.JniPeerType.PeerReference.Handle;
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get => _members_com_juul_kable_logs_Logging_DataProcessor;
			}

			protected override IntPtr ThresholdClass {
				get => _members_com_juul_kable_logs_Logging_DataProcessor.JniPeerType.PeerReference.Handle;
			}

			protected override global::System.Type ThresholdType {
				get => _members_com_juul_kable_logs_Logging_DataProcessor.ManagedPeerType;
			}

			/// <summary>
			/// The runtime uses this constructor when a Java DataProcessor with no managed peer
			/// must be surfaced to .NET, for example the value returned by Logging.Data.
			/// </summary>
			public IDataProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cached callback delegate. It stays null until the handler below is first requested.
			/// </summary>
			static Delegate? cb_process_Process_arrayBLcom_juul_kable_logs_Logging_DataProcessor_Operation_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_;
#pragma warning disable 0169
			/// <summary>
			/// Start of the Java-to-.NET path. IDataProcessor.Process's Register attribute names
			/// this method, and the delegate it returns is bound to the Java process method. That
			/// way, Java calls on a managed implementation land in n_Process.
			/// </summary>
			static Delegate GetProcess_arrayBLcom_juul_kable_logs_Logging_DataProcessor_Operation_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_Handler ()
			{
				// The delegate is created on first request and reused afterwards.
				// JNINativeWrapper.CreateDelegate wraps n_Process as a _JniMarshal_PPLLLLL_L
				// delegate.
				if (cb_process_Process_arrayBLcom_juul_kable_logs_Logging_DataProcessor_Operation_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_ == null)
					cb_process_Process_arrayBLcom_juul_kable_logs_Logging_DataProcessor_Operation_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Process_arrayBLcom_juul_kable_logs_Logging_DataProcessor_Operation_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_);
				return cb_process_Process_arrayBLcom_juul_kable_logs_Logging_DataProcessor_Operation_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_;
			}

			/// <summary>
			/// Runs when Java calls process on an object backed by a managed IDataProcessor. Every
			/// incoming reference belongs to the Java caller, so each conversion uses DoNotTransfer
			/// and none are freed here.
			/// </summary>
			static IntPtr n_Process_arrayBLcom_juul_kable_logs_Logging_DataProcessor_Operation_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_operation, IntPtr native_serviceUuid, IntPtr native_characteristicUuid, IntPtr native_descriptorUuid)
			{
				// Resolves the managed implementation behind the Java object. The ! asserts that
				// one exists.
				global::Com.Juul.Kable.Logs.Logging.IDataProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Logs.Logging.IDataProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java byte array into a new managed array. Any edits the
				// implementation makes go into this copy, not directly into Java's array.
				byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The ! on operation below only silences the nullable warning. A Java null still
				// reaches Process as null.
				global::Com.Juul.Kable.Logs.Logging.IDataProcessor.Operation? operation = global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Logs.Logging.IDataProcessor.Operation> (native_operation, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.UUID? serviceUuid = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_serviceUuid, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.UUID? characteristicUuid = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_characteristicUuid, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.UUID? descriptorUuid = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_descriptorUuid, JniHandleOwnership.DoNotTransfer);
				// The managed result is turned into a new Java string and returned to Java as the
				// method's result. A null result becomes Java null.
				IntPtr __ret = JNIEnv.NewString (__this.Process (data, operation!, serviceUuid, characteristicUuid, descriptorUuid));
				// Copying back after the call makes the implementation's edits visible to Java.
				// For example, if Process sets data[0] to 0, Java then reads 0 at index 0 of its
				// own array.
				if (data != null)
					JNIEnv.CopyArray (data, native_data);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='Logging']/interface[@name='Logging.DataProcessor']/method[@name='process' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='com.juul.kable.logs.Logging.DataProcessor.Operation'] and parameter[3][@type='java.util.UUID'] and parameter[4][@type='java.util.UUID'] and parameter[5][@type='java.util.UUID']]"
			public unsafe string? Process (byte[]? data, global::Com.Juul.Kable.Logs.Logging.IDataProcessor.Operation? operation, global::Java.Util.UUID? serviceUuid, global::Java.Util.UUID? characteristicUuid, global::Java.Util.UUID? descriptorUuid)
			{
				// JNI signature key for process: a byte array, an Operation and three UUIDs,
				// returning a Java String.
				const string __id = "process.([BLcom/juul/kable/logs/Logging$DataProcessor$Operation;Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;)Ljava/lang/String;";
				// NewArray copies the managed bytes into a fresh Java byte array. Java works on
				// that array, not on data itself.
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_data);
					// Each object argument is sent as its handle, or as zero, which Java receives
					// as null, when the managed value is null.
					__args [1] = new JniArgumentValue ((operation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) operation).Handle);
					__args [2] = new JniArgumentValue ((serviceUuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceUuid).Handle);
					__args [3] = new JniArgumentValue ((characteristicUuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) characteristicUuid).Handle);
					__args [4] = new JniArgumentValue ((descriptorUuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) descriptorUuid).Handle);
					// InvokeAbstractObjectMethod dispatches through Java's virtual lookup, so
					// process runs on whatever Java class implements the interface.
					var __rm = _members_com_juul_kable_logs_Logging_DataProcessor.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The returned Java string is copied into a .NET string. A null result stays
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only when data was supplied: Java's edits to the temporary array are copied
					// back into data, then its local reference is freed. Because this is in
					// finally, it also runs when process throws.
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					// Keeps every managed argument reachable until after the Java call and the
					// copy-back, so none of their handles are released mid-call.
					GC.KeepAlive (data);
					GC.KeepAlive (operation);
					GC.KeepAlive (serviceUuid);
					GC.KeepAlive (characteristicUuid);
					GC.KeepAlive (descriptorUuid);
				}
			}

		}

		[global::Android.Runtime.Register ("com/juul/kable/logs/Logging$Format", DoNotGenerateAcw=true)]
		public sealed partial class Format : global::Java.Lang.Enum {
			/// <summary>
			/// Each read fetches the Compact constant from its Java static field and wraps it. The
			/// ! assumes the field is never null.
			/// </summary>
			[global::Android.Runtime.Register ("Compact")]
			public static global::Com.Juul.Kable.Logs.Logging.Format Compact {
				get {
					const string __id = "Compact.Lcom/juul/kable/logs/Logging$Format;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Logs.Logging.Format>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same lookup as Compact, for the Multiline constant.
			/// </summary>
			[global::Android.Runtime.Register ("Multiline")]
			public static global::Com.Juul.Kable.Logs.Logging.Format Multiline {
				get {
					const string __id = "Multiline.Lcom/juul/kable/logs/Logging$Format;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Logs.Logging.Format>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// This _members hides Logging._members inside Format, so the static field reads above
			/// resolve against the Format enum class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/logs/Logging$Format", typeof (Format));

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
			/// Used to wrap an existing reference. There is no public constructor, so enum
			/// constants can only be obtained from Java.
			/// </summary>
			internal Format (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='Logging.Format']/method[@name='getEntries' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			public unsafe static global::Kotlin.Enums.IEnumEntries Entries {
				// Returns the Kotlin EnumEntries list holding every Format constant.
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";

					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='Logging.Format']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/juul/kable/logs/Logging$Format;", "")]
			public unsafe static global::Com.Juul.Kable.Logs.Logging.Format ValueOf (string? value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/juul/kable/logs/Logging$Format;";
				// The name is sent as a Java string. Java's enum valueOf rejects null and any name
				// that matches no constant exactly. For example, ValueOf("Compact") yields the
				// same constant as the Compact property.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Logs.Logging.Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the temporary Java string whether or not valueOf succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='Logging.Format']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/juul/kable/logs/Logging$Format;", "")]
			public unsafe static global::Com.Juul.Kable.Logs.Logging.Format[] Values ()
			{
				const string __id = "values.()[Lcom/juul/kable/logs/Logging$Format;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() returns a new array of the constants in declaration order.
				// GetArray converts it into a managed array, wrapping each element as Format.
				return (global::Com.Juul.Kable.Logs.Logging.Format[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Juul.Kable.Logs.Logging.Format));
			}

		}

		[global::Android.Runtime.Register ("com/juul/kable/logs/Logging$Level", DoNotGenerateAcw=true)]
		public sealed partial class Level : global::Java.Lang.Enum {
			/// <summary>
			/// Level constants follow the same pattern as Format: each read fetches the Java static
			/// field and wraps it.
			/// </summary>
			[global::Android.Runtime.Register ("Data")]
			public static global::Com.Juul.Kable.Logs.Logging.Level Data {
				get {
					const string __id = "Data.Lcom/juul/kable/logs/Logging$Level;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Logs.Logging.Level>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("Events")]
			public static global::Com.Juul.Kable.Logs.Logging.Level Events {
				get {
					const string __id = "Events.Lcom/juul/kable/logs/Logging$Level;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Logs.Logging.Level>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("Warnings")]
			public static global::Com.Juul.Kable.Logs.Logging.Level Warnings {
				get {
					const string __id = "Warnings.Lcom/juul/kable/logs/Logging$Level;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Logs.Logging.Level>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Hides the outer _members so that Data, Events and Warnings read their constants from
			/// the Level enum class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/logs/Logging$Level", typeof (Level));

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

			internal Level (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='Logging.Level']/method[@name='getEntries' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			public unsafe static global::Kotlin.Enums.IEnumEntries Entries {
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";

					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='Logging.Level']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/juul/kable/logs/Logging$Level;", "")]
			public unsafe static global::Com.Juul.Kable.Logs.Logging.Level ValueOf (string? value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/juul/kable/logs/Logging$Level;";
				// Same conversion as Format.ValueOf: the name becomes a Java string, which is
				// freed in finally after the lookup.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Logs.Logging.Level> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='Logging.Level']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/juul/kable/logs/Logging$Level;", "")]
			public unsafe static global::Com.Juul.Kable.Logs.Logging.Level[] Values ()
			{
				const string __id = "values.()[Lcom/juul/kable/logs/Logging$Level;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts Java's values() array into a managed Level array, keeping declaration
				// order.
				return (global::Com.Juul.Kable.Logs.Logging.Level[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Juul.Kable.Logs.Logging.Level));
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='Logging']/interface[@name='Logging.DataProcessor']"
		[global::Android.Runtime.Register ("com/juul/kable/logs/Logging$DataProcessor", "", "Com.Juul.Kable.Logs.Logging/IDataProcessorInvoker")]
		public partial interface IDataProcessor : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='Logging']/interface[@name='Logging.DataProcessor']/method[@name='process' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='com.juul.kable.logs.Logging.DataProcessor.Operation'] and parameter[3][@type='java.util.UUID'] and parameter[4][@type='java.util.UUID'] and parameter[5][@type='java.util.UUID']]"
			[global::Android.Runtime.Register ("process", "([BLcom/juul/kable/logs/Logging$DataProcessor$Operation;Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;)Ljava/lang/String;", "GetProcess_arrayBLcom_juul_kable_logs_Logging_DataProcessor_Operation_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_Handler:Com.Juul.Kable.Logs.Logging/IDataProcessorInvoker, JalraLio.Medkit.Core.Android")]
			string? Process (byte[]? data, global::Com.Juul.Kable.Logs.Logging.IDataProcessor.Operation? operation, global::Java.Util.UUID? serviceUuid, global::Java.Util.UUID? characteristicUuid, global::Java.Util.UUID? descriptorUuid);

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='Logging']/interface[@name='Logging.DataProcessor']/class[@name='Logging.DataProcessor.Operation']"
			[global::Android.Runtime.Register ("com/juul/kable/logs/Logging$DataProcessor$Operation", DoNotGenerateAcw=true)]
			public sealed partial class Operation : global::Java.Lang.Enum {
				/// <summary>
				/// Operation constants are read from static fields of the nested Java Operation
				/// enum and passed as the operation argument of Process.
				/// </summary>
				[global::Android.Runtime.Register ("Change")]
				public static global::Com.Juul.Kable.Logs.Logging.IDataProcessor.Operation Change {
					get {
						const string __id = "Change.Lcom/juul/kable/logs/Logging$DataProcessor$Operation;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Logs.Logging.IDataProcessor.Operation>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				[global::Android.Runtime.Register ("Read")]
				public static global::Com.Juul.Kable.Logs.Logging.IDataProcessor.Operation Read {
					get {
						const string __id = "Read.Lcom/juul/kable/logs/Logging$DataProcessor$Operation;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Logs.Logging.IDataProcessor.Operation>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				[global::Android.Runtime.Register ("Write")]
				public static global::Com.Juul.Kable.Logs.Logging.IDataProcessor.Operation Write {
					get {
						const string __id = "Write.Lcom/juul/kable/logs/Logging$DataProcessor$Operation;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Logs.Logging.IDataProcessor.Operation>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Peer table for the Operation enum. It hides Logging._members within this class.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/juul/kable/logs/Logging$DataProcessor$Operation", typeof (Operation));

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

				internal Operation (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='Logging.DataProcessor.Operation']/method[@name='getEntries' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				public unsafe static global::Kotlin.Enums.IEnumEntries Entries {
					get {
						const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";

						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='Logging.DataProcessor.Operation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/juul/kable/logs/Logging$DataProcessor$Operation;", "")]
				public unsafe static global::Com.Juul.Kable.Logs.Logging.IDataProcessor.Operation ValueOf (string? value)
				{
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/juul/kable/logs/Logging$DataProcessor$Operation;";
					// Same pattern as Format.ValueOf: the name is sent as a temporary Java string
					// and freed in finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Juul.Kable.Logs.Logging.IDataProcessor.Operation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/class[@name='Logging.DataProcessor.Operation']/method[@name='values' and count(parameter)=0]"
				[global::Android.Runtime.Register ("values", "()[Lcom/juul/kable/logs/Logging$DataProcessor$Operation;", "")]
				public unsafe static global::Com.Juul.Kable.Logs.Logging.IDataProcessor.Operation[] Values ()
				{
					const string __id = "values.()[Lcom/juul/kable/logs/Logging$DataProcessor$Operation;";

					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts Java's values() array into managed Operation wrappers in
					// declaration order.
					return (global::Com.Juul.Kable.Logs.Logging.IDataProcessor.Operation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Juul.Kable.Logs.Logging.IDataProcessor.Operation));
				}

			}

		}

	}
}
