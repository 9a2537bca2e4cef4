/*
 * Exposes static print overloads that pass .NET streams and strings to the static print methods of
 * a Java class over JNI. Each overload finds and caches its own method ID on the first call. It
 * then turns its arguments into JNI local references: streams go through adapters and strings
 * through NewString. These go into a stack array in the exact order of the Java signature before
 * the static void method is called. A finally block then deletes every local reference and keeps
 * the managed streams alive until the call has returned. All overloads share the class handle that
 * class_ref resolves and caches in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer;

[global::Android.Runtime.RegisterAttribute ("com/zebra/sdk/printer/CsvPrinter", DoNotGenerateAcw=true)]
public class CsvPrinter : global::Java.Lang.Object
{
	/// <summary>
	/// FindClass fills this through its ref argument, so later reads of class_ref can reuse the
	/// handle instead of looking the class up again.
	/// </summary>
	internal new static nint java_class_handle;
	internal static nint class_ref {
		get {
			return global::Android.Runtime.JNIEnv.FindClass ("com/zebra/sdk/printer/CsvPrinter", ref java_class_handle);
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and which
	/// managed type this wrapper stands for.
	/// </summary>
	protected override nint ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (CsvPrinter); }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
	/// reference. The class declares no public constructor, so callers use the static Print
	/// overloads.
	/// </summary>
	protected CsvPrinter (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Each overload needs its own cached ID because JNI tells overloads apart only by their full
	/// signature; zero means it has not been looked up yet.
	/// </summary>
	static IntPtr id_print_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_;
	[global::Android.Runtime.RegisterAttribute ("print", "(Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;Ljava/io/OutputStream;)V", "")]
	public static unsafe void Print (global::System.IO.Stream p0, string p1, string p2, global::System.IO.Stream p3)
	{
		// The descriptor must match the Java method exactly, parameter order included, or the
		// lookup fails.
		if (id_print_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_ == IntPtr.Zero)
			id_print_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_ = JNIEnv.GetStaticMethodID (class_ref, "print", "(Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;Ljava/io/OutputStream;)V");
		// Each conversion creates a local reference that this method owns. The input stream
		// becomes a Java InputStream handle, the output stream a Java OutputStream handle, and
		// both strings become new Java strings.
		IntPtr native_p0 = InputStreamAdapter.ToLocalJniHandle (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		IntPtr native_p3 = OutputStreamAdapter.ToLocalJniHandle (p3);
		try {
			// Slots follow the descriptor order: input stream, string, string, output stream.
			// Swapping the two strings would pass them to the wrong Java parameters.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_print_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_, __args);
		} finally {
			// Deleting the local references keeps repeated calls from filling the JNI local
			// reference table, and it runs even if the Java call throws.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			// The Java adapters may still read from or write to these managed streams during the
			// call, so the streams must not be collected before it returns.
			GC.KeepAlive (p0);
			GC.KeepAlive (p3);
		}
	}

	static IntPtr id_print_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_Z;
	[global::Android.Runtime.RegisterAttribute ("print", "(Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;Ljava/io/OutputStream;Z)V", "")]
	public static unsafe void Print (global::System.IO.Stream p0, string p1, string p2, global::System.IO.Stream p3, bool p4)
	{
		if (id_print_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_Z == IntPtr.Zero)
			id_print_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_Z = JNIEnv.GetStaticMethodID (class_ref, "print", "(Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;Ljava/io/OutputStream;Z)V");
		IntPtr native_p0 = InputStreamAdapter.ToLocalJniHandle (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		IntPtr native_p3 = OutputStreamAdapter.ToLocalJniHandle (p3);
		try {
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// The extra bool goes into the fifth slot as a JNI boolean, matching the trailing Z in
			// the descriptor.
			__args [4] = new JValue (p4);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_print_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_Z, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			GC.KeepAlive (p0);
			GC.KeepAlive (p3);
		}
	}

	static IntPtr id_print_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_;
	[global::Android.Runtime.RegisterAttribute ("print", "(Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;Ljava/io/OutputStream;)V", "")]
	public static unsafe void Print (string p0, global::System.IO.Stream p1, string p2, string p3, global::System.IO.Stream p4)
	{
		if (id_print_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_ == IntPtr.Zero)
			id_print_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_ = JNIEnv.GetStaticMethodID (class_ref, "print", "(Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;Ljava/io/OutputStream;)V");
		// In this overload a string comes first, so the order is string, input stream, string,
		// string, output stream, and all five local references are freed below.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = InputStreamAdapter.ToLocalJniHandle (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		IntPtr native_p3 = JNIEnv.NewString (p3);
		IntPtr native_p4 = OutputStreamAdapter.ToLocalJniHandle (p4);
		try {
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_print_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			// The streams here are p1 and p4, so these are the arguments that must stay alive.
			GC.KeepAlive (p1);
			GC.KeepAlive (p4);
		}
	}

	static IntPtr id_print_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_Z;
	[global::Android.Runtime.RegisterAttribute ("print", "(Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;Ljava/io/OutputStream;Z)V", "")]
	public static unsafe void Print (string p0, global::System.IO.Stream p1, string p2, string p3, global::System.IO.Stream p4, bool p5)
	{
		if (id_print_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_Z == IntPtr.Zero)
			id_print_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_Z = JNIEnv.GetStaticMethodID (class_ref, "print", "(Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;Ljava/io/OutputStream;Z)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = InputStreamAdapter.ToLocalJniHandle (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		IntPtr native_p3 = JNIEnv.NewString (p3);
		IntPtr native_p4 = OutputStreamAdapter.ToLocalJniHandle (p4);
		try {
			// There are six slots because the trailing bool follows the five reference arguments.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_print_Ljava_lang_String_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_Z, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			GC.KeepAlive (p1);
			GC.KeepAlive (p4);
		}
	}
}
