/*
 * Binds the Java class SettingsValues. GetValues sends a list of strings plus a connection, a
 * printer language and a LinkOsInformation to Java getValues and returns the resulting Java map as
 * a string dictionary. SetValues sends a string dictionary with the same three objects and also
 * returns a string dictionary. The two n_ callbacks carry Java calls back into managed overrides.
 * IDs are cached in static fields on first use.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Settings {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.settings']/class[@name='SettingsValues']"
	[global::Android.Runtime.Register ("com/zebra/sdk/settings/SettingsValues", DoNotGenerateAcw=true)]
	public class SettingsValues : global::Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass on first access and reused by every later lookup in this type.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/settings/SettingsValues", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SettingsValues); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected SettingsValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.settings']/class[@name='SettingsValues']/constructor[@name='SettingsValues' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SettingsValues () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the Java object already exists for this instance, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass instantiates its own Java peer by type and signature instead
				// of this class.
				if (GetType () != typeof (SettingsValues)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Direct construction of this exact type uses the cached constructor ID.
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
		/// Held statically so the marshaling delegate is built once and stays referenced while Java
		/// may call it.
		/// </summary>
		static Delegate cb_getValues_Ljava_util_List_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_printer_LinkOsInformation_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of GetValues; it supplies the native entry point when a
		/// managed subclass overrides GetValues.
		/// </summary>
		static Delegate GetGetValues_Ljava_util_List_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_printer_LinkOsInformation_Handler ()
		{
			if (cb_getValues_Ljava_util_List_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_printer_LinkOsInformation_ == null)
				cb_getValues_Ljava_util_List_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_printer_LinkOsInformation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetValues_Ljava_util_List_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_printer_LinkOsInformation_);
			return cb_getValues_Ljava_util_List_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_printer_LinkOsInformation_;
		}

		/// <summary>
		/// Runs when Java calls getValues on an object whose managed type overrides GetValues.
		/// Every argument is wrapped without taking ownership, since Java owns them during the
		/// call. The resulting dictionary goes back to Java as a new java.util.Map local reference.
		/// </summary>
		static IntPtr n_GetValues_Ljava_util_List_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_printer_LinkOsInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Zebra.Sdk.Settings.SettingsValues __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.SettingsValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 arrives as a java.util.List and is viewed as a list of strings.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Zebra.Sdk.Comm.IConnection p1 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Zebra.Sdk.Printer.PrinterLanguage p2 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterLanguage> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Zebra.Sdk.Printer.LinkOsInformation p3 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.LinkOsInformation> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaDictionary<string, string>.ToLocalJniHandle (__this.GetValues (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on the first GetValues call and shared by all instances.
		/// </summary>
		static IntPtr id_getValues_Ljava_util_List_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_printer_LinkOsInformation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings']/class[@name='SettingsValues']/method[@name='getValues' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.zebra.sdk.comm.Connection'] and parameter[3][@type='com.zebra.sdk.printer.PrinterLanguage'] and parameter[4][@type='com.zebra.sdk.printer.LinkOsInformation']]"
		[Register ("getValues", "(Ljava/util/List;Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/PrinterLanguage;Lcom/zebra/sdk/printer/LinkOsInformation;)Ljava/util/Map;", "GetGetValues_Ljava_util_List_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_printer_LinkOsInformation_Handler")]
		public unsafe virtual global::System.Collections.Generic.IDictionary<string, string> GetValues (global::System.Collections.Generic.IList<string> p0, global::Zebra.Sdk.Comm.IConnection p1, global::Zebra.Sdk.Printer.PrinterLanguage p2, global::Zebra.Sdk.Printer.LinkOsInformation p3)
		{
			if (id_getValues_Ljava_util_List_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_printer_LinkOsInformation_ == IntPtr.Zero)
				id_getValues_Ljava_util_List_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_printer_LinkOsInformation_ = JNIEnv.GetMethodID (class_ref, "getValues", "(Ljava/util/List;Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/PrinterLanguage;Lcom/zebra/sdk/printer/LinkOsInformation;)Ljava/util/Map;");
			// The string list is converted to a Java list local reference before the call and
			// deleted in finally.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				// p1, p2 and p3 are already Java objects and are passed by their own references.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
			global::System.Collections.Generic.IDictionary<string, string> __ret;
			// For a managed subclass, the non-virtual call lands on this class's Java getValues
			// even when the subclass overrides GetValues. This lets a base call from an override
			// reach Java without re-entering the override. The returned map's local reference is
			// owned by the dictionary wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getValues_Ljava_util_List_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_printer_LinkOsInformation_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValues", "(Ljava/util/List;Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/PrinterLanguage;Lcom/zebra/sdk/printer/LinkOsInformation;)Ljava/util/Map;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returning inside try still runs finally, so the list reference is deleted and the
			// arguments kept alive until after the Java call has finished.
			return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setValues that must reach a managed override.
		/// </summary>
		static Delegate cb_setValues_Ljava_util_Map_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_printer_LinkOsInformation_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetValues and used by the runtime to bind the native
		/// setValues to a managed override.
		/// </summary>
		static Delegate GetSetValues_Ljava_util_Map_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_printer_LinkOsInformation_Handler ()
		{
			if (cb_setValues_Ljava_util_Map_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_printer_LinkOsInformation_ == null)
				cb_setValues_Ljava_util_Map_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_printer_LinkOsInformation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetValues_Ljava_util_Map_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_printer_LinkOsInformation_);
			return cb_setValues_Ljava_util_Map_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_printer_LinkOsInformation_;
		}

		/// <summary>
		/// Mirror of the getValues callback. The Java map p0 is viewed as a string dictionary, and
		/// the override's returned dictionary goes back to Java as a new map local reference.
		/// </summary>
		static IntPtr n_SetValues_Ljava_util_Map_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_printer_LinkOsInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Zebra.Sdk.Settings.SettingsValues __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.SettingsValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Zebra.Sdk.Comm.IConnection p1 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Zebra.Sdk.Printer.PrinterLanguage p2 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterLanguage> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Zebra.Sdk.Printer.LinkOsInformation p3 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.LinkOsInformation> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaDictionary<string, string>.ToLocalJniHandle (__this.SetValues (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on the first SetValues call, kept apart from the getValues ID because the first
		/// parameter is a map.
		/// </summary>
		static IntPtr id_setValues_Ljava_util_Map_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_printer_LinkOsInformation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings']/class[@name='SettingsValues']/method[@name='setValues' and count(parameter)=4 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[2][@type='com.zebra.sdk.comm.Connection'] and parameter[3][@type='com.zebra.sdk.printer.PrinterLanguage'] and parameter[4][@type='com.zebra.sdk.printer.LinkOsInformation']]"
		[Register ("setValues", "(Ljava/util/Map;Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/PrinterLanguage;Lcom/zebra/sdk/printer/LinkOsInformation;)Ljava/util/Map;", "GetSetValues_Ljava_util_Map_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_printer_LinkOsInformation_Handler")]
		public unsafe virtual global::System.Collections.Generic.IDictionary<string, string> SetValues (global::System.Collections.Generic.IDictionary<string, string> p0, global::Zebra.Sdk.Comm.IConnection p1, global::Zebra.Sdk.Printer.PrinterLanguage p2, global::Zebra.Sdk.Printer.LinkOsInformation p3)
		{
			if (id_setValues_Ljava_util_Map_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_printer_LinkOsInformation_ == IntPtr.Zero)
				id_setValues_Ljava_util_Map_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_printer_LinkOsInformation_ = JNIEnv.GetMethodID (class_ref, "setValues", "(Ljava/util/Map;Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/PrinterLanguage;Lcom/zebra/sdk/printer/LinkOsInformation;)Ljava/util/Map;");
			// The dictionary is converted to a Java map local reference for the call; finally
			// deletes it.
			IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
			global::System.Collections.Generic.IDictionary<string, string> __ret;
			// Same virtual or non-virtual choice as GetValues. The Java map that comes back is
			// wrapped with ownership of its local reference.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_setValues_Ljava_util_Map_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_printer_LinkOsInformation_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValues", "(Ljava/util/Map;Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/PrinterLanguage;Lcom/zebra/sdk/printer/LinkOsInformation;)Ljava/util/Map;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
				// Runs after the return value is computed, freeing the argument map and keeping p0
				// to p3 alive through the whole Java call.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}
	}
}
