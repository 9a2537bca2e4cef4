/*
 * Binds a Java interface in both directions; its one method, execute, returns an object. When
 * managed code calls a Java implementation, the call goes through IPrinterOperationInvoker. That
 * class checks the handle's type, keeps a global reference to the object's own runtime class and
 * looks up execute there. When Java calls a managed implementation, it uses the handler named in
 * the Register attribute, which yields a cached delegate to n_Execute. That callback finds the
 * managed peer, runs Execute and hands the result back as a new local reference.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Operations.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer.operations.internal']/interface[@name='PrinterOperation']"
	[Register ("com/zebra/sdk/printer/operations/internal/PrinterOperation", "", "Zebra.Sdk.Printer.Operations.Internal.IPrinterOperationInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IPrinterOperation : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.operations.internal']/interface[@name='PrinterOperation']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()Ljava/lang/Object;", "GetExecuteHandler:Zebra.Sdk.Printer.Operations.Internal.IPrinterOperationInvoker, ZSDK_ANDROIDX")]
		global::Java.Lang.Object Execute ();

	}

	[global::Android.Runtime.Register ("com/zebra/sdk/printer/operations/internal/PrinterOperation", DoNotGenerateAcw=true)]
	internal class IPrinterOperationInvoker : global::Java.Lang.Object, global::Zebra.Sdk.Printer.Operations.Internal.IPrinterOperation {

		/// <summary>
		/// Resolved once when the type is first used, and used only by Validate for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/zebra/sdk/printer/operations/internal/PrinterOperation");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPrinterOperationInvoker); }
		}

		public static global::Zebra.Sdk.Printer.Operations.Internal.IPrinterOperation GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Operations.Internal.IPrinterOperation> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor, so a handle whose object does not implement
			// the interface is rejected with its real Java class name instead of being wrapped.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zebra.sdk.printer.operations.internal.PrinterOperation"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after deletion keeps a repeated Dispose from deleting the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPrinterOperationInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference must be freed once it has been promoted to a global one;
			// otherwise each wrapper would hold a slot in the local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_execute;
#pragma warning disable 0169
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Execute);
			return cb_execute;
		}

		static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from Java (DoNotTransfer), so the peer lookup must not
			// release it.
			global::Zebra.Sdk.Printer.Operations.Internal.IPrinterOperation __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Operations.Internal.IPrinterOperation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Execute ());
		}
#pragma warning restore 0169

		/// <summary>
		/// This ID is per instance, not static, because it is looked up on this object's own
		/// class_ref, which can differ between implementing classes.
		/// </summary>
		IntPtr id_execute;
		public unsafe global::Java.Lang.Object Execute ()
		{
			if (id_execute == IntPtr.Zero)
				id_execute = JNIEnv.GetMethodID (class_ref, "execute", "()Ljava/lang/Object;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_execute), JniHandleOwnership.TransferLocalRef);
		}

	}
}
