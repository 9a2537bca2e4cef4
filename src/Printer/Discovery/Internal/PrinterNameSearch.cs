/*
 * Binds a Java class derived from BroadcastA, built from an IDiscoveryHandler and a list of
 * strings, optionally with an extra int. Both constructors create the Java peer themselves: the
 * exact type uses a cached <init> method ID, while a managed subclass is created through its own
 * runtime type. SetSocketOptions is the one overridden member; managed calls go to Java, and Java
 * calls reach managed overrides through the registered connector and the n_ callback.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Zebra.Sdk.Printer.Discovery.Internal {
	[Register ("com/zebra/sdk/printer/discovery/internal/PrinterNameSearch", DoNotGenerateAcw=true)]
	public class PrinterNameSearch : global::Zebra.Sdk.Printer.Discovery.Internal.BroadcastA {
		/// <summary>
		/// Declared new so this class caches its own Java class reference instead of using the
		/// member it hides on BroadcastA.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/discovery/internal/PrinterNameSearch", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterNameSearch); }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one; transfer says whether this wrapper
		/// takes over the reference.
		/// </summary>
		protected PrinterNameSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static IntPtr id_ctor_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_Ljava_util_List_;
		[Register (".ctor", "(Lcom/zebra/sdk/printer/discovery/DiscoveryHandler;Ljava/util/List;)V", "")]
		public unsafe PrinterNameSearch (global::Zebra.Sdk.Printer.Discovery.IDiscoveryHandler p0, global::System.Collections.Generic.IList<string> p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle here means a peer is already
			// attached and no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;
			// This list reference belongs to the constructor and is released in finally.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// For a managed subclass the Java object is created from GetType() and the
				// signature, so the subclass's Java type is instantiated; the cached ID below is
				// then never used.
				if (GetType () != typeof (PrinterNameSearch)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/printer/discovery/DiscoveryHandler;Ljava/util/List;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/printer/discovery/DiscoveryHandler;Ljava/util/List;)V", __args);
					return;
				}

				// For PrinterNameSearch itself the <init> ID is resolved once; StartCreateInstance
				// allocates the object and FinishCreateInstance runs the constructor with both
				// arguments.
				if (id_ctor_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_Ljava_util_List_ == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/printer/discovery/DiscoveryHandler;Ljava/util/List;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_Ljava_util_List_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_Ljava_util_List_, __args);
			} finally {
				// Runs on every path, including the subclass return and a throwing Java call;
				// KeepAlive holds p0 and p1 reachable until Java has used their handles.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same flow as the two-argument constructor, with p2 as a third JNI argument and its own
		/// cached constructor ID.
		/// </summary>
		static IntPtr id_ctor_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_Ljava_util_List_I;
		[Register (".ctor", "(Lcom/zebra/sdk/printer/discovery/DiscoveryHandler;Ljava/util/List;I)V", "")]
		public unsafe PrinterNameSearch (global::Zebra.Sdk.Printer.Discovery.IDiscoveryHandler p0, global::System.Collections.Generic.IList<string> p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () != typeof (PrinterNameSearch)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/printer/discovery/DiscoveryHandler;Ljava/util/List;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/printer/discovery/DiscoveryHandler;Ljava/util/List;I)V", __args);
					return;
				}

				if (id_ctor_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_Ljava_util_List_I == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_Ljava_util_List_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/printer/discovery/DiscoveryHandler;Ljava/util/List;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_Ljava_util_List_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_Ljava_util_List_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Kept in a static field so the delegate is created once and stays reachable while Java
		/// can call through it.
		/// </summary>
		static Delegate cb_setSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_;
		static Delegate GetSetSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_Handler ()
		{
			if (cb_setSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_ == null)
				cb_setSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_);
			return cb_setSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_;
		}

		/// <summary>
		/// Java calls land here for a managed subclass's peer; both handles belong to the calling
		/// JNI frame, so they are wrapped with DoNotTransfer, and the virtual call runs the managed
		/// override.
		/// </summary>
		static void n_SetSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Printer.Discovery.Internal.PrinterNameSearch __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.Internal.PrinterNameSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Zebra.Sdk.Printer.Discovery.Internal.IZebraDiscoSocket p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.Internal.IZebraDiscoSocket> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSocketOptions (p0);
		}

		static IntPtr id_setSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_;
		[Register ("setSocketOptions", "(Lcom/zebra/sdk/printer/discovery/internal/ZebraDiscoSocket;)V", "GetSetSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_Handler")]
		protected override unsafe void SetSocketOptions (global::Zebra.Sdk.Printer.Discovery.Internal.IZebraDiscoSocket p0)
		{
			if (id_setSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_ == IntPtr.Zero)
				id_setSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_ = JNIEnv.GetMethodID (class_ref, "setSocketOptions", "(Lcom/zebra/sdk/printer/discovery/internal/ZebraDiscoSocket;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The exact type calls the Java method virtually; a subclass calls this class's
				// Java method nonvirtually, so an override calling base does not loop back into
				// itself through Java.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSocketOptions_Lcom_zebra_sdk_printer_discovery_internal_ZebraDiscoSocket_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSocketOptions", "(Lcom/zebra/sdk/printer/discovery/internal/ZebraDiscoSocket;)V"), __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
