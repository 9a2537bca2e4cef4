/*
 * Binds the Java FirmwareUpdateHandler callback interface, whose three void methods take no
 * arguments, a printer and a string, or two integers. Calls travel both ways. When Java calls a
 * managed implementation, the Get...Handler methods named in the Register attributes give the
 * runtime a cached delegate, and its n_ method wraps the raw JNI arguments and forwards them to
 * the managed object. When managed code calls an invoker that wraps a Java implementation, each
 * method resolves and caches its JNI method ID on first use, then calls the Java method on the
 * wrapped handle.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='FirmwareUpdateHandler']"
	[Register ("com/zebra/sdk/printer/FirmwareUpdateHandler", "", "Zebra.Sdk.Printer.IFirmwareUpdateHandlerInvoker")]
	public partial interface IFirmwareUpdateHandler : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='FirmwareUpdateHandler']/method[@name='firmwareDownloadComplete' and count(parameter)=0]"
		[Register ("firmwareDownloadComplete", "()V", "GetFirmwareDownloadCompleteHandler:Zebra.Sdk.Printer.IFirmwareUpdateHandlerInvoker, ZSDK_ANDROIDX")]
		void FirmwareDownloadComplete ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='FirmwareUpdateHandler']/method[@name='printerOnline' and count(parameter)=2 and parameter[1][@type='com.zebra.sdk.printer.ZebraPrinterLinkOs'] and parameter[2][@type='java.lang.String']]"
		[Register ("printerOnline", "(Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;Ljava/lang/String;)V", "GetPrinterOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_Handler:Zebra.Sdk.Printer.IFirmwareUpdateHandlerInvoker, ZSDK_ANDROIDX")]
		void PrinterOnline (global::Zebra.Sdk.Printer.IZebraPrinterLinkOs p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='FirmwareUpdateHandler']/method[@name='progressUpdate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("progressUpdate", "(II)V", "GetProgressUpdate_IIHandler:Zebra.Sdk.Printer.IFirmwareUpdateHandlerInvoker, ZSDK_ANDROIDX")]
		void ProgressUpdate (int p0, int p1);

	}

	[global::Android.Runtime.Register ("com/zebra/sdk/printer/FirmwareUpdateHandler", DoNotGenerateAcw=true)]
	internal class IFirmwareUpdateHandlerInvoker : global::Java.Lang.Object, global::Zebra.Sdk.Printer.IFirmwareUpdateHandler {

		/// <summary>
		/// Resolved once per process; Validate compares each handle given to the constructor
		/// against this interface class.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/zebra/sdk/printer/FirmwareUpdateHandler");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFirmwareUpdateHandlerInvoker); }
		}

		public static global::Zebra.Sdk.Printer.IFirmwareUpdateHandler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IFirmwareUpdateHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before the base constructor takes ownership, and the message names
			// both the object's actual Java class and the expected interface.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zebra.sdk.printer.FirmwareUpdateHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a non-zero reference is deleted, and zeroing it afterwards keeps a second
			// Dispose call from freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFirmwareUpdateHandlerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes from the live object rather than java_class_ref, so method IDs are
			// resolved against the object's concrete class; the temporary local reference is freed
			// once a global one is held.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_firmwareDownloadComplete;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and kept in a static field, so every later
		/// registration reuses the same instance.
		/// </summary>
		static Delegate GetFirmwareDownloadCompleteHandler ()
		{
			if (cb_firmwareDownloadComplete == null)
				cb_firmwareDownloadComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FirmwareDownloadComplete);
			return cb_firmwareDownloadComplete;
		}

		static void n_FirmwareDownloadComplete (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the this reference with the JNI caller; the
			// runtime maps it back to the managed implementation that Java is calling.
			global::Zebra.Sdk.Printer.IFirmwareUpdateHandler __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IFirmwareUpdateHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FirmwareDownloadComplete ();
		}
#pragma warning restore 0169

		IntPtr id_firmwareDownloadComplete;
		public unsafe void FirmwareDownloadComplete ()
		{
			// The method ID is cached per invoker instance and resolved lazily on the first call,
			// against class_ref.
			if (id_firmwareDownloadComplete == IntPtr.Zero)
				id_firmwareDownloadComplete = JNIEnv.GetMethodID (class_ref, "firmwareDownloadComplete", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_firmwareDownloadComplete);
		}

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
			global::Zebra.Sdk.Printer.IFirmwareUpdateHandler __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IFirmwareUpdateHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both arguments are borrowed from the JNI call, so neither reference is taken over.
			// The Java string is copied into a managed string before the handler runs.
			global::Zebra.Sdk.Printer.IZebraPrinterLinkOs p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PrinterOnline (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_printerOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_;
		public unsafe void PrinterOnline (global::Zebra.Sdk.Printer.IZebraPrinterLinkOs p0, string p1)
		{
			if (id_printerOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_ == IntPtr.Zero)
				id_printerOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printerOnline", "(Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;Ljava/lang/String;)V");
			// The managed string is copied into a new Java string local reference, which is
			// deleted after the call. p0 is passed through its existing handle with no new
			// reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printerOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_progressUpdate_II;
#pragma warning disable 0169
		static Delegate GetProgressUpdate_IIHandler ()
		{
			if (cb_progressUpdate_II == null)
				cb_progressUpdate_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ProgressUpdate_II);
			return cb_progressUpdate_II;
		}

		static void n_ProgressUpdate_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Zebra.Sdk.Printer.IFirmwareUpdateHandler __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IFirmwareUpdateHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Primitive ints cross JNI unchanged, so they are passed straight to the handler with
			// no conversion.
			__this.ProgressUpdate (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_progressUpdate_II;
		public unsafe void ProgressUpdate (int p0, int p1)
		{
			if (id_progressUpdate_II == IntPtr.Zero)
				id_progressUpdate_II = JNIEnv.GetMethodID (class_ref, "progressUpdate", "(II)V");
			// Two stack-allocated JValue slots hold the ints in the order the Java signature (II)V
			// expects; the memory is freed when the method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_progressUpdate_II, __args);
		}

	}
}
