using System;
using Android.Runtime;

namespace Com.Juul.Kable.Logs {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.juul.kable.logs']/interface[@name='LogEngine']"
	[Register ("com/juul/kable/logs/LogEngine", "", "Com.Juul.Kable.Logs.ILogEngineInvoker")]
	public interface ILogEngine : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/interface[@name='LogEngine']/method[@name='assert' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("assert", "(Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V", "GetAssert_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_Handler:Com.Juul.Kable.Logs.ILogEngineInvoker, JalraLio.Medkit.Core.Android")]
		void Assert (global::Java.Lang.Throwable throwable, string tag, string message);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/interface[@name='LogEngine']/method[@name='debug' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("debug", "(Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V", "GetDebug_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_Handler:Com.Juul.Kable.Logs.ILogEngineInvoker, JalraLio.Medkit.Core.Android")]
		void Debug (global::Java.Lang.Throwable throwable, string tag, string message);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/interface[@name='LogEngine']/method[@name='error' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("error", "(Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V", "GetError_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_Handler:Com.Juul.Kable.Logs.ILogEngineInvoker, JalraLio.Medkit.Core.Android")]
		void Error (global::Java.Lang.Throwable throwable, string tag, string message);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/interface[@name='LogEngine']/method[@name='info' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("info", "(Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V", "GetInfo_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_Handler:Com.Juul.Kable.Logs.ILogEngineInvoker, JalraLio.Medkit.Core.Android")]
		void Info (global::Java.Lang.Throwable throwable, string tag, string message);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/interface[@name='LogEngine']/method[@name='verbose' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("verbose", "(Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V", "GetVerbose_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_Handler:Com.Juul.Kable.Logs.ILogEngineInvoker, JalraLio.Medkit.Core.Android")]
		void Verbose (global::Java.Lang.Throwable throwable, string tag, string message);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.juul.kable.logs']/interface[@name='LogEngine']/method[@name='warn' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("warn", "(Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;)V", "GetWarn_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_Handler:Com.Juul.Kable.Logs.ILogEngineInvoker, JalraLio.Medkit.Core.Android")]
		void Warn (global::Java.Lang.Throwable throwable, string tag, string message);

	}
}
