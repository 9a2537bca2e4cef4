/*
 * Exposes the Java class AlertsUtilLinkOs to .NET through JNI. The two constructors build the Java
 * object from either a printer or a connection. The Alerts property and RemoveAllAlerts forward to
 * Java instance methods, and the static SetAlerts forwards to a Java static method. Class and
 * method IDs are looked up lazily and cached in static fields shared by all instances. The n_
 * callbacks let Java calls reach managed overrides in subclasses. Lists cross the boundary as
 * java.util.List local references.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Settings.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='AlertsUtilLinkOs']"
	[global::Android.Runtime.Register ("com/zebra/sdk/settings/internal/AlertsUtilLinkOs", DoNotGenerateAcw=true)]
	public class AlertsUtilLinkOs : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class reference. JNIEnv.FindClass fills it through the ref parameter
		/// on first use and returns it afterwards. 'new' hides the base member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and static call in this type resolves against this class
		/// reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/settings/internal/AlertsUtilLinkOs", ref java_class_handle);
			}
		}

		/// <summary>
		/// The target class for non-virtual calls when the runtime object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance member compares this with GetType() to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AlertsUtilLinkOs); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// JNI reference.
		/// </summary>
		protected AlertsUtilLinkOs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java constructor that takes a printer. It stays zero until the first
		/// direct construction looks it up.
		/// </summary>
		static IntPtr id_ctor_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='AlertsUtilLinkOs']/constructor[@name='AlertsUtilLinkOs' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.printer.ZebraPrinterLinkOs']]"
		[Register (".ctor", "(Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;)V", "")]
		public unsafe AlertsUtilLinkOs (global::Zebra.Sdk.Printer.IZebraPrinterLinkOs p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already bound to this instance,
			// so a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack, filled with the JNI reference of p0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java object is created from the subclass's own type
				// and the constructor signature, so the subclass's Java peer is instantiated
				// rather than this base class.
				if (GetType () != typeof (AlertsUtilLinkOs)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;)V",
					                             __args);
					return;
				}

				// Direct construction of exactly this type: the constructor ID is resolved once
				// and then reused by later constructions.
				if (id_ctor_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_ == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;)V");
				// The new local reference is handed to this wrapper, which becomes its owner.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_,
				                             __args);
			} finally {
				// Keeps p0 reachable until the Java constructor returns, so its Java object stays
				// alive while its raw reference sits in the argument slot.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Constructor ID for the overload taking a connection. It is cached apart from the printer
		/// one because the signature differs.
		/// </summary>
		static IntPtr id_ctor_Lcom_zebra_sdk_comm_Connection_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='AlertsUtilLinkOs']/constructor[@name='AlertsUtilLinkOs' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.comm.Connection']]"
		[Register (".ctor", "(Lcom/zebra/sdk/comm/Connection;)V", "")]
		public unsafe AlertsUtilLinkOs (global::Zebra.Sdk.Comm.IConnection p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (AlertsUtilLinkOs)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/comm/Connection;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/comm/Connection;)V",
					                             __args);
					return;
				}

				if (id_ctor_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_comm_Connection_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/comm/Connection;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_,
				                             __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached so the marshaling delegate is created once and stays referenced while Java can
		/// call it.
		/// </summary>
		static Delegate cb_getAlerts;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the Alerts getter; the runtime calls it to get the
		/// native entry point when a managed subclass overrides Alerts.
		/// </summary>
		static Delegate GetGetAlertsHandler ()
		{
			if (cb_getAlerts == null)
				cb_getAlerts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlerts);
			return cb_getAlerts;
		}

		/// <summary>
		/// Runs when Java calls getAlerts on an object whose managed type overrides Alerts. It
		/// finds the managed peer without taking over its reference and returns the override's list
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAlerts (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Settings.Internal.AlertsUtilLinkOs __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.Internal.AlertsUtilLinkOs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterAlert>.ToLocalJniHandle (__this.Alerts);
		}
#pragma warning restore 0169

		static Delegate cb_setAlerts_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the entry point for Java calls to setAlerts(List) that must reach a
		/// managed override of the Alerts setter.
		/// </summary>
		static Delegate GetSetAlerts_Ljava_util_List_Handler ()
		{
			if (cb_setAlerts_Ljava_util_List_ == null)
				cb_setAlerts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlerts_Ljava_util_List_);
			return cb_setAlerts_Ljava_util_List_;
		}

		static void n_SetAlerts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Settings.Internal.AlertsUtilLinkOs __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.Internal.AlertsUtilLinkOs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped without taking ownership, because the reference belongs to
			// the Java caller for the duration of the call.
			global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.PrinterAlert> p0 = global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterAlert>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Alerts = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getAlerts;
		static IntPtr id_setAlerts_Ljava_util_List_;
		/// <summary>
		/// Backed by the Java getAlerts and setAlerts methods; nothing is stored on the managed
		/// side.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.PrinterAlert> Alerts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='AlertsUtilLinkOs']/method[@name='getAlerts' and count(parameter)=0]"
			[Register ("getAlerts", "()Ljava/util/List;", "GetGetAlertsHandler")]
			get {
				if (id_getAlerts == IntPtr.Zero)
					id_getAlerts = JNIEnv.GetMethodID (class_ref, "getAlerts", "()Ljava/util/List;");
				try {
					// For exactly this type the call dispatches virtually. For a managed subclass,
					// a non-virtual call targets this class's Java method, so a subclass override
					// that calls base does not loop back into itself through Java dispatch.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterAlert>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAlerts), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterAlert>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlerts", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='AlertsUtilLinkOs']/method[@name='setAlerts' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.zebra.sdk.printer.PrinterAlert&gt;']]"
			[Register ("setAlerts", "(Ljava/util/List;)V", "GetSetAlerts_Ljava_util_List_Handler")]
			set {
				if (id_setAlerts_Ljava_util_List_ == IntPtr.Zero)
					id_setAlerts_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAlerts", "(Ljava/util/List;)V");
				// The managed list becomes a Java list local reference, which has to be deleted
				// after the call.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterAlert>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAlerts_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlerts", "(Ljava/util/List;)V"), __args);
				} finally {
					// Runs in finally, so the local reference is freed even when the Java call
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_removeAllAlerts;
#pragma warning disable 0169
		/// <summary>
		/// Entry point factory for Java calls to removeAllAlerts that must reach a managed
		/// override.
		/// </summary>
		static Delegate GetRemoveAllAlertsHandler ()
		{
			if (cb_removeAllAlerts == null)
				cb_removeAllAlerts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllAlerts);
			return cb_removeAllAlerts;
		}

		static void n_RemoveAllAlerts (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Settings.Internal.AlertsUtilLinkOs __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.Internal.AlertsUtilLinkOs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed RemoveAllAlerts on the peer that wraps native__this.
			__this.RemoveAllAlerts ();
		}
#pragma warning restore 0169

		static IntPtr id_removeAllAlerts;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='AlertsUtilLinkOs']/method[@name='removeAllAlerts' and count(parameter)=0]"
		[Register ("removeAllAlerts", "()V", "GetRemoveAllAlertsHandler")]
		public virtual unsafe void RemoveAllAlerts ()
		{
			// Method ID resolved on the first call and then shared by all instances.
			if (id_removeAllAlerts == IntPtr.Zero)
				id_removeAllAlerts = JNIEnv.GetMethodID (class_ref, "removeAllAlerts", "()V");
			try {
				// Same virtual or non-virtual choice as the Alerts property.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeAllAlerts);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAllAlerts", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Kept apart from the instance setAlerts ID because this is a static method with a
		/// two-argument signature, resolved with GetStaticMethodID.
		/// </summary>
		static IntPtr id_setAlerts_Ljava_util_List_Lcom_zebra_sdk_comm_Connection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='AlertsUtilLinkOs']/method[@name='setAlerts' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.zebra.sdk.printer.PrinterAlert&gt;'] and parameter[2][@type='com.zebra.sdk.comm.Connection']]"
		[Register ("setAlerts", "(Ljava/util/List;Lcom/zebra/sdk/comm/Connection;)V", "")]
		public static unsafe void SetAlerts (global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.PrinterAlert> p0, global::Zebra.Sdk.Comm.IConnection p1)
		{
			if (id_setAlerts_Ljava_util_List_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
				id_setAlerts_Ljava_util_List_Lcom_zebra_sdk_comm_Connection_ = JNIEnv.GetStaticMethodID (class_ref, "setAlerts", "(Ljava/util/List;Lcom/zebra/sdk/comm/Connection;)V");
			// p0 becomes a Java list local reference, while p1 is passed as its own JNI reference.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterAlert>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Invoked on the class itself, with no instance handle involved.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setAlerts_Ljava_util_List_Lcom_zebra_sdk_comm_Connection_, __args);
			} finally {
				// Frees the list reference and keeps both arguments reachable until the static
				// call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
