/*
 * Binds the Java DiscoveryHandler interface, which declares three callbacks: FoundPrinter with a
 * DiscoveredPrinter, DiscoveryError with a message string, and DiscoveryFinished. Code in this
 * document passes such a handler to BroadcastA.DoBroadcast. A managed implementation receives
 * Java's calls through the static n_ methods, which find the managed object, convert the argument
 * and invoke the interface method. A Java implementation used from managed code is wrapped in
 * IDiscoveryHandlerInvoker. The invoker resolves each method id lazily on the object's runtime
 * class and holds that class as a global reference until Dispose.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Discovery {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer.discovery']/interface[@name='DiscoveryHandler']"
	[Register ("com/zebra/sdk/printer/discovery/DiscoveryHandler", "", "Zebra.Sdk.Printer.Discovery.IDiscoveryHandlerInvoker")]
	public partial interface IDiscoveryHandler : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.discovery']/interface[@name='DiscoveryHandler']/method[@name='discoveryError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("discoveryError", "(Ljava/lang/String;)V", "GetDiscoveryError_Ljava_lang_String_Handler:Zebra.Sdk.Printer.Discovery.IDiscoveryHandlerInvoker, ZSDK_ANDROIDX")]
		void DiscoveryError (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.discovery']/interface[@name='DiscoveryHandler']/method[@name='discoveryFinished' and count(parameter)=0]"
		[Register ("discoveryFinished", "()V", "GetDiscoveryFinishedHandler:Zebra.Sdk.Printer.Discovery.IDiscoveryHandlerInvoker, ZSDK_ANDROIDX")]
		void DiscoveryFinished ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.discovery']/interface[@name='DiscoveryHandler']/method[@name='foundPrinter' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.printer.discovery.DiscoveredPrinter']]"
		[Register ("foundPrinter", "(Lcom/zebra/sdk/printer/discovery/DiscoveredPrinter;)V", "GetFoundPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_Handler:Zebra.Sdk.Printer.Discovery.IDiscoveryHandlerInvoker, ZSDK_ANDROIDX")]
		void FoundPrinter (global::Zebra.Sdk.Printer.Discovery.DiscoveredPrinter p0);

	}

	[global::Android.Runtime.Register ("com/zebra/sdk/printer/discovery/DiscoveryHandler", DoNotGenerateAcw=true)]
	internal class IDiscoveryHandlerInvoker : global::Java.Lang.Object, global::Zebra.Sdk.Printer.Discovery.IDiscoveryHandler {

		/// <summary>
		/// Interface class looked up once for the type; Validate uses it to test each incoming
		/// handle.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/zebra/sdk/printer/discovery/DiscoveryHandler");

		/// <summary>
		/// Runtime class of the wrapped handler, which may differ between instances; it is the
		/// reason the method ids below are instance fields.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDiscoveryHandlerInvoker); }
		}

		public static global::Zebra.Sdk.Printer.Discovery.IDiscoveryHandler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.IDiscoveryHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement DiscoveryHandler throws
			// InvalidCastException here, naming the actual Java class in the message.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zebra.sdk.printer.discovery.DiscoveryHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded and zeroed, so disposing twice releases the class reference only once.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDiscoveryHandlerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in the current JNI frame, so a global copy
			// is kept and the local one is freed straight away.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_discoveryError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDiscoveryError_Ljava_lang_String_Handler ()
		{
			// Created on first request and then reused, so Java's native discoveryError stays
			// bound to one delegate.
			if (cb_discoveryError_Ljava_lang_String_ == null)
				cb_discoveryError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DiscoveryError_Ljava_lang_String_);
			return cb_discoveryError_Ljava_lang_String_;
		}

		static void n_DiscoveryError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Printer.Discovery.IDiscoveryHandler __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.IDiscoveryHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The message is copied into a managed string; DoNotTransfer leaves the Java string's
			// reference with the calling frame.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DiscoveryError (p0);
		}
#pragma warning restore 0169

		IntPtr id_discoveryError_Ljava_lang_String_;
		public unsafe void DiscoveryError (string p0)
		{
			// Resolved against this instance's class_ref on the first call and reused after that.
			if (id_discoveryError_Ljava_lang_String_ == IntPtr.Zero)
				id_discoveryError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "discoveryError", "(Ljava/lang/String;)V");
			// The message becomes a Java string local reference just for this call. Deleting it
			// afterwards keeps repeated calls from piling up local references in a long-running
			// frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_discoveryError_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_discoveryFinished;
#pragma warning disable 0169
		static Delegate GetDiscoveryFinishedHandler ()
		{
			if (cb_discoveryFinished == null)
				cb_discoveryFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DiscoveryFinished);
			return cb_discoveryFinished;
		}

		static void n_DiscoveryFinished (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is found without taking its reference; the call carries no argument to
			// convert.
			global::Zebra.Sdk.Printer.Discovery.IDiscoveryHandler __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.IDiscoveryHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DiscoveryFinished ();
		}
#pragma warning restore 0169

		IntPtr id_discoveryFinished;
		public unsafe void DiscoveryFinished ()
		{
			if (id_discoveryFinished == IntPtr.Zero)
				id_discoveryFinished = JNIEnv.GetMethodID (class_ref, "discoveryFinished", "()V");
			// No arguments, so no JValue array is needed; Java dispatches virtually to the
			// handler's own discoveryFinished.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_discoveryFinished);
		}

		static Delegate cb_foundPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_;
#pragma warning disable 0169
		static Delegate GetFoundPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_Handler ()
		{
			if (cb_foundPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_ == null)
				cb_foundPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FoundPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_);
			return cb_foundPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_;
		}

		static void n_FoundPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Printer.Discovery.IDiscoveryHandler __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.IDiscoveryHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The printer argument gets a managed wrapper without taking its reference, which
			// stays with the Java caller.
			global::Zebra.Sdk.Printer.Discovery.DiscoveredPrinter p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.DiscoveredPrinter> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FoundPrinter (p0);
		}
#pragma warning restore 0169

		IntPtr id_foundPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_;
		public unsafe void FoundPrinter (global::Zebra.Sdk.Printer.Discovery.DiscoveredPrinter p0)
		{
			if (id_foundPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_ == IntPtr.Zero)
				id_foundPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_ = JNIEnv.GetMethodID (class_ref, "foundPrinter", "(Lcom/zebra/sdk/printer/discovery/DiscoveredPrinter;)V");
			// The printer's existing Java handle goes into the argument as it is. No new local
			// reference is made, so unlike DiscoveryError nothing is deleted afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_foundPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_, __args);
		}

	}
}
