/*
 * Wraps a Java networking utility class so that C# can call its static methods through JNI. Each
 * static method caches its method ID on first use and converts the string argument into a
 * temporary Java string. It invokes the method, converts the result to a managed dictionary or
 * bool where one is returned, and deletes the temporary string in a finally block. The
 * parameterless constructor creates a Java instance, or one of the managed subclass's own Java
 * type.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Zebra.Sdk.Util.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='NetworkUtil']"
	[global::Android.Runtime.Register ("com/zebra/sdk/util/internal/NetworkUtil", DoNotGenerateAcw=true)]
	public class NetworkUtil : global::Java.Lang.Object {
		/// <summary>
		/// Stores the Java class reference after the first FindClass, so the static methods below
		/// do not repeat the lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/zebra/sdk/util/internal/NetworkUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NetworkUtil); }
		}

		protected NetworkUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='NetworkUtil']/constructor[@name='NetworkUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public NetworkUtil ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, for example when the runtime
			// created this peer for an existing instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java type instantiated, so the cached
				// constructor ID for this class is not used on that path.
				if (GetType () != typeof (NetworkUtil)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		static IntPtr id_ctor;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='NetworkUtil']/method[@name='getIEEE1284DeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getIEEE1284DeviceId", "(Ljava/lang/String;)Ljava/util/Map;", "")]
		public unsafe static global::System.Collections.Generic.IDictionary<string, string>? GetIEEE1284DeviceId (string? p0)
		{
			if (id_getIEEE1284DeviceId_Ljava_lang_String_ == IntPtr.Zero)
				id_getIEEE1284DeviceId_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getIEEE1284DeviceId", "(Ljava/lang/String;)Ljava/util/Map;");
			// Creates a Java string local reference from the managed string, and the finally block
			// deletes it whatever the call's outcome.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned Java map is wrapped as a managed dictionary of string keys and
				// values that owns the map's local reference.
				global::System.Collections.Generic.IDictionary<string, string>? __ret = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getIEEE1284DeviceId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_getIEEE1284DeviceId_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='NetworkUtil']/method[@name='isCardPrinter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isCardPrinter", "(Ljava/lang/String;)Z", "")]
		public unsafe static bool IsCardPrinter (string? p0)
		{
			if (id_isCardPrinter_Ljava_lang_String_ == IntPtr.Zero)
				id_isCardPrinter_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isCardPrinter", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java boolean result is returned directly, with no wrapper or reference to
				// release.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isCardPrinter_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_isCardPrinter_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='NetworkUtil']/method[@name='startSinglePrinterDiscovery' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zebra.sdk.printer.discovery.DiscoveryHandler']]"
		[global::Android.Runtime.Register ("startSinglePrinterDiscovery", "(Ljava/lang/String;Lcom/zebra/sdk/printer/discovery/DiscoveryHandler;)V", "")]
		public unsafe static void StartSinglePrinterDiscovery (string? p0, global::Zebra.Sdk.Printer.Discovery.IDiscoveryHandler p1)
		{
			if (id_startSinglePrinterDiscovery_Ljava_lang_String_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_ == IntPtr.Zero)
				id_startSinglePrinterDiscovery_Ljava_lang_String_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_ = JNIEnv.GetStaticMethodID (class_ref, "startSinglePrinterDiscovery", "(Ljava/lang/String;Lcom/zebra/sdk/printer/discovery/DiscoveryHandler;)V");
			// Only the string needs explicit cleanup, because the handler is passed from its
			// managed peer's handle and no new local reference is created.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_startSinglePrinterDiscovery_Ljava_lang_String_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the handler reachable until the Java call returns. The string needs no
				// KeepAlive, because its contents were copied into the Java string.
				GC.KeepAlive (p1);
			}
		}
		static IntPtr id_startSinglePrinterDiscovery_Ljava_lang_String_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_;
	}
}
