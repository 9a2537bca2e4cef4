/*
 * Offers two static helpers backed by a Java factory class. One hands a byte array to Java and
 * gets back a DiscoveredPrinterNetwork; the other asks Java whether a DiscoveredPrinter is a
 * Link-OS printer and returns its boolean. Both resolve the class through class_ref and cache
 * their method ID on first use.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Zebra.Sdk.Printer.Discovery.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer.discovery.internal']/class[@name='DiscoveredPrinterNetworkFactory']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/discovery/internal/DiscoveredPrinterNetworkFactory", DoNotGenerateAcw=true)]
	public class DiscoveredPrinterNetworkFactory : global::Java.Lang.Object {

		/// <summary>
		/// Receives the class handle from JNIEnv.FindClass through the ref argument, so the class
		/// is not searched by name again once it is held.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/discovery/internal/DiscoveredPrinterNetworkFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DiscoveredPrinterNetworkFactory); }
		}

		/// <summary>
		/// Protected constructor that wraps an existing Java object. No public constructor is
		/// exposed, so the static methods are the entry points.
		/// </summary>
		protected DiscoveredPrinterNetworkFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getDiscoveredPrinterNetwork_arrayB;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.discovery.internal']/class[@name='DiscoveredPrinterNetworkFactory']/method[@name='getDiscoveredPrinterNetwork' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getDiscoveredPrinterNetwork", "([B)Lcom/zebra/sdk/printer/discovery/DiscoveredPrinterNetwork;", "")]
		public static unsafe Zebra.Sdk.Printer.Discovery.DiscoveredPrinterNetwork GetDiscoveredPrinterNetwork (byte[] p0)
		{
			if (id_getDiscoveredPrinterNetwork_arrayB == IntPtr.Zero)
				id_getDiscoveredPrinterNetwork_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getDiscoveredPrinterNetwork", "([B)Lcom/zebra/sdk/printer/discovery/DiscoveredPrinterNetwork;");
			// Copies the managed bytes into a new Java byte array before the call, because Java
			// cannot read the managed array directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is wrapped with TransferLocalRef, so the wrapper owns the returned
				// local reference and frees it later.
				var __ret = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.DiscoveredPrinterNetwork> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDiscoveredPrinterNetwork_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// When p0 is null there is no Java array to copy back or release. Otherwise the
				// Java array's contents are copied back into p0, so any change Java made is
				// visible to the caller, and then its local reference is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		static IntPtr id_isLinkOsPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.discovery.internal']/class[@name='DiscoveredPrinterNetworkFactory']/method[@name='isLinkOsPrinter' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.printer.discovery.DiscoveredPrinter']]"
		[Register ("isLinkOsPrinter", "(Lcom/zebra/sdk/printer/discovery/DiscoveredPrinter;)Z", "")]
		public static unsafe bool IsLinkOsPrinter (Zebra.Sdk.Printer.Discovery.DiscoveredPrinter p0)
		{
			if (id_isLinkOsPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_ == IntPtr.Zero)
				id_isLinkOsPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_ = JNIEnv.GetStaticMethodID (class_ref, "isLinkOsPrinter", "(Lcom/zebra/sdk/printer/discovery/DiscoveredPrinter;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The DiscoveredPrinter wrapper is passed by its Java handle, and the boolean
				// comes straight back from Java.
				__args [0] = new JValue (p0);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isLinkOsPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_, __args);
				return __ret;
			} finally {
				// Keeps p0's wrapper alive until the Java call returns, so its Java reference is
				// not released while Java may still use it.
				GC.KeepAlive (p0);
			}
		}

	}
}
