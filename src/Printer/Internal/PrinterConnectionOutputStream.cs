/*
 * Managed peer for a Java output stream that writes to a printer connection. It can be built
 * either from a connection object or from a string. Opening the connection, closing it and writing
 * a single int are forwarded to Java through method IDs cached on first use. Each of these also
 * has a handler delegate so that Java can call a managed subclass's override. On a managed
 * subclass these calls go non-virtually to this Java class's implementation, so an override that
 * calls base reaches Java and not itself.
 */
using System;
using Android.Runtime;
using Zebra.Sdk.Comm;

namespace Zebra.Sdk.Printer.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='PrinterConnectionOutputStream']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/internal/PrinterConnectionOutputStream", DoNotGenerateAcw=true)]
	public class PrinterConnectionOutputStream : global::Java.IO.OutputStream {
		/// <summary>
		/// The cached Java class handle is filled on the first read of class_ref and reused by
		/// every ID lookup below.
		/// </summary>
		internal static IntPtr java_class_handle;
	
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/internal/PrinterConnectionOutputStream", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterConnectionOutputStream); }
		}

		protected PrinterConnectionOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The delegate is created once and used whenever Java calls a managed override of
		/// closePrinterConnection.
		/// </summary>
		static Delegate cb_closePrinterConnection;
#pragma warning disable 0169
		static Delegate GetClosePrinterConnectionHandler ()
		{
			if (cb_closePrinterConnection == null)
				cb_closePrinterConnection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClosePrinterConnection);
			return cb_closePrinterConnection;
		}

		/// <summary>
		/// Java calls this entry point. It resolves the managed peer without taking the reference
		/// and runs its ClosePrinterConnection, which may be overridden.
		/// </summary>
		static void n_ClosePrinterConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.Internal.PrinterConnectionOutputStream __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.PrinterConnectionOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClosePrinterConnection ();
		}
#pragma warning restore 0169

		static IntPtr id_closePrinterConnection;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='PrinterConnectionOutputStream']/method[@name='closePrinterConnection' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closePrinterConnection", "()V", "GetClosePrinterConnectionHandler")]
		public virtual void ClosePrinterConnection ()
		{
			// The method ID is resolved only on the first call to ClosePrinterConnection.
			if (id_closePrinterConnection == IntPtr.Zero)
				id_closePrinterConnection = JNIEnv.GetMethodID (class_ref, "closePrinterConnection", "()V");
			try {

				// An exact-type instance gets a virtual Java call. A subclass gets a non-virtual
				// call to this class's Java method, which keeps base calls from looping back into
				// the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_closePrinterConnection);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closePrinterConnection", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// The open-connection delegate is built once and shared by every Java callback into a
		/// managed override.
		/// </summary>
		static Delegate cb_openPrinterConnection;
#pragma warning disable 0169
		static Delegate GetOpenPrinterConnectionHandler ()
		{
			if (cb_openPrinterConnection == null)
				cb_openPrinterConnection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenPrinterConnection);
			return cb_openPrinterConnection;
		}

		/// <summary>
		/// Maps the Java object pointer to its managed peer and runs OpenPrinterConnection on it.
		/// </summary>
		static void n_OpenPrinterConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.Internal.PrinterConnectionOutputStream __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.PrinterConnectionOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenPrinterConnection ();
		}
#pragma warning restore 0169

		static IntPtr id_openPrinterConnection;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='PrinterConnectionOutputStream']/method[@name='openPrinterConnection' and count(parameter)=0]"
		[global::Android.Runtime.Register ("openPrinterConnection", "()V", "GetOpenPrinterConnectionHandler")]
		public virtual void OpenPrinterConnection ()
		{
			// The method ID for openPrinterConnection is cached after the first lookup.
			if (id_openPrinterConnection == IntPtr.Zero)
				id_openPrinterConnection = JNIEnv.GetMethodID (class_ref, "openPrinterConnection", "()V");
			try {

				// The same threshold choice as the close method applies here: a virtual call for
				// this exact type and a non-virtual call for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_openPrinterConnection);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openPrinterConnection", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// The delegate for write(int) callbacks is created on first request and then reused.
		/// </summary>
		static Delegate cb_write_I;
#pragma warning disable 0169
		static Delegate GetWrite_IHandler ()
		{
			if (cb_write_I == null)
				cb_write_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Write_I);
			return cb_write_I;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides write. The int is passed through
		/// unchanged to the managed Write.
		/// </summary>
		static void n_Write_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Zebra.Sdk.Printer.Internal.PrinterConnectionOutputStream __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.PrinterConnectionOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Write (p0);
		}
#pragma warning restore 0169

		static IntPtr id_write_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='PrinterConnectionOutputStream']/method[@name='write' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("write", "(I)V", "GetWrite_IHandler")]
		public override unsafe void Write (int p0)
		{
			// The write ID is resolved against this class with the signature "(I)V", meaning a
			// single int and no return value.
			if (id_write_I == IntPtr.Zero)
				id_write_I = JNIEnv.GetMethodID (class_ref, "write", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual dispatch applies to the exact type and non-virtual dispatch to managed
				// subclasses, so an override of Write that calls base reaches Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_write_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "write", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The two one-argument constructors are told apart only by the JNI signature,
		/// "(Ljava/lang/String;)V" here versus the connection signature below. Each therefore needs
		/// its own cached ID.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='PrinterConnectionOutputStream']/constructor[@name='PrinterConnectionOutputStream' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PrinterConnectionOutputStream (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try block so that the finally block always
			// deletes its local reference, including on the early return for subclasses.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A managed subclass is created from its own Java type by signature. This exact
				// class uses the cached constructor ID below.
				if (GetType () != typeof (PrinterConnectionOutputStream)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Frees the temporary Java string once the constructor call has finished with it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The cached constructor ID for the signature that takes a connection, separate from the
		/// string overload.
		/// </summary>
		static IntPtr id_ctor_Lcom_zebra_sdk_comm_Connection_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='PrinterConnectionOutputStream']/constructor[@name='PrinterConnectionOutputStream' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.comm.Connection']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/sdk/comm/Connection;)V", "")]
		public unsafe PrinterConnectionOutputStream (global::Zebra.Sdk.Comm.IConnection p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction stops if a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass is built from its own Java type using the connection signature and
				// then returns.
				if (GetType () != typeof (PrinterConnectionOutputStream)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/comm/Connection;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/comm/Connection;)V", __args);
					return;
				}

				if (id_ctor_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_comm_Connection_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/comm/Connection;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_, __args);
			} finally {
				// Keeps the connection wrapper alive until the JNI constructor has finished using
				// its handle.
				GC.KeepAlive (p0);
			}
		}
	}
}
