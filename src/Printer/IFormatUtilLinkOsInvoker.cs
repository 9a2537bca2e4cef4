/*
 * Wraps a Java object of class com.zebra.sdk.printer.FormatUtilLinkOs so managed code can call its
 * four printStoredFormatWithVarGraphics overloads through JNI, and lets Java calls reach a managed
 * implementation. The constructor checks the handle against the Java class and keeps a global
 * reference to the object's runtime class. Each overload looks up its method ID on that class the
 * first time it runs, turns its arguments into local JNI references, calls the Java method and
 * then frees those references. The static n_ methods do the reverse, turning JNI handles into
 * managed strings and dictionaries before calling the interface method.
 */
using System;
using Android.Runtime;


namespace Zebra.Sdk.Printer {
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw=true tells the Xamarin.Android
	/// build not to generate an Android Callable Wrapper for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/zebra/sdk/printer/FormatUtilLinkOs", DoNotGenerateAcw=true)]
	internal class IFormatUtilLinkOsInvoker : Java.Lang.Object, IFormatUtilLinkOs {
		/// <summary>
		/// Resolved once per process when the type is initialized, and used only by Validate for
		/// the instance check; method lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/zebra/sdk/printer/FormatUtilLinkOs");
		/// <summary>
		/// Hands the runtime class of the wrapped object to the Java.Lang.Object base, not the
		/// statically found interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFormatUtilLinkOsInvoker); }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and freed in Dispose; every method ID lookup in this class resolves against
		/// it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper registered for the handle, or creates one; transfer decides
		/// whether the wrapper takes ownership of the JNI reference.
		/// </summary>
		public static Zebra.Sdk.Printer.IFormatUtilLinkOs GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.IFormatUtilLinkOs> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose Java object is not a
		/// FormatUtilLinkOs fails with InvalidCastException before any wrapper state exists; the
		/// message names the actual Java class found.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zebra.sdk.printer.FormatUtilLinkOs"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make a second Dispose skip DeleteGlobalRef instead of
			// freeing the same global reference twice.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// The base dispose runs after the class reference is released, so the wrapped object
			// handle is still live while class_ref is cleaned up.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is called inside the base constructor argument, so the type check happens
		/// before Handle is assigned.
		/// </summary>
		public IFormatUtilLinkOsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields only a local reference, which is valid just in the current JNI
			// frame; it is promoted to a global reference so later calls on other frames or
			// threads can use it, then the local one is freed to keep the local reference table
			// from filling.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache of the native callback delegate, shared by all instances and created on
		/// first request.
		/// </summary>
		static Delegate cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only when the cache is null, so later requests return the same
		/// delegate object.
		/// </summary>
		static Delegate GetPrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Handler ()
		{
			if (cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_ == null)
				cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_);
			return cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point when Java calls the three-argument overload with a graphics map: it finds
		/// the managed object for native__this and converts each argument handle; DoNotTransfer
		/// leaves every handle owned by the Java caller, so nothing here deletes them.
		/// </summary>
		static void n_PrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Zebra.Sdk.Printer.IFormatUtilLinkOs __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.IFormatUtilLinkOs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java Map is exposed as an IDictionary keyed by Java.Lang.Integer, through a
			// JavaDictionary view of the handle.
			global::System.Collections.Generic.IDictionary<Java.Lang.Integer, global::Zebra.Sdk.Graphics.IZebraImageI> p1 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, global::Zebra.Sdk.Graphics.IZebraImageI>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<Java.Lang.Integer, string> p2 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, string>.FromJniHandle (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PrintStoredFormatWithVarGraphics (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; IntPtr.Zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_;
		public unsafe void PrintStoredFormatWithVarGraphics (string p0, global::System.Collections.Generic.IDictionary<Java.Lang.Integer, global::Zebra.Sdk.Graphics.IZebraImageI> p1, global::System.Collections.Generic.IDictionary<Java.Lang.Integer, string> p2)
		{
			// The JNI signature picks this overload out of the four Java overloads with the same
			// name; it must match the Java declaration exactly, or GetMethodID will not find the
			// method.
			if (id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_ == IntPtr.Zero)
				id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "printStoredFormatWithVarGraphics", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)V");
			// The string and both maps become local JNI references before the try block, and the
			// finally block frees each of them.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, global::Zebra.Sdk.Graphics.IZebraImageI>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, string>.ToLocalJniHandle (p2);
			try {
				// Three JValue slots on the stack, filled in the same order as the parameters in
				// the JNI signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Calls the Java method on the wrapped instance; the call returns nothing, as the
				// V in the signature says.
				JNIEnv.CallVoidMethod (Handle, id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_, __args);
			} finally {
				// Runs whether or not the Java call throws, so the local references do not build
				// up across repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for the overload that also takes a trailing string after the graphics and
		/// text maps.
		/// </summary>
		static Delegate cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_Handler ()
		{
			if (cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_ == null)
				cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_);
			return cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the four-argument overload; p3 is converted from its handle the
		/// same way as p0.
		/// </summary>
		static void n_PrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			Zebra.Sdk.Printer.IFormatUtilLinkOs __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.IFormatUtilLinkOs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<Java.Lang.Integer, global::Zebra.Sdk.Graphics.IZebraImageI> p1 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, global::Zebra.Sdk.Graphics.IZebraImageI>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<Java.Lang.Integer, string> p2 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, string>.FromJniHandle (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PrintStoredFormatWithVarGraphics (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the four-argument signature, kept apart from the three-argument ID
		/// because JNI gives each signature its own ID.
		/// </summary>
		IntPtr id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_;
		public unsafe void PrintStoredFormatWithVarGraphics (string p0, global::System.Collections.Generic.IDictionary<Java.Lang.Integer, global::Zebra.Sdk.Graphics.IZebraImageI> p1, global::System.Collections.Generic.IDictionary<Java.Lang.Integer, string> p2, string p3)
		{
			// This signature differs from the one above only in the trailing Ljava/lang/String;
			// parameter.
			if (id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_ == IntPtr.Zero)
				id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printStoredFormatWithVarGraphics", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/lang/String;)V");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, global::Zebra.Sdk.Graphics.IZebraImageI>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, string>.ToLocalJniHandle (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				// Four slots match the four parameters; index 3 carries the trailing string.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (Handle, id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_, __args);
			} finally {
				// All four local references are freed, including the second string created for p3.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument overload, which takes only a string and an
		/// Integer-to-string map.
		/// </summary>
		static Delegate cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetPrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_);
			return cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Converts the string and the single map handle, then calls the two-argument interface
		/// method.
		/// </summary>
		static void n_PrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Zebra.Sdk.Printer.IFormatUtilLinkOs __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.IFormatUtilLinkOs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<Java.Lang.Integer, string> p1 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, string>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PrintStoredFormatWithVarGraphics (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the (String, Map) signature, looked up once per instance.
		/// </summary>
		IntPtr id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_;
		public unsafe void PrintStoredFormatWithVarGraphics (string p0, global::System.Collections.Generic.IDictionary<Java.Lang.Integer, string> p1)
		{
			if (id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "printStoredFormatWithVarGraphics", "(Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, string>.ToLocalJniHandle (p1);
			try {
				// With only two arguments, the JValues go through the params overload of
				// CallVoidMethod instead of a stackalloc array.
				JNIEnv.CallVoidMethod (Handle, id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_, new JValue (native_p0), new JValue (native_p1));
			} finally {
				// Both local references are freed even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the overload taking a string, an Integer-to-string map and a trailing
		/// string, with no graphics map.
		/// </summary>
		static Delegate cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Handler ()
		{
			if (cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_ == null)
				cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_);
			return cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java-side map here holds only strings, so p1 becomes
		/// IDictionary&lt;Java.Lang.Integer, string&gt; rather than the image dictionary.
		/// </summary>
		static void n_PrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Zebra.Sdk.Printer.IFormatUtilLinkOs __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.IFormatUtilLinkOs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<Java.Lang.Integer, string> p1 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, string>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PrintStoredFormatWithVarGraphics (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the (String, Map, String) signature; it has three parameters like the
		/// first overload but a different signature, so it needs its own cache.
		/// </summary>
		IntPtr id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_;
		public unsafe void PrintStoredFormatWithVarGraphics (string p0, global::System.Collections.Generic.IDictionary<Java.Lang.Integer, string> p1, string p2)
		{
			// The second parameter type here is a single Map followed by a String, which tells it
			// apart from the (String, Map, Map) overload.
			if (id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_ == IntPtr.Zero)
				id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printStoredFormatWithVarGraphics", "(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;)V");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, string>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				// The three slots hold the format string, the text map and the trailing string, in
				// signature order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_, __args);
			} finally {
				// Frees the three local references created before the call, whatever the call's
				// outcome.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
