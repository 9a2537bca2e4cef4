/*
 * Binds the Java PrinterCommand interface, which declares no members on the managed side.
 * IPrinterCommandInvoker wraps any Java object implementing it. The invoker only checks the
 * handle's type on construction, keeps a global reference to the object's runtime class and frees
 * it on Dispose. With no methods bound, that class reference is read only through ThresholdClass.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Comm.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='PrinterCommand']"
	[Register ("com/zebra/sdk/comm/internal/PrinterCommand", "", "Zebra.Sdk.Comm.Internal.IPrinterCommandInvoker")]
	public partial interface IPrinterCommand : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/comm/internal/PrinterCommand", DoNotGenerateAcw=true)]
	internal class IPrinterCommandInvoker : global::Java.Lang.Object, global::Zebra.Sdk.Comm.Internal.IPrinterCommand {

		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/zebra/sdk/comm/internal/PrinterCommand");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPrinterCommandInvoker); }
		}

		/// <summary>
		/// Hands the handle to the runtime, which returns the managed wrapper for it; transfer
		/// decides whether that wrapper owns the handle.
		/// </summary>
		public static global::Zebra.Sdk.Comm.Internal.IPrinterCommand GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.Internal.IPrinterCommand> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor takes the handle, so a handle of the wrong
			// type is refused before any wrapper state exists.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zebra.sdk.comm.internal.PrinterCommand"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete keeps repeated Dispose calls from releasing the reference
			// again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPrinterCommandInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
