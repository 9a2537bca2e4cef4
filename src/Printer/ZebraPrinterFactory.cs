/*
 * Exposes the static factory methods of the Java class com/zebra/sdk/printer/ZebraPrinterFactory
 * to C# through JNI, returning managed wrappers for the printer objects the Java side creates. The
 * class_ref property looks up the Java class handle and caches it in java_class_handle, and every
 * method ID lookup below uses it. Each public method follows the same path: it looks up and caches
 * its own JNI method ID the first time it is called, packs its arguments into a stack buffer of
 * JValue, calls the Java static method, and wraps the returned local reference as a managed
 * object. In each method a finally block keeps the managed arguments reachable until the native
 * call has returned.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterFactory']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/ZebraPrinterFactory", DoNotGenerateAcw=true)]
	public partial class ZebraPrinterFactory : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI handle to the Java class, filled in by the first read of class_ref; `new`
		/// hides the base class member of the same name so this class keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Each read goes through JNIEnv.FindClass with the cached field passed by ref, so the
		/// class is looked up only while the field is still zero and the stored handle is returned
		/// after that.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/ZebraPrinterFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
		/// binds, which the Java.Lang.Object base uses when it dispatches calls for this type
		/// through JNI.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ZebraPrinterFactory); }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer states whether the wrapper takes over the
		/// given reference, so passing the wrong ownership can release a handle twice or leak it.
		/// </summary>
		protected ZebraPrinterFactory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID for the one-argument createLinkOsPrinter; it stays IntPtr.Zero until
		/// the first call, and the lookup key is the JNI descriptor rather than the C# signature.
		/// </summary>
		static IntPtr id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterFactory']/method[@name='createLinkOsPrinter' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.printer.ZebraPrinter']]"
		[global::Android.Runtime.Register ("createLinkOsPrinter", "(Lcom/zebra/sdk/printer/ZebraPrinter;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;", "")]
		public unsafe static global::Zebra.Sdk.Printer.IZebraPrinterLinkOs CreateLinkOsPrinter (global::Zebra.Sdk.Printer.IZebraPrinter p0)
		{
			// The descriptor string must match the Java method exactly, because JNI resolves
			// overloads of createLinkOsPrinter only by this signature.
			if (id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_ == IntPtr.Zero)
				id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_ = JNIEnv.GetStaticMethodID (class_ref, "createLinkOsPrinter", "(Lcom/zebra/sdk/printer/ZebraPrinter;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;");
			try {
				// The stack buffer lives only for this call and needs no release; its length must
				// equal the number of parameters in the descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef hands the local reference returned by Java to the new wrapper,
				// which then owns it; a null result from Java comes back to the caller as null.
				global::Zebra.Sdk.Printer.IZebraPrinterLinkOs __ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps p0 from being collected while its handle is in use by the native call,
				// which the GC cannot see through the JValue buffer; it runs even if the call
				// throws.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached method ID for createLinkOsPrinter taking a printer and a LinkOsInformation, kept
		/// separate from the other overloads because each descriptor resolves to a different Java
		/// method.
		/// </summary>
		static IntPtr id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_LinkOsInformation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterFactory']/method[@name='createLinkOsPrinter' and count(parameter)=2 and parameter[1][@type='com.zebra.sdk.printer.ZebraPrinter'] and parameter[2][@type='com.zebra.sdk.printer.LinkOsInformation']]"
		[global::Android.Runtime.Register ("createLinkOsPrinter", "(Lcom/zebra/sdk/printer/ZebraPrinter;Lcom/zebra/sdk/printer/LinkOsInformation;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;", "")]
		public unsafe static global::Zebra.Sdk.Printer.IZebraPrinterLinkOs CreateLinkOsPrinter (global::Zebra.Sdk.Printer.IZebraPrinter p0, global::Zebra.Sdk.Printer.LinkOsInformation p1)
		{
			// The lookup uses the two-parameter descriptor, so the ID cached here cannot be used
			// for any other createLinkOsPrinter overload.
			if (id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_LinkOsInformation_ == IntPtr.Zero)
				id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_LinkOsInformation_ = JNIEnv.GetStaticMethodID (class_ref, "createLinkOsPrinter", "(Lcom/zebra/sdk/printer/ZebraPrinter;Lcom/zebra/sdk/printer/LinkOsInformation;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;");
			try {
				// Slot order follows the descriptor: the printer first, then the
				// LinkOsInformation; swapping them would hand Java arguments of the wrong type.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The returned wrapper is typed as IZebraPrinterLinkOs to match the Java return
				// type in the descriptor.
				global::Zebra.Sdk.Printer.IZebraPrinterLinkOs __ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_LinkOsInformation_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both arguments are kept alive, since either handle may still be read by the Java
				// method until it returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached method ID for the three-argument createLinkOsPrinter taking a printer, a
		/// LinkOsInformation and a PrinterLanguage.
		/// </summary>
		static IntPtr id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterFactory']/method[@name='createLinkOsPrinter' and count(parameter)=3 and parameter[1][@type='com.zebra.sdk.printer.ZebraPrinter'] and parameter[2][@type='com.zebra.sdk.printer.LinkOsInformation'] and parameter[3][@type='com.zebra.sdk.printer.PrinterLanguage']]"
		[global::Android.Runtime.Register ("createLinkOsPrinter", "(Lcom/zebra/sdk/printer/ZebraPrinter;Lcom/zebra/sdk/printer/LinkOsInformation;Lcom/zebra/sdk/printer/PrinterLanguage;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;", "")]
		public unsafe static global::Zebra.Sdk.Printer.IZebraPrinterLinkOs CreateLinkOsPrinter (global::Zebra.Sdk.Printer.IZebraPrinter p0, global::Zebra.Sdk.Printer.LinkOsInformation p1, global::Zebra.Sdk.Printer.PrinterLanguage p2)
		{
			if (id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_ == IntPtr.Zero)
				id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_ = JNIEnv.GetStaticMethodID (class_ref, "createLinkOsPrinter", "(Lcom/zebra/sdk/printer/ZebraPrinter;Lcom/zebra/sdk/printer/LinkOsInformation;Lcom/zebra/sdk/printer/PrinterLanguage;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;");
			try {
				// Three slots in descriptor order: printer, LinkOsInformation, then
				// PrinterLanguage.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Same call and wrapping as the other overloads; only the cached ID and the
				// argument count differ.
				global::Zebra.Sdk.Printer.IZebraPrinterLinkOs __ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached method ID for createLinkOsPrinter taking a printer and a PrinterLanguage; it has
		/// the same parameter count as the LinkOsInformation overload but a different descriptor.
		/// </summary>
		static IntPtr id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_PrinterLanguage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterFactory']/method[@name='createLinkOsPrinter' and count(parameter)=2 and parameter[1][@type='com.zebra.sdk.printer.ZebraPrinter'] and parameter[2][@type='com.zebra.sdk.printer.PrinterLanguage']]"
		[global::Android.Runtime.Register ("createLinkOsPrinter", "(Lcom/zebra/sdk/printer/ZebraPrinter;Lcom/zebra/sdk/printer/PrinterLanguage;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;", "")]
		public unsafe static global::Zebra.Sdk.Printer.IZebraPrinterLinkOs CreateLinkOsPrinter (global::Zebra.Sdk.Printer.IZebraPrinter p0, global::Zebra.Sdk.Printer.PrinterLanguage p1)
		{
			// The PrinterLanguage descriptor is what separates this overload from the two-argument
			// LinkOsInformation one at the JNI level.
			if (id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_PrinterLanguage_ == IntPtr.Zero)
				id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_PrinterLanguage_ = JNIEnv.GetStaticMethodID (class_ref, "createLinkOsPrinter", "(Lcom/zebra/sdk/printer/ZebraPrinter;Lcom/zebra/sdk/printer/PrinterLanguage;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;");
			try {
				// Slot 0 holds the printer and slot 1 the PrinterLanguage, matching the
				// descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Zebra.Sdk.Printer.IZebraPrinterLinkOs __ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_PrinterLanguage_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached method ID for getInstance taking only a Connection; the result is typed as the
		/// plain IZebraPrinter rather than the Link-OS interface.
		/// </summary>
		static IntPtr id_getInstance_Lcom_zebra_sdk_comm_Connection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterFactory']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.comm.Connection']]"
		[global::Android.Runtime.Register ("getInstance", "(Lcom/zebra/sdk/comm/Connection;)Lcom/zebra/sdk/printer/ZebraPrinter;", "")]
		public unsafe static global::Zebra.Sdk.Printer.IZebraPrinter GetInstance (global::Zebra.Sdk.Comm.IConnection p0)
		{
			// The descriptor passes a Connection and returns a ZebraPrinter, and it must stay in
			// step with the Register attribute above.
			if (id_getInstance_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
				id_getInstance_Lcom_zebra_sdk_comm_Connection_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/zebra/sdk/comm/Connection;)Lcom/zebra/sdk/printer/ZebraPrinter;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java result is wrapped as IZebraPrinter, and the new wrapper takes ownership
				// of the returned local reference.
				global::Zebra.Sdk.Printer.IZebraPrinter __ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Lcom_zebra_sdk_comm_Connection_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached method ID for getInstance taking a PrinterLanguage before the Connection; this
		/// overload puts the Connection last, unlike getLinkOsPrinter, which takes it first.
		/// </summary>
		static IntPtr id_getInstance_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_comm_Connection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterFactory']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='com.zebra.sdk.printer.PrinterLanguage'] and parameter[2][@type='com.zebra.sdk.comm.Connection']]"
		[global::Android.Runtime.Register ("getInstance", "(Lcom/zebra/sdk/printer/PrinterLanguage;Lcom/zebra/sdk/comm/Connection;)Lcom/zebra/sdk/printer/ZebraPrinter;", "")]
		public unsafe static global::Zebra.Sdk.Printer.IZebraPrinter GetInstance (global::Zebra.Sdk.Printer.PrinterLanguage p0, global::Zebra.Sdk.Comm.IConnection p1)
		{
			// The descriptor lists PrinterLanguage first, so the JValue slots below must follow
			// that order.
			if (id_getInstance_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
				id_getInstance_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_comm_Connection_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/zebra/sdk/printer/PrinterLanguage;Lcom/zebra/sdk/comm/Connection;)Lcom/zebra/sdk/printer/ZebraPrinter;");
			try {
				// Slot 0 holds the PrinterLanguage and slot 1 the Connection, the reverse of the
				// argument order in the getLinkOsPrinter overloads.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Zebra.Sdk.Printer.IZebraPrinter __ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_comm_Connection_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached method ID for getInstance taking a String array and a Connection; this is the
		/// only method here whose argument needs conversion into a Java array.
		/// </summary>
		static IntPtr id_getInstance_arrayLjava_lang_String_Lcom_zebra_sdk_comm_Connection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterFactory']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='com.zebra.sdk.comm.Connection']]"
		[global::Android.Runtime.Register ("getInstance", "([Ljava/lang/String;Lcom/zebra/sdk/comm/Connection;)Lcom/zebra/sdk/printer/ZebraPrinter;", "")]
		public unsafe static global::Zebra.Sdk.Printer.IZebraPrinter GetInstance (string[] p0, global::Zebra.Sdk.Comm.IConnection p1)
		{
			// The descriptor starts with [Ljava/lang/String;, the JNI form of a String array.
			if (id_getInstance_arrayLjava_lang_String_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
				id_getInstance_arrayLjava_lang_String_Lcom_zebra_sdk_comm_Connection_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "([Ljava/lang/String;Lcom/zebra/sdk/comm/Connection;)Lcom/zebra/sdk/printer/ZebraPrinter;");
			// The managed array is copied into a new Java array before the try block, so if this
			// step throws, the finally block has nothing to clean up.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				// The JValue holds the handle of the Java array rather than the managed string
				// array.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Java receives the copied array, not p0 itself, so any changes Java makes to it
				// reach p0 only through the copy in the finally block.
				global::Zebra.Sdk.Printer.IZebraPrinter __ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_arrayLjava_lang_String_Lcom_zebra_sdk_comm_Connection_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// When p0 is null, the branch is skipped, so there is no array to copy back and no
				// local reference to delete.
				if (p0 != null) {
					// Copies the Java array's elements back into p0, so element changes made by
					// the Java method become visible to the caller.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the local reference made by NewArray; without this, each call would
					// keep one more local reference until the current JNI frame ends.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// p0 stays reachable until the copy-back above has finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached method ID for getLinkOsPrinter taking only a Connection, which returns the
		/// Link-OS interface directly from a connection.
		/// </summary>
		static IntPtr id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterFactory']/method[@name='getLinkOsPrinter' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.comm.Connection']]"
		[global::Android.Runtime.Register ("getLinkOsPrinter", "(Lcom/zebra/sdk/comm/Connection;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;", "")]
		public unsafe static global::Zebra.Sdk.Printer.IZebraPrinterLinkOs GetLinkOsPrinter (global::Zebra.Sdk.Comm.IConnection p0)
		{
			if (id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
				id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_ = JNIEnv.GetStaticMethodID (class_ref, "getLinkOsPrinter", "(Lcom/zebra/sdk/comm/Connection;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The wrapper takes ownership of the returned local reference; a null Java result
				// comes back as null.
				global::Zebra.Sdk.Printer.IZebraPrinterLinkOs __ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached method ID for getLinkOsPrinter taking a Connection and a LinkOsInformation.
		/// </summary>
		static IntPtr id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_LinkOsInformation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterFactory']/method[@name='getLinkOsPrinter' and count(parameter)=2 and parameter[1][@type='com.zebra.sdk.comm.Connection'] and parameter[2][@type='com.zebra.sdk.printer.LinkOsInformation']]"
		[global::Android.Runtime.Register ("getLinkOsPrinter", "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/LinkOsInformation;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;", "")]
		public unsafe static global::Zebra.Sdk.Printer.IZebraPrinterLinkOs GetLinkOsPrinter (global::Zebra.Sdk.Comm.IConnection p0, global::Zebra.Sdk.Printer.LinkOsInformation p1)
		{
			// Two-parameter descriptor with the Connection first; it shares its name with the
			// other getLinkOsPrinter overloads but not its ID.
			if (id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_LinkOsInformation_ == IntPtr.Zero)
				id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_LinkOsInformation_ = JNIEnv.GetStaticMethodID (class_ref, "getLinkOsPrinter", "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/LinkOsInformation;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Slot 1 holds the LinkOsInformation, passed as its Java handle.
				__args [1] = new JValue (p1);
				global::Zebra.Sdk.Printer.IZebraPrinterLinkOs __ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_LinkOsInformation_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached method ID for the three-argument getLinkOsPrinter taking a Connection, a
		/// LinkOsInformation and a PrinterLanguage.
		/// </summary>
		static IntPtr id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterFactory']/method[@name='getLinkOsPrinter' and count(parameter)=3 and parameter[1][@type='com.zebra.sdk.comm.Connection'] and parameter[2][@type='com.zebra.sdk.printer.LinkOsInformation'] and parameter[3][@type='com.zebra.sdk.printer.PrinterLanguage']]"
		[global::Android.Runtime.Register ("getLinkOsPrinter", "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/LinkOsInformation;Lcom/zebra/sdk/printer/PrinterLanguage;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;", "")]
		public unsafe static global::Zebra.Sdk.Printer.IZebraPrinterLinkOs GetLinkOsPrinter (global::Zebra.Sdk.Comm.IConnection p0, global::Zebra.Sdk.Printer.LinkOsInformation p1, global::Zebra.Sdk.Printer.PrinterLanguage p2)
		{
			// The lookup happens once; later calls reuse the cached ID as long as it is not zero.
			if (id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_ == IntPtr.Zero)
				id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_ = JNIEnv.GetStaticMethodID (class_ref, "getLinkOsPrinter", "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/LinkOsInformation;Lcom/zebra/sdk/printer/PrinterLanguage;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;");
			try {
				// Three slots in descriptor order: Connection, LinkOsInformation, then
				// PrinterLanguage.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::Zebra.Sdk.Printer.IZebraPrinterLinkOs __ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached method ID for getLinkOsPrinter taking a Connection and a PrinterLanguage, the
		/// last of the four getLinkOsPrinter overloads.
		/// </summary>
		static IntPtr id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterFactory']/method[@name='getLinkOsPrinter' and count(parameter)=2 and parameter[1][@type='com.zebra.sdk.comm.Connection'] and parameter[2][@type='com.zebra.sdk.printer.PrinterLanguage']]"
		[global::Android.Runtime.Register ("getLinkOsPrinter", "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/PrinterLanguage;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;", "")]
		public unsafe static global::Zebra.Sdk.Printer.IZebraPrinterLinkOs GetLinkOsPrinter (global::Zebra.Sdk.Comm.IConnection p0, global::Zebra.Sdk.Printer.PrinterLanguage p1)
		{
			// This descriptor differs from the LinkOsInformation overload only in its second
			// parameter type, which is enough for JNI to pick the right method.
			if (id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_ == IntPtr.Zero)
				id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_ = JNIEnv.GetStaticMethodID (class_ref, "getLinkOsPrinter", "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/PrinterLanguage;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;");
			try {
				// Slot 0 holds the Connection and slot 1 the PrinterLanguage.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Zebra.Sdk.Printer.IZebraPrinterLinkOs __ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both arguments stay alive until the Java method returns or throws.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
