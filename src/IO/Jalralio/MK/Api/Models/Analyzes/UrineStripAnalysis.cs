/*
 * Wraps a Java urine test-strip result so .NET code can create, read, copy and serialize it
 * through JNI. Every member forwards to a Java method through the shared static _members table,
 * which resolves each call by the name-and-signature string in its __id constant. The constructor
 * and Copy turn ten string arguments into JNI local references and pack all fourteen values into
 * one argument array in the Java signature's order. They free those references afterwards, whether
 * or not the call succeeds. The getters and ComponentN methods turn each returned reference back
 * into a .NET string or wrapper, and the nested Companion exposes the class's serializer through
 * CompanionStatic.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.MK.Api.Models.Analyzes;

// Metadata.xml XPath class reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']"
[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/analyzes/UrineStripAnalysis", DoNotGenerateAcw=true)]
public sealed class UrineStripAnalysis : global::IO.Jalralio.MK.Api.Models.Analysis {
	/// <summary>
	/// Raw JNI handle of the Java class, read from the shared _members table so the class is not
	/// looked up again on each access.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the runtime this type's own member table, so calls made through this wrapper resolve
	/// against the UrineStripAnalysis Java class and not against the base Analysis class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private member", Justification = "Field is used to copy `JniPeerMembers` to `UrineStripAnalysis`'s C# subclasses.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Class handle that the binding runtime compares against when it chooses how a call
	/// dispatches. It is the same handle that class_ref returns.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private member", Justification = "Field is used to copy `JniPeerMembers` to `UrineStripAnalysis`'s C# subclasses.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Managed type paired with ThresholdClass. Both come from the same _members instance, so they
	/// always describe the same class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private member", Justification = "Field is used to copy `JniPeerMembers` to `UrineStripAnalysis`'s C# subclasses.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java object instead of creating a new one. The runtime needs it when a
	/// Java reference, such as the result of Copy, has to become a UrineStripAnalysis. The transfer
	/// argument says whether this wrapper takes over the given reference.
	/// </summary>
	internal UrineStripAnalysis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/constructor[@name='UrineStripAnalysis' and count(parameter)=14 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='io.jalralio.medkit.api.models.AnalysisSource'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='byte'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='java.lang.String']]"
	[global::Android.Runtime.Register (".ctor", "(JJLio/jalralio/medkit/api/models/AnalysisSource;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;BLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe UrineStripAnalysis (long timeUTC, long timeLocalOffset, global::IO.Jalralio.MK.Api.Models.AnalysisSource? source, string? urobilinogen, string? bloodInUrine, string? bilirubin, string? ketoneBodies, string? glucose, string? protein, sbyte urinePh, string? nitrites, string? leukocyte, string? relativeDensity, string? ascorbicAcid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor receives IntPtr.Zero, so no Java object exists yet at this point.
		// If Handle is nonetheless set, this wrapper is already bound to a Java object, and
		// running the Java constructor again would create a second one, so construction stops
		// here.
		if (Handle != IntPtr.Zero)
			return;

		// Converts each managed string into a Java string local reference. These references must
		// stay valid until the Java constructor has run, and the finally block releases them.
		IntPtr native_urobilinogen = global::Android.Runtime.JNIEnv.NewString (urobilinogen);
		IntPtr native_bloodInUrine = global::Android.Runtime.JNIEnv.NewString (bloodInUrine);
		IntPtr native_bilirubin = global::Android.Runtime.JNIEnv.NewString (bilirubin);
		IntPtr native_ketoneBodies = global::Android.Runtime.JNIEnv.NewString (ketoneBodies);
		IntPtr native_glucose = global::Android.Runtime.JNIEnv.NewString (glucose);
		IntPtr native_protein = global::Android.Runtime.JNIEnv.NewString (protein);
		IntPtr native_nitrites = global::Android.Runtime.JNIEnv.NewString (nitrites);
		IntPtr native_leukocyte = global::Android.Runtime.JNIEnv.NewString (leukocyte);
		IntPtr native_relativeDensity = global::Android.Runtime.JNIEnv.NewString (relativeDensity);
		IntPtr native_ascorbicAcid = global::Android.Runtime.JNIEnv.NewString (ascorbicAcid);
		// JNI signature of the Java constructor: two longs (J), an AnalysisSource, six Strings,
		// one byte (B), four more Strings, and a void return (V). That makes 2+1+6+1+4 = 14
		// parameters, and the argument array below must match it entry for entry.
		const string __id = "(JJLio/jalralio/medkit/api/models/AnalysisSource;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;BLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
		try {
			// Fourteen stack slots, one per parameter, in signature order. For example, slot 9
			// holds urinePh because the byte (B) is the tenth type in the signature; swapping two
			// string slots would silently store values under the wrong names.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [14];
			__args [0] = new JniArgumentValue (timeUTC);
			__args [1] = new JniArgumentValue (timeLocalOffset);
			// A null source is sent as IntPtr.Zero, which Java sees as null. Otherwise the handle
			// of the source wrapper is passed.
			__args [2] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			__args [3] = new JniArgumentValue (native_urobilinogen);
			__args [4] = new JniArgumentValue (native_bloodInUrine);
			__args [5] = new JniArgumentValue (native_bilirubin);
			__args [6] = new JniArgumentValue (native_ketoneBodies);
			__args [7] = new JniArgumentValue (native_glucose);
			__args [8] = new JniArgumentValue (native_protein);
			// urinePh is an sbyte because Java's byte is signed, so only values from -128 to 127
			// can be passed.
			__args [9] = new JniArgumentValue (urinePh);
			__args [10] = new JniArgumentValue (native_nitrites);
			__args [11] = new JniArgumentValue (native_leukocyte);
			__args [12] = new JniArgumentValue (native_relativeDensity);
			__args [13] = new JniArgumentValue (native_ascorbicAcid);
			// Resolves the constructor by __id and the runtime type of this, and returns a
			// reference to the new Java object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Binds this wrapper to the new reference and, through TransferLocalRef, takes
			// ownership of it. This has to happen before FinishCreateInstance, which operates on
			// this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments, so the Java object
			// ends up holding all fourteen values.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Runs on success and on failure alike, so none of the ten local string references
			// outlives the call. JNI allows only a limited number of local references per native
			// frame.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_urobilinogen);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bloodInUrine);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bilirubin);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ketoneBodies);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_glucose);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_protein);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nitrites);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_leukocyte);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_relativeDensity);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ascorbicAcid);
			// Keeps the managed source wrapper reachable until this point. Its Java handle was
			// passed as a raw value in slot 2 and must not be released while the constructor is
			// running.
			global::System.GC.KeepAlive (source);
		}
	}

	/// <summary>
	/// Each read fetches the Kotlin static field Companion over JNI; the property is named
	/// CompanionStatic because the nested Companion class already takes that name.
	/// </summary>
	[global::Android.Runtime.Register ("Companion")]
	public static global::IO.Jalralio.MK.Api.Models.Analyzes.UrineStripAnalysis.Companion CompanionStatic {
		get {
			// Reads the static field named Companion by its name and type signature.
			// TransferLocalRef lets the returned wrapper own the local reference, and the !
			// operator assumes the field is never null.
			return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.Analyzes.UrineStripAnalysis.Companion> (_members.StaticFields.GetObjectValue ("Companion.Lio/jalralio/medkit/api/models/analyzes/UrineStripAnalysis$Companion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/field[@name='AscorbicAcid']"
	public unsafe string? AscorbicAcid {
		// Calls the Java getter nonvirtually, so the implementation declared on this class runs.
		// GetString then converts the returned Java string to a .NET string and releases the local
		// reference.
		[Register ("getAscorbicAcid", "()Ljava/lang/String;", "")] get {
			const string __id = "getAscorbicAcid.()Ljava/lang/String;";
	
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/field[@name='Bilirubin']"
	public unsafe string? Bilirubin {
		// Same pattern as AscorbicAcid: a nonvirtual call by __id, then a string conversion. The
		// result is typed string?, so a reading may be absent.
		[Register ("getBilirubin", "()Ljava/lang/String;", "")] get {
			const string __id = "getBilirubin.()Ljava/lang/String;";
	
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/field[@name='BloodInUrine']"
	public unsafe string? BloodInUrine {
		// No value is cached on the managed side; each read is a new JNI call followed by a fresh
		// string conversion.
		[Register ("getBloodInUrine", "()Ljava/lang/String;", "")] get {
			const string __id = "getBloodInUrine.()Ljava/lang/String;";
	
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/field[@name='Glucose']"
	public unsafe string? Glucose {
		// getGlucose is resolved by the name-and-signature key in __id. If either part stops
		// matching the Java class, the lookup fails at run time rather than at compile time.
		[Register ("getGlucose", "()Ljava/lang/String;", "")] get {
			const string __id = "getGlucose.()Ljava/lang/String;";
	
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/field[@name='KetoneBodies']"
	public unsafe string? KetoneBodies {
		// Nonvirtual dispatch runs the getter declared on this Java class, even if a subclass
		// overrides it.
		[Register ("getKetoneBodies", "()Ljava/lang/String;", "")] get {
			const string __id = "getKetoneBodies.()Ljava/lang/String;";
	
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/field[@name='Leukocyte']"
	public unsafe string? Leukocyte {
		// Converts the returned Java string to .NET; the string? type allows a missing reading.
		[Register ("getLeukocyte", "()Ljava/lang/String;", "")] get {
			const string __id = "getLeukocyte.()Ljava/lang/String;";
	
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/field[@name='Nitrites']"
	public unsafe string? Nitrites {
		// Same nonvirtual getter pattern. The value is read anew on each access.
		[Register ("getNitrites", "()Ljava/lang/String;", "")] get {
			const string __id = "getNitrites.()Ljava/lang/String;";
	
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/field[@name='Protein']"
	public unsafe string? Protein {
		// Same nonvirtual getter pattern, returning the Java string converted to .NET.
		[Register ("getProtein", "()Ljava/lang/String;", "")] get {
			const string __id = "getProtein.()Ljava/lang/String;";
	
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/field[@name='RelativeDensity']"
	public unsafe string? RelativeDensity {
		// Returned as text rather than as a number, like every other strip reading here except
		// UrinePh.
		[Register ("getRelativeDensity", "()Ljava/lang/String;", "")] get {
			const string __id = "getRelativeDensity.()Ljava/lang/String;";
	
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/field[@name='Source']"
	public override unsafe global::IO.Jalralio.MK.Api.Models.AnalysisSource Source {
		// Overrides an abstract Analysis member, so the call uses InvokeAbstractObjectMethod
		// (virtual dispatch) and the result is wrapped as an AnalysisSource. The ! operator
		// assumes Java never returns null here.
		[Register ("getSource", "()Lio/jalralio/medkit/api/models/AnalysisSource;", "")] get {
			const string __id = "getSource.()Lio/jalralio/medkit/api/models/AnalysisSource;";
	
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.AnalysisSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/field[@name='TimeLocalOffset']"
	public override unsafe long TimeLocalOffset {
		// Also overrides Analysis. The long comes straight back from JNI with no conversion and no
		// reference to release.
		[Register ("getTimeLocalOffset", "()J", "")] get {
			const string __id = "getTimeLocalOffset.()J";
	
			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			return __rm;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/field[@name='TimeUTC']"
	public override unsafe long TimeUTC {
		// A primitive long needs no reference cleanup, unlike the string getters.
		[Register ("getTimeUTC", "()J", "")] get {
			const string __id = "getTimeUTC.()J";
	
			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			return __rm;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/field[@name='Type']"
	public override unsafe global::IO.Jalralio.MK.Api.Models.AnalysisType Type {
		// This value has no constructor parameter; the AnalysisType comes only from the Java side,
		// through virtual dispatch as an Analysis override.
		[Register ("getType", "()Lio/jalralio/medkit/api/models/AnalysisType;", "")] get {
			const string __id = "getType.()Lio/jalralio/medkit/api/models/AnalysisType;";
	
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.AnalysisType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/field[@name='UrinePh']"
	public unsafe sbyte UrinePh {
		// Java byte maps to sbyte, so the value lies between -128 and 127 and is returned without
		// conversion.
		[Register ("getUrinePh", "()B", "")] get {
			const string __id = "getUrinePh.()B";
	
			var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
			return __rm;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/field[@name='Urobilinogen']"
	public unsafe string? Urobilinogen {
		// Urobilinogen is the first string value in the constructor and the fourth argument
		// overall.
		[Register ("getUrobilinogen", "()Ljava/lang/String;", "")] get {
			const string __id = "getUrobilinogen.()Ljava/lang/String;";
	
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/method[@name='component1']"
	[Register ("component1", "()J", "")]
	public unsafe long Component1 ()
	{
		// component1 through component14 follow the Kotlin data-class convention: they return the
		// fourteen values in constructor order. Component1 is the first long, timeUTC, and each
		// call is a nonvirtual JNI call.
		const string __id = "component1.()J";
	
		var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/method[@name='component10']"
	[Register ("component10", "()B", "")]
	public unsafe sbyte Component10 ()
	{
		// The tenth value is the only byte in the signature, so it matches urinePh and comes back
		// as sbyte.
		const string __id = "component10.()B";
	
		var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/method[@name='component11']"
	[Register ("component11", "()Ljava/lang/String;", "")]
	public unsafe string? Component11 ()
	{
		// Eleventh value in constructor order (nitrites), converted from a Java string.
		const string __id = "component11.()Ljava/lang/String;";
	
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/method[@name='component12']"
	[Register ("component12", "()Ljava/lang/String;", "")]
	public unsafe string? Component12 ()
	{
		// Twelfth value in constructor order (leukocyte).
		const string __id = "component12.()Ljava/lang/String;";
	
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/method[@name='component13']"
	[Register ("component13", "()Ljava/lang/String;", "")]
	public unsafe string? Component13 ()
	{
		// Thirteenth value in constructor order (relativeDensity).
		const string __id = "component13.()Ljava/lang/String;";
	
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/method[@name='component14']"
	[Register ("component14", "()Ljava/lang/String;", "")]
	public unsafe string? Component14 ()
	{
		// Fourteenth and last value in constructor order (ascorbicAcid).
		const string __id = "component14.()Ljava/lang/String;";
	
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/method[@name='component2']"
	[Register ("component2", "()J", "")]
	public unsafe long Component2 ()
	{
		// Second value, the long timeLocalOffset.
		const string __id = "component2.()J";
	
		var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/method[@name='component3']"
	[Register ("component3", "()Lio/jalralio/medkit/api/models/AnalysisSource;", "")]
	public unsafe global::IO.Jalralio.MK.Api.Models.AnalysisSource Component3 ()
	{
		// Third value, the AnalysisSource. Unlike the Source property, this uses nonvirtual
		// dispatch before wrapping the reference with GetObject.
		const string __id = "component3.()Lio/jalralio/medkit/api/models/AnalysisSource;";
	
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.AnalysisSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/method[@name='component4']"
	[Register ("component4", "()Ljava/lang/String;", "")]
	public unsafe string? Component4 ()
	{
		// Fourth value, urobilinogen, which is the first of the strings.
		const string __id = "component4.()Ljava/lang/String;";
	
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/method[@name='component5']"
	[Register ("component5", "()Ljava/lang/String;", "")]
	public unsafe string? Component5 ()
	{
		// Fifth value (bloodInUrine).
		const string __id = "component5.()Ljava/lang/String;";
	
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/method[@name='component6']"
	[Register ("component6", "()Ljava/lang/String;", "")]
	public unsafe string? Component6 ()
	{
		// Sixth value (bilirubin).
		const string __id = "component6.()Ljava/lang/String;";
	
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/method[@name='component7']"
	[Register ("component7", "()Ljava/lang/String;", "")]
	public unsafe string? Component7 ()
	{
		// Seventh value (ketoneBodies).
		const string __id = "component7.()Ljava/lang/String;";
	
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/method[@name='component8']"
	[Register ("component8", "()Ljava/lang/String;", "")]
	public unsafe string? Component8 ()
	{
		// Eighth value (glucose).
		const string __id = "component8.()Ljava/lang/String;";
	
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/method[@name='component9']"
	[Register ("component9", "()Ljava/lang/String;", "")]
	public unsafe string? Component9 ()
	{
		// Ninth value (protein), the last string before the urinePh byte.
		const string __id = "component9.()Ljava/lang/String;";
	
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/method[@name='copy']"
	[Register ("copy", "(JJLio/jalralio/medkit/api/models/AnalysisSource;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;BLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lio/jalralio/medkit/api/models/analyzes/UrineStripAnalysis;", "")]
	public unsafe global::IO.Jalralio.MK.Api.Models.Analyzes.UrineStripAnalysis Copy (long timeUTC, long timeLocalOffset, global::IO.Jalralio.MK.Api.Models.AnalysisSource? source, string? urobilinogen, string? bloodInUrine, string? bilirubin, string? ketoneBodies, string? glucose, string? protein, sbyte urinePh, string? nitrites, string? leukocyte, string? relativeDensity, string? ascorbicAcid)
	{
		// Copy builds a new Java object from all fourteen given values and leaves this one
		// unchanged; C# callers must pass every value, including unchanged ones. String marshaling
		// and cleanup work as in the constructor.
		IntPtr native_urobilinogen = global::Android.Runtime.JNIEnv.NewString (urobilinogen);
		IntPtr native_bloodInUrine = global::Android.Runtime.JNIEnv.NewString (bloodInUrine);
		IntPtr native_bilirubin = global::Android.Runtime.JNIEnv.NewString (bilirubin);
		IntPtr native_ketoneBodies = global::Android.Runtime.JNIEnv.NewString (ketoneBodies);
		IntPtr native_glucose = global::Android.Runtime.JNIEnv.NewString (glucose);
		IntPtr native_protein = global::Android.Runtime.JNIEnv.NewString (protein);
		IntPtr native_nitrites = global::Android.Runtime.JNIEnv.NewString (nitrites);
		IntPtr native_leukocyte = global::Android.Runtime.JNIEnv.NewString (leukocyte);
		IntPtr native_relativeDensity = global::Android.Runtime.JNIEnv.NewString (relativeDensity);
		IntPtr native_ascorbicAcid = global::Android.Runtime.JNIEnv.NewString (ascorbicAcid);
		// Same parameter list as the constructor signature, but the return type is
		// UrineStripAnalysis instead of void.
		const string __id = "copy.(JJLio/jalralio/medkit/api/models/AnalysisSource;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;BLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lio/jalralio/medkit/api/models/analyzes/UrineStripAnalysis;";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [14];
			__args [0] = new JniArgumentValue (timeUTC);
			__args [1] = new JniArgumentValue (timeLocalOffset);
			// As in the constructor, a null source is sent as Java null.
			__args [2] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			__args [3] = new JniArgumentValue (native_urobilinogen);
			__args [4] = new JniArgumentValue (native_bloodInUrine);
			__args [5] = new JniArgumentValue (native_bilirubin);
			__args [6] = new JniArgumentValue (native_ketoneBodies);
			__args [7] = new JniArgumentValue (native_glucose);
			__args [8] = new JniArgumentValue (native_protein);
			__args [9] = new JniArgumentValue (urinePh);
			__args [10] = new JniArgumentValue (native_nitrites);
			__args [11] = new JniArgumentValue (native_leukocyte);
			__args [12] = new JniArgumentValue (native_relativeDensity);
			__args [13] = new JniArgumentValue (native_ascorbicAcid);
			// Calls copy nonvirtually on this object with the packed arguments and receives a
			// reference to the new object.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// GetObject wraps the returned reference in a UrineStripAnalysis, using the internal
			// constructor when no wrapper exists yet, and takes ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::IO.Jalralio.MK.Api.Models.Analyzes.UrineStripAnalysis> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Releases the ten argument strings whether copy returned or threw. The result
			// reference is not released here, because the wrapper now owns it.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_urobilinogen);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bloodInUrine);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bilirubin);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ketoneBodies);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_glucose);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_protein);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nitrites);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_leukocyte);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_relativeDensity);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ascorbicAcid);
			// Keeps source alive until the Java call has finished using its handle.
			global::System.GC.KeepAlive (source);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis']/method[@name='toJson']"
	[Register ("toJson", "()Ljava/lang/String;", "")]
	public override unsafe string? ToJson ()
	{
		// Abstract in Analysis, so it is invoked through virtual dispatch. The Java side produces
		// the JSON text, which is then converted to a .NET string.
		const string __id = "toJson.()Ljava/lang/String;";
	
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Shared by every member of the outer class. It holds the Java class name and the managed type
	/// and resolves the __id strings to method and field IDs. As a static readonly field, it is
	/// initialized before any member above first uses it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/jalralio/medkit/api/models/analyzes/UrineStripAnalysis", typeof (UrineStripAnalysis));

	// Metadata.xml XPath class reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis.Companion']"
	[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/analyzes/UrineStripAnalysis$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Companion Java class, taken from the Companion's own _members, which is a
		/// separate table from the outer class's.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the Companion table, so calls on this wrapper resolve against the
		/// Companion class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private member", Justification = "Field is used to copy `JniPeerMembers` to `UrineStripAnalysis.Companion`'s C# subclasses.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Companion class handle used by the runtime when it chooses how a call dispatches.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private member", Justification = "Field is used to copy `JniPeerMembers` to `UrineStripAnalysis.Companion`'s C# subclasses.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type paired with the Companion's ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private member", Justification = "Field is used to copy `JniPeerMembers` to `UrineStripAnalysis.Companion`'s C# subclasses.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Companion Java object; CompanionStatic obtains it this way through
		/// GetObject.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models.analyzes']/class[@name='UrineStripAnalysis.Companion']/method[@name='serializer']"
		[Register ("serializer", "()Lkotlinx/serialization/KSerializer;", "")]
		public unsafe global::KotlinX.Serialization.IKSerializer Serializer ()
		{
			// Returns the kotlinx.serialization KSerializer that the Companion provides, wrapped
			// as IKSerializer. It is a nonvirtual call on the Companion instance.
			const string __id = "serializer.()Lkotlinx/serialization/KSerializer;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::KotlinX.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The Companion's own member table, keyed by the nested Java class name with its $
		/// separator.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/jalralio/medkit/api/models/analyzes/UrineStripAnalysis$Companion", typeof (UrineStripAnalysis.Companion));
	}
}
