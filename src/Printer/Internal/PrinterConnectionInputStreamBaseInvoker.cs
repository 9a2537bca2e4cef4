/*
 * Concrete wrapper used when a Java object typed as the abstract input stream base has to be
 * represented in managed code. It implements the abstract terminator hook by always calling the
 * Java method virtually. It inherits read and the terminator field unchanged.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Internal {
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/internal/PrinterConnectionInputStreamBase", DoNotGenerateAcw=true)]
	internal class PrinterConnectionInputStreamBaseInvoker : PrinterConnectionInputStreamBase {

		public PrinterConnectionInputStreamBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// This matches the runtime type, so the inherited Read takes its virtual-call branch for
		/// invoker instances.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (PrinterConnectionInputStreamBaseInvoker); }
		}

		static IntPtr id_setTerminatorBasedOnData_I;
		[global::Android.Runtime.Register ("setTerminatorBasedOnData", "(I)V", "GetSetTerminatorBasedOnData_IHandler")]
		protected override unsafe void SetTerminatorBasedOnData (int p0)
		{
			// The method ID is resolved against the base class reference. The call below is always
			// virtual, so the Java object's own implementation runs.
			if (id_setTerminatorBasedOnData_I == IntPtr.Zero)
				id_setTerminatorBasedOnData_I = JNIEnv.GetMethodID (PrinterConnectionInputStreamBase.class_ref, "setTerminatorBasedOnData", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_setTerminatorBasedOnData_I, __args);
			} finally {
			}
		}
	}
}
