/*
 * Gives read-only access to a Java object that reports a CRC-32 value, a drive prefix, an
 * extension, a file name and a file size. Every property follows the same path: look up and cache
 * the getter's method ID on first use, call it on the wrapped Handle, then convert the result. The
 * two long values come straight back from CallLongMethod. The three strings arrive as local object
 * references, which JNIEnv.GetString turns into managed strings.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterObjectProperties']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/PrinterObjectProperties", DoNotGenerateAcw=true)]
	public sealed class PrinterObjectProperties : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/PrinterObjectProperties", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterObjectProperties); }
		}

		/// <summary>
		/// The constructor is internal, so outside this assembly an instance is only obtained by
		/// wrapping an existing Java object.
		/// </summary>
		internal PrinterObjectProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getCrc32;
		public unsafe long Crc32 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterObjectProperties']/method[@name='getCrc32' and count(parameter)=0]"
			[Register ("getCrc32", "()J", "")]
			get {
				// The JNI signature ()J means the Java getter returns a 64-bit long, matching the
				// C# long, and a return type that does not match would make the lookup fail.
				if (id_getCrc32 == IntPtr.Zero)
					id_getCrc32 = JNIEnv.GetMethodID (class_ref, "getCrc32", "()J");
				try {
					return JNIEnv.CallLongMethod  (Handle, id_getCrc32);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each string property caches its own method ID, so the first read of each property pays
		/// for a separate lookup.
		/// </summary>
		static IntPtr id_getDrivePrefix;
		public unsafe string DrivePrefix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterObjectProperties']/method[@name='getDrivePrefix' and count(parameter)=0]"
			[Register ("getDrivePrefix", "()Ljava/lang/String;", "")]
			get {
				if (id_getDrivePrefix == IntPtr.Zero)
					id_getDrivePrefix = JNIEnv.GetMethodID (class_ref, "getDrivePrefix", "()Ljava/lang/String;");
				try {
					// With TransferLocalRef, GetString releases the local reference after building
					// the managed string, so repeated reads do not pile up local references.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDrivePrefix), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getExtension;
		public unsafe string Extension {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterObjectProperties']/method[@name='getExtension' and count(parameter)=0]"
			[Register ("getExtension", "()Ljava/lang/String;", "")]
			get {
				if (id_getExtension == IntPtr.Zero)
					id_getExtension = JNIEnv.GetMethodID (class_ref, "getExtension", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExtension), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getFileName;
		public unsafe string FileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterObjectProperties']/method[@name='getFileName' and count(parameter)=0]"
			[Register ("getFileName", "()Ljava/lang/String;", "")]
			get {
				if (id_getFileName == IntPtr.Zero)
					id_getFileName = JNIEnv.GetMethodID (class_ref, "getFileName", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFileName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getFileSize;
		public unsafe long FileSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterObjectProperties']/method[@name='getFileSize' and count(parameter)=0]"
			[Register ("getFileSize", "()J", "")]
			get {
				// FileSize uses the same ()J path as Crc32, so sizes beyond the int range keep
				// their full value.
				if (id_getFileSize == IntPtr.Zero)
					id_getFileSize = JNIEnv.GetMethodID (class_ref, "getFileSize", "()J");
				try {
					return JNIEnv.CallLongMethod  (Handle, id_getFileSize);
				} finally {
				}
			}
		}

	}
}
