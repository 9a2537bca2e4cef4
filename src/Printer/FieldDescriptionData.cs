/*
 * Wraps a Java class that holds a field number and a field name. It exposes both as read and write
 * properties that go straight to the Java object's fields, and compares instances through Java's
 * compareTo. The public constructor creates the backing Java object. The accessors and CompareTo
 * find and cache their JNI IDs on first use and then work on Handle. compareTo is registered with
 * a connector, which lets Java call back into managed CompareTo overrides through the handler and
 * n_CompareTo.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer;

[global::Android.Runtime.RegisterAttribute ("com/zebra/sdk/printer/FieldDescriptionData", DoNotGenerateAcw=true)]
public class FieldDescriptionData : global::Java.Lang.Object, global::Java.Lang.IComparable
{
	internal new static nint java_class_handle;
	internal static nint class_ref {
		get {
			return global::Android.Runtime.JNIEnv.FindClass ("com/zebra/sdk/printer/FieldDescriptionData", ref java_class_handle);
		}
	}

	protected override nint ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (FieldDescriptionData); }
	}

	protected FieldDescriptionData (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static IntPtr id_ctor_ILjava_lang_String_;
	[global::Android.Runtime.RegisterAttribute (".ctor", "(ILjava/lang/String;)V", "")]
	public unsafe FieldDescriptionData (int p0, string? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means this wrapper is already bound to a Java object, so no second
		// object is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// A managed subclass is built from its own Java type through the matching constructor
			// signature, so Java-side calls can reach its overrides. The plain class uses the
			// cached constructor ID instead.
			if (((object) this).GetType () != typeof (FieldDescriptionData)) {
				// SetHandle binds the new local reference to this wrapper before
				// FinishCreateInstance runs the constructor with the same arguments.
				SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), "(ILjava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(ILjava/lang/String;)V", __args);
				return;
			}

			if (id_ctor_ILjava_lang_String_ == IntPtr.Zero)
				id_ctor_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/String;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_String_, __args);
		} finally {
			// Only the string needs freeing, and this runs on both the subclass path and the plain
			// path; the int argument holds no reference.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	static IntPtr fieldName_jfieldId;
	[global::Android.Runtime.RegisterAttribute ("fieldName")]
	public unsafe global::System.String? FieldName {
		get {
			if (fieldName_jfieldId == IntPtr.Zero)
				fieldName_jfieldId = JNIEnv.GetFieldID (class_ref, "fieldName", "Ljava/lang/String;");
			// GetString converts the Java string and releases the local reference, so a Java null
			// comes back as null.
			IntPtr __ret = JNIEnv.GetObjectField (Handle, fieldName_jfieldId);
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (fieldName_jfieldId == IntPtr.Zero)
				fieldName_jfieldId = JNIEnv.GetFieldID (class_ref, "fieldName", "Ljava/lang/String;");

			// The value goes to Java as a temporary local reference that is deleted once the field
			// holds it; a null value stores Java null.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.SetField (Handle, fieldName_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static IntPtr fieldNumber_jfieldId;
	[global::Android.Runtime.RegisterAttribute ("fieldNumber")]
	public unsafe int FieldNumber {
		get {
			if (fieldNumber_jfieldId == IntPtr.Zero)
				fieldNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "fieldNumber", "I");
			// The int is read and written directly, with no references to manage.
			return JNIEnv.GetIntField (Handle, fieldNumber_jfieldId);
		}
		set {
			if (fieldNumber_jfieldId == IntPtr.Zero)
				fieldNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "fieldNumber", "I");
			try {
				JNIEnv.SetField (Handle, fieldNumber_jfieldId, value);
			} finally {
			}
		}
	}

	static Delegate? cb_compareTo_Lcom_zebra_sdk_printer_FieldDescriptionData_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the Java-callable delegate only once and reuses it for every later request.
	/// </summary>
	static Delegate GetCompareTo_Lcom_zebra_sdk_printer_FieldDescriptionData_Handler ()
	{
		if (cb_compareTo_Lcom_zebra_sdk_printer_FieldDescriptionData_ == null)
			cb_compareTo_Lcom_zebra_sdk_printer_FieldDescriptionData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Lcom_zebra_sdk_printer_FieldDescriptionData_);
		return cb_compareTo_Lcom_zebra_sdk_printer_FieldDescriptionData_;
	}

	/// <summary>
	/// Java calls this entry point. It wraps the receiver and the argument with DoNotTransfer,
	/// because those references belong to the caller. It then calls virtual CompareTo, so managed
	/// overrides run.
	/// </summary>
	static int n_CompareTo_Lcom_zebra_sdk_printer_FieldDescriptionData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		Zebra.Sdk.Printer.FieldDescriptionData __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.FieldDescriptionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Zebra.Sdk.Printer.FieldDescriptionData? p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.FieldDescriptionData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.CompareTo (p0);
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_compareTo_Lcom_zebra_sdk_printer_FieldDescriptionData_;
	[global::Android.Runtime.RegisterAttribute ("compareTo", "(Lcom/zebra/sdk/printer/FieldDescriptionData;)I", "GetCompareTo_Lcom_zebra_sdk_printer_FieldDescriptionData_Handler")]
	public unsafe virtual int CompareTo (global::Java.Lang.Object? p0)
	{
		if (id_compareTo_Lcom_zebra_sdk_printer_FieldDescriptionData_ == IntPtr.Zero)
			id_compareTo_Lcom_zebra_sdk_printer_FieldDescriptionData_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lcom/zebra/sdk/printer/FieldDescriptionData;)I");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			// For a subclass, the nonvirtual call runs the Java implementation of ThresholdClass
			// directly. A virtual call could dispatch back through n_CompareTo into the managed
			// override, which would call this method again without end.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_compareTo_Lcom_zebra_sdk_printer_FieldDescriptionData_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compareTo", "(Lcom/zebra/sdk/printer/FieldDescriptionData;)I"), __args);
			return __ret;
		} finally {
			// Keeps p0 alive so its Java reference stays valid until the call returns.
			GC.KeepAlive (p0);
		}
	}
}
