/*
 * Wraps a Java enum as a sealed managed class. Static properties return its constants, ValueOf
 * maps a constant name to its value, and Values returns every constant as a managed array. Each
 * member finds its JNI field or method ID on first use, caches it in a static field, and then
 * reads or calls through the class handle from class_ref. Returned Java references are wrapped
 * with TransferLocalRef, so the managed wrapper takes ownership of each local reference.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer;

[global::Android.Runtime.RegisterAttribute ("com/zebra/sdk/printer/DriveType", DoNotGenerateAcw=true)]
public sealed class DriveType : global::Java.Lang.Enum
{

	internal new static nint java_class_handle;
	internal static nint class_ref {
		get {
			return global::Android.Runtime.JNIEnv.FindClass ("com/zebra/sdk/printer/DriveType", ref java_class_handle);
		}
	}

	protected override nint ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (DriveType); }
	}

	/// <summary>
	/// The constructor is internal and only wraps an existing Java object, so managed code cannot
	/// create new constants; they come from the static properties, ValueOf or Values.
	/// </summary>
	internal DriveType (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static IntPtr id_valueOf_Ljava_lang_String_;
	[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/printer/DriveType;", "")]
	public static unsafe global::Zebra.Sdk.Printer.DriveType? ValueOf (string? p0)
	{
		if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
			id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/printer/DriveType;");
		// The name becomes a Java string local reference that the finally block deletes after the
		// call. For a name that matches no constant, Java's Enum.valueOf throws
		// IllegalArgumentException instead of returning null.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Zebra.Sdk.Printer.DriveType __ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.DriveType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static IntPtr id_values;
	[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/zebra/sdk/printer/DriveType;", "")]
	public static unsafe global::Zebra.Sdk.Printer.DriveType[]? Values ()
	{
		if (id_values == IntPtr.Zero)
			id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zebra/sdk/printer/DriveType;");
		try {
			// GetArray copies the Java array into a new managed array of DriveType wrappers.
			// Java's values() hands out a fresh array on each call, so changing the result affects
			// no other caller.
			return (global::Zebra.Sdk.Printer.DriveType[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Zebra.Sdk.Printer.DriveType));
		} finally {
		}
	}

	/// <summary>
	/// Only the field ID is cached. The getter below reads the static field again on every access
	/// and wraps the result.
	/// </summary>
	static IntPtr FLASH_jfieldId;

	[global::Android.Runtime.RegisterAttribute ("FLASH")]
	public static global::Zebra.Sdk.Printer.DriveType? Flash {
		get {
			if (FLASH_jfieldId == IntPtr.Zero)
				FLASH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLASH", "Lcom/zebra/sdk/printer/DriveType;");
			// The field is read through the class handle because it is static; no instance handle
			// is involved.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FLASH_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.DriveType> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr MASS_STORAGE_jfieldId;

	[global::Android.Runtime.RegisterAttribute ("MASS_STORAGE")]
	public static global::Zebra.Sdk.Printer.DriveType? MassStorage {
		get {
			if (MASS_STORAGE_jfieldId == IntPtr.Zero)
				MASS_STORAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MASS_STORAGE", "Lcom/zebra/sdk/printer/DriveType;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MASS_STORAGE_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.DriveType> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr RAM_jfieldId;

	[global::Android.Runtime.RegisterAttribute ("RAM")]
	public static global::Zebra.Sdk.Printer.DriveType? Ram {
		get {
			if (RAM_jfieldId == IntPtr.Zero)
				RAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RAM", "Lcom/zebra/sdk/printer/DriveType;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RAM_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.DriveType> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr READ_ONLY_jfieldId;

	[global::Android.Runtime.RegisterAttribute ("READ_ONLY")]
	public static global::Zebra.Sdk.Printer.DriveType? ReadOnly {
		get {
			if (READ_ONLY_jfieldId == IntPtr.Zero)
				READ_ONLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "READ_ONLY", "Lcom/zebra/sdk/printer/DriveType;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, READ_ONLY_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.DriveType> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr UNKNOWN_jfieldId;

	[global::Android.Runtime.RegisterAttribute ("UNKNOWN")]
	public static global::Zebra.Sdk.Printer.DriveType? Unknown {
		get {
			if (UNKNOWN_jfieldId == IntPtr.Zero)
				UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/zebra/sdk/printer/DriveType;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.DriveType> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}
}
