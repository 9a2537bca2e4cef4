/*
 * Wraps a Java object that implements com/zebra/sdk/printer/GraphicsUtil so managed code can call
 * it through IGraphicsUtil. The constructor checks the object's class and keeps a global reference
 * to its runtime class. Each call uses that reference to look up its JNI method ID once per
 * instance and then cache it. Each PrintImage and StoreImage overload packs its managed arguments
 * into JValue slots, passes strings as temporary Java strings that are deleted after the call, and
 * invokes the Java method. The static n_ methods go the other way: they turn raw JNI arguments
 * from Java into managed values and call the interface, using delegates that are built lazily and
 * cached.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='GraphicsUtil']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/GraphicsUtil", DoNotGenerateAcw=true)]
	internal class IGraphicsUtilInvoker : global::Java.Lang.Object, global::Zebra.Sdk.Printer.IGraphicsUtil {

		/// <summary>
		/// Resolved once, when the type is first used; Validate checks every handle passed to the
		/// constructor against this class.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/zebra/sdk/printer/GraphicsUtil");

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, which the method IDs
		/// are looked up on; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IGraphicsUtilInvoker); }
		}

		/// <summary>
		/// Returns a managed wrapper for the handle through Java.Lang.Object.GetObject; transfer
		/// says whether the caller's JNI reference is handed over.
		/// </summary>
		public static global::Zebra.Sdk.Printer.IGraphicsUtil GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IGraphicsUtil> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, before the handle is stored. A handle whose
		/// object is not a GraphicsUtil is rejected with InvalidCastException naming its actual
		/// Java class, so no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zebra.sdk.printer.GraphicsUtil"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before the base releases the object handle; zeroing
		/// the field keeps a repeated Dispose from deleting it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGraphicsUtilInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is only valid in the current JNI frame.
			// Promoting it to a global reference keeps it usable in later calls, and the local one
			// is dropped at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of the image-object printImage overload;
		/// null until first requested.
		/// </summary>
		static Delegate cb_printImage_Lcom_zebra_sdk_graphics_ZebraImageI_IIIIZ;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns that same instance afterwards;
		/// CreateDelegate wraps the static n_ method so it can serve as a JNI native callback.
		/// </summary>
		static Delegate GetPrintImage_Lcom_zebra_sdk_graphics_ZebraImageI_IIIIZHandler ()
		{
			if (cb_printImage_Lcom_zebra_sdk_graphics_ZebraImageI_IIIIZ == null)
				cb_printImage_Lcom_zebra_sdk_graphics_ZebraImageI_IIIIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, bool>) n_PrintImage_Lcom_zebra_sdk_graphics_ZebraImageI_IIIIZ);
			return cb_printImage_Lcom_zebra_sdk_graphics_ZebraImageI_IIIIZ;
		}

		/// <summary>
		/// Receives the JNI environment, the Java this, an image object reference and five
		/// primitives. Both references are borrowed (DoNotTransfer), so the Java caller keeps
		/// ownership; the call is then forwarded to the managed implementation.
		/// </summary>
		static void n_PrintImage_Lcom_zebra_sdk_graphics_ZebraImageI_IIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, bool p5)
		{
			global::Zebra.Sdk.Printer.IGraphicsUtil __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IGraphicsUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Zebra.Sdk.Graphics.IZebraImageI p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Graphics.IZebraImageI> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PrintImage (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache; zero means the method has not been looked up yet.
		/// </summary>
		IntPtr id_printImage_Lcom_zebra_sdk_graphics_ZebraImageI_IIIIZ;
		public unsafe void PrintImage (global::Zebra.Sdk.Graphics.IZebraImageI p0, int p1, int p2, int p3, int p4, bool p5)
		{
			// In JNI notation, the descriptor means an image object, four ints and a boolean,
			// returning void; it must match the Java method exactly or the lookup fails.
			if (id_printImage_Lcom_zebra_sdk_graphics_ZebraImageI_IIIIZ == IntPtr.Zero)
				id_printImage_Lcom_zebra_sdk_graphics_ZebraImageI_IIIIZ = JNIEnv.GetMethodID (class_ref, "printImage", "(Lcom/zebra/sdk/graphics/ZebraImageI;IIIIZ)V");
			// One stack slot per Java parameter; the slots must follow the descriptor's order.
			JValue* __args = stackalloc JValue [6];
			// The image is passed through its existing Java handle, so unlike a string argument
			// there is no temporary reference to release after the call.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printImage_Lcom_zebra_sdk_graphics_ZebraImageI_IIIIZ, __args);
		}

		static Delegate cb_printImage_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the image handler, for the string-and-two-ints overload.
		/// </summary>
		static Delegate GetPrintImage_Ljava_lang_String_IIHandler ()
		{
			if (cb_printImage_Ljava_lang_String_II == null)
				cb_printImage_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_PrintImage_Ljava_lang_String_II);
			return cb_printImage_Ljava_lang_String_II;
		}

		/// <summary>
		/// The Java string reference is copied into a managed string with GetString; DoNotTransfer
		/// leaves that reference owned by the Java caller.
		/// </summary>
		static void n_PrintImage_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Zebra.Sdk.Printer.IGraphicsUtil __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IGraphicsUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PrintImage (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_printImage_Ljava_lang_String_II;
		public unsafe void PrintImage (string p0, int p1, int p2)
		{
			// Descriptor "(Ljava/lang/String;II)V": a string and two ints, returning void.
			if (id_printImage_Ljava_lang_String_II == IntPtr.Zero)
				id_printImage_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "printImage", "(Ljava/lang/String;II)V");
			// NewString creates a local reference to a new Java string. That reference has to stay
			// valid until CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printImage_Ljava_lang_String_II, __args);
			// Releasing the local reference keeps repeated calls on one thread from piling up
			// references until the frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_printImage_Ljava_lang_String_IIIIZ;
#pragma warning disable 0169
		static Delegate GetPrintImage_Ljava_lang_String_IIIIZHandler ()
		{
			if (cb_printImage_Ljava_lang_String_IIIIZ == null)
				cb_printImage_Ljava_lang_String_IIIIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, bool>) n_PrintImage_Ljava_lang_String_IIIIZ);
			return cb_printImage_Ljava_lang_String_IIIIZ;
		}

		/// <summary>
		/// Same conversion as the shorter string handler, with four ints and a boolean forwarded
		/// unchanged.
		/// </summary>
		static void n_PrintImage_Ljava_lang_String_IIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, bool p5)
		{
			global::Zebra.Sdk.Printer.IGraphicsUtil __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IGraphicsUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PrintImage (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_printImage_Ljava_lang_String_IIIIZ;
		public unsafe void PrintImage (string p0, int p1, int p2, int p3, int p4, bool p5)
		{
			// Overloads with the same Java name differ only in descriptor, so each one keeps its
			// own cached ID.
			if (id_printImage_Ljava_lang_String_IIIIZ == IntPtr.Zero)
				id_printImage_Ljava_lang_String_IIIIZ = JNIEnv.GetMethodID (class_ref, "printImage", "(Ljava/lang/String;IIIIZ)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_printImage_Ljava_lang_String_IIIIZ, __args);
			// Frees the temporary string created for argument zero.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_storeImage_Ljava_lang_String_Lcom_zebra_sdk_graphics_ZebraImageI_II;
#pragma warning disable 0169
		static Delegate GetStoreImage_Ljava_lang_String_Lcom_zebra_sdk_graphics_ZebraImageI_IIHandler ()
		{
			if (cb_storeImage_Ljava_lang_String_Lcom_zebra_sdk_graphics_ZebraImageI_II == null)
				cb_storeImage_Ljava_lang_String_Lcom_zebra_sdk_graphics_ZebraImageI_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_StoreImage_Ljava_lang_String_Lcom_zebra_sdk_graphics_ZebraImageI_II);
			return cb_storeImage_Ljava_lang_String_Lcom_zebra_sdk_graphics_ZebraImageI_II;
		}

		/// <summary>
		/// Two references arrive here: the string is copied, and the image is resolved to its
		/// managed wrapper. Both are borrowed, not owned.
		/// </summary>
		static void n_StoreImage_Ljava_lang_String_Lcom_zebra_sdk_graphics_ZebraImageI_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Zebra.Sdk.Printer.IGraphicsUtil __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IGraphicsUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Zebra.Sdk.Graphics.IZebraImageI p1 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Graphics.IZebraImageI> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StoreImage (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_storeImage_Ljava_lang_String_Lcom_zebra_sdk_graphics_ZebraImageI_II;
		public unsafe void StoreImage (string p0, global::Zebra.Sdk.Graphics.IZebraImageI p1, int p2, int p3)
		{
			// Descriptor: a string, an image object and two ints, returning void.
			if (id_storeImage_Ljava_lang_String_Lcom_zebra_sdk_graphics_ZebraImageI_II == IntPtr.Zero)
				id_storeImage_Ljava_lang_String_Lcom_zebra_sdk_graphics_ZebraImageI_II = JNIEnv.GetMethodID (class_ref, "storeImage", "(Ljava/lang/String;Lcom/zebra/sdk/graphics/ZebraImageI;II)V");
			// Only the string needs a temporary Java object; the image goes in by its handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_storeImage_Ljava_lang_String_Lcom_zebra_sdk_graphics_ZebraImageI_II, __args);
			// Only the string reference is deleted, because the image reference belongs to its
			// wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_storeImage_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetStoreImage_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_storeImage_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_storeImage_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_StoreImage_Ljava_lang_String_Ljava_lang_String_II);
			return cb_storeImage_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Both strings are copied to managed strings before StoreImage is called, so the
		/// implementation never sees raw JNI references.
		/// </summary>
		static void n_StoreImage_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Zebra.Sdk.Printer.IGraphicsUtil __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IGraphicsUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StoreImage (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_storeImage_Ljava_lang_String_Ljava_lang_String_II;
		/// <summary>
		/// Both strings become separate local references, created in parameter order.
		/// </summary>
		public unsafe void StoreImage (string p0, string p1, int p2, int p3)
		{
			if (id_storeImage_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_storeImage_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "storeImage", "(Ljava/lang/String;Ljava/lang/String;II)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// This second local reference is held alongside the first until the call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_storeImage_Ljava_lang_String_Ljava_lang_String_II, __args);
			// Both temporary strings are deleted after the call; deleting either one earlier would
			// invalidate an argument still in use.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
