/*
 * Exposes a Java enum of nine status constants to managed code through JNI, laid out like the
 * other enum binding here: static properties read Java static fields, and IntToEnum, Value,
 * ValueOf and Values forward to the Java methods of the same names. JNI field and method IDs are
 * resolved lazily on first use and cached in static IntPtr fields, and the Java class is cached
 * through FindClass and java_class_handle. Returned local references pass to the wrappers with
 * TransferLocalRef, so the only reference any member deletes is the string ValueOf creates.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Zebra.Sdk.Printer.Discovery.Internal {
	[Register ("com/zebra/sdk/printer/discovery/internal/PrinterPortStatus", DoNotGenerateAcw=true)]
	public sealed class PrinterPortStatus : global::Java.Lang.Enum {
		/// <summary>
		/// One cached field ID per Java constant, nine in all; IntPtr.Zero means the matching
		/// property has not been read yet.
		/// </summary>
		static IntPtr DOOR_OPEN_jfieldId;
		static IntPtr NONE_jfieldId;
		static IntPtr OFFLINE_jfieldId;
		static IntPtr ONLINE_jfieldId;
		static IntPtr PAPER_JAMMED_jfieldId;
		static IntPtr PAPER_OUT_jfieldId;
		static IntPtr PRINTER_ERROR_jfieldId;
		static IntPtr TONER_LOW_jfieldId;
		static IntPtr UNKNOWN_jfieldId;

		[Register ("DOOR_OPEN")]
		public static global::Zebra.Sdk.Printer.Discovery.Internal.PrinterPortStatus DoorOpen {
			get {
				// The field ID is looked up on the first read only; later reads reuse it but still
				// fetch the field value from Java, so the constant is not cached as a managed
				// object.
				if (DOOR_OPEN_jfieldId == IntPtr.Zero)
					DOOR_OPEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOOR_OPEN", "Lcom/zebra/sdk/printer/discovery/internal/PrinterPortStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DOOR_OPEN_jfieldId);
				// GetObject takes over the local reference from GetStaticObjectField and returns a
				// wrapper for the Java constant.
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.Internal.PrinterPortStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NONE")]
		public static global::Zebra.Sdk.Printer.Discovery.Internal.PrinterPortStatus None {
			get {
				// NONE is a Java constant like the others, so None yields a wrapper, not a null
				// status.
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/zebra/sdk/printer/discovery/internal/PrinterPortStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.Internal.PrinterPortStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OFFLINE")]
		public static global::Zebra.Sdk.Printer.Discovery.Internal.PrinterPortStatus Offline {
			get {
				if (OFFLINE_jfieldId == IntPtr.Zero)
					OFFLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFFLINE", "Lcom/zebra/sdk/printer/discovery/internal/PrinterPortStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFFLINE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.Internal.PrinterPortStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ONLINE")]
		public static global::Zebra.Sdk.Printer.Discovery.Internal.PrinterPortStatus Online {
			get {
				if (ONLINE_jfieldId == IntPtr.Zero)
					ONLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONLINE", "Lcom/zebra/sdk/printer/discovery/internal/PrinterPortStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ONLINE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.Internal.PrinterPortStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PAPER_JAMMED")]
		public static global::Zebra.Sdk.Printer.Discovery.Internal.PrinterPortStatus PaperJammed {
			get {
				if (PAPER_JAMMED_jfieldId == IntPtr.Zero)
					PAPER_JAMMED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAPER_JAMMED", "Lcom/zebra/sdk/printer/discovery/internal/PrinterPortStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PAPER_JAMMED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.Internal.PrinterPortStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PAPER_OUT")]
		public static global::Zebra.Sdk.Printer.Discovery.Internal.PrinterPortStatus PaperOut {
			get {
				if (PAPER_OUT_jfieldId == IntPtr.Zero)
					PAPER_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAPER_OUT", "Lcom/zebra/sdk/printer/discovery/internal/PrinterPortStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PAPER_OUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.Internal.PrinterPortStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PRINTER_ERROR")]
		public static global::Zebra.Sdk.Printer.Discovery.Internal.PrinterPortStatus PrinterError {
			get {
				if (PRINTER_ERROR_jfieldId == IntPtr.Zero)
					PRINTER_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINTER_ERROR", "Lcom/zebra/sdk/printer/discovery/internal/PrinterPortStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRINTER_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.Internal.PrinterPortStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TONER_LOW")]
		public static global::Zebra.Sdk.Printer.Discovery.Internal.PrinterPortStatus TonerLow {
			get {
				if (TONER_LOW_jfieldId == IntPtr.Zero)
					TONER_LOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TONER_LOW", "Lcom/zebra/sdk/printer/discovery/internal/PrinterPortStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TONER_LOW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.Internal.PrinterPortStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNKNOWN")]
		public static global::Zebra.Sdk.Printer.Discovery.Internal.PrinterPortStatus Unknown {
			get {
				// Like every property here, this depends on the Java class having a static field
				// of exactly this name and type signature; otherwise the lookup fails on the first
				// read.
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/zebra/sdk/printer/discovery/internal/PrinterPortStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.Internal.PrinterPortStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// JNIEnv.FindClass fills this through the ref argument on the first class_ref read, so the
		/// Java class is resolved once and shared by all members.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/discovery/internal/PrinterPortStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base know the Java class and managed type this wrapper
		/// represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterPortStatus); }
		}

		/// <summary>
		/// Used when a Java reference to one of these constants is wrapped, as GetObject does in
		/// the members here.
		/// </summary>
		internal PrinterPortStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static IntPtr id_intToEnum_I;
		/// <summary>
		/// Hands the int to Java's static intToEnum and wraps the result; which constant an int
		/// maps to is decided by the Java method.
		/// </summary>
		[Register ("intToEnum", "(I)Lcom/zebra/sdk/printer/discovery/internal/PrinterPortStatus;", "")]
		public static unsafe global::Zebra.Sdk.Printer.Discovery.Internal.PrinterPortStatus IntToEnum (int p0)
		{
			if (id_intToEnum_I == IntPtr.Zero)
				id_intToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "intToEnum", "(I)Lcom/zebra/sdk/printer/discovery/internal/PrinterPortStatus;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.Internal.PrinterPortStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_intToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_value;
		/// <summary>
		/// Needs this wrapper's Java Handle; it calls the Java method value(), which is separate
		/// from the Java enum's ordinal().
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
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/printer/discovery/internal/PrinterPortStatus;", "")]
		public static unsafe global::Zebra.Sdk.Printer.Discovery.Internal.PrinterPortStatus ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/printer/discovery/internal/PrinterPortStatus;");
			// The Java string made from p0 is freed in finally even if valueOf throws; Java's enum
			// valueOf matches the Java constant name exactly, so "PAPER_OUT" matches while the
			// managed name "PaperOut" does not.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Zebra.Sdk.Printer.Discovery.Internal.PrinterPortStatus __ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.Internal.PrinterPortStatus> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/zebra/sdk/printer/discovery/internal/PrinterPortStatus;", "")]
		public static global::Zebra.Sdk.Printer.Discovery.Internal.PrinterPortStatus[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zebra/sdk/printer/discovery/internal/PrinterPortStatus;");
			try {
				// Java's enum values() returns a fresh array on each call, and GetArray builds a
				// new managed array from it, so changing the result does not affect later calls.
				return (PrinterPortStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (PrinterPortStatus));
			} finally {
			}
		}
	}
}
