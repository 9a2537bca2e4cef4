/*
 * Binds the Java enum PrinterWrappingType and exposes its constants CISDF and MPF as static
 * properties. Each property reads the Java static field on every access, reusing a field ID and
 * class reference cached on first use, and returns the managed wrapper for that constant.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Util.FileConversion.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='PrinterWrappingType']"
	[global::Android.Runtime.Register ("com/zebra/sdk/util/fileConversion/internal/PrinterWrappingType", DoNotGenerateAcw=true)]
	public sealed class PrinterWrappingType : global::Java.Lang.Enum {

		static IntPtr CISDF_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='PrinterWrappingType']/field[@name='CISDF']"
		[Register ("CISDF")]
		public static global::Zebra.Sdk.Util.FileConversion.Internal.PrinterWrappingType Cisdf {
			get {
				// Only the field ID is cached; the field value itself is read through JNI on every
				// access.
				if (CISDF_jfieldId == IntPtr.Zero)
					CISDF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CISDF", "Lcom/zebra/sdk/util/fileConversion/internal/PrinterWrappingType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CISDF_jfieldId);
				// TransferLocalRef lets GetObject take over the local reference returned by the
				// static field read.
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.FileConversion.Internal.PrinterWrappingType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MPF_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='PrinterWrappingType']/field[@name='MPF']"
		[Register ("MPF")]
		public static global::Zebra.Sdk.Util.FileConversion.Internal.PrinterWrappingType Mpf {
			get {
				if (MPF_jfieldId == IntPtr.Zero)
					MPF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MPF", "Lcom/zebra/sdk/util/fileConversion/internal/PrinterWrappingType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MPF_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.FileConversion.Internal.PrinterWrappingType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/util/fileConversion/internal/PrinterWrappingType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterWrappingType); }
		}

		/// <summary>
		/// Code outside this assembly cannot create one; wrappers come from GetObject on an
		/// existing Java constant.
		/// </summary>
		internal PrinterWrappingType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
