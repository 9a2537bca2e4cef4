/*
 * Binds the Java DiscoveredPrinterNetwork subclass of DiscoveredPrinter, adding no members of its
 * own. It overrides only its class reference and threshold type, so inherited getters treat an
 * exact instance as bound and call Java virtually.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Discovery {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer.discovery']/class[@name='DiscoveredPrinterNetwork']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/discovery/DiscoveredPrinterNetwork", DoNotGenerateAcw=true)]
	public class DiscoveredPrinterNetwork : global::Zebra.Sdk.Printer.Discovery.DiscoveredPrinter {

		/// <summary>
		/// Hides the base field, so this class caches its own Java class handle separately from
		/// DiscoveredPrinter's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/discovery/DiscoveredPrinterNetwork", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DiscoveredPrinterNetwork); }
		}

		protected DiscoveredPrinterNetwork (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
