/*
 * Binds the Java ZebraPrinter interface as a managed interface with three read-only properties
 * that return a connection, a graphics utility and a control language. For a Java object wrapped
 * in managed code, IZebraPrinterInvoker forwards each property read to the matching Java getter
 * through a lazily cached method ID and wraps the returned reference as a managed object. For a
 * managed implementation called from Java, each cached n_ delegate finds the managed object, reads
 * the property and hands the value back to Java as a local reference.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='ZebraPrinter']"
	[Register ("com/zebra/sdk/printer/ZebraPrinter", "", "Zebra.Sdk.Printer.IZebraPrinterInvoker")]
	public partial interface IZebraPrinter : IJavaObject {
		/// <summary>
		/// Maps to the Java getter getConnection(). The property is get-only, so only a getter
		/// handler is registered for it; the other two properties follow the same scheme.
		/// </summary>
		global::Zebra.Sdk.Comm.IConnection Connection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='ZebraPrinter']/method[@name='getConnection' and count(parameter)=0]"
			[Register ("getConnection", "()Lcom/zebra/sdk/comm/Connection;", "GetGetConnectionHandler:Zebra.Sdk.Printer.IZebraPrinterInvoker, ZSDK_ANDROIDX")] get;
		}

		global::Zebra.Sdk.Printer.IGraphicsUtil GraphicsUtil {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='ZebraPrinter']/method[@name='getGraphicsUtil' and count(parameter)=0]"
			[Register ("getGraphicsUtil", "()Lcom/zebra/sdk/printer/GraphicsUtil;", "GetGetGraphicsUtilHandler:Zebra.Sdk.Printer.IZebraPrinterInvoker, ZSDK_ANDROIDX")] get;
		}

		/// <summary>
		/// The value is read as a wrapped Java object, because GetObject is applied to the
		/// reference the Java getter returns.
		/// </summary>
		global::Zebra.Sdk.Printer.PrinterLanguage PrinterControlLanguage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='ZebraPrinter']/method[@name='getPrinterControlLanguage' and count(parameter)=0]"
			[Register ("getPrinterControlLanguage", "()Lcom/zebra/sdk/printer/PrinterLanguage;", "GetGetPrinterControlLanguageHandler:Zebra.Sdk.Printer.IZebraPrinterInvoker, ZSDK_ANDROIDX")] get;
		}

	}

	[global::Android.Runtime.Register ("com/zebra/sdk/printer/ZebraPrinter", DoNotGenerateAcw=true)]
	internal class IZebraPrinterInvoker : global::Java.Lang.Object, global::Zebra.Sdk.Printer.IZebraPrinter {

		/// <summary>
		/// Resolved once when the type is first used, and used only by Validate to test incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/zebra/sdk/printer/ZebraPrinter");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IZebraPrinterInvoker); }
		}

		public static global::Zebra.Sdk.Printer.IZebraPrinter GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Any handle whose object is not a ZebraPrinter is rejected with InvalidCastException
			// before the base class takes ownership of it.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zebra.sdk.printer.ZebraPrinter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting it keeps a repeated Dispose call from releasing the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IZebraPrinterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is taken from the wrapped object itself, so getter IDs resolve against its
			// concrete Java class; the local reference is freed once a global copy is held.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getConnection;
#pragma warning disable 0169
		static Delegate GetGetConnectionHandler ()
		{
			// Created on the first request and kept in a static field, so every registration of
			// getConnection shares one delegate.
			if (cb_getConnection == null)
				cb_getConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnection);
			return cb_getConnection;
		}

		static IntPtr n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.IZebraPrinter __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the Java side of the managed
			// property value, which the JNI caller then owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Connection);
		}
#pragma warning restore 0169

		IntPtr id_getConnection;
		public global::Zebra.Sdk.Comm.IConnection Connection {
			get {
				if (id_getConnection == IntPtr.Zero)
					id_getConnection = JNIEnv.GetMethodID (class_ref, "getConnection", "()Lcom/zebra/sdk/comm/Connection;");
				// CallObjectMethod returns a new local reference; TransferLocalRef lets the
				// wrapper take it over and release it, so no separate DeleteLocalRef is needed
				// here.
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getConnection), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGraphicsUtil;
#pragma warning disable 0169
		static Delegate GetGetGraphicsUtilHandler ()
		{
			if (cb_getGraphicsUtil == null)
				cb_getGraphicsUtil = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGraphicsUtil);
			return cb_getGraphicsUtil;
		}

		static IntPtr n_GetGraphicsUtil (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.IZebraPrinter __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GraphicsUtil);
		}
#pragma warning restore 0169

		IntPtr id_getGraphicsUtil;
		public global::Zebra.Sdk.Printer.IGraphicsUtil GraphicsUtil {
			get {
				if (id_getGraphicsUtil == IntPtr.Zero)
					id_getGraphicsUtil = JNIEnv.GetMethodID (class_ref, "getGraphicsUtil", "()Lcom/zebra/sdk/printer/GraphicsUtil;");
				// Same ownership pattern as Connection: the local reference from the Java getter
				// is handed to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IGraphicsUtil> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getGraphicsUtil), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPrinterControlLanguage;
#pragma warning disable 0169
		static Delegate GetGetPrinterControlLanguageHandler ()
		{
			if (cb_getPrinterControlLanguage == null)
				cb_getPrinterControlLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterControlLanguage);
			return cb_getPrinterControlLanguage;
		}

		static IntPtr n_GetPrinterControlLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.IZebraPrinter __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed PrinterControlLanguage value goes back to Java as a fresh local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PrinterControlLanguage);
		}
#pragma warning restore 0169

		IntPtr id_getPrinterControlLanguage;
		public global::Zebra.Sdk.Printer.PrinterLanguage PrinterControlLanguage {
			get {
				if (id_getPrinterControlLanguage == IntPtr.Zero)
					id_getPrinterControlLanguage = JNIEnv.GetMethodID (class_ref, "getPrinterControlLanguage", "()Lcom/zebra/sdk/printer/PrinterLanguage;");
				// Each read calls the Java getter again; the method ID is the only thing cached
				// between reads.
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterLanguage> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPrinterControlLanguage), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
