/*
 * Exposes the three constants of a Java enum, CPCL, LINE_PRINT and ZPL, as static properties. Each
 * getter caches its JNI field ID in its own static field on first use. The getter then reads the
 * static field from the Java class on every access and wraps the returned reference, so only the
 * IDs are kept between calls.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterLanguage']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/PrinterLanguage", DoNotGenerateAcw=true)]
	public sealed class PrinterLanguage : global::Java.Lang.Enum {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/PrinterLanguage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterLanguage); }
		}

		/// <summary>
		/// The constructor is internal, so outside this assembly instances come only from the
		/// getters below.
		/// </summary>
		internal PrinterLanguage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr CPCL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterLanguage']/field[@name='CPCL']"
		[Register ("CPCL")]
		public static global::Zebra.Sdk.Printer.PrinterLanguage Cpcl {
			get {
				// The signature names the enum's own type, so a field with this name but a
				// different type would not be found.
				if (CPCL_jfieldId == IntPtr.Zero)
					CPCL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CPCL", "Lcom/zebra/sdk/printer/PrinterLanguage;");
				// TransferLocalRef lets the wrapper take over and release the local reference that
				// GetStaticObjectField returns.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CPCL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterLanguage> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LINE_PRINT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterLanguage']/field[@name='LINE_PRINT']"
		[Register ("LINE_PRINT")]
		public static global::Zebra.Sdk.Printer.PrinterLanguage LinePrint {
			get {
				// Same lookup-then-read pattern as Cpcl, with its own cached ID.
				if (LINE_PRINT_jfieldId == IntPtr.Zero)
					LINE_PRINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LINE_PRINT", "Lcom/zebra/sdk/printer/PrinterLanguage;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LINE_PRINT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterLanguage> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ZPL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterLanguage']/field[@name='ZPL']"
		[Register ("ZPL")]
		public static global::Zebra.Sdk.Printer.PrinterLanguage Zpl {
			get {
				if (ZPL_jfieldId == IntPtr.Zero)
					ZPL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZPL", "Lcom/zebra/sdk/printer/PrinterLanguage;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ZPL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterLanguage> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
