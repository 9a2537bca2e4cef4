/*
 * Exposes three read-only fields of a Java StorageInfo object, of type long, char and DriveType.
 * Each property read goes to the Java field through JNI, so the managed side keeps no copy of the
 * values. Field IDs are looked up lazily and kept in static fields shared by all instances. The
 * constructor is internal, so instances come only from wrapping existing Java handles.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='StorageInfo']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/internal/StorageInfo", DoNotGenerateAcw=true)]
	public sealed class StorageInfo : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/internal/StorageInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StorageInfo); }
		}

		internal StorageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr bytesFree_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='StorageInfo']/field[@name='bytesFree']"
		[Register ("bytesFree")]
		public long BytesFree {
			get {
				if (bytesFree_jfieldId == IntPtr.Zero)
					bytesFree_jfieldId = JNIEnv.GetFieldID (class_ref, "bytesFree", "J");
				return JNIEnv.GetLongField (Handle, bytesFree_jfieldId);
			}
		}

		static IntPtr driveLetter_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='StorageInfo']/field[@name='driveLetter']"
		[Register ("driveLetter")]
		public char DriveLetter {
			get {
				if (driveLetter_jfieldId == IntPtr.Zero)
					driveLetter_jfieldId = JNIEnv.GetFieldID (class_ref, "driveLetter", "C");
				return JNIEnv.GetCharField (Handle, driveLetter_jfieldId);
			}
		}

		static IntPtr driveType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='StorageInfo']/field[@name='driveType']"
		[Register ("driveType")]
		public global::Zebra.Sdk.Printer.DriveType DriveType {
			get {
				if (driveType_jfieldId == IntPtr.Zero)
					driveType_jfieldId = JNIEnv.GetFieldID (class_ref, "driveType", "Lcom/zebra/sdk/printer/DriveType;");
				// GetObjectField returns a new local reference, which the wrapper takes over
				// through TransferLocalRef on the next line.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, driveType_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.DriveType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
