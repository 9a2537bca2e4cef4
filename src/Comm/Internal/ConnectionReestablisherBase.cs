/*
 * Binds the abstract Java class ConnectionReestablisherBase, whose single abstract method
 * ReestablishConnection takes an IPrinterReconnectionHandler. A managed subclass overrides
 * ReestablishConnection. When Java calls reestablishConnection on such a subclass, the call
 * arrives at the n_ callback, which finds the managed peer, wraps the handler argument and
 * dispatches. A Java instance with no managed subclass behind it is wrapped in
 * ConnectionReestablisherBaseInvoker. The invoker's override forwards the call back into Java
 * through a method id that is looked up once and cached in a static field.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Comm.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='ConnectionReestablisherBase']"
	[global::Android.Runtime.Register ("com/zebra/sdk/comm/internal/ConnectionReestablisherBase", DoNotGenerateAcw=true)]
	public abstract class ConnectionReestablisherBase : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref field looks the class up on first access and stores the
				// handle there, so later reads reuse it.
				return JNIEnv.FindClass ("com/zebra/sdk/comm/internal/ConnectionReestablisherBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConnectionReestablisherBase); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over javaReference.
		/// </summary>
		protected ConnectionReestablisherBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_reestablishConnection_Lcom_zebra_sdk_printer_PrinterReconnectionHandler_;
#pragma warning disable 0169
		static Delegate GetReestablishConnection_Lcom_zebra_sdk_printer_PrinterReconnectionHandler_Handler ()
		{
			if (cb_reestablishConnection_Lcom_zebra_sdk_printer_PrinterReconnectionHandler_ == null)
				cb_reestablishConnection_Lcom_zebra_sdk_printer_PrinterReconnectionHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReestablishConnection_Lcom_zebra_sdk_printer_PrinterReconnectionHandler_);
			return cb_reestablishConnection_Lcom_zebra_sdk_printer_PrinterReconnectionHandler_;
		}

		static void n_ReestablishConnection_Lcom_zebra_sdk_printer_PrinterReconnectionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Comm.Internal.ConnectionReestablisherBase __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.Internal.ConnectionReestablisherBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handler argument is wrapped without taking ownership of its JNI reference, like
			// the receiver on the line above.
			global::Zebra.Sdk.Printer.IPrinterReconnectionHandler p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IPrinterReconnectionHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReestablishConnection (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='ConnectionReestablisherBase']/method[@name='reestablishConnection' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.printer.PrinterReconnectionHandler']]"
		[Register ("reestablishConnection", "(Lcom/zebra/sdk/printer/PrinterReconnectionHandler;)V", "GetReestablishConnection_Lcom_zebra_sdk_printer_PrinterReconnectionHandler_Handler")]
		public abstract void ReestablishConnection (global::Zebra.Sdk.Printer.IPrinterReconnectionHandler p0);

	}

	[global::Android.Runtime.Register ("com/zebra/sdk/comm/internal/ConnectionReestablisherBase", DoNotGenerateAcw=true)]
	internal class ConnectionReestablisherBaseInvoker : global::Zebra.Sdk.Comm.Internal.ConnectionReestablisherBase {

		/// <summary>
		/// Wraps a Java instance of the abstract class; the invoker adds no state and only forwards
		/// the abstract method to Java.
		/// </summary>
		public ConnectionReestablisherBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConnectionReestablisherBaseInvoker); }
		}

		/// <summary>
		/// Static because class_ref here is the fixed abstract class, so one id serves every
		/// instance; a virtual call through it reaches whatever implementation the Java object's
		/// class supplies.
		/// </summary>
		static IntPtr id_reestablishConnection_Lcom_zebra_sdk_printer_PrinterReconnectionHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='ConnectionReestablisherBase']/method[@name='reestablishConnection' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.printer.PrinterReconnectionHandler']]"
		[Register ("reestablishConnection", "(Lcom/zebra/sdk/printer/PrinterReconnectionHandler;)V", "GetReestablishConnection_Lcom_zebra_sdk_printer_PrinterReconnectionHandler_Handler")]
		public override unsafe void ReestablishConnection (global::Zebra.Sdk.Printer.IPrinterReconnectionHandler p0)
		{
			if (id_reestablishConnection_Lcom_zebra_sdk_printer_PrinterReconnectionHandler_ == IntPtr.Zero)
				id_reestablishConnection_Lcom_zebra_sdk_printer_PrinterReconnectionHandler_ = JNIEnv.GetMethodID (class_ref, "reestablishConnection", "(Lcom/zebra/sdk/printer/PrinterReconnectionHandler;)V");
			try {
				// The one-element argument array lives on the stack until this method returns,
				// which outlasts the synchronous JNI call that reads it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_reestablishConnection_Lcom_zebra_sdk_printer_PrinterReconnectionHandler_, __args);
			} finally {
				// Keeps p0's managed wrapper reachable until the Java call returns. Once the
				// JValue is built nothing else here refers to p0, and its Java reference could
				// otherwise be released in the middle of the call.
				GC.KeepAlive (p0);
			}
		}

	}
}
