/*
 * Exposes a Java class to managed code through JNI. Two static properties each call a no-argument
 * static Java method and wrap the returned object as ICertUtilitiesI or ICertificateHelperI. The
 * class handle is looked up through class_ref and kept in java_class_handle. Each method ID is
 * fetched on first use and cached in a static field, so later calls skip the lookup. Instances can
 * wrap an existing Java reference or create a new Java object, with a separate creation path for
 * managed subclasses.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.IO;
using Java.Lang;

namespace Com.Zebra.Sdk.Certificate.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/class[@name='CertUtilitiesFactory']"
	[global::Android.Runtime.Register ("com/zebra/sdk/certificate/internal/CertUtilitiesFactory", DoNotGenerateAcw=true)]
	public class CertUtilitiesFactory : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by reference, so the class found here is stored in that field
		/// and reused by the constructor and both properties.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/certificate/internal/CertUtilitiesFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class this wrapper binds; ThresholdType below
		/// gives the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CertUtilitiesFactory); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over ownership of that reference.
		/// </summary>
		protected CertUtilitiesFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/class[@name='CertUtilitiesFactory']/constructor[@name='CertUtilitiesFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CertUtilitiesFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java object is already bound, so a second one is never created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets its Java object created from its own runtime type, so
				// the cached id_ctor for this class is not used on that path.
				if (GetType () != typeof (CertUtilitiesFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up only on the first direct construction and kept
				// in the static id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor;

		// Metadata.xml XPath property reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/class[@name='CertUtilitiesFactory']/method[@name='getCertUtilities' and count(parameter)=0]"
		public static global::Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesI? CertUtilities {
			[Register ("getCertUtilities", "()Lcom/zebra/sdk/certificate/internal/CertUtilitiesI;", "GetGetCertUtilitiesHandler")]
			get {
				// The method ID is fetched on the first read and reused afterwards;
				// TransferLocalRef hands the returned local reference over to the wrapper object.
				if (id_getCertUtilities == IntPtr.Zero)
					id_getCertUtilities = JNIEnv.GetStaticMethodID (class_ref, "getCertUtilities", "()Lcom/zebra/sdk/certificate/internal/CertUtilitiesI;");
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesI> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCertUtilities), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getCertUtilities;

		// Metadata.xml XPath property reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/class[@name='CertUtilitiesFactory']/method[@name='getCertificateHelper' and count(parameter)=0]"
		public static global::Com.Zebra.Sdk.Certificate.Internal.ICertificateHelperI? CertificateHelper {
			[Register ("getCertificateHelper", "()Lcom/zebra/sdk/certificate/internal/CertificateHelperI;", "GetGetCertificateHelperHandler")]
			get {
				// Follows the same pattern as CertUtilities, with its own cached ID in
				// id_getCertificateHelper.
				if (id_getCertificateHelper == IntPtr.Zero)
					id_getCertificateHelper = JNIEnv.GetStaticMethodID (class_ref, "getCertificateHelper", "()Lcom/zebra/sdk/certificate/internal/CertificateHelperI;");
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Sdk.Certificate.Internal.ICertificateHelperI> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCertificateHelper), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getCertificateHelper;
	}
}
