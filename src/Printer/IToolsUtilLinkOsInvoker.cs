/*
 * Wraps a Java object that implements the ToolsUtilLinkOs interface so managed code can call its
 * five operations through JNI, and supplies static callbacks so Java can call a managed
 * implementation of the same interface. The constructor checks the handle's type and keeps a
 * global reference to the object's class. Each instance method resolves its Java method ID against
 * that class on first use and then calls it on the wrapped handle. The n_ handlers work the other
 * way round, turning a Java call into a call on the managed object, and Dispose releases the class
 * reference.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer {
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/ToolsUtilLinkOs", DoNotGenerateAcw=true)]
	internal class IToolsUtilLinkOsInvoker : global::Java.Lang.Object, global::Zebra.Sdk.Printer.IToolsUtilLinkOs {

		/// <summary>
		/// Looked up once, when the type is initialised, and used only by Validate for the
		/// instance-of check; method IDs are resolved against class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zebra/sdk/printer/ToolsUtilLinkOs");

		/// <summary>
		/// Global reference to the runtime class of this particular object, so every method ID
		/// comes from the object's own class; it must stay valid until Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static IToolsUtilLinkOs GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.IToolsUtilLinkOs> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.zebra.sdk.printer.ToolsUtilLinkOs"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose call skips DeleteGlobalRef rather
			// than freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IToolsUtilLinkOsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IToolsUtilLinkOsInvoker); }
		}


		static Delegate cb_printDirectoryLabel;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and cached in the static field, so later
		/// requests return the same instance.
		/// </summary>
		static Delegate GetPrintDirectoryLabelHandler ()
		{
			if (cb_printDirectoryLabel == null)
				cb_printDirectoryLabel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrintDirectoryLabel);
			return cb_printDirectoryLabel;
		}

		/// <summary>
		/// Entry point for calls coming from Java; DoNotTransfer leaves the incoming reference
		/// owned by the JNI call frame rather than by the returned wrapper.
		/// </summary>
		static void n_PrintDirectoryLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.IToolsUtilLinkOs __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.IToolsUtilLinkOs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintDirectoryLabel ();
		}
#pragma warning restore 0169

		IntPtr id_printDirectoryLabel;
		public void PrintDirectoryLabel ()
		{
			// The ID is looked up on the first call and cached per instance; the signature "()V"
			// means no arguments and a void return, and it must match the Java declaration or the
			// lookup fails.
			if (id_printDirectoryLabel == IntPtr.Zero)
				id_printDirectoryLabel = JNIEnv.GetMethodID (class_ref, "printDirectoryLabel", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_printDirectoryLabel);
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
			global::Zebra.Sdk.Printer.IToolsUtilLinkOs __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.IToolsUtilLinkOs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintNetworkConfigurationLabel ();
		}
#pragma warning restore 0169

		IntPtr id_printNetworkConfigurationLabel;
		public void PrintNetworkConfigurationLabel ()
		{
			if (id_printNetworkConfigurationLabel == IntPtr.Zero)
				id_printNetworkConfigurationLabel = JNIEnv.GetMethodID (class_ref, "printNetworkConfigurationLabel", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_printNetworkConfigurationLabel);
		}

		static Delegate cb_resetNetwork;
#pragma warning disable 0169
		static Delegate GetResetNetworkHandler ()
		{
			if (cb_resetNetwork == null)
				cb_resetNetwork = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetNetwork);
			return cb_resetNetwork;
		}

		/// <summary>
		/// Same Java-to-managed dispatch as the other handlers, with no arguments to convert.
		/// </summary>
		static void n_ResetNetwork (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.IToolsUtilLinkOs __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.IToolsUtilLinkOs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetNetwork ();
		}
#pragma warning restore 0169

		IntPtr id_resetNetwork;
		public void ResetNetwork ()
		{
			if (id_resetNetwork == IntPtr.Zero)
				id_resetNetwork = JNIEnv.GetMethodID (class_ref, "resetNetwork", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_resetNetwork);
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
			global::Zebra.Sdk.Printer.IToolsUtilLinkOs __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.IToolsUtilLinkOs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestoreNetworkDefaults ();
		}
#pragma warning restore 0169

		IntPtr id_restoreNetworkDefaults;
		public void RestoreNetworkDefaults ()
		{
			if (id_restoreNetworkDefaults == IntPtr.Zero)
				id_restoreNetworkDefaults = JNIEnv.GetMethodID (class_ref, "restoreNetworkDefaults", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_restoreNetworkDefaults);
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
			global::Zebra.Sdk.Printer.IToolsUtilLinkOs __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.IToolsUtilLinkOs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string before dispatch, without taking
			// ownership of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetClock (p0);
		}
#pragma warning restore 0169

		IntPtr id_setClock_Ljava_lang_String_;
		/// <summary>
		/// For example, SetClock("x") creates a Java string from "x", places it as the single
		/// JValue in a stack-allocated array matching "(Ljava/lang/String;)V", and calls setClock.
		/// </summary>
		public unsafe void SetClock (string p0)
		{
			if (id_setClock_Ljava_lang_String_ == IntPtr.Zero)
				id_setClock_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setClock", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_setClock_Ljava_lang_String_, __args);
			} finally {
				// Runs even when the Java call throws, so each call frees the local string
				// reference it created.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
