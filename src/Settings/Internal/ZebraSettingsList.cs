/*
 * Lets Java code call settings logic written in managed code: a managed subclass overrides the
 * abstract members, and each Java method named in a Register attribute is routed to a static n_
 * callback. For each member, a Get...Handler method creates and caches a delegate to its callback.
 * The callback finds the managed peer from Java's this handle, converts the JNI arguments into
 * managed strings, dictionaries, lists or Setting wrappers, calls the override, and converts any
 * result back into a new Java object. Arguments are wrapped with DoNotTransfer, so Java keeps
 * ownership of the references it passed in.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Settings.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='ZebraSettingsList']"
	[global::Android.Runtime.Register ("com/zebra/sdk/settings/internal/ZebraSettingsList", DoNotGenerateAcw=true)]
	public abstract class ZebraSettingsList : global::Java.Lang.Object {

		/// <summary>
		/// Cached global class reference, filled by the first class_ref read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/settings/internal/ZebraSettingsList", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ZebraSettingsList); }
		}

		/// <summary>
		/// The constructor is protected, so only subclasses, which must supply every abstract
		/// member, can build a wrapper around an existing Java reference.
		/// </summary>
		protected ZebraSettingsList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Null until the handler is first requested; after that, this static field holds the one
		/// delegate, keeping it reachable while Java may call it.
		/// </summary>
		static Delegate cb_getAllSettings;
#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute; the binding runtime calls it to obtain the
		/// native callback for getAllSettings.
		/// </summary>
		static Delegate GetGetAllSettingsHandler ()
		{
			if (cb_getAllSettings == null)
				cb_getAllSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllSettings);
			return cb_getAllSettings;
		}

		static IntPtr n_GetAllSettings (IntPtr jnienv, IntPtr native__this)
		{
			// Because native__this belongs to the Java caller, the wrapper looked up for it must
			// not release that reference.
			global::Zebra.Sdk.Settings.Internal.ZebraSettingsList __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.Internal.ZebraSettingsList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed dictionary of Setting objects into a Java map
			// reference, which Java receives as the call's return value.
			return global::Android.Runtime.JavaDictionary<string, global::Zebra.Sdk.Settings.Setting>.ToLocalJniHandle (__this.AllSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter's callback has its own delegate because Java sees getAllSettings and
		/// setAllSettings as two separate methods.
		/// </summary>
		static Delegate cb_setAllSettings_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetAllSettings_Ljava_util_Map_Handler ()
		{
			if (cb_setAllSettings_Ljava_util_Map_ == null)
				cb_setAllSettings_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAllSettings_Ljava_util_Map_);
			return cb_setAllSettings_Ljava_util_Map_;
		}

		/// <summary>
		/// Called from Java's setAllSettings, and hands the wrapped map to the managed property
		/// setter.
		/// </summary>
		static void n_SetAllSettings_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Zebra.Sdk.Settings.Internal.ZebraSettingsList __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.Internal.ZebraSettingsList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the incoming Java map without taking ownership of its reference.
			var value = global::Android.Runtime.JavaDictionary<string, global::Zebra.Sdk.Settings.Setting>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AllSettings = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// One abstract property covers both getAllSettings and setAllSettings, and each accessor
		/// carries its own Register attribute and handler.
		/// </summary>
		public abstract global::System.Collections.Generic.IDictionary<string, global::Zebra.Sdk.Settings.Setting> AllSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='ZebraSettingsList']/method[@name='getAllSettings' and count(parameter)=0]"
			[Register ("getAllSettings", "()Ljava/util/Map;", "GetGetAllSettingsHandler")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='ZebraSettingsList']/method[@name='setAllSettings' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, com.zebra.sdk.settings.Setting&gt;']]"
			[Register ("setAllSettings", "(Ljava/util/Map;)V", "GetSetAllSettings_Ljava_util_Map_Handler")] set;
		}

		/// <summary>
		/// Delegate for the protected GetUpdatedJsonData callback; Java can reach it even though
		/// managed callers outside subclasses cannot.
		/// </summary>
		static Delegate cb_getUpdatedJsonData;
#pragma warning disable 0169
		static Delegate GetGetUpdatedJsonDataHandler ()
		{
			if (cb_getUpdatedJsonData == null)
				cb_getUpdatedJsonData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdatedJsonData);
			return cb_getUpdatedJsonData;
		}

		/// <summary>
		/// Called from Java's getUpdatedJsonData, which maps to the protected abstract
		/// GetUpdatedJsonData override.
		/// </summary>
		static IntPtr n_GetUpdatedJsonData (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Settings.Internal.ZebraSettingsList __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.Internal.ZebraSettingsList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray builds a new Java byte[] from the returned managed array, and that
			// array's local reference is the callback's return value.
			return JNIEnv.NewArray (__this.GetUpdatedJsonData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='ZebraSettingsList']/method[@name='getUpdatedJsonData' and count(parameter)=0]"
		[Register ("getUpdatedJsonData", "()[B", "GetGetUpdatedJsonDataHandler")]
		protected abstract byte[] GetUpdatedJsonData ();

		static Delegate cb_getValues_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetValues_Ljava_util_List_Handler ()
		{
			if (cb_getValues_Ljava_util_List_ == null)
				cb_getValues_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetValues_Ljava_util_List_);
			return cb_getValues_Ljava_util_List_;
		}

		static IntPtr n_GetValues_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Settings.Internal.ZebraSettingsList __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.Internal.ZebraSettingsList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java List of names is wrapped as a JavaList<string> before being passed
			// to GetValues.
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The dictionary that GetValues returns becomes a Java Map of strings, whose local
			// reference Java receives as the result of getValues.
			IntPtr __ret = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.GetValues (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='ZebraSettingsList']/method[@name='getValues' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("getValues", "(Ljava/util/List;)Ljava/util/Map;", "GetGetValues_Ljava_util_List_Handler")]
		public abstract global::System.Collections.Generic.IDictionary<string, string> GetValues (global::System.Collections.Generic.IList<string> p0);

		/// <summary>
		/// Cached delegate for processSettingsViaMap, the only callback here that both takes and
		/// returns a string-to-string map.
		/// </summary>
		static Delegate cb_processSettingsViaMap_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetProcessSettingsViaMap_Ljava_util_Map_Handler ()
		{
			if (cb_processSettingsViaMap_Ljava_util_Map_ == null)
				cb_processSettingsViaMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessSettingsViaMap_Ljava_util_Map_);
			return cb_processSettingsViaMap_Ljava_util_Map_;
		}

		static IntPtr n_ProcessSettingsViaMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Settings.Internal.ZebraSettingsList __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.Internal.ZebraSettingsList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both directions go through JavaDictionary<string, string>: the argument is wrapped
			// without ownership, and the result becomes a new local reference.
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.ProcessSettingsViaMap (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='ZebraSettingsList']/method[@name='processSettingsViaMap' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("processSettingsViaMap", "(Ljava/util/Map;)Ljava/util/Map;", "GetProcessSettingsViaMap_Ljava_util_Map_Handler")]
		public abstract global::System.Collections.Generic.IDictionary<string, string> ProcessSettingsViaMap (global::System.Collections.Generic.IDictionary<string, string> p0);

		/// <summary>
		/// First of the two setSetting callbacks. The overloads share a Java name and differ only
		/// in JNI signature, so each has its own cached delegate and handler.
		/// </summary>
		static Delegate cb_setSetting_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSetting_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSetting_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSetting_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSetting_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSetting_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the (String, String) form of setSetting; it receives two string handles
		/// after Java's this handle.
		/// </summary>
		static void n_SetSetting_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Zebra.Sdk.Settings.Internal.ZebraSettingsList __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.Internal.ZebraSettingsList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are read into managed strings without releasing Java's references,
			// then passed in the same order to SetSetting.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSetting (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='ZebraSettingsList']/method[@name='setSetting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSetting", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSetting_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void SetSetting (string p0, string p1);

		static Delegate cb_setSetting_Ljava_lang_String_Lcom_zebra_sdk_settings_Setting_;
#pragma warning disable 0169
		static Delegate GetSetSetting_Ljava_lang_String_Lcom_zebra_sdk_settings_Setting_Handler ()
		{
			if (cb_setSetting_Ljava_lang_String_Lcom_zebra_sdk_settings_Setting_ == null)
				cb_setSetting_Ljava_lang_String_Lcom_zebra_sdk_settings_Setting_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSetting_Ljava_lang_String_Lcom_zebra_sdk_settings_Setting_);
			return cb_setSetting_Ljava_lang_String_Lcom_zebra_sdk_settings_Setting_;
		}

		/// <summary>
		/// Callback for the (String, Setting) form; its native_p1 is an object reference, not a
		/// string.
		/// </summary>
		static void n_SetSetting_Ljava_lang_String_Lcom_zebra_sdk_settings_Setting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Zebra.Sdk.Settings.Internal.ZebraSettingsList __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.Internal.ZebraSettingsList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is wrapped as a Setting peer rather than read as text, which
			// selects the Setting overload of SetSetting.
			global::Zebra.Sdk.Settings.Setting p1 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.Setting> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSetting (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='ZebraSettingsList']/method[@name='setSetting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zebra.sdk.settings.Setting']]"
		[Register ("setSetting", "(Ljava/lang/String;Lcom/zebra/sdk/settings/Setting;)V", "GetSetSetting_Ljava_lang_String_Lcom_zebra_sdk_settings_Setting_Handler")]
		public abstract void SetSetting (string p0, global::Zebra.Sdk.Settings.Setting p1);

		/// <summary>
		/// Cached delegate for setSettings, which, unlike setAllSettings, takes a map whose values
		/// are plain strings.
		/// </summary>
		static Delegate cb_setSettings_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetSettings_Ljava_util_Map_Handler ()
		{
			if (cb_setSettings_Ljava_util_Map_ == null)
				cb_setSettings_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSettings_Ljava_util_Map_);
			return cb_setSettings_Ljava_util_Map_;
		}

		static void n_SetSettings_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Settings.Internal.ZebraSettingsList __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.Internal.ZebraSettingsList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// SetSettings receives a string-to-string map wrapped the same way as
			// ProcessSettingsViaMap's argument, but returns nothing to Java.
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSettings (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='ZebraSettingsList']/method[@name='setSettings' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("setSettings", "(Ljava/util/Map;)V", "GetSetSettings_Ljava_util_Map_Handler")]
		public abstract void SetSettings (global::System.Collections.Generic.IDictionary<string, string> p0);

	}
}
