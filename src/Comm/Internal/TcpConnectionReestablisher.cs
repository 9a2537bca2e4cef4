/*
 * Exposes a Java connection-reestablishing class and its two nested discovery handlers to C#
 * through JNI, so managed code can call the Java implementation and managed subclasses can
 * override it. Each call from C# looks up a Java method or field ID the first time and keeps it in
 * a static field. It packs the arguments into JValue slots and calls Java. An object whose runtime
 * type is exactly the bound class gets a normal virtual call; a managed subclass gets a
 * non-virtual call into the bound Java class. Calls from Java arrive through the static n_
 * callbacks, which find the managed wrapper for the Java object and forward to the virtual member.
 * Those callbacks are reached through delegates built lazily by the Get…Handler methods named in
 * the Register attributes.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Zebra.Sdk.Comm.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='TcpConnectionReestablisher']"
	[global::Android.Runtime.Register ("com/zebra/sdk/comm/internal/TcpConnectionReestablisher", DoNotGenerateAcw=true)]
	public class TcpConnectionReestablisher : global::Zebra.Sdk.Comm.Internal.ConnectionReestablisherBase {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='TcpConnectionReestablisher']/field[@name='INITIAL_DISCOVERY_TIMEOUT']"
		[global::Android.Runtime.Register ("INITIAL_DISCOVERY_TIMEOUT")]
		public const int InitialDiscoveryTimeout = (int) 62;
		/// <summary>
		/// Holds the Java class reference for this type. It starts as IntPtr.Zero and is passed by
		/// ref to FindClass so the lookup result can be stored and reused by later reads of
		/// class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Declared with new to hide the base class's class_ref. Every method and field ID lookup
		/// in this type then resolves against the Java TcpConnectionReestablisher class rather than
		/// its parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/zebra/sdk/comm/internal/TcpConnectionReestablisher", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation runs when a call must bypass virtual
		/// dispatch. That happens in the else branches of the bound members below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each bound member compares this with GetType(). For an exact TcpConnectionReestablisher
		/// they match and a plain virtual Java call is made. For a managed subclass they differ,
		/// and the call goes non-virtually to this class's Java code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TcpConnectionReestablisher); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// tells the wrapper whether it takes over the given JNI reference or only borrows it.
		/// </summary>
		protected TcpConnectionReestablisher (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java (Connection, long) constructor. It stays IntPtr.Zero until the
		/// first construction of an exact TcpConnectionReestablisher.
		/// </summary>
		static IntPtr id_ctor_Lcom_zebra_sdk_comm_Connection_J;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='TcpConnectionReestablisher']/constructor[@name='TcpConnectionReestablisher' and count(parameter)=2 and parameter[1][@type='com.zebra.sdk.comm.Connection'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/sdk/comm/Connection;J)V", "")]
		public unsafe TcpConnectionReestablisher (global::Zebra.Sdk.Comm.IConnection p0, long p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs first with IntPtr.Zero. If a handle is already attached at
			// this point, a Java object already backs this wrapper, so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Two JValue slots on the stack hold the arguments in the order of the JNI signature:
			// slot 0 is the connection object and slot 1 is the long.
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (p0);
				__args [1] = new global::Android.Runtime.JValue (p1);
				// A managed subclass has its own Java peer class. The instance is therefore
				// created from the runtime type plus the signature string, not from the cached
				// constructor ID of this class.
				if (GetType () != typeof (TcpConnectionReestablisher)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/comm/Connection;J)V", __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/comm/Connection;J)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is fetched once and reused on later
				// constructions.
				if (id_ctor_Lcom_zebra_sdk_comm_Connection_J == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_comm_Connection_J = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/comm/Connection;J)V");
				// Creation is split into two steps. StartCreateInstance allocates the Java object
				// and SetHandle attaches it to this wrapper, then FinishCreateInstance runs the
				// Java constructor. The wrapper is therefore already linked if Java calls back
				// into managed code during construction.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_J, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_J, __args);
			} finally {
				// Only the raw handle of p0 sits in the stack array. KeepAlive keeps the managed
				// connection wrapper reachable until the JNI constructor call has returned.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the Java-to-managed getConnectionAddress callback. It is created on first
		/// request and then reused, so the same delegate object stays referenced by this static
		/// field.
		/// </summary>
		static Delegate cb_getConnectionAddress;
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getConnectionAddress, filled on the first read of
		/// ConnectionAddress.
		/// </summary>
		static IntPtr id_getConnectionAddress;

		/// <summary>
		/// Named in the Register attribute on ConnectionAddress. It supplies the callback that lets
		/// a Java call to getConnectionAddress reach a managed override.
		/// </summary>
		static Delegate GetGetConnectionAddressHandler ()
		{
			if (cb_getConnectionAddress == null)
				cb_getConnectionAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionAddress);
			return cb_getConnectionAddress;
		}

		/// <summary>
		/// Java-to-managed path. It maps the Java this pointer to its managed wrapper without
		/// taking ownership of the reference (DoNotTransfer). It then reads the virtual property,
		/// so a subclass override is what runs, and returns the result to Java as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetConnectionAddress (IntPtr jnienv, IntPtr native__this)
		{
			Zebra.Sdk.Comm.Internal.TcpConnectionReestablisher __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Comm.Internal.TcpConnectionReestablisher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ConnectionAddress);
		}

		/// <summary>
		/// Returns the connection address as a string read from the Java object. Java's String
		/// result is converted to a managed string.
		/// </summary>
		protected virtual string ConnectionAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='TcpConnectionReestablisher']/method[@name='getConnectionAddress' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConnectionAddress", "()Ljava/lang/String;", "GetGetConnectionAddressHandler")]
			get {
				// The ID lookup runs only while the cache field is zero, so later reads skip
				// GetMethodID on this path.
				if (id_getConnectionAddress == IntPtr.Zero)
					id_getConnectionAddress = JNIEnv.GetMethodID (class_ref, "getConnectionAddress", "()Ljava/lang/String;");
				try {

					// For an exact instance, a virtual call lets Java dispatch normally. For a
					// subclass, the call is non-virtual into this class's Java method, so a
					// managed override that calls base reaches the Java implementation instead of
					// dispatching back into itself. That branch fetches the method ID on every
					// call rather than using the cached one. In both branches GetString takes over
					// the returned local reference (TransferLocalRef).
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getConnectionAddress), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getConnectionAddress", "()Ljava/lang/String;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the getConnectionPortNumber callback, built once by
		/// GetGetConnectionPortNumberHandler and then reused.
		/// </summary>
		static Delegate cb_getConnectionPortNumber;
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getConnectionPortNumber; zero until the property is first read.
		/// </summary>
		static IntPtr id_getConnectionPortNumber;

		/// <summary>
		/// Named in the Register attribute on ConnectionPortNumber. It wires Java calls to
		/// getConnectionPortNumber into the managed n_ callback.
		/// </summary>
		static Delegate GetGetConnectionPortNumberHandler ()
		{
			if (cb_getConnectionPortNumber == null)
				cb_getConnectionPortNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionPortNumber);
			return cb_getConnectionPortNumber;
		}

		/// <summary>
		/// Forwards a Java call to the virtual ConnectionPortNumber. The port travels as a string
		/// in both directions, not as a number, and is handed back to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetConnectionPortNumber (IntPtr jnienv, IntPtr native__this)
		{
			Zebra.Sdk.Comm.Internal.TcpConnectionReestablisher __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Comm.Internal.TcpConnectionReestablisher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ConnectionPortNumber);
		}

		/// <summary>
		/// The port number is returned as a string, matching the ()Ljava/lang/String; signature, so
		/// callers must parse it themselves if they need an integer.
		/// </summary>
		protected virtual string ConnectionPortNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='TcpConnectionReestablisher']/method[@name='getConnectionPortNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConnectionPortNumber", "()Ljava/lang/String;", "GetGetConnectionPortNumberHandler")]
			get {
				if (id_getConnectionPortNumber == IntPtr.Zero)
					id_getConnectionPortNumber = JNIEnv.GetMethodID (class_ref, "getConnectionPortNumber", "()Ljava/lang/String;");
				try {

					// Dispatch works as in ConnectionAddress: a virtual call for the exact type, a
					// non-virtual call into the Java class for subclasses.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getConnectionPortNumber), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getConnectionPortNumber", "()Ljava/lang/String;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the getPrinterMacAddressViaDiscovery callback, created on first request and
		/// kept for reuse.
		/// </summary>
		static Delegate cb_getPrinterMacAddressViaDiscovery;
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getPrinterMacAddressViaDiscovery.
		/// </summary>
		static IntPtr id_getPrinterMacAddressViaDiscovery;

		/// <summary>
		/// Named in the Register attribute on PrinterMacAddressViaDiscovery. It supplies the
		/// callback delegate used when a managed subclass overrides that property.
		/// </summary>
		static Delegate GetGetPrinterMacAddressViaDiscoveryHandler ()
		{
			if (cb_getPrinterMacAddressViaDiscovery == null)
				cb_getPrinterMacAddressViaDiscovery = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterMacAddressViaDiscovery);
			return cb_getPrinterMacAddressViaDiscovery;
		}

		/// <summary>
		/// Forwards Java's call to the virtual PrinterMacAddressViaDiscovery on the managed
		/// wrapper. The result goes back to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetPrinterMacAddressViaDiscovery (IntPtr jnienv, IntPtr native__this)
		{
			Zebra.Sdk.Comm.Internal.TcpConnectionReestablisher __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Comm.Internal.TcpConnectionReestablisher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.PrinterMacAddressViaDiscovery);
		}

		/// <summary>
		/// Reading this property runs the Java getPrinterMacAddressViaDiscovery method. The calling
		/// thread waits for that call to return before the string is available.
		/// </summary>
		protected virtual string PrinterMacAddressViaDiscovery {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='TcpConnectionReestablisher']/method[@name='getPrinterMacAddressViaDiscovery' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrinterMacAddressViaDiscovery", "()Ljava/lang/String;", "GetGetPrinterMacAddressViaDiscoveryHandler")]
			get {
				if (id_getPrinterMacAddressViaDiscovery == IntPtr.Zero)
					id_getPrinterMacAddressViaDiscovery = JNIEnv.GetMethodID (class_ref, "getPrinterMacAddressViaDiscovery", "()Ljava/lang/String;");
				try {

					// The exact type gets a virtual call. A subclass gets a non-virtual call
					// through ThresholdClass, so an override calling base does not loop back into
					// itself.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getPrinterMacAddressViaDiscovery), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getPrinterMacAddressViaDiscovery", "()Ljava/lang/String;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the getNewConnection callback. Its Func has three IntPtr inputs (env, this,
		/// string) and returns the handle of the new connection.
		/// </summary>
		static Delegate cb_getNewConnection_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getNewConnection(String).
		/// </summary>
		static IntPtr id_getNewConnection_Ljava_lang_String_;

		/// <summary>
		/// Named in the Register attribute on GetNewConnection. It builds the callback delegate
		/// once and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetNewConnection_Ljava_lang_String_Handler ()
		{
			if (cb_getNewConnection_Ljava_lang_String_ == null)
				cb_getNewConnection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNewConnection_Ljava_lang_String_);
			return cb_getNewConnection_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getNewConnection. The Java string argument is read without
		/// taking ownership, because Java still owns that reference.
		/// </summary>
		static IntPtr n_GetNewConnection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Zebra.Sdk.Comm.Internal.TcpConnectionReestablisher __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Comm.Internal.TcpConnectionReestablisher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The IConnection returned by the managed override is turned into a local JNI
			// reference, which is what Java receives as the Connection result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNewConnection (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='TcpConnectionReestablisher']/method[@name='getNewConnection' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getNewConnection", "(Ljava/lang/String;)Lcom/zebra/sdk/comm/Connection;", "GetGetNewConnection_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Zebra.Sdk.Comm.IConnection GetNewConnection (string p0)
		{
			// Looked up once; the exact-type call below uses this cached ID.
			if (id_getNewConnection_Ljava_lang_String_ == IntPtr.Zero)
				id_getNewConnection_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getNewConnection", "(Ljava/lang/String;)Lcom/zebra/sdk/comm/Connection;");
			// The managed string becomes a Java string local reference. It must be released in the
			// finally block whether the Java call succeeds or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One JValue slot holds the string handle as the only argument.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_p0);

				global::Zebra.Sdk.Comm.IConnection __ret;
				// The returned Java Connection is wrapped as an IConnection. TransferLocalRef
				// makes the wrapper take over the returned local reference instead of leaving it
				// to be freed separately.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Zebra.Sdk.Comm.IConnection> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getNewConnection_Ljava_lang_String_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Zebra.Sdk.Comm.IConnection> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getNewConnection", "(Ljava/lang/String;)Lcom/zebra/sdk/comm/Connection;"), __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument string's local reference. Without this, repeated calls on
				// the same thread would pile up local references until the native frame returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the getUpdatedFwVersion callback, built lazily and then reused.
		/// </summary>
		static Delegate cb_getUpdatedFwVersion_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getUpdatedFwVersion(String).
		/// </summary>
		static IntPtr id_getUpdatedFwVersion_Ljava_lang_String_;

		/// <summary>
		/// Named in the Register attribute on GetUpdatedFwVersion. It lets Java calls reach a
		/// managed override.
		/// </summary>
		static Delegate GetGetUpdatedFwVersion_Ljava_lang_String_Handler ()
		{
			if (cb_getUpdatedFwVersion_Ljava_lang_String_ == null)
				cb_getUpdatedFwVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUpdatedFwVersion_Ljava_lang_String_);
			return cb_getUpdatedFwVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string argument without taking ownership, calls the virtual managed
		/// method, and returns its result to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetUpdatedFwVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Zebra.Sdk.Comm.Internal.TcpConnectionReestablisher __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Comm.Internal.TcpConnectionReestablisher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetUpdatedFwVersion (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='TcpConnectionReestablisher']/method[@name='getUpdatedFwVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getUpdatedFwVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetUpdatedFwVersion_Ljava_lang_String_Handler")]
		protected virtual unsafe string GetUpdatedFwVersion (string p0)
		{
			// The ID lookup happens only on the first call while the field is zero.
			if (id_getUpdatedFwVersion_Ljava_lang_String_ == IntPtr.Zero)
				id_getUpdatedFwVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUpdatedFwVersion", "(Ljava/lang/String;)Ljava/lang/String;");
			// Converts the argument to a Java local reference, which is deleted in the finally
			// block below.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_p0);

				string __ret;
				// Dispatch follows the same exact-type versus subclass split as the other members.
				// GetString takes over the returned local reference.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getUpdatedFwVersion_Ljava_lang_String_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getUpdatedFwVersion", "(Ljava/lang/String;)Ljava/lang/String;"), __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the argument's local reference on both the success path and the exception
				// path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the reestablishConnection callback. It is an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_reestablishConnection_Lcom_zebra_sdk_printer_PrinterReconnectionHandler_;
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for reestablishConnection(PrinterReconnectionHandler).
		/// </summary>
		static IntPtr id_reestablishConnection_Lcom_zebra_sdk_printer_PrinterReconnectionHandler_;

		/// <summary>
		/// Named in the Register attribute on ReestablishConnection. It builds the callback once so
		/// that Java calls reach a managed override.
		/// </summary>
		static Delegate GetReestablishConnection_Lcom_zebra_sdk_printer_PrinterReconnectionHandler_Handler ()
		{
			if (cb_reestablishConnection_Lcom_zebra_sdk_printer_PrinterReconnectionHandler_ == null)
				cb_reestablishConnection_Lcom_zebra_sdk_printer_PrinterReconnectionHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReestablishConnection_Lcom_zebra_sdk_printer_PrinterReconnectionHandler_);
			return cb_reestablishConnection_Lcom_zebra_sdk_printer_PrinterReconnectionHandler_;
		}

		/// <summary>
		/// Java-to-managed path for reestablishConnection. Both the receiver and the handler
		/// argument are looked up as managed wrappers without taking ownership of their Java
		/// references.
		/// </summary>
		static void n_ReestablishConnection_Lcom_zebra_sdk_printer_PrinterReconnectionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Zebra.Sdk.Comm.Internal.TcpConnectionReestablisher __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Comm.Internal.TcpConnectionReestablisher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The handler argument is resolved without the jnienv parameter. It still uses
			// DoNotTransfer, because the reference belongs to the Java caller.
			global::Zebra.Sdk.Printer.IPrinterReconnectionHandler p0 = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.IPrinterReconnectionHandler> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method means a further managed override, if present, is what
			// runs.
			__this.ReestablishConnection (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='TcpConnectionReestablisher']/method[@name='reestablishConnection' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.printer.PrinterReconnectionHandler']]"
		[global::Android.Runtime.Register ("reestablishConnection", "(Lcom/zebra/sdk/printer/PrinterReconnectionHandler;)V", "GetReestablishConnection_Lcom_zebra_sdk_printer_PrinterReconnectionHandler_Handler")]
		public override unsafe void ReestablishConnection (global::Zebra.Sdk.Printer.IPrinterReconnectionHandler p0)
		{
			// Public override of the base class member. The method ID is fetched from this class
			// on first use and cached.
			if (id_reestablishConnection_Lcom_zebra_sdk_printer_PrinterReconnectionHandler_ == IntPtr.Zero)
				id_reestablishConnection_Lcom_zebra_sdk_printer_PrinterReconnectionHandler_ = JNIEnv.GetMethodID (class_ref, "reestablishConnection", "(Lcom/zebra/sdk/printer/PrinterReconnectionHandler;)V");
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// The handler is passed as its Java object handle in the single argument slot.
				__args [0] = new global::Android.Runtime.JValue (p0);

				// The exact type gets a virtual void call. A subclass gets a non-virtual call into
				// this class's Java implementation.
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_reestablishConnection_Lcom_zebra_sdk_printer_PrinterReconnectionHandler_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "reestablishConnection", "(Lcom/zebra/sdk/printer/PrinterReconnectionHandler;)V"), __args);
			} finally {
				// Keeps the managed handler alive until the Java call returns, since only its raw
				// handle was placed in the argument array.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the waitForConnectionToSucceed callback; it is void, so it is typed as an
		/// Action.
		/// </summary>
		static Delegate cb_waitForConnectionToSucceed_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for waitForConnectionToSucceed(String).
		/// </summary>
		static IntPtr id_waitForConnectionToSucceed_Ljava_lang_String_;

		/// <summary>
		/// Named in the Register attribute on WaitForConnectionToSucceed. It is built on first
		/// request.
		/// </summary>
		static Delegate GetWaitForConnectionToSucceed_Ljava_lang_String_Handler ()
		{
			if (cb_waitForConnectionToSucceed_Ljava_lang_String_ == null)
				cb_waitForConnectionToSucceed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WaitForConnectionToSucceed_Ljava_lang_String_);
			return cb_waitForConnectionToSucceed_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without ownership and forwards it to the virtual
		/// managed method.
		/// </summary>
		static void n_WaitForConnectionToSucceed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Zebra.Sdk.Comm.Internal.TcpConnectionReestablisher __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Comm.Internal.TcpConnectionReestablisher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WaitForConnectionToSucceed (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='TcpConnectionReestablisher']/method[@name='waitForConnectionToSucceed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("waitForConnectionToSucceed", "(Ljava/lang/String;)V", "GetWaitForConnectionToSucceed_Ljava_lang_String_Handler")]
		protected virtual unsafe void WaitForConnectionToSucceed (string p0)
		{
			// The ID is looked up once and then reused for exact-type calls.
			if (id_waitForConnectionToSucceed_Ljava_lang_String_ == IntPtr.Zero)
				id_waitForConnectionToSucceed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "waitForConnectionToSucceed", "(Ljava/lang/String;)V");
			// The argument is converted to a Java local reference, which the finally block
			// releases.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_p0);

				// The calling thread is held until the Java method returns, because this is a
				// plain synchronous JNI void call.
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_waitForConnectionToSucceed_Ljava_lang_String_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "waitForConnectionToSucceed", "(Ljava/lang/String;)V"), __args);
			} finally {
				// The local reference is deleted even if the Java method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the waitForPrinterToComeOnlineViaSnmpAndSubnetDiscovery callback. It
		/// returns an IntPtr because the Java method returns a String.
		/// </summary>
		static Delegate cb_waitForPrinterToComeOnlineViaSnmpAndSubnetDiscovery_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for waitForPrinterToComeOnlineViaSnmpAndSubnetDiscovery(String).
		/// </summary>
		static IntPtr id_waitForPrinterToComeOnlineViaSnmpAndSubnetDiscovery_Ljava_lang_String_;

		/// <summary>
		/// Named in the Register attribute on the matching method. It builds the callback delegate
		/// lazily.
		/// </summary>
		static Delegate GetWaitForPrinterToComeOnlineViaSnmpAndSubnetDiscovery_Ljava_lang_String_Handler ()
		{
			if (cb_waitForPrinterToComeOnlineViaSnmpAndSubnetDiscovery_Ljava_lang_String_ == null)
				cb_waitForPrinterToComeOnlineViaSnmpAndSubnetDiscovery_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WaitForPrinterToComeOnlineViaSnmpAndSubnetDiscovery_Ljava_lang_String_);
			return cb_waitForPrinterToComeOnlineViaSnmpAndSubnetDiscovery_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path. It reads the string argument without ownership and calls the
		/// virtual managed method, so an override runs.
		/// </summary>
		static IntPtr n_WaitForPrinterToComeOnlineViaSnmpAndSubnetDiscovery_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Zebra.Sdk.Comm.Internal.TcpConnectionReestablisher __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Comm.Internal.TcpConnectionReestablisher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result is handed to Java as a new Java string.
			IntPtr __ret = JNIEnv.NewString (__this.WaitForPrinterToComeOnlineViaSnmpAndSubnetDiscovery (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='TcpConnectionReestablisher']/method[@name='waitForPrinterToComeOnlineViaSnmpAndSubnetDiscovery' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("waitForPrinterToComeOnlineViaSnmpAndSubnetDiscovery", "(Ljava/lang/String;)Ljava/lang/String;", "GetWaitForPrinterToComeOnlineViaSnmpAndSubnetDiscovery_Ljava_lang_String_Handler")]
		protected virtual unsafe string WaitForPrinterToComeOnlineViaSnmpAndSubnetDiscovery (string p0)
		{
			// The ID is cached on first call while the field is zero.
			if (id_waitForPrinterToComeOnlineViaSnmpAndSubnetDiscovery_Ljava_lang_String_ == IntPtr.Zero)
				id_waitForPrinterToComeOnlineViaSnmpAndSubnetDiscovery_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "waitForPrinterToComeOnlineViaSnmpAndSubnetDiscovery", "(Ljava/lang/String;)Ljava/lang/String;");
			// The argument string becomes a local reference that lives until the finally block
			// deletes it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_p0);

				string __ret;
				// The same virtual or non-virtual split is used, and the returned String is
				// converted to a managed string with TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_waitForPrinterToComeOnlineViaSnmpAndSubnetDiscovery_Ljava_lang_String_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "waitForPrinterToComeOnlineViaSnmpAndSubnetDiscovery", "(Ljava/lang/String;)Ljava/lang/String;"), __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument's local reference whichever branch ran and whether or not
				// Java threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='TcpConnectionReestablisher.FullSubnetDiscoveryHandler']"
		[global::Android.Runtime.Register ("com/zebra/sdk/comm/internal/TcpConnectionReestablisher$FullSubnetDiscoveryHandler", DoNotGenerateAcw=true)]
		public sealed class FullSubnetDiscoveryHandler : global::Java.Lang.Object, global::Zebra.Sdk.Printer.Discovery.IDiscoveryHandler {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='TcpConnectionReestablisher.FullSubnetDiscoveryHandler']/field[@name='address']"
			[global::Android.Runtime.Register ("address")]
			public string Address {
				// Reads the Java field directly rather than calling a getter. The field ID is
				// looked up on first access and shared with the setter.
				get {
					if (address_jfieldId == IntPtr.Zero)
						address_jfieldId = JNIEnv.GetFieldID (class_ref, "address", "Ljava/lang/String;");
					// GetObjectField returns a local reference. GetString with TransferLocalRef
					// converts it and takes over that reference.
					IntPtr native_value = global::Android.Runtime.JNIEnv.GetObjectField (Handle, address_jfieldId);
					return global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Writes the Java field through the same cached field ID used by the getter.
				set {
					if (address_jfieldId == IntPtr.Zero)
						address_jfieldId = JNIEnv.GetFieldID (class_ref, "address", "Ljava/lang/String;");
					// The new value becomes a Java string local reference. SetField stores it in
					// the field, after which the local reference is no longer needed here.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						global::Android.Runtime.JNIEnv.SetField (Handle, address_jfieldId, native_value);
					} finally {
						// Deleting the local reference does not clear the field. The Java object
						// keeps its own reference to the stored string.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached field ID for address, shared by the getter and the setter.
			/// </summary>
			static IntPtr address_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='TcpConnectionReestablisher.FullSubnetDiscoveryHandler']/field[@name='isFinished']"
			[global::Android.Runtime.Register ("isFinished")]
			public bool IsFinished {
				// Boolean Java field (JNI type Z) read directly through a cached field ID.
				get {
					if (isFinished_jfieldId == IntPtr.Zero)
						isFinished_jfieldId = JNIEnv.GetFieldID (class_ref, "isFinished", "Z");
					return global::Android.Runtime.JNIEnv.GetBooleanField (Handle, isFinished_jfieldId);
				}
				// Writes the boolean straight into the Java field. No local reference is created,
				// so nothing needs releasing afterwards.
				set {
					if (isFinished_jfieldId == IntPtr.Zero)
						isFinished_jfieldId = JNIEnv.GetFieldID (class_ref, "isFinished", "Z");
					try {
						global::Android.Runtime.JNIEnv.SetField (Handle, isFinished_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for isFinished in this nested class, kept apart from the one in
			/// SinglePrinterDiscoveryHandler.
			/// </summary>
			static IntPtr isFinished_jfieldId;
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides the outer class_ref so that field and method lookups in this nested class
			/// resolve against its own Java class name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("com/zebra/sdk/comm/internal/TcpConnectionReestablisher$FullSubnetDiscoveryHandler", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class used when a call on this type has to bypass virtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FullSubnetDiscoveryHandler); }
			}

			/// <summary>
			/// Wraps a Java handler that already exists. It is internal, so outside code creates
			/// instances through the public constructor.
			/// </summary>
			internal FullSubnetDiscoveryHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the Java constructor taking (TcpConnectionReestablisher, String).
			/// </summary>
			static IntPtr id_ctor_Lcom_zebra_sdk_comm_internal_TcpConnectionReestablisher_Ljava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='TcpConnectionReestablisher.FullSubnetDiscoveryHandler']/constructor[@name='TcpConnectionReestablisher.FullSubnetDiscoveryHandler' and count(parameter)=2 and parameter[1][@type='com.zebra.sdk.comm.internal.TcpConnectionReestablisher'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/sdk/comm/internal/TcpConnectionReestablisher;Ljava/lang/String;)V", "")]
			public unsafe FullSubnetDiscoveryHandler (global::Zebra.Sdk.Comm.Internal.TcpConnectionReestablisher __self, string p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already attached by the base constructor, a second one is
				// not created.
				if (Handle != IntPtr.Zero)
					return;

				// The string argument is converted to a local reference before the try block, so
				// the finally block can always release it.
				IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
					// Two slots hold the arguments: slot 0 is the enclosing
					// TcpConnectionReestablisher object and slot 1 is the string. This matches the
					// order in the JNI signature.
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
					__args [0] = new global::Android.Runtime.JValue (__self);
					__args [1] = new global::Android.Runtime.JValue (native_p1);


					if (GetType () != typeof (FullSubnetDiscoveryHandler)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (
									GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;)V", __args),
								global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;)V", __args);
						return;
					}

					// The constructor ID is looked up once, against this nested class's Java name.
					if (id_ctor_Lcom_zebra_sdk_comm_internal_TcpConnectionReestablisher_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Lcom_zebra_sdk_comm_internal_TcpConnectionReestablisher_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/comm/internal/TcpConnectionReestablisher;Ljava/lang/String;)V");
					// The Java object is allocated and attached to this wrapper first, then its
					// Java constructor runs with the two arguments.
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_comm_internal_TcpConnectionReestablisher_Ljava_lang_String_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_comm_internal_TcpConnectionReestablisher_Ljava_lang_String_, __args);
				} finally {
					// Releases the string's local reference and keeps the enclosing reestablisher
					// wrapper alive until the Java constructor has returned.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Cached method ID for discoveryError(String) on this handler.
			/// </summary>
			static IntPtr id_discoveryError_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='TcpConnectionReestablisher.FullSubnetDiscoveryHandler']/method[@name='discoveryError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("discoveryError", "(Ljava/lang/String;)V", "")]
			public unsafe void DiscoveryError (string p0)
			{
				// Not virtual in C#. It calls the Java method directly with CallVoidMethod, so the
				// Java class's own handling runs and no ThresholdType check is needed.
				if (id_discoveryError_Ljava_lang_String_ == IntPtr.Zero)
					id_discoveryError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "discoveryError", "(Ljava/lang/String;)V");
				// The message becomes a Java local reference, which is deleted after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallVoidMethod (Handle, id_discoveryError_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for discoveryFinished().
			/// </summary>
			static IntPtr id_discoveryFinished;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='TcpConnectionReestablisher.FullSubnetDiscoveryHandler']/method[@name='discoveryFinished' and count(parameter)=0]"
			[global::Android.Runtime.Register ("discoveryFinished", "()V", "")]
			public unsafe void DiscoveryFinished ()
			{
				// Takes no arguments, so the plain CallVoidMethod overload without an argument
				// array is used.
				if (id_discoveryFinished == IntPtr.Zero)
					id_discoveryFinished = JNIEnv.GetMethodID (class_ref, "discoveryFinished", "()V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_discoveryFinished);
				} finally {
				}
			}

			/// <summary>
			/// Cached method ID for foundPrinter(DiscoveredPrinter).
			/// </summary>
			static IntPtr id_foundPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='TcpConnectionReestablisher.FullSubnetDiscoveryHandler']/method[@name='foundPrinter' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.printer.discovery.DiscoveredPrinter']]"
			[global::Android.Runtime.Register ("foundPrinter", "(Lcom/zebra/sdk/printer/discovery/DiscoveredPrinter;)V", "")]
			public unsafe void FoundPrinter (global::Zebra.Sdk.Printer.Discovery.DiscoveredPrinter p0)
			{
				// Passes the DiscoveredPrinter's Java handle to the Java handler's foundPrinter
				// method.
				if (id_foundPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_ == IntPtr.Zero)
					id_foundPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_ = JNIEnv.GetMethodID (class_ref, "foundPrinter", "(Lcom/zebra/sdk/printer/discovery/DiscoveredPrinter;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod (Handle, id_foundPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_, __args);
				} finally {
					// Keeps the printer wrapper alive until the Java call returns, since only its
					// handle was copied into the argument slot.
					GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='TcpConnectionReestablisher.SinglePrinterDiscoveryHandler']"
		[global::Android.Runtime.Register ("com/zebra/sdk/comm/internal/TcpConnectionReestablisher$SinglePrinterDiscoveryHandler", DoNotGenerateAcw=true)]
		public sealed class SinglePrinterDiscoveryHandler : global::Java.Lang.Object, global::Zebra.Sdk.Printer.Discovery.IDiscoveryHandler {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='TcpConnectionReestablisher.SinglePrinterDiscoveryHandler']/field[@name='isFinished']"
			[global::Android.Runtime.Register ("isFinished")]
			public bool IsFinished {
				// Reads the boolean Java field isFinished through a field ID cached on first use.
				get {
					if (isFinished_jfieldId == IntPtr.Zero)
						isFinished_jfieldId = JNIEnv.GetFieldID (class_ref, "isFinished", "Z");
					return global::Android.Runtime.JNIEnv.GetBooleanField (Handle, isFinished_jfieldId);
				}
				// Writes the boolean directly into the Java field; no local reference is created.
				set {
					if (isFinished_jfieldId == IntPtr.Zero)
						isFinished_jfieldId = JNIEnv.GetFieldID (class_ref, "isFinished", "Z");
					try {
						global::Android.Runtime.JNIEnv.SetField (Handle, isFinished_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Field ID for isFinished in this nested class, separate from the one in
			/// FullSubnetDiscoveryHandler.
			/// </summary>
			static IntPtr isFinished_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='TcpConnectionReestablisher.SinglePrinterDiscoveryHandler']/field[@name='printer']"
			[global::Android.Runtime.Register ("printer")]
			public global::Zebra.Sdk.Printer.Discovery.DiscoveredPrinter Printer {
				// Reads the printer Java field and wraps it as a DiscoveredPrinter.
				get {
					if (printer_jfieldId == IntPtr.Zero)
						printer_jfieldId = JNIEnv.GetFieldID (class_ref, "printer", "Lcom/zebra/sdk/printer/discovery/DiscoveredPrinter;");
					IntPtr native_value = global::Android.Runtime.JNIEnv.GetObjectField (Handle, printer_jfieldId);
					// TransferLocalRef lets the returned wrapper take over the local reference
					// that GetObjectField produced.
					return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.DiscoveredPrinter> (native_value, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Stores a DiscoveredPrinter into the Java field, using the same cached field ID
				// as the getter.
				set {
					if (printer_jfieldId == IntPtr.Zero)
						printer_jfieldId = JNIEnv.GetFieldID (class_ref, "printer", "Lcom/zebra/sdk/printer/discovery/DiscoveredPrinter;");
					// ToLocalJniHandle produces a local reference to the value's Java object,
					// which SetField then stores.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						global::Android.Runtime.JNIEnv.SetField (Handle, printer_jfieldId, native_value);
					} finally {
						// Only this temporary local reference is released. The Java field keeps
						// its own reference to the printer.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached field ID for printer, shared by the getter and the setter.
			/// </summary>
			static IntPtr printer_jfieldId;
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides the outer class_ref so that lookups here use this nested class's Java name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("com/zebra/sdk/comm/internal/TcpConnectionReestablisher$SinglePrinterDiscoveryHandler", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class used for non-virtual calls on this type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SinglePrinterDiscoveryHandler); }
			}

			/// <summary>
			/// Wraps a Java handler object that already exists; no Java-creating constructor is
			/// bound in this class.
			/// </summary>
			internal SinglePrinterDiscoveryHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached method ID for discoveryError(String) on this handler.
			/// </summary>
			static IntPtr id_discoveryError_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='TcpConnectionReestablisher.SinglePrinterDiscoveryHandler']/method[@name='discoveryError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("discoveryError", "(Ljava/lang/String;)V", "")]
			public unsafe void DiscoveryError (string p0)
			{
				// Direct CallVoidMethod into the Java implementation, with the message passed as a
				// local reference that is freed afterwards.
				if (id_discoveryError_Ljava_lang_String_ == IntPtr.Zero)
					id_discoveryError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "discoveryError", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallVoidMethod (Handle, id_discoveryError_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for discoveryFinished().
			/// </summary>
			static IntPtr id_discoveryFinished;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='TcpConnectionReestablisher.SinglePrinterDiscoveryHandler']/method[@name='discoveryFinished' and count(parameter)=0]"
			[global::Android.Runtime.Register ("discoveryFinished", "()V", "")]
			public unsafe void DiscoveryFinished ()
			{
				// Calls the Java discoveryFinished with no arguments.
				if (id_discoveryFinished == IntPtr.Zero)
					id_discoveryFinished = JNIEnv.GetMethodID (class_ref, "discoveryFinished", "()V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_discoveryFinished);
				} finally {
				}
			}

			/// <summary>
			/// Cached method ID for foundPrinter(DiscoveredPrinter).
			/// </summary>
			static IntPtr id_foundPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='TcpConnectionReestablisher.SinglePrinterDiscoveryHandler']/method[@name='foundPrinter' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.printer.discovery.DiscoveredPrinter']]"
			[global::Android.Runtime.Register ("foundPrinter", "(Lcom/zebra/sdk/printer/discovery/DiscoveredPrinter;)V", "")]
			public unsafe void FoundPrinter (global::Zebra.Sdk.Printer.Discovery.DiscoveredPrinter p0)
			{
				// Passes the printer's Java handle to the Java foundPrinter.
				if (id_foundPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_ == IntPtr.Zero)
					id_foundPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_ = JNIEnv.GetMethodID (class_ref, "foundPrinter", "(Lcom/zebra/sdk/printer/discovery/DiscoveredPrinter;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod (Handle, id_foundPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_, __args);
				} finally {
					// Keeps the managed printer wrapper reachable until the JNI call completes.
					GC.KeepAlive (p0);
				}
			}

		}

	}
}
#pragma warning restore 1591
