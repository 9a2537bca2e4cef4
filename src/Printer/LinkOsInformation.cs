/*
 * Wraps a Java object that holds a major and a minor number, so managed code can create one from
 * two ints and read both back through JNI. The class reference and each method ID are looked up on
 * first use and cached in static fields. Every property call goes through the object's Handle, so
 * the wrapper must hold a live Java instance before Major or Minor is read.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='LinkOsInformation']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/LinkOsInformation", DoNotGenerateAcw=true)]
	public sealed class LinkOsInformation : global::Java.Lang.Object {
		/// <summary>
		/// JNIEnv.FindClass fills this on the first class_ref read and reuses it afterwards, so the
		/// class is looked up only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/LinkOsInformation", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LinkOsInformation); }
		}

		internal LinkOsInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='LinkOsInformation']/constructor[@name='LinkOsInformation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe LinkOsInformation (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction has already attached a Java instance, the constructor does not
			// create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two slots follow the order of the (II)V signature, so p0 goes to the Java
				// constructor's first int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (id_ctor_II == IntPtr.Zero)
					id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
				// StartCreateInstance returns a local reference that SetHandle takes over, and
				// FinishCreateInstance must then run with the same constructor ID and argument
				// block.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
			} finally {
			}
		}

		static IntPtr id_getMajor;
		public unsafe int Major {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='LinkOsInformation']/method[@name='getMajor' and count(parameter)=0]"
			[Register ("getMajor", "()I", "")]
			get {
				// A zero ID means getMajor has not been resolved yet, so only the first read pays
				// for the lookup.
				if (id_getMajor == IntPtr.Zero)
					id_getMajor = JNIEnv.GetMethodID (class_ref, "getMajor", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getMajor);
				} finally {
				}
			}
		}

		static IntPtr id_getMinor;
		public unsafe int Minor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='LinkOsInformation']/method[@name='getMinor' and count(parameter)=0]"
			[Register ("getMinor", "()I", "")]
			get {
				if (id_getMinor == IntPtr.Zero)
					id_getMinor = JNIEnv.GetMethodID (class_ref, "getMinor", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getMinor);
				} finally {
				}
			}
		}

	}
}
