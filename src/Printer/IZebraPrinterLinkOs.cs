/*
 * Binds the Java interface ZebraPrinterLinkOs, which combines IZebraPrinter, IFormatUtilLinkOs and
 * IToolsUtilLinkOs and adds LinkOsInformation, and provides the invoker that carries its members
 * across JNI. Each member follows one pattern in two directions. A managed caller goes through an
 * instance method or getter that caches a Java method id against class_ref, turns the arguments
 * into local references, calls the Java method and frees those references. A Java caller reaches a
 * static n_ method through a delegate built lazily by a handler getter; that method wraps the raw
 * handles, calls the managed member and returns any result as a new local reference.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='ZebraPrinterLinkOs']"
	[Register ("com/zebra/sdk/printer/ZebraPrinterLinkOs", "", "Zebra.Sdk.Printer.IZebraPrinterLinkOsInvoker")]
	public partial interface IZebraPrinterLinkOs : global::Zebra.Sdk.Printer.IZebraPrinter, global::Zebra.Sdk.Printer.IFormatUtilLinkOs, global::Zebra.Sdk.Printer.IToolsUtilLinkOs {
		/// <summary>
		/// Getter-only. The invoker below reads it by calling getLinkOsInformation on the Java
		/// object each time.
		/// </summary>
		global::Zebra.Sdk.Printer.LinkOsInformation LinkOsInformation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='ZebraPrinterLinkOs']/method[@name='getLinkOsInformation' and count(parameter)=0]"
			[Register ("getLinkOsInformation", "()Lcom/zebra/sdk/printer/LinkOsInformation;", "GetGetLinkOsInformationHandler:Zebra.Sdk.Printer.IZebraPrinterLinkOsInvoker, ZSDK_ANDROIDX")] get;
		}

	}

	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to create a Java counterpart for this class,
	/// because it only wraps objects that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/ZebraPrinterLinkOs", DoNotGenerateAcw=true)]
	internal class IZebraPrinterLinkOsInvoker : global::Java.Lang.Object, global::Zebra.Sdk.Printer.IZebraPrinterLinkOs {

		/// <summary>
		/// Looked up once for the type and compared with each constructor handle in Validate.
		/// Unlike class_ref, this is the interface class, not the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/zebra/sdk/printer/ZebraPrinterLinkOs");

		/// <summary>
		/// A global reference to the wrapped object's concrete Java class. Every GetMethodID below
		/// resolves against it, so the cached ids belong to the implementing class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hooks for the base class: ThresholdClass gives this object's own Java class and
		/// ThresholdType gives this invoker type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IZebraPrinterLinkOsInvoker); }
		}

		public static global::Zebra.Sdk.Printer.IZebraPrinterLinkOs GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// If the handle does not implement ZebraPrinterLinkOs, this throws
			// InvalidCastException naming the object's real class. Otherwise the handle is
			// returned unchanged so that it can feed the base constructor.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zebra.sdk.printer.ZebraPrinterLinkOs"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the zeroing make Dispose safe to repeat for class_ref: a second call
			// finds IntPtr.Zero and deletes nothing.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IZebraPrinterLinkOsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Validate has already run by this point. The class lookup returns a local reference
			// that ends with the current native frame, so it is copied with NewGlobalRef and the
			// original is deleted straight away.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegates for calls from Java to managed code are kept in static fields. Each one is
		/// therefore built once for the type and stays reachable while native code may call it.
		/// </summary>
		static Delegate cb_getConnection;
#pragma warning disable 0169
		static Delegate GetGetConnectionHandler ()
		{
			if (cb_getConnection == null)
				cb_getConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnection);
			return cb_getConnection;
		}

		static IntPtr n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps native__this without taking ownership. The managed Connection is then read and
			// returned to the Java caller as a fresh local reference.
			global::Zebra.Sdk.Printer.IZebraPrinterLinkOs __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Connection);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the method id; zero means getConnection has not been looked up for this
		/// instance yet.
		/// </summary>
		IntPtr id_getConnection;
		public global::Zebra.Sdk.Comm.IConnection Connection {
			get {
				if (id_getConnection == IntPtr.Zero)
					id_getConnection = JNIEnv.GetMethodID (class_ref, "getConnection", "()Lcom/zebra/sdk/comm/Connection;");
				// CallObjectMethod returns a local reference, and TransferLocalRef lets GetObject
				// take it over and release it, which is why no DeleteLocalRef follows.
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getConnection), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGraphicsUtil;
#pragma warning disable 0169
		static Delegate GetGetGraphicsUtilHandler ()
		{
			if (cb_getGraphicsUtil == null)
				cb_getGraphicsUtil = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGraphicsUtil);
			return cb_getGraphicsUtil;
		}

		static IntPtr n_GetGraphicsUtil (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.IZebraPrinterLinkOs __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GraphicsUtil);
		}
#pragma warning restore 0169

		IntPtr id_getGraphicsUtil;
		public global::Zebra.Sdk.Printer.IGraphicsUtil GraphicsUtil {
			get {
				if (id_getGraphicsUtil == IntPtr.Zero)
					id_getGraphicsUtil = JNIEnv.GetMethodID (class_ref, "getGraphicsUtil", "()Lcom/zebra/sdk/printer/GraphicsUtil;");
				// Follows the same lookup-then-call path as Connection, using getGraphicsUtil with
				// signature ()Lcom/zebra/sdk/printer/GraphicsUtil;, and wraps the returned object
				// as IGraphicsUtil.
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IGraphicsUtil> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getGraphicsUtil), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPrinterControlLanguage;
#pragma warning disable 0169
		static Delegate GetGetPrinterControlLanguageHandler ()
		{
			if (cb_getPrinterControlLanguage == null)
				cb_getPrinterControlLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterControlLanguage);
			return cb_getPrinterControlLanguage;
		}

		static IntPtr n_GetPrinterControlLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.IZebraPrinterLinkOs __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed PrinterLanguage back into a JNI local reference,
			// which the Java caller receives as the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PrinterControlLanguage);
		}
#pragma warning restore 0169

		IntPtr id_getPrinterControlLanguage;
		public global::Zebra.Sdk.Printer.PrinterLanguage PrinterControlLanguage {
			get {
				if (id_getPrinterControlLanguage == IntPtr.Zero)
					id_getPrinterControlLanguage = JNIEnv.GetMethodID (class_ref, "getPrinterControlLanguage", "()Lcom/zebra/sdk/printer/PrinterLanguage;");
				// PrinterLanguage is a wrapper over a Java object rather than a C# value type, so
				// GetObject builds or reuses a peer for the reference that
				// getPrinterControlLanguage returns.
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterLanguage> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPrinterControlLanguage), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each Java overload has its own static delegate field. The suffix of each name encodes
		/// the JNI parameter list, which keeps the four printStoredFormatWithVarGraphics overloads
		/// apart.
		/// </summary>
		static Delegate cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetPrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Handler ()
		{
			if (cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_ == null)
				cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_);
			return cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_;
		}

		static void n_PrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Zebra.Sdk.Printer.IZebraPrinterLinkOs __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both Java maps are wrapped as IDictionary through JavaDictionary.FromJniHandle,
			// without taking ownership of the caller's handles.
			global::System.Collections.Generic.IDictionary<Java.Lang.Integer, global::Zebra.Sdk.Graphics.IZebraImageI> p1 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, global::Zebra.Sdk.Graphics.IZebraImageI>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<Java.Lang.Integer, string> p2 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, string>.FromJniHandle (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PrintStoredFormatWithVarGraphics (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Id for the three-argument overload that takes a string, an image map and a text map.
		/// Each overload needs its own id because JNI identifies a method by its name and signature
		/// together.
		/// </summary>
		IntPtr id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_;
		public unsafe void PrintStoredFormatWithVarGraphics (string p0, global::System.Collections.Generic.IDictionary<Java.Lang.Integer, global::Zebra.Sdk.Graphics.IZebraImageI> p1, global::System.Collections.Generic.IDictionary<Java.Lang.Integer, string> p2)
		{
			if (id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_ == IntPtr.Zero)
				id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "printStoredFormatWithVarGraphics", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)V");
			// The arguments become local references in parameter order: the string through
			// NewString, and each dictionary through JavaDictionary.ToLocalJniHandle, which yields
			// a java.util.Map reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, global::Zebra.Sdk.Graphics.IZebraImageI>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, string>.ToLocalJniHandle (p2);
			try {
				// Three JValue slots on the stack, filled to match
				// (Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)V. For p0 "A", an image map
				// and a text map, slot 0 holds the string reference, slot 1 the image map and slot
				// 2 the text map.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_, __args);
			} finally {
				// The finally block frees all three local references even when the Java call
				// throws, so they do not pile up across repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_Handler ()
		{
			if (cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_ == null)
				cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_);
			return cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_;
		}

		static void n_PrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Zebra.Sdk.Printer.IZebraPrinterLinkOs __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<Java.Lang.Integer, global::Zebra.Sdk.Graphics.IZebraImageI> p1 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, global::Zebra.Sdk.Graphics.IZebraImageI>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<Java.Lang.Integer, string> p2 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, string>.FromJniHandle (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The trailing Java string is copied into a managed string before the managed
			// four-argument overload runs.
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PrintStoredFormatWithVarGraphics (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_;
		public unsafe void PrintStoredFormatWithVarGraphics (string p0, global::System.Collections.Generic.IDictionary<Java.Lang.Integer, global::Zebra.Sdk.Graphics.IZebraImageI> p1, global::System.Collections.Generic.IDictionary<Java.Lang.Integer, string> p2, string p3)
		{
			if (id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_ == IntPtr.Zero)
				id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printStoredFormatWithVarGraphics", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, global::Zebra.Sdk.Graphics.IZebraImageI>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, string>.ToLocalJniHandle (p2);
			// The trailing string p3 fills slot 3 of the four-slot array, matching the final
			// Ljava/lang/String; in the signature. It is then freed in finally along with the
			// other three references.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetPrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_);
			return cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Handles the two-argument form, a string plus a Map of Integer to String with no image
		/// map, so only one dictionary is wrapped.
		/// </summary>
		static void n_PrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Zebra.Sdk.Printer.IZebraPrinterLinkOs __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<Java.Lang.Integer, string> p1 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, string>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PrintStoredFormatWithVarGraphics (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_;
		public unsafe void PrintStoredFormatWithVarGraphics (string p0, global::System.Collections.Generic.IDictionary<Java.Lang.Integer, string> p1)
		{
			// The signature (Ljava/lang/String;Ljava/util/Map;)V must match the Java declaration
			// exactly; if it does not, GetMethodID fails on the first call rather than when the
			// class loads.
			if (id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "printStoredFormatWithVarGraphics", "(Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Handler ()
		{
			if (cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_ == null)
				cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_);
			return cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_;
		}

		static void n_PrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Zebra.Sdk.Printer.IZebraPrinterLinkOs __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<Java.Lang.Integer, string> p1 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, string>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PrintStoredFormatWithVarGraphics (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_;
		public unsafe void PrintStoredFormatWithVarGraphics (string p0, global::System.Collections.Generic.IDictionary<Java.Lang.Integer, string> p1, string p2)
		{
			if (id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_ == IntPtr.Zero)
				id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printStoredFormatWithVarGraphics", "(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, string>.ToLocalJniHandle (p1);
			// Here the second string comes after the map, so slot 2 carries a string reference
			// rather than the text map as it does in the image overload.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_printDirectoryLabel;
#pragma warning disable 0169
		static Delegate GetPrintDirectoryLabelHandler ()
		{
			if (cb_printDirectoryLabel == null)
				cb_printDirectoryLabel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrintDirectoryLabel);
			return cb_printDirectoryLabel;
		}

		static void n_PrintDirectoryLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.IZebraPrinterLinkOs __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// This path from Java has nothing to convert beyond the this handle, so the managed
			// method is called directly after wrapping it.
			__this.PrintDirectoryLabel ();
		}
#pragma warning restore 0169

		IntPtr id_printDirectoryLabel;
		/// <summary>
		/// There are no arguments, so no JValue array is needed and there are no local references
		/// to free; the call goes straight through with the cached id.
		/// </summary>
		public unsafe void PrintDirectoryLabel ()
		{
			if (id_printDirectoryLabel == IntPtr.Zero)
				id_printDirectoryLabel = JNIEnv.GetMethodID (class_ref, "printDirectoryLabel", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printDirectoryLabel);
		}

		static Delegate cb_printNetworkConfigurationLabel;
#pragma warning disable 0169
		static Delegate GetPrintNetworkConfigurationLabelHandler ()
		{
			if (cb_printNetworkConfigurationLabel == null)
				cb_printNetworkConfigurationLabel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrintNetworkConfigurationLabel);
			return cb_printNetworkConfigurationLabel;
		}

		static void n_PrintNetworkConfigurationLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.IZebraPrinterLinkOs __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A Java call arrives here with only the JNI environment and the this handle, which is
			// wrapped before the managed method runs.
			__this.PrintNetworkConfigurationLabel ();
		}
#pragma warning restore 0169

		IntPtr id_printNetworkConfigurationLabel;
		public unsafe void PrintNetworkConfigurationLabel ()
		{
			if (id_printNetworkConfigurationLabel == IntPtr.Zero)
				id_printNetworkConfigurationLabel = JNIEnv.GetMethodID (class_ref, "printNetworkConfigurationLabel", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printNetworkConfigurationLabel);
		}

		static Delegate cb_resetNetwork;
#pragma warning disable 0169
		static Delegate GetResetNetworkHandler ()
		{
			if (cb_resetNetwork == null)
				cb_resetNetwork = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetNetwork);
			return cb_resetNetwork;
		}

		static void n_ResetNetwork (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.IZebraPrinterLinkOs __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ResetNetwork ();
		}
#pragma warning restore 0169

		IntPtr id_resetNetwork;
		public unsafe void ResetNetwork ()
		{
			if (id_resetNetwork == IntPtr.Zero)
				id_resetNetwork = JNIEnv.GetMethodID (class_ref, "resetNetwork", "()V");
			// CallVoidMethod reports a Java exception from resetNetwork as a managed exception, so
			// callers catch it as they do with the other members.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_resetNetwork);
		}

		static Delegate cb_restoreNetworkDefaults;
#pragma warning disable 0169
		static Delegate GetRestoreNetworkDefaultsHandler ()
		{
			if (cb_restoreNetworkDefaults == null)
				cb_restoreNetworkDefaults = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestoreNetworkDefaults);
			return cb_restoreNetworkDefaults;
		}

		static void n_RestoreNetworkDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.IZebraPrinterLinkOs __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RestoreNetworkDefaults ();
		}
#pragma warning restore 0169

		IntPtr id_restoreNetworkDefaults;
		public unsafe void RestoreNetworkDefaults ()
		{
			if (id_restoreNetworkDefaults == IntPtr.Zero)
				id_restoreNetworkDefaults = JNIEnv.GetMethodID (class_ref, "restoreNetworkDefaults", "()V");
			// restoreNetworkDefaults takes and returns nothing. After the first call, the cached
			// id lets each call skip the GetMethodID lookup.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_restoreNetworkDefaults);
		}

		static Delegate cb_setClock_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetClock_Ljava_lang_String_Handler ()
		{
			if (cb_setClock_Ljava_lang_String_ == null)
				cb_setClock_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClock_Ljava_lang_String_);
			return cb_setClock_Ljava_lang_String_;
		}

		static void n_SetClock_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Printer.IZebraPrinterLinkOs __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// p0 reaches the managed SetClock as a managed string copied from the Java caller's
			// string.
			__this.SetClock (p0);
		}
#pragma warning restore 0169

		IntPtr id_setClock_Ljava_lang_String_;
		public unsafe void SetClock (string p0)
		{
			if (id_setClock_Ljava_lang_String_ == IntPtr.Zero)
				id_setClock_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setClock", "(Ljava/lang/String;)V");
			// One local string reference is created here and freed in finally, and a single JValue
			// slot holds it to match (Ljava/lang/String;)V.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setClock_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getLinkOsInformation;
#pragma warning disable 0169
		static Delegate GetGetLinkOsInformationHandler ()
		{
			if (cb_getLinkOsInformation == null)
				cb_getLinkOsInformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLinkOsInformation);
			return cb_getLinkOsInformation;
		}

		static IntPtr n_GetLinkOsInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.IZebraPrinterLinkOs __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed LinkOsInformation goes back to Java as a new local reference, in the
			// same way as the other object-returning getters.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LinkOsInformation);
		}
#pragma warning restore 0169

		IntPtr id_getLinkOsInformation;
		public global::Zebra.Sdk.Printer.LinkOsInformation LinkOsInformation {
			get {
				if (id_getLinkOsInformation == IntPtr.Zero)
					id_getLinkOsInformation = JNIEnv.GetMethodID (class_ref, "getLinkOsInformation", "()Lcom/zebra/sdk/printer/LinkOsInformation;");
				// Nothing here caches the result, so each read of LinkOsInformation calls
				// getLinkOsInformation again and wraps the reference it returns.
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.LinkOsInformation> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLinkOsInformation), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
