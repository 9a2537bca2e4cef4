/*
 * Binds the abstract Java class BroadcastA, which has a public DoBroadcast taking an
 * IDiscoveryHandler and a protected abstract SetSocketOptions taking an IZebraDiscoSocket. A
 * managed subclass must implement SetSocketOptions and may override DoBroadcast. Java reaches
 * these overrides through the n_ callbacks, which wrap the receiver and argument without taking
 * their references. Managed calls to DoBroadcast go to Java, choosing a virtual or nonvirtual call
 * by comparing the runtime type with ThresholdType. A Java-only instance is wrapped in
 * BroadcastAInvoker, which implements SetSocketOptions by calling the Java method directly.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Discovery.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer.discovery.internal']/class[@name='BroadcastA']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/discovery/internal/BroadcastA", DoNotGenerateAcw=true)]
	public abstract class BroadcastA : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Looked up on first access and cached in java_class_handle; the invoker inherits
				// it, so both types resolve ids on BroadcastA.
				return JNIEnv.FindClass ("com/zebra/sdk/printer/discovery/internal/BroadcastA", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BroadcastA); }
		}

		/// <summary>
		/// Used by the runtime and by the invoker to wrap a Java object that already exists; no
		/// Java object is created here.
		/// </summary>
		protected BroadcastA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_doBroadcast_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_;
#pragma warning disable 0169
		static Delegate GetDoBroadcast_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_Handler ()
		{
			// Built once, so Java's native doBroadcast on a managed subclass always reaches the
			// same delegate.
			if (cb_doBroadcast_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_ == null)
				cb_doBroadcast_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoBroadcast_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_);
			return cb_doBroadcast_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_;
		}

		static void n_DoBroadcast_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Printer.Discovery.Internal.BroadcastA __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.Internal.BroadcastA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handler is wrapped without taking its reference; a managed IDiscoveryHandler
			// implementation is found as its own peer.
			global::Zebra.Sdk.Printer.Discovery.IDiscoveryHandler p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.IDiscoveryHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoBroadcast (p0);
		}
#pragma warning restore 0169

		static IntPtr id_doBroadcast_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.discovery.internal']/class[@name='BroadcastA']/method[@name='doBroadcast' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.printer.discovery.DiscoveryHandler']]"
		[Register ("doBroadcast", "(Lcom/zebra/sdk/printer/discovery/DiscoveryHandler;)V", "GetDoBroadcast_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_Handler")]
		public virtual unsafe void DoBroadcast (global::Zebra.Sdk.Printer.Discovery.IDiscoveryHandler p0)
		{
			// Static, resolved once on BroadcastA and shared by every subclass and by the invoker.
			if (id_doBroadcast_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_ == IntPtr.Zero)
				id_doBroadcast_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_ = JNIEnv.GetMethodID (class_ref, "doBroadcast", "(Lcom/zebra/sdk/printer/discovery/DiscoveryHandler;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// BroadcastA is abstract, so no instance has exactly this type. For a
				// BroadcastAInvoker, GetType() equals its ThresholdType and the call is virtual,
				// reaching the Java object's own implementation. For a managed subclass the types
				// differ and BroadcastA's Java doBroadcast runs nonvirtually, so an override that
				// calls base does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doBroadcast_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doBroadcast", "(Lcom/zebra/sdk/printer/discovery/DiscoveryHandler;)V"), __args);
			} finally {
				// Keeps the handler's managed wrapper alive until the Java call returns, since
				// only the raw handle in the argument array refers to it meanwhile.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_;
#pragma warning disable 0169
		static Delegate GetSetSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_Handler ()
		{
			// Lazily built delegate that Java's native setSocketOptions binds to for managed
			// subclasses.
			if (cb_setSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_ == null)
				cb_setSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_);
			return cb_setSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_;
		}

		static void n_SetSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Printer.Discovery.Internal.BroadcastA __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.Internal.BroadcastA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The socket argument is wrapped as IZebraDiscoSocket without taking its reference,
			// which belongs to the Java caller.
			global::Zebra.Sdk.Printer.Discovery.Internal.IZebraDiscoSocket p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.Internal.IZebraDiscoSocket> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSocketOptions (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.discovery.internal']/class[@name='BroadcastA']/method[@name='setSocketOptions' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.printer.discovery.internal.ZebraDiscoSocket']]"
		[Register ("setSocketOptions", "(Lcom/zebra/sdk/printer/discovery/internal/ZebraDiscoSocket;)V", "GetSetSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_Handler")]
		protected abstract void SetSocketOptions (global::Zebra.Sdk.Printer.Discovery.Internal.IZebraDiscoSocket p0);

	}

	[global::Android.Runtime.Register ("com/zebra/sdk/printer/discovery/internal/BroadcastA", DoNotGenerateAcw=true)]
	internal class BroadcastAInvoker : global::Zebra.Sdk.Printer.Discovery.Internal.BroadcastA {

		/// <summary>
		/// Built by the runtime around an existing Java object whose class has no managed subclass.
		/// </summary>
		public BroadcastAInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Naming the invoker here makes the GetType() comparison in the inherited DoBroadcast
		/// match, so calls on an invoker go through virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BroadcastAInvoker); }
		}

		static IntPtr id_setSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.discovery.internal']/class[@name='BroadcastA']/method[@name='setSocketOptions' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.printer.discovery.internal.ZebraDiscoSocket']]"
		[Register ("setSocketOptions", "(Lcom/zebra/sdk/printer/discovery/internal/ZebraDiscoSocket;)V", "GetSetSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_Handler")]
		protected override unsafe void SetSocketOptions (global::Zebra.Sdk.Printer.Discovery.Internal.IZebraDiscoSocket p0)
		{
			// Resolved against the inherited BroadcastA class_ref and shared by all invoker
			// instances.
			if (id_setSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_ == IntPtr.Zero)
				id_setSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_ = JNIEnv.GetMethodID (class_ref, "setSocketOptions", "(Lcom/zebra/sdk/printer/discovery/internal/ZebraDiscoSocket;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Only the virtual call is made, because the invoker is not subclassed in managed
				// code and Java dispatch reaches the wrapped object's own setSocketOptions.
				JNIEnv.CallVoidMethod  (Handle, id_setSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_, __args);
			} finally {
				// Holds the socket's managed wrapper reachable until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

	}
}
