/*
 * Exposes a Java multipart file sender and its nested output stream to C# through JNI. Each call
 * resolves the Java class handle and method ID once and caches them in static fields. It then
 * packs the arguments into a stack-allocated JValue array, invokes the Java side, and wraps any
 * returned reference as a managed list or object. Lists and byte arrays are converted into
 * temporary Java local references, which are released in finally blocks. GC.KeepAlive holds the
 * managed arguments until the native call has returned. The nested stream also registers a
 * callback so that Java calls to write reach managed overrides.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Zebra.Sdk.Util.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='MultipartFileSender']"
	[global::Android.Runtime.Register ("com/zebra/sdk/util/internal/MultipartFileSender", DoNotGenerateAcw=true)]
	public class MultipartFileSender : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference after the first lookup, so later reads of class_ref skip
		/// the JNI class search.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/zebra/sdk/util/internal/MultipartFileSender", ref java_class_handle);
			}
		}

		/// <summary>
		/// Write compares the runtime type with ThresholdType and uses this class handle to choose
		/// between virtual and nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MultipartFileSender); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists, taking or sharing its reference
		/// as transfer specifies.
		/// </summary>
		protected MultipartFileSender (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='MultipartFileSender']/constructor[@name='MultipartFileSender' and count(parameter)=2 and parameter[1][@type='com.zebra.sdk.comm.Connection'] and parameter[2][@type='java.util.List&lt;com.zebra.sdk.util.internal.PrinterFileDescriptor&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/sdk/comm/Connection;Ljava/util/List;)V", "")]
		public unsafe MultipartFileSender (global::Zebra.Sdk.Comm.IConnection p0, global::System.Collections.Generic.IList<global::Zebra.Sdk.Util.Internal.PrinterFileDescriptor>? p1)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A Java object may already be bound to this instance, for example when Java
			// constructed it, so creating a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The managed list is converted into a Java list, and the local reference is deleted
			// in finally whether or not construction throws.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Zebra.Sdk.Util.Internal.PrinterFileDescriptor>.ToLocalJniHandle (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (p0);
				__args [1] = new global::Android.Runtime.JValue (native_p1);
				// A managed subclass has its own Java type, so the instance is created from
				// GetType() and the same signature rather than from this class's cached
				// constructor ID.
				if (GetType () != typeof (MultipartFileSender)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/comm/Connection;Ljava/util/List;)V", __args),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/comm/Connection;Ljava/util/List;)V", __args);
					return;
				}
				// The constructor ID is looked up on first use only and reused for every later
				// construction of this exact type.
				if (id_ctor_Lcom_zebra_sdk_comm_Connection_Ljava_util_List_ == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_comm_Connection_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/comm/Connection;Ljava/util/List;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_Ljava_util_List_, __args),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_Ljava_util_List_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps both managed arguments reachable until the JNI call has finished with the
				// handles taken from them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
		static IntPtr id_ctor_Lcom_zebra_sdk_comm_Connection_Ljava_util_List_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='MultipartFileSender']/method[@name='getPrinterObjectPropertiesFromJsonData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("getPrinterObjectPropertiesFromJsonData", "([B)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.PrinterObjectProperties>? GetPrinterObjectPropertiesFromJsonData (byte[]? p0)
		{
			if (id_getPrinterObjectPropertiesFromJsonData_arrayB == IntPtr.Zero)
				id_getPrinterObjectPropertiesFromJsonData_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getPrinterObjectPropertiesFromJsonData", "([B)Ljava/util/List;");
			// Copies the managed bytes into a new Java byte array, which is passed as the only
			// argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned Java list's local reference is handed to the managed list wrapper,
				// which takes ownership of it.
				global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.PrinterObjectProperties>? __ret = global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterObjectProperties>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPrinterObjectPropertiesFromJsonData_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only a non-null input has a Java array to handle. Its contents are copied back
				// into p0, so any change the Java method made to the bytes becomes visible to the
				// caller, and the array's local reference is then freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
		static IntPtr id_getPrinterObjectPropertiesFromJsonData_arrayB;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='MultipartFileSender']/method[@name='send' and count(parameter)=2 and parameter[1][@type='com.zebra.sdk.comm.Connection'] and parameter[2][@type='com.zebra.sdk.util.internal.PrinterFileDescriptor']]"
		[global::Android.Runtime.Register ("send", "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/util/internal/PrinterFileDescriptor;)Lcom/zebra/sdk/printer/PrinterObjectProperties;", "")]
		public unsafe static global::Zebra.Sdk.Printer.PrinterObjectProperties? Send (global::Zebra.Sdk.Comm.IConnection p0, global::Zebra.Sdk.Util.Internal.PrinterFileDescriptor? p1)
		{
			if (id_send_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_util_internal_PrinterFileDescriptor_ == IntPtr.Zero)
				id_send_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_util_internal_PrinterFileDescriptor_ = JNIEnv.GetStaticMethodID (class_ref, "send", "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/util/internal/PrinterFileDescriptor;)Lcom/zebra/sdk/printer/PrinterObjectProperties;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The single returned Java object is wrapped, or reused if it already has a
				// managed peer, and its local reference is transferred.
				global::Zebra.Sdk.Printer.PrinterObjectProperties? __ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterObjectProperties> (JNIEnv.CallStaticObjectMethod  (class_ref, id_send_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_util_internal_PrinterFileDescriptor_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
		static IntPtr id_send_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_util_internal_PrinterFileDescriptor_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='MultipartFileSender']/method[@name='send' and count(parameter)=2 and parameter[1][@type='com.zebra.sdk.comm.Connection'] and parameter[2][@type='java.util.List&lt;com.zebra.sdk.util.internal.PrinterFileDescriptor&gt;']]"
		[global::Android.Runtime.Register ("send", "(Lcom/zebra/sdk/comm/Connection;Ljava/util/List;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.PrinterObjectProperties>? Send (global::Zebra.Sdk.Comm.IConnection p0, global::System.Collections.Generic.IList<global::Zebra.Sdk.Util.Internal.PrinterFileDescriptor>? p1)
		{
			if (id_send_Lcom_zebra_sdk_comm_Connection_Ljava_util_List_ == IntPtr.Zero)
				id_send_Lcom_zebra_sdk_comm_Connection_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "send", "(Lcom/zebra/sdk/comm/Connection;Ljava/util/List;)Ljava/util/List;");
			// Unlike the single-descriptor overload, the descriptor list must be marshalled into a
			// temporary Java list first. That list is deleted in finally after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Zebra.Sdk.Util.Internal.PrinterFileDescriptor>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Each overload of send has its own cached method ID, because the two JNI
				// signatures differ in parameter and return types.
				global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.PrinterObjectProperties>? __ret = global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterObjectProperties>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_send_Lcom_zebra_sdk_comm_Connection_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
		static IntPtr id_send_Lcom_zebra_sdk_comm_Connection_Ljava_util_List_;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='MultipartFileSender']/class[@name='PrinterOutputStream']"
		[global::Android.Runtime.Register ("com/zebra/sdk/util/internal/MultipartFileSender$PrinterOutputStream", DoNotGenerateAcw=true)]
		public class PrinterOutputStream : global::Java.IO.OutputStream {
			/// <summary>
			/// This handle is kept apart from the outer class's handle because the nested Java
			/// class is a distinct type.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("com/zebra/sdk/util/internal/MultipartFileSender$PrinterOutputStream", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PrinterOutputStream); }
			}

			protected PrinterOutputStream (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='MultipartFileSender']/class[@name='PrinterOutputStream']/constructor[@name='PrinterOutputStream' and count(parameter)=2 and parameter[1][@type='com.zebra.sdk.util.internal.MultipartFileSender'] and parameter[2][@type='com.zebra.sdk.comm.Connection']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/sdk/util/internal/MultipartFileSender;Lcom/zebra/sdk/comm/Connection;)V", "")]
			public unsafe PrinterOutputStream (global::Zebra.Sdk.Util.Internal.MultipartFileSender @__self, global::Zebra.Sdk.Comm.IConnection p1)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
					__args [0] = new global::Android.Runtime.JValue (@__self);
					__args [1] = new global::Android.Runtime.JValue (p1);
					if (GetType () != typeof (PrinterOutputStream)) {
						// For a managed subclass, the outer-instance parameter's JNI type is built
						// from the declaring type of the runtime type rather than written as a
						// fixed string.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/zebra/sdk/comm/Connection;)V", __args),
								global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/zebra/sdk/comm/Connection;)V", __args);
						return;
					}
					if (id_ctor_Lcom_zebra_sdk_util_internal_MultipartFileSender_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
						id_ctor_Lcom_zebra_sdk_util_internal_MultipartFileSender_Lcom_zebra_sdk_comm_Connection_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/util/internal/MultipartFileSender;Lcom/zebra/sdk/comm/Connection;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_util_internal_MultipartFileSender_Lcom_zebra_sdk_comm_Connection_, __args),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_util_internal_MultipartFileSender_Lcom_zebra_sdk_comm_Connection_, __args);
				} finally {
					GC.KeepAlive (@__self);
					GC.KeepAlive (p1);
				}
			}
			static IntPtr id_ctor_Lcom_zebra_sdk_util_internal_MultipartFileSender_Lcom_zebra_sdk_comm_Connection_;

			#pragma warning disable 0169
			/// <summary>
			/// Caches the marshalling delegate so that every Java-to-managed write call reuses one
			/// instance.
			/// </summary>
			static Delegate? cb_write_I;
			#pragma warning restore 0169
			/// <summary>
			/// Named in the Register attribute on Write, this lets the runtime find the callback
			/// that routes Java calls into managed code.
			/// </summary>
			static Delegate GetWrite_IHandler ()
			{
				if (cb_write_I == null)
					cb_write_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Write_I);
				return cb_write_I;
			}

			/// <summary>
			/// Finds the managed peer without taking ownership of the Java reference, then calls
			/// Write virtually, so that an override in a managed subclass runs.
			/// </summary>
			static void n_Write_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Zebra.Sdk.Util.Internal.MultipartFileSender.PrinterOutputStream __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.MultipartFileSender.PrinterOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Write (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='MultipartFileSender']/class[@name='PrinterOutputStream']/method[@name='write' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("write", "(I)V", "GetWrite_IHandler")]
			public override unsafe void Write (int p0)
			{
				if (id_write_I == IntPtr.Zero)
					id_write_I = JNIEnv.GetMethodID (class_ref, "write", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// For the exact type, a virtual Java call is made. A subclass instead calls
					// the Java write nonvirtually, so base.Write(65) from an override reaches the
					// Java implementation rather than being sent back through n_Write_I into the
					// override again.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_write_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "write", "(I)V"), __args);
				} finally {
				}
			}
			static IntPtr id_write_I;
		}
	}
}
