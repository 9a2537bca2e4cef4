/*
 * Gives managed code one static Java call that takes a connection and a string and returns a list
 * of TCP port status entries. The list comes back wrapped as a managed IList. The string is turned
 * into a temporary Java string for the call and its local reference is freed afterwards, whether
 * or not the call throws.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Zebra.Sdk;
using Zebra.Sdk.Comm;

namespace Zebra.Sdk.Printer.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='PortStatus']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/internal/PortStatus", DoNotGenerateAcw=true)]
	public class PortStatus : Java.Lang.Object {
		internal static IntPtr java_class_handle;
	
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/internal/PortStatus", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PortStatus); }
		}

		protected PortStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The static method ID is resolved once against the Java class and reused on later calls.
		/// </summary>
		static IntPtr id_getPortStatus_Lcom_zebra_sdk_comm_Connection_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='PortStatus']/method[@name='getPortStatus' and count(parameter)=2 and parameter[1][@type='com.zebra.sdk.comm.Connection'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPortStatus", "(Lcom/zebra/sdk/comm/Connection;Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.TcpPortStatus> GetPortStatus (global::Zebra.Sdk.Comm.IConnection p0, string p1)
		{
			if (id_getPortStatus_Lcom_zebra_sdk_comm_Connection_Ljava_lang_String_ == IntPtr.Zero)
				id_getPortStatus_Lcom_zebra_sdk_comm_Connection_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getPortStatus", "(Lcom/zebra/sdk/comm/Connection;Ljava/lang/String;)Ljava/util/List;");
			// The Java string is created before the try block so that the finally block can always
			// delete this local reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// TransferLocalRef gives the list wrapper ownership of the returned local
				// reference, so nothing else here has to delete it.
				global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.TcpPortStatus> __ret = global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.TcpPortStatus>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPortStatus_Lcom_zebra_sdk_comm_Connection_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the connection wrapper alive until the static Java call has finished with
				// its handle.
				GC.KeepAlive (p0);
			}
		}

	}
}
