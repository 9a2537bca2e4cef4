/*
 * Wraps an existing Java settings-list object so managed code can call its methods over JNI. Each
 * member looks up its Java method ID on first use and stores it in a static field. It then
 * converts managed arguments into Java local references, makes the call on this instance's Handle,
 * and turns any Java result back into a managed value. The local references it creates are
 * released in finally blocks, so they are freed even when the Java call throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Zebra.Sdk.Settings.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='ZebraSettingsList']"
	[global::Android.Runtime.Register ("com/zebra/sdk/settings/internal/ZebraSettingsList", DoNotGenerateAcw=true)]
	internal class ZebraSettingsListInvoker : global::Zebra.Sdk.Settings.Internal.ZebraSettingsList {

		/// <summary>
		/// Cached JNI method IDs, one per Java method signature. IntPtr.Zero means the lookup has
		/// not happened yet, and each member fills its own field on its first call. The two
		/// setSetting overloads need separate fields because their JNI signatures differ.
		/// </summary>
		static IntPtr id_getAllSettings;
		static IntPtr id_setAllSettings_Ljava_util_Map_;
		static IntPtr id_getUpdatedJsonData;
		static IntPtr id_getValues_Ljava_util_List_;
		static IntPtr id_setSetting_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_processSettingsViaMap_Ljava_util_Map_;
		static IntPtr id_setSetting_Ljava_lang_String_Lcom_zebra_sdk_settings_Setting_;
		static IntPtr id_setSettings_Ljava_util_Map_;
		/// <summary>
		/// Wraps a Java object the caller already holds a reference to, and the transfer mode tells
		/// the base class how to treat that reference.
		/// </summary>
		public ZebraSettingsListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports this invoker type as the threshold type that the Java.Lang.Object machinery
		/// compares against when it picks how to dispatch calls.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (ZebraSettingsListInvoker); }
		}


		/// <summary>
		/// Each get builds a fresh managed dictionary wrapper around the map Java returns, and each
		/// set sends the supplied dictionary to Java as a map.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IDictionary<string, global::Zebra.Sdk.Settings.Setting> AllSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='ZebraSettingsList']/method[@name='getAllSettings' and count(parameter)=0]"
			[Register ("getAllSettings", "()Ljava/util/Map;", "GetGetAllSettingsHandler")]
			get {
				// The getAllSettings method ID is looked up only on the first get and reused
				// afterwards.
				if (id_getAllSettings == IntPtr.Zero)
					id_getAllSettings = JNIEnv.GetMethodID (class_ref, "getAllSettings", "()Ljava/util/Map;");

			try {
	

				// TransferLocalRef hands the returned local reference to the dictionary wrapper,
				// so it is not deleted here.
				return global::Android.Runtime.JavaDictionary<string, global::Zebra.Sdk.Settings.Setting>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllSettings), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='ZebraSettingsList']/method[@name='setAllSettings' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, com.zebra.sdk.settings.Setting&gt;']]"
			[Register ("setAllSettings", "(Ljava/util/Map;)V", "GetSetAllSettings_Ljava_util_Map_Handler")]
			set {
				if (id_setAllSettings_Ljava_util_Map_ == IntPtr.Zero)
					id_setAllSettings_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setAllSettings", "(Ljava/util/Map;)V");
				// The dictionary is converted to a Java map before the try block, and the finally
				// block then deletes that reference.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Zebra.Sdk.Settings.Setting>.ToLocalJniHandle (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// The Java method receives the map through the single JValue slot allocated on the
				// stack.
				JNIEnv.CallVoidMethod  (Handle, id_setAllSettings_Ljava_util_Map_, __args);
			} finally {
				// This local reference is released after the call, whether the call returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_value);
				// Keeps the managed dictionary reachable until the Java call has finished with the
				// converted map.
				GC.KeepAlive (value);
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='ZebraSettingsList']/method[@name='getUpdatedJsonData' and count(parameter)=0]"
		[Register ("getUpdatedJsonData", "()[B", "GetGetUpdatedJsonDataHandler")]
		protected override byte[] GetUpdatedJsonData ()
		{
			if (id_getUpdatedJsonData == IntPtr.Zero)
				id_getUpdatedJsonData = JNIEnv.GetMethodID (class_ref, "getUpdatedJsonData", "()[B");
			try {
				// The returned Java byte array is read into a managed byte[], and its local
				// reference is transferred so it does not need a separate delete.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getUpdatedJsonData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='ZebraSettingsList']/method[@name='getValues' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("getValues", "(Ljava/util/List;)Ljava/util/Map;", "GetGetValues_Ljava_util_List_Handler")]
		public override unsafe global::System.Collections.Generic.IDictionary<string, string> GetValues (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_getValues_Ljava_util_List_ == IntPtr.Zero)
				id_getValues_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getValues", "(Ljava/util/List;)Ljava/util/Map;");
			// The list of names is converted to a Java list. For example, a list of two keys
			// becomes a java.util.List with those two strings, and the result is a map from String
			// to String.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result map's local reference passes to the managed wrapper, while the
				// argument list's reference is freed in the finally block.
				global::System.Collections.Generic.IDictionary<string, string> __ret = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getValues_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='ZebraSettingsList']/method[@name='setSetting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSetting", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSetting_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void SetSetting (string p0, string p1)
		{
			if (id_setSetting_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setSetting_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSetting", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each string argument gets its own new Java string reference, and both references are
			// deleted once the call is done.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Argument order matches the JNI signature: the first string goes in slot 0 and
				// the second in slot 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_setSetting_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// No GC.KeepAlive is used here because the Java call only sees the new Java string
				// references, not the managed strings.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='ZebraSettingsList']/method[@name='processSettingsViaMap' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("processSettingsViaMap", "(Ljava/util/Map;)Ljava/util/Map;", "GetProcessSettingsViaMap_Ljava_util_Map_Handler")]
		public override unsafe global::System.Collections.Generic.IDictionary<string, string> ProcessSettingsViaMap (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_processSettingsViaMap_Ljava_util_Map_ == IntPtr.Zero)
				id_processSettingsViaMap_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "processSettingsViaMap", "(Ljava/util/Map;)Ljava/util/Map;");
			// The input map is converted like the one in SetSettings, but this call returns a new
			// map that is handed back as a managed dictionary.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::System.Collections.Generic.IDictionary<string, string> __ret = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_processSettingsViaMap_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the input dictionary alive until after the Java call and the reference
				// cleanup.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='ZebraSettingsList']/method[@name='setSetting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zebra.sdk.settings.Setting']]"
		[Register ("setSetting", "(Ljava/lang/String;Lcom/zebra/sdk/settings/Setting;)V", "GetSetSetting_Ljava_lang_String_Lcom_zebra_sdk_settings_Setting_Handler")]
		public override unsafe void SetSetting (string p0, global::Zebra.Sdk.Settings.Setting p1)
		{
			// This overload uses a different JNI signature from the two-string SetSetting, so it
			// keeps its own cached method ID.
			if (id_setSetting_Ljava_lang_String_Lcom_zebra_sdk_settings_Setting_ == IntPtr.Zero)
				id_setSetting_Ljava_lang_String_Lcom_zebra_sdk_settings_Setting_ = JNIEnv.GetMethodID (class_ref, "setSetting", "(Ljava/lang/String;Lcom/zebra/sdk/settings/Setting;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The Setting is already a Java-backed object, so its existing handle is passed
				// and only the key string needs a new local reference.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_setSetting_Ljava_lang_String_Lcom_zebra_sdk_settings_Setting_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the Setting wrapper alive so its underlying Java handle stays valid for
				// the whole call.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='ZebraSettingsList']/method[@name='setSettings' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("setSettings", "(Ljava/util/Map;)V", "GetSetSettings_Ljava_util_Map_Handler")]
		public override unsafe void SetSettings (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			// This call follows the same marshaling path as the AllSettings setter, but with a
			// String-to-String map and the setSettings method.
			if (id_setSettings_Ljava_util_Map_ == IntPtr.Zero)
				id_setSettings_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setSettings", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_setSettings_Ljava_util_Map_, __args);
			} finally {
				// Deletes the temporary map reference made from the dictionary, and the following
				// line keeps the dictionary reachable until this point.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

	}
}
