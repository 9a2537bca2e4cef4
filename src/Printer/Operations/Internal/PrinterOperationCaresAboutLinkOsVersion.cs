/*
 * Binds an abstract Java operation class so that managed code can hold and run instances of its
 * Java subclasses. The abstract wrapper supplies its own class reference and type to the binding
 * runtime. PrinterOperationCaresAboutLinkOsVersionInvoker is the concrete type used when a Java
 * object of this class must be wrapped without a more specific managed type, and its Execute calls
 * the Java execute method through JNI.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Operations.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer.operations.internal']/class[@name='PrinterOperationCaresAboutLinkOsVersion']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/operations/internal/PrinterOperationCaresAboutLinkOsVersion", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class PrinterOperationCaresAboutLinkOsVersion : global::Zebra.Sdk.Printer.Operations.Internal.PrinterOperationBase {

		// Declared new to hide the base class's class_ref, so that ThresholdClass here resolves
		// this class rather than the base.
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/operations/internal/PrinterOperationCaresAboutLinkOsVersion", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterOperationCaresAboutLinkOsVersion); }
		}

		protected PrinterOperationCaresAboutLinkOsVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}

	[global::Android.Runtime.Register ("com/zebra/sdk/printer/operations/internal/PrinterOperationCaresAboutLinkOsVersion", DoNotGenerateAcw=true)]
	internal class PrinterOperationCaresAboutLinkOsVersionInvoker : global::Zebra.Sdk.Printer.Operations.Internal.PrinterOperationCaresAboutLinkOsVersion {

		public PrinterOperationCaresAboutLinkOsVersionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterOperationCaresAboutLinkOsVersionInvoker); }
		}

		static IntPtr id_execute;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.operations.internal']/class[@name='PrinterOperationCaresAboutLinkOsVersion']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()Ljava/lang/Object;", "GetExecuteHandler")]
		public override unsafe global::Java.Lang.Object Execute ()
		{
			// The ID is looked up on the abstract class, but CallObjectMethod dispatches
			// virtually, so the Java subclass's execute runs. Its result is wrapped with
			// TransferLocalRef, so the wrapper releases that local reference.
			if (id_execute == IntPtr.Zero)
				id_execute = JNIEnv.GetMethodID (class_ref, "execute", "()Ljava/lang/Object;");
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_execute), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
