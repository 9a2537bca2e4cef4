/*
 * Forwards calls to the static toByteArray, toString and toUtf8String methods of the Java class,
 * taking a java.io.File or a path string, sometimes with an extra int. Results come back as a
 * managed byte array or string. Each wrapper packs its arguments into JNI values and calls through
 * a method ID it looks up once and caches in a static field. It then converts the result and
 * releases the temporary Java references it created. Everything except the constructor is static,
 * so callers normally need no instance.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Util.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='FileReader']"
	[global::Android.Runtime.Register("com/zebra/sdk/util/internal/FileReader", DoNotGenerateAcw = true)]
	public class FileReader : global::Java.Lang.Object
	{

		/// <summary>
		/// Cached class handle, declared new so this wrapper does not share the base class's cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass("com/zebra/sdk/util/internal/FileReader", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FileReader); }
		}

		/// <summary>
		/// Used to wrap an existing Java instance; transfer decides whether this wrapper owns the
		/// incoming reference.
		/// </summary>
		protected FileReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='FileReader']/constructor[@name='FileReader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FileReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java instance is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
			// A managed subclass needs its Java peer created from the subclass's own Java type, so
			// creation goes by the runtime type and does not use the cached FileReader constructor
			// ID.
			if (GetType () != typeof (FileReader)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), 
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only the exact FileReader type reaches this point; its no-argument constructor ID is
			// cached on first use.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Creation is split in two: StartCreateInstance allocates the Java object and
			// SetHandle binds it to this wrapper, and only then does FinishCreateInstance run the
			// Java constructor.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_toByteArray_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='FileReader']/method[@name='toByteArray' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("toByteArray", "(Ljava/io/File;)[B", "")]
		public static unsafe byte[] ToByteArray (global::Java.IO.File p0)
		{
			if (id_toByteArray_Ljava_io_File_ == IntPtr.Zero)
				id_toByteArray_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "toByteArray", "(Ljava/io/File;)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries only the raw handle of the File wrapper; GC.KeepAlive in the
				// finally block keeps that wrapper, and so its handle, alive until the call
				// returns.
				__args [0] = new JValue (p0);
				// The Java byte array is copied into a new managed byte[], and its local reference
				// is released.
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_toByteArray_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static IntPtr id_toByteArray_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='FileReader']/method[@name='toByteArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toByteArray", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] ToByteArray (string p0)
		{
			if (id_toByteArray_Ljava_lang_String_ == IntPtr.Zero)
				id_toByteArray_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "toByteArray", "(Ljava/lang/String;)[B");
			// The path string becomes a Java local reference here and is always deleted in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_toByteArray_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_toByteArray_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='FileReader']/method[@name='toByteArray' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("toByteArray", "(Ljava/lang/String;I)[B", "")]
		public static unsafe byte[] ToByteArray (string p0, int p1)
		{
			if (id_toByteArray_Ljava_lang_String_I == IntPtr.Zero)
				id_toByteArray_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "toByteArray", "(Ljava/lang/String;I)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two argument slots, in Java parameter order: the String first, then the int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The int is passed by value into the second slot; what it controls is decided by
				// the Java method.
				__args [1] = new JValue (p1);
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_toByteArray_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_toString_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='FileReader']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("toString", "(Ljava/io/File;)Ljava/lang/String;", "")]
		public static unsafe string ToString (global::Java.IO.File p0)
		{
			if (id_toString_Ljava_io_File_ == IntPtr.Zero)
				id_toString_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "toString", "(Ljava/io/File;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetString converts the returned Java string into a .NET string and releases its
				// local reference.
				string __ret = global::Android.Runtime.JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_toString_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static IntPtr id_toString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='FileReader']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ToString (string p0)
		{
			if (id_toString_Ljava_lang_String_ == IntPtr.Zero)
				id_toString_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "toString", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same conversion as the File overload; only the argument differs, a Java string
				// built from the path.
				string __ret = global::Android.Runtime.JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_toString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_toString_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='FileReader']/method[@name='toString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("toString", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string ToString (string p0, int p1)
		{
			if (id_toString_Ljava_lang_String_I == IntPtr.Zero)
				id_toString_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "toString", "(Ljava/lang/String;I)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Result handling matches the one-argument overload; the extra int only changes
				// what is sent to Java.
				string __ret = global::Android.Runtime.JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_toString_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_toUtf8String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='FileReader']/method[@name='toUtf8String' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toUtf8String", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ToUtf8String (string p0)
		{
			if (id_toUtf8String_Ljava_lang_String_ == IntPtr.Zero)
				id_toUtf8String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "toUtf8String", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same call shape as ToString(string) with only the Java method name changed, so
				// any difference in how the content is decoded is decided on the Java side.
				string __ret = global::Android.Runtime.JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_toUtf8String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_toUtf8String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='FileReader']/method[@name='toUtf8String' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("toUtf8String", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string ToUtf8String (string p0, int p1)
		{
			if (id_toUtf8String_Ljava_lang_String_I == IntPtr.Zero)
				id_toUtf8String_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "toUtf8String", "(Ljava/lang/String;I)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Two-argument form of ToUtf8String, with the int placed after the string as the
				// signature requires.
				string __ret = global::Android.Runtime.JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_toUtf8String_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the argument string even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
