/*
 * Exposes a Java enum to C# through JNI: three constants, lookups by int and by name, the full
 * list, an int per constant and a bitmask-to-set conversion. Every member resolves class_ref,
 * looks up its method or field ID once into its own static field, calls into Java and hands the
 * returned local reference to a managed wrapper. Only IDs and the class reference are kept on the
 * managed side, so every result comes from the Java class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Discovery.Internal
{
	/// <summary>
	/// Binds this class to its Java enum by name; DoNotGenerateAcw marks it as a wrapper over an
	/// existing Java type rather than a new Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/discovery/internal/SecondaryPrinterLanguage", DoNotGenerateAcw=true)]
	public sealed class SecondaryPrinterLanguage : global::Java.Lang.Enum
	{
		static IntPtr id_bitFieldValue;
		[Register ("bitFieldValue", "()I", "")]
		public unsafe int BitFieldValue ()
		{
			if (id_bitFieldValue == IntPtr.Zero)
				id_bitFieldValue = JNIEnv.GetMethodID (class_ref, "bitFieldValue", "()I");
			try {
				// Calls the Java instance method on this constant's handle and returns its int as
				// is; nothing is allocated, so the finally block has nothing to release.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_bitFieldValue);
			} finally {
			}
		}

		static IntPtr id_getEnumSetFromBitmask_I;
		[Register ("getEnumSetFromBitmask", "(I)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<Zebra.Sdk.Printer.Discovery.Internal.SecondaryPrinterLanguage> GetEnumSetFromBitmask (int p0)
		{
			if (id_getEnumSetFromBitmask_I == IntPtr.Zero)
				id_getEnumSetFromBitmask_I = JNIEnv.GetStaticMethodID (class_ref, "getEnumSetFromBitmask", "(I)Ljava/util/Set;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned java.util.Set is wrapped in a JavaSet exposed as ICollection, a
				// view onto the Java object rather than a managed list; TransferLocalRef gives
				// that wrapper ownership of the local reference.
				return JavaSet<Zebra.Sdk.Printer.Discovery.Internal.SecondaryPrinterLanguage>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEnumSetFromBitmask_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_intToEnum_I;
		[Register ("intToEnum", "(I)Lcom/zebra/sdk/printer/discovery/internal/SecondaryPrinterLanguage;", "")]
		public static unsafe Zebra.Sdk.Printer.Discovery.Internal.SecondaryPrinterLanguage IntToEnum (int p0)
		{
			if (id_intToEnum_I == IntPtr.Zero)
				id_intToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "intToEnum", "(I)Lcom/zebra/sdk/printer/discovery/internal/SecondaryPrinterLanguage;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetObject reuses or creates the managed wrapper for the returned constant and
				// takes over its local reference; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.Internal.SecondaryPrinterLanguage> (JNIEnv.CallStaticObjectMethod  (class_ref, id_intToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/printer/discovery/internal/SecondaryPrinterLanguage;", "")]
		public static unsafe Zebra.Sdk.Printer.Discovery.Internal.SecondaryPrinterLanguage ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/printer/discovery/internal/SecondaryPrinterLanguage;");
			// The C# string becomes a new Java string local reference, deleted in the finally
			// block even when the Java call throws, so repeated calls leave no references behind.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Zebra.Sdk.Printer.Discovery.Internal.SecondaryPrinterLanguage __ret = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.Internal.SecondaryPrinterLanguage> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/zebra/sdk/printer/discovery/internal/SecondaryPrinterLanguage;", "")]
		public static unsafe Zebra.Sdk.Printer.Discovery.Internal.SecondaryPrinterLanguage[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zebra/sdk/printer/discovery/internal/SecondaryPrinterLanguage;");
			try {
				// GetArray turns the returned Java array into a managed array typed as this class
				// and takes ownership of the array reference.
				return (Zebra.Sdk.Printer.Discovery.Internal.SecondaryPrinterLanguage[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Zebra.Sdk.Printer.Discovery.Internal.SecondaryPrinterLanguage));
			} finally {
			}
		}

		/// <summary>
		/// Only the field ID is cached; the Sgd getter reads the Java static field again on each
		/// access.
		/// </summary>
		static IntPtr SGD_jfieldId;

		[global::Android.Runtime.Register ("SGD")]
		public static unsafe Zebra.Sdk.Printer.Discovery.Internal.SecondaryPrinterLanguage Sgd {
			get {
				if (SGD_jfieldId == IntPtr.Zero)
					SGD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SGD", "Lcom/zebra/sdk/printer/discovery/internal/SecondaryPrinterLanguage;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SGD_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.Internal.SecondaryPrinterLanguage> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SNMP_jfieldId;

		[global::Android.Runtime.Register ("SNMP")]
		public static unsafe Zebra.Sdk.Printer.Discovery.Internal.SecondaryPrinterLanguage Snmp {
			get {
				if (SNMP_jfieldId == IntPtr.Zero)
					SNMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SNMP", "Lcom/zebra/sdk/printer/discovery/internal/SecondaryPrinterLanguage;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SNMP_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.Internal.SecondaryPrinterLanguage> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNKNOWN_jfieldId;

		[global::Android.Runtime.Register ("UNKNOWN")]
		public static unsafe Zebra.Sdk.Printer.Discovery.Internal.SecondaryPrinterLanguage Unknown {
			get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/zebra/sdk/printer/discovery/internal/SecondaryPrinterLanguage;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.Internal.SecondaryPrinterLanguage> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on first use and returns it afterwards; every
				// ID lookup in this class is made against this reference.
				return JNIEnv.FindClass ("com/zebra/sdk/printer/discovery/internal/SecondaryPrinterLanguage", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SecondaryPrinterLanguage); }
		}

		/// <summary>
		/// Internal, so C# callers cannot create constants; wrappers appear only when GetObject
		/// wraps a Java reference, with transfer deciding whether that reference is taken over.
		/// </summary>
		internal SecondaryPrinterLanguage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
