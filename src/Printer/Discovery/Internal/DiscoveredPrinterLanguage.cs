/*
 * Exposes a Java enum of printer languages to .NET by forwarding every member across JNI to the
 * Java class it is registered for. The four static properties read the enum constants from Java
 * static fields. The static methods convert between constants, ints, bitmasks, names and the full
 * list of values. Each member resolves the Java class through class_ref, then looks up a field or
 * method ID and keeps it in its own static field, so that lookup runs only while the field is
 * still zero. Apart from these cached handles, no managed state is kept.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Zebra.Sdk.Printer.Discovery.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer.discovery.internal']/class[@name='DiscoveredPrinterLanguage']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/discovery/internal/DiscoveredPrinterLanguage", DoNotGenerateAcw=true)]
	public sealed class DiscoveredPrinterLanguage : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for CPCL. Zero means it has not been looked up yet, and the getter
		/// fills it on first use.
		/// </summary>
		static IntPtr CPCL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.printer.discovery.internal']/class[@name='DiscoveredPrinterLanguage']/field[@name='CPCL']"
		[Register ("CPCL")]
		public static Zebra.Sdk.Printer.Discovery.Internal.DiscoveredPrinterLanguage Cpcl {
			get {
				// The field ID lookup needs class_ref, so the Java class is resolved before the
				// field. Later reads skip straight to fetching the value.
				if (CPCL_jfieldId == IntPtr.Zero)
					CPCL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CPCL", "Lcom/zebra/sdk/printer/discovery/internal/DiscoveredPrinterLanguage;");
				// The constant is fetched from Java on every read rather than stored, so each call
				// wraps a fresh local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CPCL_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which becomes
				// responsible for releasing it. DoNotTransfer here would leave one local reference
				// unreleased per read.
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.Internal.DiscoveredPrinterLanguage> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching as CPCL_jfieldId, for the EPL constant.
		/// </summary>
		static IntPtr EPL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.printer.discovery.internal']/class[@name='DiscoveredPrinterLanguage']/field[@name='EPL']"
		[Register ("EPL")]
		public static Zebra.Sdk.Printer.Discovery.Internal.DiscoveredPrinterLanguage Epl {
			get {
				if (EPL_jfieldId == IntPtr.Zero)
					EPL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EPL", "Lcom/zebra/sdk/printer/discovery/internal/DiscoveredPrinterLanguage;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EPL_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.Internal.DiscoveredPrinterLanguage> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern for UNKNOWN. Like the others, its getter asks Java for the value rather
		/// than building one in managed code.
		/// </summary>
		static IntPtr UNKNOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.printer.discovery.internal']/class[@name='DiscoveredPrinterLanguage']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static Zebra.Sdk.Printer.Discovery.Internal.DiscoveredPrinterLanguage Unknown {
			get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/zebra/sdk/printer/discovery/internal/DiscoveredPrinterLanguage;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.Internal.DiscoveredPrinterLanguage> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for ZPL, filled on the first read of Zpl.
		/// </summary>
		static IntPtr ZPL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.printer.discovery.internal']/class[@name='DiscoveredPrinterLanguage']/field[@name='ZPL']"
		[Register ("ZPL")]
		public static Zebra.Sdk.Printer.Discovery.Internal.DiscoveredPrinterLanguage Zpl {
			get {
				if (ZPL_jfieldId == IntPtr.Zero)
					ZPL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZPL", "Lcom/zebra/sdk/printer/discovery/internal/DiscoveredPrinterLanguage;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ZPL_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.Internal.DiscoveredPrinterLanguage> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNIEnv.FindClass stores the class handle here through the ref argument, so later reads
		/// of class_ref reuse it instead of searching by name again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/discovery/internal/DiscoveredPrinterLanguage", ref java_class_handle);
			}
		}

		/// <summary>
		/// This and ThresholdType report the binding's Java class and managed type to the base
		/// wrapper. The class is sealed, so every instance is exactly this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DiscoveredPrinterLanguage); }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether the wrapper takes over the
		/// reference. The constructor is internal, so .NET callers get instances only through the
		/// static members.
		/// </summary>
		internal DiscoveredPrinterLanguage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_bitFieldValue;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.discovery.internal']/class[@name='DiscoveredPrinterLanguage']/method[@name='bitFieldValue' and count(parameter)=0]"
		[Register ("bitFieldValue", "()I", "")]
		public int BitFieldValue ()
		{
			// Instance methods look up their ID with GetMethodID, while the static methods below
			// use GetStaticMethodID. Using the wrong kind makes the lookup fail.
			if (id_bitFieldValue == IntPtr.Zero)
				id_bitFieldValue = JNIEnv.GetMethodID (class_ref, "bitFieldValue", "()I");

			try {
				// Calls the Java method on this object's Handle and returns its int unchanged.
				// What the bits mean is decided on the Java side.
				return JNIEnv.CallIntMethod  (Handle, id_bitFieldValue);
			} finally {
			}
		}

		static IntPtr id_getEnumSetFromBitmask_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.discovery.internal']/class[@name='DiscoveredPrinterLanguage']/method[@name='getEnumSetFromBitmask' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEnumSetFromBitmask", "(I)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<Zebra.Sdk.Printer.Discovery.Internal.DiscoveredPrinterLanguage> GetEnumSetFromBitmask (int p0)
		{
			// The method ID is cached like the field IDs above. The JNI signature
			// (I)Ljava/util/Set; must match the Java method exactly or the lookup fails.
			if (id_getEnumSetFromBitmask_I == IntPtr.Zero)
				id_getEnumSetFromBitmask_I = JNIEnv.GetStaticMethodID (class_ref, "getEnumSetFromBitmask", "(I)Ljava/util/Set;");
			try {
				// A single JValue slot on the stack carries the one int argument; stackalloc is
				// why the method is unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned Java Set is wrapped as an ICollection of constants that takes
				// ownership of the local reference. Operations on the collection go through to the
				// Java set.
				return global::Android.Runtime.JavaSet<Zebra.Sdk.Printer.Discovery.Internal.DiscoveredPrinterLanguage>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEnumSetFromBitmask_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_intToEnum_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.discovery.internal']/class[@name='DiscoveredPrinterLanguage']/method[@name='intToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("intToEnum", "(I)Lcom/zebra/sdk/printer/discovery/internal/DiscoveredPrinterLanguage;", "")]
		public static unsafe Zebra.Sdk.Printer.Discovery.Internal.DiscoveredPrinterLanguage IntToEnum (int p0)
		{
			// Same ID caching. Java picks a single constant for the int here, not a collection.
			if (id_intToEnum_I == IntPtr.Zero)
				id_intToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "intToEnum", "(I)Lcom/zebra/sdk/printer/discovery/internal/DiscoveredPrinterLanguage;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The handle returned by the static call is wrapped with TransferLocalRef, like
				// the constant getters.
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.Internal.DiscoveredPrinterLanguage> (JNIEnv.CallStaticObjectMethod  (class_ref, id_intToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.discovery.internal']/class[@name='DiscoveredPrinterLanguage']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/printer/discovery/internal/DiscoveredPrinterLanguage;", "")]
		public static unsafe Zebra.Sdk.Printer.Discovery.Internal.DiscoveredPrinterLanguage ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/printer/discovery/internal/DiscoveredPrinterLanguage;");
			// The managed string is copied into a new Java string before the try block, so the
			// finally block can always release it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Zebra.Sdk.Printer.Discovery.Internal.DiscoveredPrinterLanguage __ret = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.Internal.DiscoveredPrinterLanguage> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs on both the normal path and the exception path, so the temporary Java
				// string's local reference is released either way.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.discovery.internal']/class[@name='DiscoveredPrinterLanguage']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zebra/sdk/printer/discovery/internal/DiscoveredPrinterLanguage;", "")]
		public static Zebra.Sdk.Printer.Discovery.Internal.DiscoveredPrinterLanguage[] Values ()
		{
			// values takes no arguments, so CallStaticObjectMethod is called without an argument
			// buffer.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zebra/sdk/printer/discovery/internal/DiscoveredPrinterLanguage;");
			try {
				// JNIEnv.GetArray builds a new managed array of wrappers from the Java array, and
				// the cast fixes its element type. Writing to that managed array does not change
				// the Java array.
				return (Zebra.Sdk.Printer.Discovery.Internal.DiscoveredPrinterLanguage[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Zebra.Sdk.Printer.Discovery.Internal.DiscoveredPrinterLanguage));
			} finally {
			}
		}
	}
}
