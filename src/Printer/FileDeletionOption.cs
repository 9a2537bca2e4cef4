/*
 * Wraps a Java enum of file deletion options as a sealed managed class. Its constants come from
 * static properties, and ValueOf and Values look them up by name or all at once. Every member
 * resolves its JNI ID once, caches it in a static field, and wraps the returned local reference
 * with TransferLocalRef.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer;

[global::Android.Runtime.RegisterAttribute ("com/zebra/sdk/printer/FileDeletionOption", DoNotGenerateAcw=true)]
public sealed class FileDeletionOption : global::Java.Lang.Enum
{

	internal new static nint java_class_handle;
	internal static nint class_ref {
		get {
			return global::Android.Runtime.JNIEnv.FindClass ("com/zebra/sdk/printer/FileDeletionOption", ref java_class_handle);
		}
	}

	protected override nint ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (FileDeletionOption); }
	}

	/// <summary>
	/// The constructor is internal, so managed code gets instances only from the members below and
	/// never creates new options.
	/// </summary>
	internal FileDeletionOption (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static IntPtr id_valueOf_Ljava_lang_String_;
	[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/printer/FileDeletionOption;", "")]
	public static unsafe global::Zebra.Sdk.Printer.FileDeletionOption? ValueOf (string? p0)
	{
		if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
			id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/printer/FileDeletionOption;");
		// The name is passed as a Java string local reference and deleted in the finally block. A
		// name that is not a constant makes Java's Enum.valueOf throw IllegalArgumentException.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Zebra.Sdk.Printer.FileDeletionOption __ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.FileDeletionOption> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static IntPtr id_values;
	[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/zebra/sdk/printer/FileDeletionOption;", "")]
	public static unsafe global::Zebra.Sdk.Printer.FileDeletionOption[]? Values ()
	{
		if (id_values == IntPtr.Zero)
			id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zebra/sdk/printer/FileDeletionOption;");
		try {
			// Returns a new managed array on each call, built from the fresh array Java's values()
			// produces, so callers may change it freely.
			return (global::Zebra.Sdk.Printer.FileDeletionOption[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Zebra.Sdk.Printer.FileDeletionOption));
		} finally {
		}
	}

	/// <summary>
	/// Caches the static field ID only; each read of All fetches the constant again through the
	/// class handle.
	/// </summary>
	static IntPtr ALL_jfieldId;

	[global::Android.Runtime.RegisterAttribute ("ALL")]
	public static global::Zebra.Sdk.Printer.FileDeletionOption? All {
		get {
			if (ALL_jfieldId == IntPtr.Zero)
				ALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL", "Lcom/zebra/sdk/printer/FileDeletionOption;");
			// The local reference returned here is handed to the wrapper with TransferLocalRef, so
			// it is not deleted in this getter.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALL_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.FileDeletionOption> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr CLONEABLE_jfieldId;

	[global::Android.Runtime.RegisterAttribute ("CLONEABLE")]
	public static global::Zebra.Sdk.Printer.FileDeletionOption? Cloneable {
		get {
			if (CLONEABLE_jfieldId == IntPtr.Zero)
				CLONEABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLONEABLE", "Lcom/zebra/sdk/printer/FileDeletionOption;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CLONEABLE_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.FileDeletionOption> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr NONE_jfieldId;

	[global::Android.Runtime.RegisterAttribute ("NONE")]
	public static global::Zebra.Sdk.Printer.FileDeletionOption? None {
		get {
			if (NONE_jfieldId == IntPtr.Zero)
				NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/zebra/sdk/printer/FileDeletionOption;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.FileDeletionOption> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}
}
