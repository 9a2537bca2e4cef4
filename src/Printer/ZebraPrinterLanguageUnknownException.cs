/*
 * Wraps a Java exception class from the printer SDK so managed code can construct, throw and catch
 * it through JNI. The Java class reference is looked up once and cached. The string constructor
 * either creates the Java object from the runtime type, for managed subclasses, or from a cached
 * constructor method ID, and then attaches the returned handle to this wrapper.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterLanguageUnknownException']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/ZebraPrinterLanguageUnknownException", DoNotGenerateAcw=true)]
	public partial class ZebraPrinterLanguageUnknownException : global::Java.Lang.Exception {
		/// <summary>
		/// Cached JNI class reference, filled by FindClass on first use and reused afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/ZebraPrinterLanguageUnknownException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ZebraPrinterLanguageUnknownException); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether this
		/// wrapper takes ownership of the reference.
		/// </summary>
		protected ZebraPrinterLanguageUnknownException (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterLanguageUnknownException']/constructor[@name='ZebraPrinterLanguageUnknownException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ZebraPrinterLanguageUnknownException (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this object first, so no second
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A managed subclass needs its Java object created from its own Java type, so this
				// path goes through GetType() instead of the cached constructor ID.
				if (GetType () != typeof (ZebraPrinterLanguageUnknownException)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Frees the local reference to the Java copy of the message, even if construction
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
