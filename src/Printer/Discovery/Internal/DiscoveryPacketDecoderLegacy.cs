/*
 * Binds a Java packet decoder whose one member, the DiscoveredPrinterNetwork property, is read
 * from Java and can be overridden in managed code. It follows the same scheme as
 * DiscoveryPacketDecoderAdvanced: a cached method ID, a virtual or nonvirtual call chosen by
 * runtime type, and a registered callback for calls coming from Java.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Zebra.Sdk.Printer.Discovery.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer.discovery.internal']/class[@name='DiscoveryPacketDecoderLegacy']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/discovery/internal/DiscoveryPacketDecoderLegacy", DoNotGenerateAcw=true)]
	public class DiscoveryPacketDecoderLegacy : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/discovery/internal/DiscoveryPacketDecoderLegacy", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DiscoveryPacketDecoderLegacy); }
		}

		protected DiscoveryPacketDecoderLegacy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_arrayB;

		/// <summary>
		/// Holds the delegate built by GetGetDiscoveredPrinterNetworkHandler. The static field
		/// means it is built once and is not collected while Java can still call it.
		/// </summary>
		static Delegate cb_getDiscoveredPrinterNetwork;
#pragma warning disable 0169
		static Delegate GetGetDiscoveredPrinterNetworkHandler ()
		{
			if (cb_getDiscoveredPrinterNetwork == null)
				cb_getDiscoveredPrinterNetwork = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDiscoveredPrinterNetwork);
			return cb_getDiscoveredPrinterNetwork;
		}

		static IntPtr n_GetDiscoveredPrinterNetwork (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the Java receiver without taking ownership of the
			// reference Java passed in.
			Zebra.Sdk.Printer.Discovery.Internal.DiscoveryPacketDecoderLegacy __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.Internal.DiscoveryPacketDecoderLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the property lets a managed override supply the value. The result is
			// turned into a local reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.DiscoveredPrinterNetwork);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of DiscoveredPrinterNetwork, then reused for the virtual call.
		/// </summary>
		static IntPtr id_getDiscoveredPrinterNetwork;

		public virtual unsafe global::Zebra.Sdk.Printer.Discovery.DiscoveredPrinterNetwork DiscoveredPrinterNetwork {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.discovery.internal']/class[@name='DiscoveryPacketDecoderLegacy']/method[@name='getDiscoveredPrinterNetwork' and count(parameter)=0]"
			[Register ("getDiscoveredPrinterNetwork", "()Lcom/zebra/sdk/printer/discovery/DiscoveredPrinterNetwork;", "GetGetDiscoveredPrinterNetworkHandler")]
			get {
				if (id_getDiscoveredPrinterNetwork == IntPtr.Zero)
					id_getDiscoveredPrinterNetwork = JNIEnv.GetMethodID (class_ref, "getDiscoveredPrinterNetwork", "()Lcom/zebra/sdk/printer/discovery/DiscoveredPrinterNetwork;");
				try {

					// An object that is exactly this type calls through the cached ID. A subclass
					// calls the Java implementation nonvirtually, so Java does not route the call
					// back to the override and recurse.
					if (GetType () == ThresholdType) 
						return global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.DiscoveredPrinterNetwork> (JNIEnv.CallObjectMethod  (Handle, id_getDiscoveredPrinterNetwork), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.DiscoveredPrinterNetwork> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDiscoveredPrinterNetwork", "()Lcom/zebra/sdk/printer/discovery/DiscoveredPrinterNetwork;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
