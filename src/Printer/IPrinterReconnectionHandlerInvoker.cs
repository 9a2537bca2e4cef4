/*
 * Carries calls on the Java interface PrinterReconnectionHandler in both directions. From managed
 * code, PrinterOnline looks up the Java method id on first use, turns the string into a JNI string
 * and calls printerOnline on the wrapped object. From Java, the handler getter lazily builds a
 * delegate over n_PrinterOnline, which wraps the raw handles as managed objects and forwards the
 * call to the managed PrinterOnline.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='PrinterReconnectionHandler']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/PrinterReconnectionHandler", DoNotGenerateAcw=true)]
	internal class IPrinterReconnectionHandlerInvoker : global::Java.Lang.Object, global::Zebra.Sdk.Printer.IPrinterReconnectionHandler {

		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/zebra/sdk/printer/PrinterReconnectionHandler");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPrinterReconnectionHandlerInvoker); }
		}

		public static global::Zebra.Sdk.Printer.IPrinterReconnectionHandler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IPrinterReconnectionHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zebra.sdk.printer.PrinterReconnectionHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPrinterReconnectionHandlerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// A static cache shared by all instances, built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_printerOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrinterOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_Handler ()
		{
			if (cb_printerOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_ == null)
				cb_printerOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PrinterOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_);
			return cb_printerOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_;
		}

		static void n_PrinterOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because these handles belong to the Java caller's frame, so
			// wrapping them must not delete them.
			global::Zebra.Sdk.Printer.IPrinterReconnectionHandler __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IPrinterReconnectionHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Zebra.Sdk.Printer.IZebraPrinterLinkOs p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PrinterOnline (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The cache is per instance because the id is resolved against this instance's class_ref.
		/// Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_printerOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_;
		public unsafe void PrinterOnline (global::Zebra.Sdk.Printer.IZebraPrinterLinkOs p0, string p1)
		{
			if (id_printerOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_ == IntPtr.Zero)
				id_printerOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printerOnline", "(Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;Ljava/lang/String;)V");
			// NewString creates a new local reference that holds a Java copy of p1, and it must be
			// freed after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots in the order of the signature: slot 0 is the printer object and slot 1 the
			// string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printerOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_, __args);
			// Only the string reference created above is freed here; p0's handle belongs to its
			// managed wrapper.
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
