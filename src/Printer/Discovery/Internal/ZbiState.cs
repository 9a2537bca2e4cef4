/*
 * Represents a Java enum with three constants through JNI, offering conversion from an int, an int
 * value per constant, lookup by name and the full list. Each member lazily caches its JNI method
 * or field ID against class_ref and then calls into Java, so all results, including which constant
 * an int maps to, come from the Java class.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Discovery.Internal
{
	/// <summary>
	/// Bound by name to the Java enum; DoNotGenerateAcw marks it as a wrapper over an existing Java
	/// type, and sealed keeps C# from extending it.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/discovery/internal/ZbiState", DoNotGenerateAcw=true)]
	public sealed class ZbiState : global::Java.Lang.Enum
	{
		static IntPtr id_intToEnum_I;
		[Register ("intToEnum", "(I)Lcom/zebra/sdk/printer/discovery/internal/ZbiState;", "")]
		public static unsafe Zebra.Sdk.Printer.Discovery.Internal.ZbiState IntToEnum (int p0)
		{
			// The static method ID is fetched on the first call only; later calls skip the lookup
			// while the field stays non-zero.
			if (id_intToEnum_I == IntPtr.Zero)
				id_intToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "intToEnum", "(I)Lcom/zebra/sdk/printer/discovery/internal/ZbiState;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The int is passed as the only JValue argument, and the returned constant's local
				// reference is handed to its wrapper.
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.Internal.ZbiState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_intToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Instance method ID, looked up with GetMethodID because value is called on a specific
		/// constant rather than on the class.
		/// </summary>
		static IntPtr id_value;
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			try {
				// Returns the int produced by Java's value() for this constant; this class neither
				// checks nor converts it.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_value);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/printer/discovery/internal/ZbiState;", "")]
		public static unsafe Zebra.Sdk.Printer.Discovery.Internal.ZbiState ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/printer/discovery/internal/ZbiState;");
			// The name is copied into a Java string local reference that the finally block
			// deletes, also when valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Zebra.Sdk.Printer.Discovery.Internal.ZbiState __ret = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.Internal.ZbiState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/zebra/sdk/printer/discovery/internal/ZbiState;", "")]
		public static unsafe Zebra.Sdk.Printer.Discovery.Internal.ZbiState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zebra/sdk/printer/discovery/internal/ZbiState;");
			try {
				// GetArray wraps each element of the returned Java array into a ZbiState[] and
				// releases the array reference afterwards.
				return (Zebra.Sdk.Printer.Discovery.Internal.ZbiState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Zebra.Sdk.Printer.Discovery.Internal.ZbiState));
			} finally {
			}
		}

		/// <summary>
		/// Caches only the DISABLED field ID; the object itself is fetched from Java whenever
		/// Disabled is read.
		/// </summary>
		static IntPtr DISABLED_jfieldId;

		[global::Android.Runtime.Register ("DISABLED")]
		public static unsafe Zebra.Sdk.Printer.Discovery.Internal.ZbiState Disabled {
			get {
				if (DISABLED_jfieldId == IntPtr.Zero)
					DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLED", "Lcom/zebra/sdk/printer/discovery/internal/ZbiState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISABLED_jfieldId);
				// GetObject maps the Java constant to its managed wrapper, taking over the local
				// reference from GetStaticObjectField.
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.Internal.ZbiState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RUNNING_jfieldId;

		[global::Android.Runtime.Register ("RUNNING")]
		public static unsafe Zebra.Sdk.Printer.Discovery.Internal.ZbiState Running {
			get {
				if (RUNNING_jfieldId == IntPtr.Zero)
					RUNNING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RUNNING", "Lcom/zebra/sdk/printer/discovery/internal/ZbiState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RUNNING_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.Internal.ZbiState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr STOPPED_jfieldId;

		[global::Android.Runtime.Register ("STOPPED")]
		public static unsafe Zebra.Sdk.Printer.Discovery.Internal.ZbiState Stopped {
			get {
				if (STOPPED_jfieldId == IntPtr.Zero)
					STOPPED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STOPPED", "Lcom/zebra/sdk/printer/discovery/internal/ZbiState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STOPPED_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.Internal.ZbiState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Resolves the Java class by name on first access and returns the handle stored in
				// java_class_handle afterwards.
				return JNIEnv.FindClass ("com/zebra/sdk/printer/discovery/internal/ZbiState", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ZbiState); }
		}

		/// <summary>
		/// Called by the runtime with a Java reference and an ownership mode; internal, so C# code
		/// cannot add constants.
		/// </summary>
		internal ZbiState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
