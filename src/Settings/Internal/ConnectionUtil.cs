/*
 * Wraps the Java class ConnectionUtil. A no-argument constructor creates the Java instance, and
 * the static SelectConnection passes a connection to the Java selectConnection method and wraps
 * the connection it returns.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Settings.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='ConnectionUtil']"
	[global::Android.Runtime.Register ("com/zebra/sdk/settings/internal/ConnectionUtil", DoNotGenerateAcw=true)]
	public class ConnectionUtil : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/settings/internal/ConnectionUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConnectionUtil); }
		}

		protected ConnectionUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ID of the no-argument Java constructor, resolved on the first direct construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='ConnectionUtil']/constructor[@name='ConnectionUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ConnectionUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Managed subclasses create their Java peer from their own type, so the subclass's
				// Java class is instantiated.
				if (GetType () != typeof (ConnectionUtil)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID cached after the first call.
		/// </summary>
		static IntPtr id_selectConnection_Lcom_zebra_sdk_comm_Connection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='ConnectionUtil']/method[@name='selectConnection' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.comm.Connection']]"
		[Register ("selectConnection", "(Lcom/zebra/sdk/comm/Connection;)Lcom/zebra/sdk/comm/Connection;", "")]
		public static unsafe global::Zebra.Sdk.Comm.IConnection SelectConnection (global::Zebra.Sdk.Comm.IConnection p0)
		{
			if (id_selectConnection_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
				id_selectConnection_Lcom_zebra_sdk_comm_Connection_ = JNIEnv.GetStaticMethodID (class_ref, "selectConnection", "(Lcom/zebra/sdk/comm/Connection;)Lcom/zebra/sdk/comm/Connection;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned Java connection is wrapped as an IConnection, and that wrapper
				// takes ownership of the local reference.
				global::Zebra.Sdk.Comm.IConnection __ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (JNIEnv.CallStaticObjectMethod  (class_ref, id_selectConnection_Lcom_zebra_sdk_comm_Connection_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps p0 reachable until the Java call ends.
				GC.KeepAlive (p0);
			}
		}
	}
}
