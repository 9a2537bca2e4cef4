/*
 * Exposes the Java enum RestoreType to C#. The Archive and Clone properties read its two static
 * constants, ValueOf finds a constant by name, and Values returns all of them. Each of these goes
 * through JNI calls on the class that class_ref resolves and caches.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Internal
{
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/internal/RestoreType", DoNotGenerateAcw=true)]
	public sealed class RestoreType : global::Java.Lang.Enum {
		/// <summary>
		/// Class handle that FindClass fills in on the first access to class_ref and reuses after
		/// that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/internal/RestoreType", ref java_class_handle);
			}
		}

		/// <summary>
		/// The static field ID of each constant is looked up once and then reused.
		/// </summary>
		static IntPtr ARCHIVE_jfieldId;
		[Register ("ARCHIVE")]
		public static global::Zebra.Sdk.Printer.Internal.RestoreType Archive {
			get {
				if (ARCHIVE_jfieldId == IntPtr.Zero)
					ARCHIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ARCHIVE", "Lcom/zebra/sdk/printer/internal/RestoreType;");
				// Each get reads the static field again and wraps the result with
				// TransferLocalRef, which takes over the local reference that GetStaticObjectField
				// returned.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ARCHIVE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.RestoreType> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base wrapper which Java class and which C#
		/// type this proxy stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RestoreType); }
		}

		static IntPtr CLONE_jfieldId;
		[Register ("CLONE")]
		public static global::Zebra.Sdk.Printer.Internal.RestoreType Clone {
			get {
				if (CLONE_jfieldId == IntPtr.Zero)
					CLONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLONE", "Lcom/zebra/sdk/printer/internal/RestoreType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CLONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.RestoreType> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The constructor is internal, so only this assembly and the runtime can create wrappers,
		/// from handles that Java returns.
		/// </summary>
		internal RestoreType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='RestoreType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/printer/internal/RestoreType;", "")]
		public static unsafe global::Zebra.Sdk.Printer.Internal.RestoreType ValueOf (string? p0)
		{
			// The name goes to the enum's static valueOf as a temporary Java string. A Java enum's
			// valueOf throws when no constant has exactly that name.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/printer/internal/RestoreType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Zebra.Sdk.Printer.Internal.RestoreType __ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.RestoreType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='RestoreType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zebra/sdk/printer/internal/RestoreType;", "")]
		public static unsafe global::Zebra.Sdk.Printer.Internal.RestoreType?[]? Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zebra/sdk/printer/internal/RestoreType;");
			try {
				// values() returns a new Java array, which GetArray converts to a managed
				// RestoreType array while taking over the array's local reference.
				return (global::Zebra.Sdk.Printer.Internal.RestoreType?[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Zebra.Sdk.Printer.Internal.RestoreType));
			} finally {
			}
		}
	}
}
