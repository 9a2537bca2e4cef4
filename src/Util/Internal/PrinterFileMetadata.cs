/*
 * Binds the Java class PrinterFileMetadata and gives read access to its file name and firmware
 * version strings. Each getter caches its Java method ID and converts the returned Java string to
 * a C# string. It makes a virtual call when the object is exactly this class and a nonvirtual call
 * otherwise. The static handler pairs let Java code that calls getFileName or getFirmwareVersion
 * on the peer of a C# subclass reach that subclass's overrides.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Util.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='PrinterFileMetadata']"
	[global::Android.Runtime.Register ("com/zebra/sdk/util/internal/PrinterFileMetadata", DoNotGenerateAcw=true)]
	public class PrinterFileMetadata : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/util/internal/PrinterFileMetadata", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterFileMetadata); }
		}

		/// <summary>
		/// No constructor here creates a Java object, so instances wrap existing ones, such as the
		/// result of StreamDecoratorBase.PrinterFileMetadata.
		/// </summary>
		protected PrinterFileMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getFileName;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI delegate for getFileName once and reuses it afterwards; the method's
		/// name is the connector given in the Register attribute on FileName.
		/// </summary>
		static Delegate GetGetFileNameHandler ()
		{
			if (cb_getFileName == null)
				cb_getFileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileName);
			return cb_getFileName;
		}

		/// <summary>
		/// Runs when Java calls getFileName on a C# subclass's peer: it fetches the C# object
		/// without owning the reference, reads FileName and returns a new Java string.
		/// </summary>
		static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Util.Internal.PrinterFileMetadata __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.PrinterFileMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FileName);
		}
#pragma warning restore 0169

		static IntPtr id_getFileName;
		public virtual unsafe string FileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='PrinterFileMetadata']/method[@name='getFileName' and count(parameter)=0]"
			[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
			get {
				if (id_getFileName == IntPtr.Zero)
					id_getFileName = JNIEnv.GetMethodID (class_ref, "getFileName", "()Ljava/lang/String;");
				try {

					// A subclass calls Java nonvirtually on this class so that the Java
					// implementation runs instead of looping back into its own override; the
					// method ID for that path is looked up on each call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFileName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFileName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getFirmwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same connector pattern as getFileName, here for getFirmwareVersion.
		/// </summary>
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Util.Internal.PrinterFileMetadata __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.PrinterFileMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FirmwareVersion);
		}
#pragma warning restore 0169

		static IntPtr id_getFirmwareVersion;
		public virtual unsafe string FirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='PrinterFileMetadata']/method[@name='getFirmwareVersion' and count(parameter)=0]"
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				if (id_getFirmwareVersion == IntPtr.Zero)
					id_getFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "()Ljava/lang/String;");
				try {

					// GetString copies the characters and deletes the returned local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFirmwareVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirmwareVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
