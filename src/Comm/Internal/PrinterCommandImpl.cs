/*
 * Lets .NET code call the Java sendAndWaitForResponse and sendAndWaitForValidJsonResponse methods
 * through JNI, and lets Java calls reach overrides in managed subclasses. Each Java method is
 * served by three parts. A public virtual wrapper packs the arguments into a JValue array and
 * invokes the Java method. A static n_ callback is entered from Java, unwraps the raw handles and
 * calls that wrapper. A Get…Handler method, named in the Register attribute, builds and caches the
 * callback delegate. Method IDs and delegates sit in static fields that are filled on first use
 * and shared by every instance.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Comm.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='PrinterCommandImpl']"
	[global::Android.Runtime.Register ("com/zebra/sdk/comm/internal/PrinterCommandImpl", DoNotGenerateAcw=true)]
	public class PrinterCommandImpl : global::Java.Lang.Object, global::Zebra.Sdk.Comm.Internal.IPrinterCommand {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass stores the class handle in java_class_handle on the first call and
				// returns the cached value afterwards.
				return JNIEnv.FindClass ("com/zebra/sdk/comm/internal/PrinterCommandImpl", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			// Used below as the class for nonvirtual calls when the runtime type is a managed
			// subclass.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterCommandImpl); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference
		/// it is given.
		/// </summary>
		protected PrinterCommandImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='PrinterCommandImpl']/constructor[@name='PrinterCommandImpl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PrinterCommandImpl (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a JNI local reference that the finally block deletes, whichever
			// path the constructor takes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A managed subclass needs its own Java type instantiated, so the constructor is
				// resolved on GetType() by signature instead of the cached ID.
				if (GetType () != typeof (PrinterCommandImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				// The constructor method ID is looked up once and reused by later constructions of
				// this exact type.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				// StartCreateInstance allocates the object. SetHandle with TransferLocalRef hands
				// the local reference to this wrapper. FinishCreateInstance then runs the Java
				// constructor with the message argument.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the callback delegate once it is built, so every registration reuses one instance.
		/// </summary>
		static Delegate cb_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the name given in the Register attribute on the matching overload below,
		/// not through direct calls.
		/// </summary>
		static Delegate GetSendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_Handler ()
		{
			// Built lazily on first request; JNINativeWrapper.CreateDelegate wraps the static
			// callback so native code can invoke it.
			if (cb_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_ == null)
				cb_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_);
			return cb_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_;
		}

		/// <summary>
		/// Entered from Java with raw handles. Both are resolved to managed objects with
		/// DoNotTransfer, because the references stay with the Java caller.
		/// </summary>
		static IntPtr n_SendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Comm.Internal.PrinterCommandImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.Internal.PrinterCommandImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Zebra.Sdk.Comm.IConnection p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed override runs. Its byte[] result is copied into a
			// new Java array, whose handle is returned to Java.
			IntPtr __ret = JNIEnv.NewArray (__this.SendAndWaitForResponse (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for the one-argument overload, shared by all instances.
		/// </summary>
		static IntPtr id_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='PrinterCommandImpl']/method[@name='sendAndWaitForResponse' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.comm.Connection']]"
		[Register ("sendAndWaitForResponse", "(Lcom/zebra/sdk/comm/Connection;)[B", "GetSendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_Handler")]
		public virtual unsafe byte[] SendAndWaitForResponse (global::Zebra.Sdk.Comm.IConnection p0)
		{
			// The ID is resolved against class_ref once; later calls skip the lookup.
			if (id_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
				id_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_ = JNIEnv.GetMethodID (class_ref, "sendAndWaitForResponse", "(Lcom/zebra/sdk/comm/Connection;)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle of the connection wrapper.
				__args [0] = new JValue (p0);
				// When the object is exactly this type, a virtual JNI call is made. Otherwise a
				// managed subclass reached here through a base call, so a nonvirtual call on
				// ThresholdClass runs the Java implementation. That avoids dispatching back into
				// the override and recursing forever. The nonvirtual path looks up its method ID
				// on every call.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendAndWaitForResponse", "(Lcom/zebra/sdk/comm/Connection;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps the connection wrapper reachable until the Java call returns, so its
				// reference is not collected mid-call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument overload, named in its Register attribute.
		/// </summary>
		static Delegate GetSendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IIHandler ()
		{
			if (cb_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_II == null)
				cb_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_SendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_II);
			return cb_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_II;
		}

		/// <summary>
		/// The two ints arrive as plain JNI ints and are passed on to the managed overload
		/// unchanged.
		/// </summary>
		static IntPtr n_SendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Zebra.Sdk.Comm.Internal.PrinterCommandImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.Internal.PrinterCommandImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Zebra.Sdk.Comm.IConnection p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes through NewArray, so Java receives a fresh array rather than
			// a view of the managed one.
			IntPtr __ret = JNIEnv.NewArray (__this.SendAndWaitForResponse (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the signature (Connection, int, int) returning byte[].
		/// </summary>
		static IntPtr id_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='PrinterCommandImpl']/method[@name='sendAndWaitForResponse' and count(parameter)=3 and parameter[1][@type='com.zebra.sdk.comm.Connection'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("sendAndWaitForResponse", "(Lcom/zebra/sdk/comm/Connection;II)[B", "GetSendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IIHandler")]
		public virtual unsafe byte[] SendAndWaitForResponse (global::Zebra.Sdk.Comm.IConnection p0, int p1, int p2)
		{
			if (id_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_II == IntPtr.Zero)
				id_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_II = JNIEnv.GetMethodID (class_ref, "sendAndWaitForResponse", "(Lcom/zebra/sdk/comm/Connection;II)[B");
			try {
				// Slot order must follow the signature (Connection;II): connection first, then p1
				// and p2. A swap would pass the ints in the wrong positions.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Same dispatch rule as the one-argument overload: virtual for this exact type,
				// nonvirtual on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendAndWaitForResponse", "(Lcom/zebra/sdk/comm/Connection;II)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Only the connection needs KeepAlive; the ints are copied into the JValues.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the four-argument overload that adds a string.
		/// </summary>
		static Delegate GetSendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_Handler ()
		{
			if (cb_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_ == null)
				cb_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_SendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_);
			return cb_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_;
		}

		/// <summary>
		/// Same unwrapping as the other callbacks, with a string handle in the fourth position.
		/// </summary>
		static IntPtr n_SendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Zebra.Sdk.Comm.Internal.PrinterCommandImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.Internal.PrinterCommandImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Zebra.Sdk.Comm.IConnection p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// reference to the Java caller, so it is not freed here.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.SendAndWaitForResponse (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for (Connection, int, int, String) returning byte[].
		/// </summary>
		static IntPtr id_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='PrinterCommandImpl']/method[@name='sendAndWaitForResponse' and count(parameter)=4 and parameter[1][@type='com.zebra.sdk.comm.Connection'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("sendAndWaitForResponse", "(Lcom/zebra/sdk/comm/Connection;IILjava/lang/String;)[B", "GetSendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_Handler")]
		public virtual unsafe byte[] SendAndWaitForResponse (global::Zebra.Sdk.Comm.IConnection p0, int p1, int p2, string p3)
		{
			if (id_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_ == IntPtr.Zero)
				id_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendAndWaitForResponse", "(Lcom/zebra/sdk/comm/Connection;IILjava/lang/String;)[B");
			// The string local reference is made before the try, so the finally frees it whether
			// the call returns or throws.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The fourth slot holds the new string reference, matching the Ljava/lang/String;
				// at the end of the signature.
				__args [3] = new JValue (native_p3);
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendAndWaitForResponse", "(Lcom/zebra/sdk/comm/Connection;IILjava/lang/String;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Deletes the string local reference made above; the connection is kept alive
				// until this point.
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the stream overload, whose Java method returns void.
		/// </summary>
		static Delegate GetSendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_Handler ()
		{
			if (cb_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_ == null)
				cb_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_);
			return cb_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_;
		}

		/// <summary>
		/// Java passes a java.io.OutputStream handle. It is wrapped as a .NET Stream before the
		/// managed overload is called.
		/// </summary>
		static void n_SendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Zebra.Sdk.Comm.Internal.PrinterCommandImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.Internal.PrinterCommandImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// OutputStreamInvoker.FromJniHandle gives a Stream view of the Java stream, without
			// taking ownership of the reference.
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Zebra.Sdk.Comm.IConnection p1 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java, matching the V return in the signature.
			__this.SendAndWaitForResponse (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for (OutputStream, Connection) returning void.
		/// </summary>
		static IntPtr id_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='PrinterCommandImpl']/method[@name='sendAndWaitForResponse' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='com.zebra.sdk.comm.Connection']]"
		[Register ("sendAndWaitForResponse", "(Ljava/io/OutputStream;Lcom/zebra/sdk/comm/Connection;)V", "GetSendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_Handler")]
		public virtual unsafe void SendAndWaitForResponse (global::System.IO.Stream p0, global::Zebra.Sdk.Comm.IConnection p1)
		{
			if (id_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
				id_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_ = JNIEnv.GetMethodID (class_ref, "sendAndWaitForResponse", "(Ljava/io/OutputStream;Lcom/zebra/sdk/comm/Connection;)V");
			// OutputStreamAdapter.ToLocalJniHandle presents the .NET Stream to Java as an
			// OutputStream local reference; the finally block deletes it.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				// The stream comes first and the connection second, as the signature orders them.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Void calls use CallVoidMethod or CallNonvirtualVoidMethod under the same
				// exact-type test as the array-returning overloads.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendAndWaitForResponse", "(Ljava/io/OutputStream;Lcom/zebra/sdk/comm/Connection;)V"), __args);
			} finally {
				// The adapter's local reference is freed first; KeepAlive then holds both managed
				// arguments until after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument stream overload.
		/// </summary>
		static Delegate GetSendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_Handler ()
		{
			if (cb_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_ == null)
				cb_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_SendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_);
			return cb_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_;
		}

		/// <summary>
		/// Unwraps the stream, connection and string, then passes the two ints through unchanged.
		/// </summary>
		static void n_SendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Zebra.Sdk.Comm.Internal.PrinterCommandImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.Internal.PrinterCommandImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Zebra.Sdk.Comm.IConnection p1 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Java expects no return value, so nothing is returned.
			__this.SendAndWaitForResponse (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for (OutputStream, Connection, int, int, String) returning void.
		/// </summary>
		static IntPtr id_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='PrinterCommandImpl']/method[@name='sendAndWaitForResponse' and count(parameter)=5 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='com.zebra.sdk.comm.Connection'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("sendAndWaitForResponse", "(Ljava/io/OutputStream;Lcom/zebra/sdk/comm/Connection;IILjava/lang/String;)V", "GetSendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_Handler")]
		public virtual unsafe void SendAndWaitForResponse (global::System.IO.Stream p0, global::Zebra.Sdk.Comm.IConnection p1, int p2, int p3, string p4)
		{
			if (id_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_ == IntPtr.Zero)
				id_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendAndWaitForResponse", "(Ljava/io/OutputStream;Lcom/zebra/sdk/comm/Connection;IILjava/lang/String;)V");
			// Two local references are created here, the stream adapter and the string; both are
			// released in the finally block.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots in signature order: stream, connection, p2, p3, then the string.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				// Exact type calls virtually; a managed subclass calls the Java implementation
				// nonvirtually through ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendAndWaitForResponse", "(Ljava/io/OutputStream;Lcom/zebra/sdk/comm/Connection;IILjava/lang/String;)V"), __args);
			} finally {
				// Both local references are deleted on every exit path, including when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for sendAndWaitForValidJsonResponse.
		/// </summary>
		static Delegate cb_sendAndWaitForValidJsonResponse_Lcom_zebra_sdk_comm_Connection_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SendAndWaitForValidJsonResponse below.
		/// </summary>
		static Delegate GetSendAndWaitForValidJsonResponse_Lcom_zebra_sdk_comm_Connection_Handler ()
		{
			if (cb_sendAndWaitForValidJsonResponse_Lcom_zebra_sdk_comm_Connection_ == null)
				cb_sendAndWaitForValidJsonResponse_Lcom_zebra_sdk_comm_Connection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendAndWaitForValidJsonResponse_Lcom_zebra_sdk_comm_Connection_);
			return cb_sendAndWaitForValidJsonResponse_Lcom_zebra_sdk_comm_Connection_;
		}

		/// <summary>
		/// Resolves the caller's handles without taking ownership, then returns the managed
		/// override's byte[] to Java as a new array.
		/// </summary>
		static IntPtr n_SendAndWaitForValidJsonResponse_Lcom_zebra_sdk_comm_Connection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Comm.Internal.PrinterCommandImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.Internal.PrinterCommandImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Zebra.Sdk.Comm.IConnection p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.SendAndWaitForValidJsonResponse (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sendAndWaitForValidJsonResponse, which takes a Connection and
		/// returns byte[].
		/// </summary>
		static IntPtr id_sendAndWaitForValidJsonResponse_Lcom_zebra_sdk_comm_Connection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='PrinterCommandImpl']/method[@name='sendAndWaitForValidJsonResponse' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.comm.Connection']]"
		[Register ("sendAndWaitForValidJsonResponse", "(Lcom/zebra/sdk/comm/Connection;)[B", "GetSendAndWaitForValidJsonResponse_Lcom_zebra_sdk_comm_Connection_Handler")]
		public virtual unsafe byte[] SendAndWaitForValidJsonResponse (global::Zebra.Sdk.Comm.IConnection p0)
		{
			// Resolved once against class_ref and reused afterwards.
			if (id_sendAndWaitForValidJsonResponse_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
				id_sendAndWaitForValidJsonResponse_Lcom_zebra_sdk_comm_Connection_ = JNIEnv.GetMethodID (class_ref, "sendAndWaitForValidJsonResponse", "(Lcom/zebra/sdk/comm/Connection;)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The dispatch rule matches the other overloads, and the Java byte array result is
				// copied into a managed byte[].
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_sendAndWaitForValidJsonResponse_Lcom_zebra_sdk_comm_Connection_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendAndWaitForValidJsonResponse", "(Lcom/zebra/sdk/comm/Connection;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps the connection wrapper alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

	}
}
