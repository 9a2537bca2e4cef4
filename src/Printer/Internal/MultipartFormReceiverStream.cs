/*
 * Wraps a Java input stream class that builds on the shared printer-connection input stream base,
 * so managed code can create one from a connection and a long value. Calls go in both directions
 * for the terminator hook. Managed callers reach Java through a cached JNI method ID. Java reaches
 * a managed override through the handler delegate named in the Register attribute, which finds the
 * managed peer and calls SetTerminatorBasedOnData. Reading and the terminator field come from the
 * base class.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='MultipartFormReceiverStream']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/internal/MultipartFormReceiverStream", DoNotGenerateAcw=true)]
	public class MultipartFormReceiverStream : global::Zebra.Sdk.Printer.Internal.PrinterConnectionInputStreamBase {
		/// <summary>
		/// This is the cached JNI class reference, filled the first time class_ref is read. It is
		/// declared new so this class resolves its own Java class and not the base class's.
		/// </summary>
		internal new static IntPtr java_class_handle;
	
		/// <summary>
		/// Every method ID lookup in this class goes through this reference. FindClass only does a
		/// lookup while java_class_handle is still zero and reuses the stored handle after that.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/internal/MultipartFormReceiverStream", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MultipartFormReceiverStream); }
		}

		protected MultipartFormReceiverStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The wrapper delegate is built once by the handler below and reused for every
		/// Java-to-managed call of setTerminatorBasedOnData.
		/// </summary>
		static Delegate cb_setTerminatorBasedOnData_I;
#pragma warning disable 0169
		static Delegate GetSetTerminatorBasedOnData_IHandler ()
		{
			if (cb_setTerminatorBasedOnData_I == null)
				cb_setTerminatorBasedOnData_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTerminatorBasedOnData_I);
			return cb_setTerminatorBasedOnData_I;
		}

		/// <summary>
		/// Java calls this entry point. It maps the raw object pointer to its existing managed peer
		/// without taking ownership of the reference, then runs the managed method, which may be a
		/// subclass override.
		/// </summary>
		static void n_SetTerminatorBasedOnData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Zebra.Sdk.Printer.Internal.MultipartFormReceiverStream __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.MultipartFormReceiverStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTerminatorBasedOnData (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTerminatorBasedOnData_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='MultipartFormReceiverStream']/method[@name='setTerminatorBasedOnData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTerminatorBasedOnData", "(I)V", "GetSetTerminatorBasedOnData_IHandler")]
		protected override unsafe void SetTerminatorBasedOnData (int p0)
		{
			// The method ID is looked up only on the first call and then reused.
			if (id_setTerminatorBasedOnData_I == IntPtr.Zero)
				id_setTerminatorBasedOnData_I = JNIEnv.GetMethodID (class_ref, "setTerminatorBasedOnData", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// When the runtime type is exactly this class, the call is an ordinary virtual
				// call. For a managed subclass, the call goes non-virtually to this Java class's
				// own implementation, so an override that calls base does not loop back into
				// itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTerminatorBasedOnData_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTerminatorBasedOnData", "(I)V"), __args);
			} finally {
			}
		}

		static IntPtr id_ctor_Lcom_zebra_sdk_comm_Connection_J;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='MultipartFormReceiverStream']/constructor[@name='MultipartFormReceiverStream' and count(parameter)=2 and parameter[1][@type='com.zebra.sdk.comm.Connection'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/sdk/comm/Connection;J)V", "")]
		public unsafe MultipartFormReceiverStream (global::Zebra.Sdk.Comm.IConnection p0, long p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists and a second one must not
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the Java instance is created from that subclass's own
				// Java type by signature, so Java-side calls can reach its overrides. This exact
				// class uses the cached constructor ID below instead.
				if (GetType () != typeof (MultipartFormReceiverStream)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/comm/Connection;J)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/comm/Connection;J)V", __args);
					return;
				}

				if (id_ctor_Lcom_zebra_sdk_comm_Connection_J == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_comm_Connection_J = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/comm/Connection;J)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_J, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_J, __args);
			} finally {
				// Keeps the connection wrapper alive until the JNI calls that use its handle from
				// the argument array have returned.
				GC.KeepAlive (p0);
			}
		}

	}
}
