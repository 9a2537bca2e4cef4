using System;
using Android.Runtime;

namespace Zebra.Sdk.Weblink
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='ConfigurationStatus']"
	[global::Android.Runtime.Register ("com/zebra/sdk/weblink/ConfigurationStatus", DoNotGenerateAcw=true)]
	public sealed class ConfigurationStatus : global::Java.Lang.Enum
	{
		static IntPtr CONFIGURATION_FAILED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='ConfigurationStatus']/field[@name='CONFIGURATION_FAILED']"
		[global::Android.Runtime.Register ("CONFIGURATION_FAILED")]
		public static global::Zebra.Sdk.Weblink.ConfigurationStatus ConfigurationFailed {
			get {
				if (CONFIGURATION_FAILED_jfieldId == IntPtr.Zero)
					CONFIGURATION_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONFIGURATION_FAILED", "Lcom/zebra/sdk/weblink/ConfigurationStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONFIGURATION_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Weblink.ConfigurationStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr IN_PROCESS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='ConfigurationStatus']/field[@name='IN_PROCESS']"
		[global::Android.Runtime.Register ("IN_PROCESS")]
		public static global::Zebra.Sdk.Weblink.ConfigurationStatus InProcess {
			get {
				if (IN_PROCESS_jfieldId == IntPtr.Zero)
					IN_PROCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IN_PROCESS", "Lcom/zebra/sdk/weblink/ConfigurationStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IN_PROCESS_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Weblink.ConfigurationStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NOT_STARTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='ConfigurationStatus']/field[@name='NOT_STARTED']"
		[global::Android.Runtime.Register ("NOT_STARTED")]
		public static global::Zebra.Sdk.Weblink.ConfigurationStatus NotStarted {
			get {
				if (NOT_STARTED_jfieldId == IntPtr.Zero)
					NOT_STARTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_STARTED", "Lcom/zebra/sdk/weblink/ConfigurationStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_STARTED_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Weblink.ConfigurationStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SUCCESSFULLY_COMPLETED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='ConfigurationStatus']/field[@name='SUCCESSFULLY_COMPLETED']"
		[global::Android.Runtime.Register ("SUCCESSFULLY_COMPLETED")]
		public static global::Zebra.Sdk.Weblink.ConfigurationStatus SuccessfullyCompleted {
			get {
				if (SUCCESSFULLY_COMPLETED_jfieldId == IntPtr.Zero)
					SUCCESSFULLY_COMPLETED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESSFULLY_COMPLETED", "Lcom/zebra/sdk/weblink/ConfigurationStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUCCESSFULLY_COMPLETED_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Weblink.ConfigurationStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/weblink/ConfigurationStatus", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConfigurationStatus); }
		}

		internal ConfigurationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='ConfigurationStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/weblink/ConfigurationStatus;", "")]
		public static unsafe global::Zebra.Sdk.Weblink.ConfigurationStatus ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/weblink/ConfigurationStatus;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Zebra.Sdk.Weblink.ConfigurationStatus __ret = global::Java.Lang.Object.GetObject<Zebra.Sdk.Weblink.ConfigurationStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='ConfigurationStatus']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/zebra/sdk/weblink/ConfigurationStatus;", "")]
		public static unsafe global::Zebra.Sdk.Weblink.ConfigurationStatus[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zebra/sdk/weblink/ConfigurationStatus;");
			try {
				return (Zebra.Sdk.Weblink.ConfigurationStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Zebra.Sdk.Weblink.ConfigurationStatus));
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkAddressStrategy']"
	[global::Android.Runtime.Register ("com/zebra/sdk/weblink/WeblinkAddressStrategy", DoNotGenerateAcw=true)]
	public sealed class WeblinkAddressStrategy : global::Java.Lang.Enum
	{
		static IntPtr AUTO_SELECT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkAddressStrategy']/field[@name='AUTO_SELECT']"
		[global::Android.Runtime.Register ("AUTO_SELECT")]
		public static global::Zebra.Sdk.Weblink.WeblinkAddressStrategy AutoSelect {
			get {
				if (AUTO_SELECT_jfieldId == IntPtr.Zero)
					AUTO_SELECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO_SELECT", "Lcom/zebra/sdk/weblink/WeblinkAddressStrategy;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_SELECT_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Weblink.WeblinkAddressStrategy> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FORCE_CONNECTION_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkAddressStrategy']/field[@name='FORCE_CONNECTION_1']"
		[global::Android.Runtime.Register ("FORCE_CONNECTION_1")]
		public static global::Zebra.Sdk.Weblink.WeblinkAddressStrategy ForceConnection1 {
			get {
				if (FORCE_CONNECTION_1_jfieldId == IntPtr.Zero)
					FORCE_CONNECTION_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FORCE_CONNECTION_1", "Lcom/zebra/sdk/weblink/WeblinkAddressStrategy;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FORCE_CONNECTION_1_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Weblink.WeblinkAddressStrategy> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FORCE_CONNECTION_2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkAddressStrategy']/field[@name='FORCE_CONNECTION_2']"
		[global::Android.Runtime.Register ("FORCE_CONNECTION_2")]
		public static global::Zebra.Sdk.Weblink.WeblinkAddressStrategy ForceConnection2 {
			get {
				if (FORCE_CONNECTION_2_jfieldId == IntPtr.Zero)
					FORCE_CONNECTION_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FORCE_CONNECTION_2", "Lcom/zebra/sdk/weblink/WeblinkAddressStrategy;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FORCE_CONNECTION_2_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Weblink.WeblinkAddressStrategy> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/weblink/WeblinkAddressStrategy", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WeblinkAddressStrategy); }
		}

		internal WeblinkAddressStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_lookupInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkAddressStrategy']/method[@name='lookupInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("lookupInt", "(I)Lcom/zebra/sdk/weblink/WeblinkAddressStrategy;", "")]
		public static unsafe global::Zebra.Sdk.Weblink.WeblinkAddressStrategy LookupInt (int p0)
		{
			if (id_lookupInt_I == IntPtr.Zero)
				id_lookupInt_I = JNIEnv.GetStaticMethodID (class_ref, "lookupInt", "(I)Lcom/zebra/sdk/weblink/WeblinkAddressStrategy;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Weblink.WeblinkAddressStrategy> (JNIEnv.CallStaticObjectMethod  (class_ref, id_lookupInt_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkAddressStrategy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/weblink/WeblinkAddressStrategy;", "")]
		public static unsafe global::Zebra.Sdk.Weblink.WeblinkAddressStrategy ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/weblink/WeblinkAddressStrategy;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Zebra.Sdk.Weblink.WeblinkAddressStrategy __ret = global::Java.Lang.Object.GetObject<Zebra.Sdk.Weblink.WeblinkAddressStrategy> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkAddressStrategy']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/zebra/sdk/weblink/WeblinkAddressStrategy;", "")]
		public static unsafe global::Zebra.Sdk.Weblink.WeblinkAddressStrategy[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zebra/sdk/weblink/WeblinkAddressStrategy;");
			try {
				return (Zebra.Sdk.Weblink.WeblinkAddressStrategy[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Zebra.Sdk.Weblink.WeblinkAddressStrategy));
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkConfigurationState']"
	[global::Android.Runtime.Register ("com/zebra/sdk/weblink/WeblinkConfigurationState", DoNotGenerateAcw=true)]
	public sealed class WeblinkConfigurationState : global::Java.Lang.Enum
	{
		static IntPtr ConfigureWeblink_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkConfigurationState']/field[@name='ConfigureWeblink']"
		[global::Android.Runtime.Register ("ConfigureWeblink")]
		public static global::Zebra.Sdk.Weblink.WeblinkConfigurationState ConfigureWeblink {
			get {
				if (ConfigureWeblink_jfieldId == IntPtr.Zero)
					ConfigureWeblink_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ConfigureWeblink", "Lcom/zebra/sdk/weblink/WeblinkConfigurationState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ConfigureWeblink_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Weblink.WeblinkConfigurationState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ConnectToPrinter_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkConfigurationState']/field[@name='ConnectToPrinter']"
		[global::Android.Runtime.Register ("ConnectToPrinter")]
		public static global::Zebra.Sdk.Weblink.WeblinkConfigurationState ConnectToPrinter {
			get {
				if (ConnectToPrinter_jfieldId == IntPtr.Zero)
					ConnectToPrinter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ConnectToPrinter", "Lcom/zebra/sdk/weblink/WeblinkConfigurationState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ConnectToPrinter_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Weblink.WeblinkConfigurationState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GetSettings_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkConfigurationState']/field[@name='GetSettings']"
		[global::Android.Runtime.Register ("GetSettings")]
		public static global::Zebra.Sdk.Weblink.WeblinkConfigurationState GetSettings {
			get {
				if (GetSettings_jfieldId == IntPtr.Zero)
					GetSettings_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GetSettings", "Lcom/zebra/sdk/weblink/WeblinkConfigurationState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GetSettings_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Weblink.WeblinkConfigurationState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ReconnectToPrinter_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkConfigurationState']/field[@name='ReconnectToPrinter']"
		[global::Android.Runtime.Register ("ReconnectToPrinter")]
		public static global::Zebra.Sdk.Weblink.WeblinkConfigurationState ReconnectToPrinter {
			get {
				if (ReconnectToPrinter_jfieldId == IntPtr.Zero)
					ReconnectToPrinter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReconnectToPrinter", "Lcom/zebra/sdk/weblink/WeblinkConfigurationState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ReconnectToPrinter_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Weblink.WeblinkConfigurationState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RestartPrinter_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkConfigurationState']/field[@name='RestartPrinter']"
		[global::Android.Runtime.Register ("RestartPrinter")]
		public static global::Zebra.Sdk.Weblink.WeblinkConfigurationState RestartPrinter {
			get {
				if (RestartPrinter_jfieldId == IntPtr.Zero)
					RestartPrinter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RestartPrinter", "Lcom/zebra/sdk/weblink/WeblinkConfigurationState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RestartPrinter_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Weblink.WeblinkConfigurationState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VerifyWeblinkConnection_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkConfigurationState']/field[@name='VerifyWeblinkConnection']"
		[global::Android.Runtime.Register ("VerifyWeblinkConnection")]
		public static global::Zebra.Sdk.Weblink.WeblinkConfigurationState VerifyWeblinkConnection {
			get {
				if (VerifyWeblinkConnection_jfieldId == IntPtr.Zero)
					VerifyWeblinkConnection_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VerifyWeblinkConnection", "Lcom/zebra/sdk/weblink/WeblinkConfigurationState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VerifyWeblinkConnection_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Weblink.WeblinkConfigurationState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/weblink/WeblinkConfigurationState", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WeblinkConfigurationState); }
		}

		internal WeblinkConfigurationState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getIndex_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkConfigurationState']/method[@name='getIndex' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.weblink.WeblinkConfigurationState']]"
		[global::Android.Runtime.Register ("getIndex", "(Lcom/zebra/sdk/weblink/WeblinkConfigurationState;)I", "")]
		public static unsafe int GetIndex (global::Zebra.Sdk.Weblink.WeblinkConfigurationState p0)
		{
			if (id_getIndex_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_ == IntPtr.Zero)
				id_getIndex_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_ = JNIEnv.GetStaticMethodID (class_ref, "getIndex", "(Lcom/zebra/sdk/weblink/WeblinkConfigurationState;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_getIndex_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkConfigurationState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/weblink/WeblinkConfigurationState;", "")]
		public static unsafe global::Zebra.Sdk.Weblink.WeblinkConfigurationState ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/weblink/WeblinkConfigurationState;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Zebra.Sdk.Weblink.WeblinkConfigurationState __ret = global::Java.Lang.Object.GetObject<Zebra.Sdk.Weblink.WeblinkConfigurationState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkConfigurationState']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/zebra/sdk/weblink/WeblinkConfigurationState;", "")]
		public static unsafe global::Zebra.Sdk.Weblink.WeblinkConfigurationState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zebra/sdk/weblink/WeblinkConfigurationState;");
			try {
				return (Zebra.Sdk.Weblink.WeblinkConfigurationState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Zebra.Sdk.Weblink.WeblinkConfigurationState));
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkConfigurationStateUpdater']"
	[global::Android.Runtime.Register ("com/zebra/sdk/weblink/WeblinkConfigurationStateUpdater", DoNotGenerateAcw=true)]
	public abstract class WeblinkConfigurationStateUpdater : global::Java.Lang.Object
	{

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/weblink/WeblinkConfigurationStateUpdater", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WeblinkConfigurationStateUpdater); }
		}

		protected WeblinkConfigurationStateUpdater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkConfigurationStateUpdater']/constructor[@name='WeblinkConfigurationStateUpdater' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WeblinkConfigurationStateUpdater () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (WeblinkConfigurationStateUpdater)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_progressUpdate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetProgressUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_progressUpdate_Ljava_lang_String_ == null)
				cb_progressUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProgressUpdate_Ljava_lang_String_);
			return cb_progressUpdate_Ljava_lang_String_;
		}

		static void n_ProgressUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Weblink.WeblinkConfigurationStateUpdater __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Weblink.WeblinkConfigurationStateUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProgressUpdate (p0);
		}
#pragma warning restore 0169

		static IntPtr id_progressUpdate_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkConfigurationStateUpdater']/method[@name='progressUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("progressUpdate", "(Ljava/lang/String;)V", "GetProgressUpdate_Ljava_lang_String_Handler")]
		public virtual unsafe void ProgressUpdate (string p0)
		{
			if (id_progressUpdate_Ljava_lang_String_ == IntPtr.Zero)
				id_progressUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "progressUpdate", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_progressUpdate_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "progressUpdate", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_updateState_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_;
#pragma warning disable 0169
		static Delegate GetUpdateState_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_Handler ()
		{
			if (cb_updateState_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_ == null)
				cb_updateState_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateState_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_);
			return cb_updateState_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_;
		}

		static void n_UpdateState_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Weblink.WeblinkConfigurationStateUpdater __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Weblink.WeblinkConfigurationStateUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Zebra.Sdk.Weblink.WeblinkConfigurationState p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Weblink.WeblinkConfigurationState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkConfigurationStateUpdater']/method[@name='updateState' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.weblink.WeblinkConfigurationState']]"
		[global::Android.Runtime.Register ("updateState", "(Lcom/zebra/sdk/weblink/WeblinkConfigurationState;)V", "GetUpdateState_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_Handler")]
		public abstract void UpdateState (global::Zebra.Sdk.Weblink.WeblinkConfigurationState p0);

	}

	[global::Android.Runtime.Register ("com/zebra/sdk/weblink/WeblinkConfigurationStateUpdater", DoNotGenerateAcw=true)]
	internal class WeblinkConfigurationStateUpdaterInvoker : global::Zebra.Sdk.Weblink.WeblinkConfigurationStateUpdater {

		public WeblinkConfigurationStateUpdaterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (WeblinkConfigurationStateUpdaterInvoker); }
		}

		static IntPtr id_updateState_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkConfigurationStateUpdater']/method[@name='updateState' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.weblink.WeblinkConfigurationState']]"
		[global::Android.Runtime.Register ("updateState", "(Lcom/zebra/sdk/weblink/WeblinkConfigurationState;)V", "GetUpdateState_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_Handler")]
		public override unsafe void UpdateState (global::Zebra.Sdk.Weblink.WeblinkConfigurationState p0)
		{
			if (id_updateState_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_ == IntPtr.Zero)
				id_updateState_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_ = JNIEnv.GetMethodID (class_ref, "updateState", "(Lcom/zebra/sdk/weblink/WeblinkConfigurationState;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_updateState_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}

}
