/*
 * Binds a Java enum of printer file types to .NET. Each static property reads one Java enum
 * constant through a static field ID cached on first use and returns its managed wrapper. ValueOf,
 * Values and GetUnwrappedType call the Java static methods, marshalling a string argument in and
 * converting the returned object or array back. The class is sealed and only wraps existing Java
 * objects, so no managed code creates new constants.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Util.FileConversion.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='PrinterFileType']"
	[global::Android.Runtime.Register ("com/zebra/sdk/util/fileConversion/internal/PrinterFileType", DoNotGenerateAcw=true)]
	public sealed partial class PrinterFileType : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID for BMP, empty until the first Bmp read.
		/// </summary>
		static IntPtr BMP_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='PrinterFileType']/field[@name='BMP']"
		[Register ("BMP")]
		public static global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType Bmp {
			get {
				// The field lookup happens once; later reads reuse the ID.
				if (BMP_jfieldId == IntPtr.Zero)
					BMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BMP", "Lcom/zebra/sdk/util/fileConversion/internal/PrinterFileType;");
				// The constant is read from Java on every access; only the field ID is cached.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BMP_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// returned wrapper, so it is not left behind in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for FIRMWARE, filled on the first Firmware read.
		/// </summary>
		static IntPtr FIRMWARE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='PrinterFileType']/field[@name='FIRMWARE']"
		[Register ("FIRMWARE")]
		public static global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType Firmware {
			get {
				if (FIRMWARE_jfieldId == IntPtr.Zero)
					FIRMWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRMWARE", "Lcom/zebra/sdk/util/fileConversion/internal/PrinterFileType;");
				// Reads the FIRMWARE constant anew on each access and wraps it, taking over the
				// local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIRMWARE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for FONT, looked up lazily.
		/// </summary>
		static IntPtr FONT_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='PrinterFileType']/field[@name='FONT']"
		[Register ("FONT")]
		public static global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType Font {
			get {
				if (FONT_jfieldId == IntPtr.Zero)
					FONT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT", "Lcom/zebra/sdk/util/fileConversion/internal/PrinterFileType;");
				// Fetched from Java on each access with the cached ID.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for NRD, resolved the first time Nrd is read.
		/// </summary>
		static IntPtr NRD_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='PrinterFileType']/field[@name='NRD']"
		[Register ("NRD")]
		public static global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType Nrd {
			get {
				if (NRD_jfieldId == IntPtr.Zero)
					NRD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NRD", "Lcom/zebra/sdk/util/fileConversion/internal/PrinterFileType;");
				// Each access reads the static field again and wraps the result.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NRD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for PAC, cached after its first lookup.
		/// </summary>
		static IntPtr PAC_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='PrinterFileType']/field[@name='PAC']"
		[Register ("PAC")]
		public static global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType Pac {
			get {
				if (PAC_jfieldId == IntPtr.Zero)
					PAC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAC", "Lcom/zebra/sdk/util/fileConversion/internal/PrinterFileType;");
				// Reads PAC from Java each time; the wrapper takes the local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PAC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for PCX, set on the first Pcx read.
		/// </summary>
		static IntPtr PCX_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='PrinterFileType']/field[@name='PCX']"
		[Register ("PCX")]
		public static global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType Pcx {
			get {
				if (PCX_jfieldId == IntPtr.Zero)
					PCX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCX", "Lcom/zebra/sdk/util/fileConversion/internal/PrinterFileType;");
				// The PCX constant is fetched on every access.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for PRINTER_GRF; the Java name differs from the property name PrinterGrf, and
		/// the string below must keep the Java spelling.
		/// </summary>
		static IntPtr PRINTER_GRF_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='PrinterFileType']/field[@name='PRINTER_GRF']"
		[Register ("PRINTER_GRF")]
		public static global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType PrinterGrf {
			get {
				if (PRINTER_GRF_jfieldId == IntPtr.Zero)
					PRINTER_GRF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINTER_GRF", "Lcom/zebra/sdk/util/fileConversion/internal/PrinterFileType;");
				// Read fresh on each access with the cached field ID.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRINTER_GRF_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for PRINTER_PNG, kept under its Java name while the property is PrinterPng.
		/// </summary>
		static IntPtr PRINTER_PNG_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='PrinterFileType']/field[@name='PRINTER_PNG']"
		[Register ("PRINTER_PNG")]
		public static global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType PrinterPng {
			get {
				if (PRINTER_PNG_jfieldId == IntPtr.Zero)
					PRINTER_PNG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINTER_PNG", "Lcom/zebra/sdk/util/fileConversion/internal/PrinterFileType;");
				// Fetched and wrapped on every access.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRINTER_PNG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for UNSUPPORTED, looked up once.
		/// </summary>
		static IntPtr UNSUPPORTED_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='PrinterFileType']/field[@name='UNSUPPORTED']"
		[Register ("UNSUPPORTED")]
		public static global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType Unsupported {
			get {
				if (UNSUPPORTED_jfieldId == IntPtr.Zero)
					UNSUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSUPPORTED", "Lcom/zebra/sdk/util/fileConversion/internal/PrinterFileType;");
				// Each Unsupported read fetches the constant from Java again.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNSUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for ZPL, resolved on first use of Zpl.
		/// </summary>
		static IntPtr ZPL_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='PrinterFileType']/field[@name='ZPL']"
		[Register ("ZPL")]
		public static global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType Zpl {
			get {
				if (ZPL_jfieldId == IntPtr.Zero)
					ZPL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZPL", "Lcom/zebra/sdk/util/fileConversion/internal/PrinterFileType;");
				// Reads ZPL from Java and wraps it, taking over the local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ZPL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class reference, stored by FindClass on the first class_ref read; every field and
		/// method lookup in this class resolves against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/util/fileConversion/internal/PrinterFileType", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class is sealed, so GetType() always equals ThresholdType and no subclass path is
		/// needed anywhere here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterFileType); }
		}

		/// <summary>
		/// Internal, so instances only come from wrapping Java objects, as the getters and methods
		/// here do.
		/// </summary>
		internal PrinterFileType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getUnwrappedType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='PrinterFileType']/method[@name='getUnwrappedType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUnwrappedType", "(Ljava/lang/String;)Lcom/zebra/sdk/util/fileConversion/internal/PrinterFileType;", "")]
		public static unsafe global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType GetUnwrappedType (string p0)
		{
			// Static method ID looked up once and reused.
			if (id_getUnwrappedType_Ljava_lang_String_ == IntPtr.Zero)
				id_getUnwrappedType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getUnwrappedType", "(Ljava/lang/String;)Lcom/zebra/sdk/util/fileConversion/internal/PrinterFileType;");
			// Builds a Java string from p0; the local reference is deleted in finally after the
			// call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java return value becomes a managed PrinterFileType, with TransferLocalRef
				// giving the wrapper the returned local reference.
				global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType __ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType> (JNIEnv.CallStaticObjectMethod (class_ref, id_getUnwrappedType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='PrinterFileType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/util/fileConversion/internal/PrinterFileType;", "")]
		public static unsafe global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType ValueOf (string p0)
		{
			// Method ID for Java's valueOf, cached on first call.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/util/fileConversion/internal/PrinterFileType;");
			// Java's enum valueOf matches the exact constant name: ValueOf("ZPL") gives the same
			// constant as Zpl, while ValueOf("zpl") matches nothing and Java throws
			// IllegalArgumentException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType __ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the Java string made from p0 whether the lookup succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='PrinterFileType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zebra/sdk/util/fileConversion/internal/PrinterFileType;", "")]
		public static unsafe global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType[] Values ()
		{
			// Method ID for values(), resolved once.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zebra/sdk/util/fileConversion/internal/PrinterFileType;");
			try {
				// Java's values() returns a new array of every constant in declaration order;
				// GetArray turns it into a managed PrinterFileType[], and TransferLocalRef
				// releases the Java array reference.
				return (global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Zebra.Sdk.Util.FileConversion.Internal.PrinterFileType));
			} finally {
			}
		}

	}
}
