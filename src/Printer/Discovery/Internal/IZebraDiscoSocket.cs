/*
 * Lets managed code hold and type-check a Java object that implements the ZebraDiscoSocket Java
 * interface, which declares no members of its own. The interface is registered against
 * IZebraDiscoSocketInvoker, so a raw handle of this Java type is wrapped by that invoker. The
 * invoker checks the handle, keeps a global reference to the object's runtime class and frees that
 * reference on dispose.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Discovery.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer.discovery.internal']/interface[@name='ZebraDiscoSocket']"
	[Register ("com/zebra/sdk/printer/discovery/internal/ZebraDiscoSocket", "", "Zebra.Sdk.Printer.Discovery.Internal.IZebraDiscoSocketInvoker")]
	public partial interface IZebraDiscoSocket : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/printer/discovery/internal/ZebraDiscoSocket", DoNotGenerateAcw=true)]
	internal class IZebraDiscoSocketInvoker : global::Java.Lang.Object, global::Zebra.Sdk.Printer.Discovery.Internal.IZebraDiscoSocket {

		/// <summary>
		/// Looked up once, when the type is first used; Validate checks every incoming handle
		/// against this class.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/zebra/sdk/printer/discovery/internal/ZebraDiscoSocket");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IZebraDiscoSocketInvoker); }
		}

		public static global::Zebra.Sdk.Printer.Discovery.Internal.IZebraDiscoSocket GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.Internal.IZebraDiscoSocket> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor stores the handle, so a handle of any other
			// Java type fails with InvalidCastException instead of being wrapped.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zebra.sdk.printer.discovery.internal.ZebraDiscoSocket"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IZebraDiscoSocketInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The global reference outlives the current JNI frame and is released in Dispose, so
			// the local reference can be dropped right away.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
