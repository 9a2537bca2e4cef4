/*
 * Binds a Java class that extends BroadcastA and overrides its SetSocketOptions. Constructing one
 * builds the Java peer in two steps and picks the Java class by whether the object is a
 * FindPrinters or a managed subclass. SetSocketOptions works in both directions. Managed calls go
 * to Java through a cached method ID. Java calls reach a managed override through the registered
 * handler and n_SetSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Zebra.Sdk.Printer.Discovery.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer.discovery.internal']/class[@name='FindPrinters']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/discovery/internal/FindPrinters", DoNotGenerateAcw=true)]
	public class FindPrinters : global::Zebra.Sdk.Printer.Discovery.Internal.BroadcastA {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/discovery/internal/FindPrinters", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FindPrinters); }
		}

		protected FindPrinters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, cached on first use and used only when
		/// the object is exactly FindPrinters.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.printer.discovery.internal']/class[@name='FindPrinters']/constructor[@name='FindPrinters' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public FindPrinters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own registered Java type so that
				// Java can reach its overrides. That type is found from GetType() instead of
				// class_ref.
				if (GetType () != typeof (FindPrinters)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef
					);
					// The Java constructor runs only after SetHandle, so a callback into managed
					// code during construction already finds this object's handle.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only exact FindPrinters instances reach this point; they use the cached
				// constructor ID on class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				// Same two-step order as the subclass branch: allocate, attach the handle, then
				// run <init>.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the SetSocketOptions callback, filled by the handler method below.
		/// </summary>
		static Delegate cb_setSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetSocketOptions. The runtime asks it for the
		/// delegate to bind when a subclass overrides the method.
		/// </summary>
		static Delegate GetSetSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_Handler ()
		{
			if (cb_setSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_ == null)
				cb_setSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_);
			return cb_setSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_;
		}

		static void n_SetSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The callback owns neither reference, so both wrappers are made with DoNotTransfer.
			Zebra.Sdk.Printer.Discovery.Internal.FindPrinters __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.Internal.FindPrinters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The socket argument is exposed to managed code through the IZebraDiscoSocket
			// interface.
			Zebra.Sdk.Printer.Discovery.Internal.IZebraDiscoSocket p0 = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.Internal.IZebraDiscoSocket> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here reaches the most-derived managed override.
			__this.SetSocketOptions (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.discovery.internal']/class[@name='FindPrinters']/method[@name='setSocketOptions' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.printer.discovery.internal.ZebraDiscoSocket']]"
		[Register ("setSocketOptions", "(Lcom/zebra/sdk/printer/discovery/internal/ZebraDiscoSocket;)V", "GetSetSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_Handler")]
		protected override unsafe void SetSocketOptions (global::Zebra.Sdk.Printer.Discovery.Internal.IZebraDiscoSocket p0)
		{
			if (id_setSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_ == IntPtr.Zero)
				id_setSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_ = JNIEnv.GetMethodID (class_ref, "setSocketOptions", "(Lcom/zebra/sdk/printer/discovery/internal/ZebraDiscoSocket;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact FindPrinters instances use the virtual call. For a subclass, the
				// nonvirtual call runs the Java implementation, so an override that calls this
				// base method does not loop back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSocketOptions", "(Lcom/zebra/sdk/printer/discovery/internal/ZebraDiscoSocket;)V"), __args);
			} finally {
				// Keeps the socket wrapper, and the Java reference placed in the argument buffer,
				// alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

	}
}
