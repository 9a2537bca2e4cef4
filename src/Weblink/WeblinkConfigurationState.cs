/*
 * Wraps the Java enum com.zebra.sdk.weblink.WeblinkConfigurationState for C#. Six static
 * properties each read one Java constant through JNI and return it as a C# peer, and GetIndex,
 * ValueOf and Values forward to Java static methods. These values also reach C# through
 * WeblinkConfigurationStateUpdater.UpdateState, which wraps the Java argument in this type. Field
 * and method IDs are fetched on first use and cached in static fields, all resolved against
 * class_ref.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Weblink
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkConfigurationState']"
	[global::Android.Runtime.Register ("com/zebra/sdk/weblink/WeblinkConfigurationState", DoNotGenerateAcw=true)]
	public sealed class WeblinkConfigurationState : global::Java.Lang.Enum
	{
		/// <summary>
		/// Zero until the ConfigureWeblink getter first runs. Each constant below follows the same
		/// lazy-lookup pattern with its own cached ID.
		/// </summary>
		static IntPtr ConfigureWeblink_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkConfigurationState']/field[@name='ConfigureWeblink']"
		[global::Android.Runtime.Register ("ConfigureWeblink")]
		public static global::Zebra.Sdk.Weblink.WeblinkConfigurationState ConfigureWeblink {
			get {
				// The check and the store are not locked. Two threads that both see zero each look
				// up and store the same ID for the loaded class, so the later store changes
				// nothing.
				if (ConfigureWeblink_jfieldId == IntPtr.Zero)
					ConfigureWeblink_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ConfigureWeblink", "Lcom/zebra/sdk/weblink/WeblinkConfigurationState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ConfigureWeblink_jfieldId);
				// TransferLocalRef means the wrapper takes over the local reference from
				// GetStaticObjectField, so no delete follows here.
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

		/// <summary>
		/// FindClass fills this cache through ref the first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/weblink/WeblinkConfigurationState", ref java_class_handle);
			}
		}

		/// <summary>
		/// These base-class hooks name the Java class and the C# type of this binding for the
		/// Java.Lang.Object machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WeblinkConfigurationState); }
		}

		/// <summary>
		/// Called to wrap an existing Java reference, for example by GetObject in the getters above
		/// and in the native updateState callback of WeblinkConfigurationStateUpdater. Only this
		/// assembly can call it.
		/// </summary>
		internal WeblinkConfigurationState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getIndex_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkConfigurationState']/method[@name='getIndex' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.weblink.WeblinkConfigurationState']]"
		[global::Android.Runtime.Register ("getIndex", "(Lcom/zebra/sdk/weblink/WeblinkConfigurationState;)I", "")]
		public static unsafe int GetIndex (global::Zebra.Sdk.Weblink.WeblinkConfigurationState p0)
		{
			if (id_getIndex_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_ == IntPtr.Zero)
				id_getIndex_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_ = JNIEnv.GetStaticMethodID (class_ref, "getIndex", "(Lcom/zebra/sdk/weblink/WeblinkConfigurationState;)I");
			// The single JNI argument is the constant itself, and the Java int result is returned
			// unchanged.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_getIndex_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_, __args);
				return __ret;
			} finally {
				// KeepAlive keeps the wrapper reachable until the Java call returns. Without it,
				// the garbage collector could finalize p0 after its handle was copied into __args,
				// and release the Java reference while Java is still using it.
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
			// NewString makes a Java copy of the name, released in finally whether valueOf returns
			// or throws. Names must match the Java constants exactly and case-sensitively:
			// "GetSettings" finds a constant, while "getSettings" makes Java's valueOf throw
			// IllegalArgumentException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned local reference is owned by the new wrapper, so only native_p0
				// needs deleting.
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
			// Cached method ID, as for GetIndex and ValueOf; zero means it has not been looked up
			// yet.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zebra/sdk/weblink/WeblinkConfigurationState;");
			try {
				// GetArray turns the Java array into a C# array of wrappers and takes over the
				// array's local reference. Java's values() creates a new array on each call, so
				// changing the returned array does not affect later calls.
				return (Zebra.Sdk.Weblink.WeblinkConfigurationState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Zebra.Sdk.Weblink.WeblinkConfigurationState));
			} finally {
			}
		}

	}

}
