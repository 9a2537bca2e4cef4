/*
 * Wraps the Java enum com.zebra.sdk.weblink.WeblinkAddressStrategy for C#. Each of the three
 * static properties reads one Java enum constant through JNI and returns it as a C# peer.
 * LookupInt, ValueOf and Values forward to the Java static methods of the same names. Every member
 * reaches Java through class_ref, and each field or method ID is fetched on first use and kept in
 * its own static field, so later calls skip the lookup. Instances hold no state of their own
 * beyond the Java handle given to the constructor.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Weblink
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkAddressStrategy']"
	[global::Android.Runtime.Register ("com/zebra/sdk/weblink/WeblinkAddressStrategy", DoNotGenerateAcw=true)]
	public sealed class WeblinkAddressStrategy : global::Java.Lang.Enum
	{
		/// <summary>
		/// JNI field ID for AUTO_SELECT, zero until the getter first runs. The two other constants
		/// below follow the same pattern, each with its own cached ID.
		/// </summary>
		static IntPtr AUTO_SELECT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkAddressStrategy']/field[@name='AUTO_SELECT']"
		[global::Android.Runtime.Register ("AUTO_SELECT")]
		public static global::Zebra.Sdk.Weblink.WeblinkAddressStrategy AutoSelect {
			get {
				if (AUTO_SELECT_jfieldId == IntPtr.Zero)
					AUTO_SELECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO_SELECT", "Lcom/zebra/sdk/weblink/WeblinkAddressStrategy;");
				// Each read fetches the Java constant again. TransferLocalRef hands the returned
				// local reference to the wrapper, so nothing here deletes it.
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

		/// <summary>
		/// FindClass fills this through its ref argument the first time class_ref is read, and
		/// reuses it after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/weblink/WeblinkAddressStrategy", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which C# type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WeblinkAddressStrategy); }
		}

		/// <summary>
		/// Used to wrap an existing Java reference, as GetObject does for the values returned
		/// above. The transfer argument says whether the wrapper takes ownership of that reference.
		/// </summary>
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
				// The int is passed by value as the only JNI argument, and the local reference
				// Java returns becomes owned by the returned wrapper.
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
			// The C# string is copied into a new Java string, whose local reference is deleted in
			// the finally block whether valueOf returns or throws. Java's Enum.valueOf compares
			// against the Java field names, so "AUTO_SELECT" matches a constant while "AutoSelect"
			// does not.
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
				// Java's values() builds a fresh array on each call, so each call here also yields
				// a new C# array of wrappers in Java declaration order. GetArray takes over the
				// array's local reference.
				return (Zebra.Sdk.Weblink.WeblinkAddressStrategy[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Zebra.Sdk.Weblink.WeblinkAddressStrategy));
			} finally {
			}
		}

	}

}
