/*
 * Exposes a Java enum of weblink configuration states to managed code. Each of the four constants
 * is read through a static property. That property looks up its JNI field ID once, reads the
 * static field from the class found by class_ref, and wraps the result as a ConfigurationStatus.
 * ValueOf and Values forward to the Java enum's static methods of the same names and cache their
 * method IDs the same way. Every member depends on class_ref, which keeps the Java class handle in
 * java_class_handle after the first lookup.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Weblink
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='ConfigurationStatus']"
	[global::Android.Runtime.Register ("com/zebra/sdk/weblink/ConfigurationStatus", DoNotGenerateAcw=true)]
	public sealed class ConfigurationStatus : global::Java.Lang.Enum
	{
		/// <summary>
		/// Cached JNI field ID; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr CONFIGURATION_FAILED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='ConfigurationStatus']/field[@name='CONFIGURATION_FAILED']"
		[global::Android.Runtime.Register ("CONFIGURATION_FAILED")]
		public static global::Zebra.Sdk.Weblink.ConfigurationStatus ConfigurationFailed {
			get {
				if (CONFIGURATION_FAILED_jfieldId == IntPtr.Zero)
					CONFIGURATION_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONFIGURATION_FAILED", "Lcom/zebra/sdk/weblink/ConfigurationStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONFIGURATION_FAILED_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so no explicit DeleteLocalRef follows.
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
				// Same lazy lookup as the other constants, keyed by the Java field name and the
				// enum's type signature, which must match the Java declaration exactly or the
				// lookup fails.
				if (SUCCESSFULLY_COMPLETED_jfieldId == IntPtr.Zero)
					SUCCESSFULLY_COMPLETED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESSFULLY_COMPLETED", "Lcom/zebra/sdk/weblink/ConfigurationStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUCCESSFULLY_COMPLETED_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Weblink.ConfigurationStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass uses java_class_handle as its cache: the first call resolves the class and
		/// stores it, and later calls return the stored handle.
		/// </summary>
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

		/// <summary>
		/// Internal, so code outside this assembly cannot create wrappers directly; instances come
		/// from the static properties, ValueOf or Values.
		/// </summary>
		internal ConfigurationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='ConfigurationStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/weblink/ConfigurationStatus;", "")]
		public static unsafe global::Zebra.Sdk.Weblink.ConfigurationStatus ValueOf (string p0)
		{
			// The valueOf method ID is resolved once and reused on later calls.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/weblink/ConfigurationStatus;");
			// The name is copied into a Java string for the call, and its local reference is freed
			// in the finally block whether or not valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf matches the exact constant name, so "IN_PROCESS" yields
				// InProcess, and it throws IllegalArgumentException for a name that is not a
				// constant.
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
				// Java's values() returns the constants in declaration order; GetArray turns them
				// into a managed array and takes over the local reference to the Java array.
				return (Zebra.Sdk.Weblink.ConfigurationStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Zebra.Sdk.Weblink.ConfigurationStatus));
			} finally {
			}
		}

	}

}
