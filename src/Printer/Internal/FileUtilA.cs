/*
 * Binds the abstract Java class FileUtilA, which has two retrieveFileNames overloads returning
 * string arrays and one abstract method returning a list of PrinterObjectProperties. Managed
 * subclasses may override the overloads and must implement RetrieveObjectsProperties, and Java
 * reaches those overrides through the cached n_ delegates. When a plain Java instance is wrapped,
 * FileUtilAInvoker stands in for the abstract class and forwards RetrieveObjectsProperties to
 * Java. The virtual methods choose between a virtual and a nonvirtual JNI call by comparing the
 * runtime type with ThresholdType.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='FileUtilA']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/internal/FileUtilA", DoNotGenerateAcw=true)]
	public abstract class FileUtilA : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The Java class is resolved on first use and stored in java_class_handle through the ref
		/// argument, so later reads reuse the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/internal/FileUtilA", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FileUtilA); }
		}

		protected FileUtilA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_retrieveFileNames;
#pragma warning disable 0169
		static Delegate GetRetrieveFileNamesHandler ()
		{
			if (cb_retrieveFileNames == null)
				cb_retrieveFileNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RetrieveFileNames);
			return cb_retrieveFileNames;
		}

		static IntPtr n_RetrieveFileNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.Internal.FileUtilA __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.FileUtilA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java String array, which is returned to the
			// Java caller as a local reference.
			return JNIEnv.NewArray (__this.RetrieveFileNames ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='FileUtilA']/method[@name='retrieveFileNames' and count(parameter)=0]"
		static IntPtr id_retrieveFileNames;
		[Register ("retrieveFileNames", "()[Ljava/lang/String;", "GetRetrieveFileNamesHandler")]
		public virtual unsafe string[] RetrieveFileNames ()
		{
			if (id_retrieveFileNames == IntPtr.Zero)
				id_retrieveFileNames = JNIEnv.GetMethodID (class_ref, "retrieveFileNames", "()[Ljava/lang/String;");
			try {

				// Equal types mean the object is the invoker wrapping a Java instance, so a
				// virtual call lets Java dispatch to its implementation. For a managed subclass
				// the call is nonvirtual against ThresholdClass, which runs the Java base method;
				// a virtual call there would route back into the managed override and recurse.
				if (GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_retrieveFileNames), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "retrieveFileNames", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static Delegate cb_retrieveFileNames_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRetrieveFileNames_arrayLjava_lang_String_Handler ()
		{
			if (cb_retrieveFileNames_arrayLjava_lang_String_ == null)
				cb_retrieveFileNames_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveFileNames_arrayLjava_lang_String_);
			return cb_retrieveFileNames_arrayLjava_lang_String_;
		}

		static IntPtr n_RetrieveFileNames_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Printer.Internal.FileUtilA __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.FileUtilA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed array for the override.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			var __ret = JNIEnv.NewArray (__this.RetrieveFileNames (p0));
			// Element changes made by the override are written back into the Java array so the
			// Java caller sees them; when p0 is null nothing is copied back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='FileUtilA']/method[@name='retrieveFileNames' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		static IntPtr id_retrieveFileNames_arrayLjava_lang_String_;
		[Register ("retrieveFileNames", "([Ljava/lang/String;)[Ljava/lang/String;", "GetRetrieveFileNames_arrayLjava_lang_String_Handler")]
		public virtual unsafe string[] RetrieveFileNames (string[] p0)
		{
			if (id_retrieveFileNames_arrayLjava_lang_String_ == IntPtr.Zero)
				id_retrieveFileNames_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "retrieveFileNames", "([Ljava/lang/String;)[Ljava/lang/String;");
			// The managed array is copied into a new Java array, passed as the single JValue
			// argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_retrieveFileNames_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "retrieveFileNames", "([Ljava/lang/String;)[Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				// Element changes Java made are copied back into the caller's array before the
				// local reference is freed. Both steps run only when p0 is non-null, and they run
				// even if the call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the native call and the copy-back have finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_retrieveObjectsProperties;
#pragma warning disable 0169
		static Delegate GetRetrieveObjectsPropertiesHandler ()
		{
			if (cb_retrieveObjectsProperties == null)
				cb_retrieveObjectsProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RetrieveObjectsProperties);
			return cb_retrieveObjectsProperties;
		}

		static IntPtr n_RetrieveObjectsProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.Internal.FileUtilA __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.FileUtilA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IList returned by the managed implementation is converted to a Java List local
			// reference for the Java caller.
			return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterObjectProperties>.ToLocalJniHandle (__this.RetrieveObjectsProperties ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='FileUtilA']/method[@name='retrieveObjectsProperties' and count(parameter)=0]"
		[Register ("retrieveObjectsProperties", "()Ljava/util/List;", "GetRetrieveObjectsPropertiesHandler")]
		public abstract global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.PrinterObjectProperties> RetrieveObjectsProperties ();

	}

	/// <summary>
	/// Concrete wrapper used for Java FileUtilA instances, since the abstract class itself cannot
	/// be constructed.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/internal/FileUtilA", DoNotGenerateAcw=true)]
	internal class FileUtilAInvoker : global::Zebra.Sdk.Printer.Internal.FileUtilA {

		public FileUtilAInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Overriding ThresholdType makes GetType() == ThresholdType hold for the invoker, so the
		/// inherited RetrieveFileNames overloads take the virtual Java call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FileUtilAInvoker); }
		}

		static IntPtr id_retrieveObjectsProperties;
		[Register ("retrieveObjectsProperties", "()Ljava/util/List;", "GetRetrieveObjectsPropertiesHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.PrinterObjectProperties> RetrieveObjectsProperties ()
		{
			if (id_retrieveObjectsProperties == IntPtr.Zero)
				id_retrieveObjectsProperties = JNIEnv.GetMethodID (class_ref, "retrieveObjectsProperties", "()Ljava/util/List;");
			try {
				// The local reference returned by the call is taken over by the JavaList wrapper
				// through TransferLocalRef.
				return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterObjectProperties>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_retrieveObjectsProperties), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
