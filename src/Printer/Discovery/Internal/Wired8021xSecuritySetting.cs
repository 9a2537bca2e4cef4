/*
 * Makes a Java enum usable from C#, with four constants plus lookups by int and by name, all
 * served by the Java class. Members share one pattern: resolve the class via class_ref, fetch the
 * method or field ID on first use into a dedicated static field, then call through JNI and wrap
 * the result. Nothing but IDs and the class reference is cached, so each call and each constant
 * read goes back to Java.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Discovery.Internal
{
	/// <summary>
	/// Sealed and bound by name to the Java enum, so C# can neither extend it nor add values.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/discovery/internal/Wired8021xSecuritySetting", DoNotGenerateAcw=true)]
	public sealed class Wired8021xSecuritySetting : global::Java.Lang.Enum
	{
		/// <summary>
		/// Unlike the IDs for static members, this one is resolved with GetMethodID, since
		/// bitFieldValue is called on an instance.
		/// </summary>
		static IntPtr id_bitFieldValue;
		[Register ("bitFieldValue", "()I", "")]
		public unsafe int BitFieldValue ()
		{
			if (id_bitFieldValue == IntPtr.Zero)
				id_bitFieldValue = JNIEnv.GetMethodID (class_ref, "bitFieldValue", "()I");
			try {
				// The cast to Java.Lang.Object selects that base's Handle, the JNI reference to
				// this constant on which the int method is called.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_bitFieldValue);
			} finally {
			}
		}

		static IntPtr id_intToEnum_I;
		[Register ("intToEnum", "(I)Lcom/zebra/sdk/printer/discovery/internal/Wired8021xSecuritySetting;", "")]
		public static unsafe Zebra.Sdk.Printer.Discovery.Internal.Wired8021xSecuritySetting IntToEnum (int p0)
		{
			if (id_intToEnum_I == IntPtr.Zero)
				id_intToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "intToEnum", "(I)Lcom/zebra/sdk/printer/discovery/internal/Wired8021xSecuritySetting;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Whatever constant Java maps the int to is wrapped and returned; what happens for
				// an int matching no constant is decided by the Java method.
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.Internal.Wired8021xSecuritySetting> (JNIEnv.CallStaticObjectMethod  (class_ref, id_intToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/printer/discovery/internal/Wired8021xSecuritySetting;", "")]
		public static unsafe Zebra.Sdk.Printer.Discovery.Internal.Wired8021xSecuritySetting ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/printer/discovery/internal/Wired8021xSecuritySetting;");
			// NewString creates a local reference that must be freed explicitly; the finally block
			// does that whether the lookup succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Zebra.Sdk.Printer.Discovery.Internal.Wired8021xSecuritySetting __ret = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.Internal.Wired8021xSecuritySetting> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/zebra/sdk/printer/discovery/internal/Wired8021xSecuritySetting;", "")]
		public static unsafe Zebra.Sdk.Printer.Discovery.Internal.Wired8021xSecuritySetting[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zebra/sdk/printer/discovery/internal/Wired8021xSecuritySetting;");
			try {
				// The returned Java array is converted into a typed managed array of wrappers;
				// TransferLocalRef lets GetArray release the array reference when done.
				return (Zebra.Sdk.Printer.Discovery.Internal.Wired8021xSecuritySetting[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Zebra.Sdk.Printer.Discovery.Internal.Wired8021xSecuritySetting));
			} finally {
			}
		}

		/// <summary>
		/// Static field IDs like this one are resolved with GetStaticFieldID against class_ref and
		/// kept for every later read of EapTls.
		/// </summary>
		static IntPtr EAP_TLS_jfieldId;

		[global::Android.Runtime.Register ("EAP_TLS")]
		public static unsafe Zebra.Sdk.Printer.Discovery.Internal.Wired8021xSecuritySetting EapTls {
			get {
				if (EAP_TLS_jfieldId == IntPtr.Zero)
					EAP_TLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAP_TLS", "Lcom/zebra/sdk/printer/discovery/internal/Wired8021xSecuritySetting;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAP_TLS_jfieldId);
				// The static field is read fresh each time, and GetObject returns the wrapper
				// already registered for that Java object, otherwise a new one.
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.Internal.Wired8021xSecuritySetting> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EAP_TTLS_jfieldId;

		[global::Android.Runtime.Register ("EAP_TTLS")]
		public static unsafe Zebra.Sdk.Printer.Discovery.Internal.Wired8021xSecuritySetting EapTtls {
			get {
				if (EAP_TTLS_jfieldId == IntPtr.Zero)
					EAP_TTLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAP_TTLS", "Lcom/zebra/sdk/printer/discovery/internal/Wired8021xSecuritySetting;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAP_TTLS_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.Internal.Wired8021xSecuritySetting> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NONE_jfieldId;

		[global::Android.Runtime.Register ("NONE")]
		public static unsafe Zebra.Sdk.Printer.Discovery.Internal.Wired8021xSecuritySetting None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/zebra/sdk/printer/discovery/internal/Wired8021xSecuritySetting;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.Internal.Wired8021xSecuritySetting> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PEAP_jfieldId;

		[global::Android.Runtime.Register ("PEAP")]
		public static unsafe Zebra.Sdk.Printer.Discovery.Internal.Wired8021xSecuritySetting Peap {
			get {
				if (PEAP_jfieldId == IntPtr.Zero)
					PEAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PEAP", "Lcom/zebra/sdk/printer/discovery/internal/Wired8021xSecuritySetting;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PEAP_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.Internal.Wired8021xSecuritySetting> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class reference comes from FindClass, which keeps it in java_class_handle so
				// the name is resolved once for all members.
				return JNIEnv.FindClass ("com/zebra/sdk/printer/discovery/internal/Wired8021xSecuritySetting", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reported to the Java.Lang.Object base as the Java class this wrapper is bound to; it is
		/// the same reference every member uses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Wired8021xSecuritySetting); }
		}

		/// <summary>
		/// The only constructor is internal and takes an existing JNI reference, so instances come
		/// from the runtime wrapping Java values rather than from C# code.
		/// </summary>
		internal Wired8021xSecuritySetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
