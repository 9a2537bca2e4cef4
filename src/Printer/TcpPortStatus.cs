/*
 * Wraps a Java object that reports the state of a TCP connection through four string properties:
 * printer port, remote IP address, remote port and status. Each getter caches its JNI method ID in
 * a static field on first use. It then calls the no-argument Java getter on Handle and converts
 * the returned local reference to a managed string.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='TcpPortStatus']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/TcpPortStatus", DoNotGenerateAcw=true)]
	public sealed class TcpPortStatus : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/TcpPortStatus", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TcpPortStatus); }
		}

		/// <summary>
		/// The constructor is internal, so callers outside the assembly receive instances wrapped
		/// from Java references rather than creating them.
		/// </summary>
		internal TcpPortStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getPrinterPort;
		public unsafe string PrinterPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='TcpPortStatus']/method[@name='getPrinterPort' and count(parameter)=0]"
			[Register ("getPrinterPort", "()Ljava/lang/String;", "")]
			get {
				// A zero ID marks a getter that has not been resolved yet. The lookup is made
				// against class_ref, which is itself found once and kept in java_class_handle.
				if (id_getPrinterPort == IntPtr.Zero)
					id_getPrinterPort = JNIEnv.GetMethodID (class_ref, "getPrinterPort", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrinterPort), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getRemoteIpAddress;
		public unsafe string RemoteIpAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='TcpPortStatus']/method[@name='getRemoteIpAddress' and count(parameter)=0]"
			[Register ("getRemoteIpAddress", "()Ljava/lang/String;", "")]
			get {
				if (id_getRemoteIpAddress == IntPtr.Zero)
					id_getRemoteIpAddress = JNIEnv.GetMethodID (class_ref, "getRemoteIpAddress", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRemoteIpAddress), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getRemotePort;
		public unsafe string RemotePort {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='TcpPortStatus']/method[@name='getRemotePort' and count(parameter)=0]"
			[Register ("getRemotePort", "()Ljava/lang/String;", "")]
			get {
				// RemotePort, like PrinterPort, is declared in Java as returning String, so
				// callers get text and must parse it themselves if they need a number.
				if (id_getRemotePort == IntPtr.Zero)
					id_getRemotePort = JNIEnv.GetMethodID (class_ref, "getRemotePort", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRemotePort), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getStatus;
		public unsafe string Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='TcpPortStatus']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Ljava/lang/String;", "")]
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Ljava/lang/String;");
				try {
					// GetString with TransferLocalRef frees the local reference once the value has
					// been copied into a managed string.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
