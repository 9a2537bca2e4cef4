/*
 * Exposes a Java enum with three constants to managed code through JNI: each static property reads
 * one Java static field, and IntToEnum, Value, ValueOf and Values forward to the matching Java
 * methods. Each member caches its JNI field or method ID in a static IntPtr on first use, with
 * IntPtr.Zero meaning not yet resolved. Returned references go to GetObject or GetArray with
 * TransferLocalRef, so the wrapper owns them and callers must not release them.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Zebra.Sdk.Printer.Discovery.Internal {
	[Register ("com/zebra/sdk/printer/discovery/internal/PrinterMediaType", DoNotGenerateAcw=true)]
	public sealed class PrinterMediaType : global::Java.Lang.Enum {
		/// <summary>
		/// Each field ID stays IntPtr.Zero until its property is first read, then is reused on
		/// every later read.
		/// </summary>
		static IntPtr BLACK_MARK_jfieldId;
		static IntPtr CONTINUOUS_jfieldId;
		static IntPtr GAP_jfieldId;

		[Register ("BLACK_MARK")]
		public static global::Zebra.Sdk.Printer.Discovery.Internal.PrinterMediaType BlackMark {
			get {
				// Only the ID lookup happens once; the field value is still fetched from Java on
				// every access.
				if (BLACK_MARK_jfieldId == IntPtr.Zero)
					BLACK_MARK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLACK_MARK", "Lcom/zebra/sdk/printer/discovery/internal/PrinterMediaType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLACK_MARK_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, which is why no DeleteLocalRef follows.
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.Internal.PrinterMediaType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CONTINUOUS")]
		public static global::Zebra.Sdk.Printer.Discovery.Internal.PrinterMediaType Continuous {
			get {
				if (CONTINUOUS_jfieldId == IntPtr.Zero)
					CONTINUOUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTINUOUS", "Lcom/zebra/sdk/printer/discovery/internal/PrinterMediaType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTINUOUS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.Internal.PrinterMediaType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GAP")]
		public static global::Zebra.Sdk.Printer.Discovery.Internal.PrinterMediaType Gap {
			get {
				if (GAP_jfieldId == IntPtr.Zero)
					GAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GAP", "Lcom/zebra/sdk/printer/discovery/internal/PrinterMediaType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GAP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.Internal.PrinterMediaType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// JNIEnv.FindClass stores the Java class reference here through the ref argument on the
		/// first class_ref read, so later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/discovery/internal/PrinterMediaType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterMediaType); }
		}

		internal PrinterMediaType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static IntPtr id_intToEnum_I;
		/// <summary>
		/// Passes the int straight to the Java static intToEnum and wraps whatever it returns; the
		/// mapping from numbers to constants is decided on the Java side.
		/// </summary>
		[Register ("intToEnum", "(I)Lcom/zebra/sdk/printer/discovery/internal/PrinterMediaType;", "")]
		public static unsafe global::Zebra.Sdk.Printer.Discovery.Internal.PrinterMediaType IntToEnum (int p0)
		{
			if (id_intToEnum_I == IntPtr.Zero)
				id_intToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "intToEnum", "(I)Lcom/zebra/sdk/printer/discovery/internal/PrinterMediaType;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.Internal.PrinterMediaType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_intToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_value;
		/// <summary>
		/// This is an instance call on Handle, so it needs a live Java peer; it calls the Java
		/// method value(), which is separate from the Java enum's ordinal().
		/// </summary>
		[Register ("value", "()I", "")]
		public int Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_value);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/printer/discovery/internal/PrinterMediaType;", "")]
		public static unsafe global::Zebra.Sdk.Printer.Discovery.Internal.PrinterMediaType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/printer/discovery/internal/PrinterMediaType;");
			// The new Java string is owned by this method and deleted in finally, even if valueOf
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Zebra.Sdk.Printer.Discovery.Internal.PrinterMediaType __ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.Internal.PrinterMediaType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		/// <summary>
		/// GetArray builds a new managed array of wrappers from the Java array and takes ownership
		/// of the returned array reference.
		/// </summary>
		[Register ("values", "()[Lcom/zebra/sdk/printer/discovery/internal/PrinterMediaType;", "")]
		public static global::Zebra.Sdk.Printer.Discovery.Internal.PrinterMediaType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zebra/sdk/printer/discovery/internal/PrinterMediaType;");
			try {
				return (PrinterMediaType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (PrinterMediaType));
			} finally {
			}
		}
	}
}
