/*
 * Binds a Java passthrough stream class to .NET so managed code can wrap a Stream with it, read
 * through it and get printer file metadata from it. Creation passes the Stream to Java through an
 * adapter and builds the Java object, while PrinterFileMetadata and Read forward to the Java
 * methods. Java calls back through the n_ methods into the managed peer, so overrides in a managed
 * subclass run. Class, method and constructor IDs and callback delegates are looked up once and
 * cached in statics shared by all instances.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Util.FileConversion.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='MetadataExtractorPassthruStream']"
	[global::Android.Runtime.Register ("com/zebra/sdk/util/fileConversion/internal/MetadataExtractorPassthruStream", DoNotGenerateAcw=true)]
	public unsafe partial class MetadataExtractorPassthruStream : global::Zebra.Sdk.Util.FileConversion.Internal.StreamDecoratorBase {
		/// <summary>
		/// This class's Java class reference, hiding the base class field with `new`; FindClass
		/// stores the reference here on the first class_ref access and returns it after that.
		/// </summary>
		new internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/util/fileConversion/internal/MetadataExtractorPassthruStream", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this exact binding type; the member calls
		/// below take a different path when GetType() is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MetadataExtractorPassthruStream); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected MetadataExtractorPassthruStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_io_InputStream_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='MetadataExtractorPassthruStream']/constructor[@name='MetadataExtractorPassthruStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public MetadataExtractorPassthruStream (global::System.IO.Stream p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side made the object and activated this peer,
			// and a second Java object must then not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The Stream is turned into a Java input-stream adapter; the local reference to it is
			// deleted in finally once construction is over.
			var native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For a managed subclass the Java object must be of the subclass's Java class, so
				// creation goes by GetType() and signature instead of this class's constructor ID.
				if (GetType () != typeof (MetadataExtractorPassthruStream)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/io/InputStream;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/io/InputStream;)V", __args);
					return;
				}

				// Looked up on the first construction of this exact type and reused afterwards.
				if (id_ctor_Ljava_io_InputStream_ == IntPtr.Zero)
					id_ctor_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/InputStream;)V");
				// Only allocates the Java object; taking the handle before the Java constructor
				// runs lets any callback during construction resolve to this instance.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_io_InputStream_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Invokes the Java constructor on the allocated object with the adapted stream.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_io_InputStream_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Prevents the managed Stream from being collected before the JNI calls have
				// finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getPrinterFileMetadata;
		static IntPtr id_getPrinterFileMetadata;
#pragma warning disable 0169
		/// <summary>
		/// Gives Java the delegate behind its native getPrinterFileMetadata; the property's
		/// Register attribute refers to this method by name, and the delegate is made once.
		/// </summary>
		static Delegate GetGetPrinterFileMetadataHandler ()
		{
			if (cb_getPrinterFileMetadata == null)
				cb_getPrinterFileMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterFileMetadata);
			return cb_getPrinterFileMetadata;
		}

		/// <summary>
		/// Called from Java: native__this stays owned by Java (DoNotTransfer), and the metadata
		/// object is returned as a fresh local reference.
		/// </summary>
		static IntPtr n_GetPrinterFileMetadata (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Util.FileConversion.Internal.MetadataExtractorPassthruStream __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.FileConversion.Internal.MetadataExtractorPassthruStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrinterFileMetadata);
		}
#pragma warning restore 0169

		public override unsafe global::Zebra.Sdk.Util.Internal.PrinterFileMetadata PrinterFileMetadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='MetadataExtractorPassthruStream']/method[@name='getPrinterFileMetadata' and count(parameter)=0]"
			[Register ("getPrinterFileMetadata", "()Lcom/zebra/sdk/util/internal/PrinterFileMetadata;", "GetGetPrinterFileMetadataHandler")]
			get {
				// Method ID for the virtual path, resolved on first use.
				if (id_getPrinterFileMetadata == IntPtr.Zero)
					id_getPrinterFileMetadata = JNIEnv.GetMethodID (class_ref, "getPrinterFileMetadata", "()Lcom/zebra/sdk/util/internal/PrinterFileMetadata;");
				try {

					// A plain virtual call works when the object is exactly this type. For a
					// managed subclass it would re-enter the managed override, so the Java method
					// is called nonvirtually, with its method ID looked up on each call in that
					// branch. The result wrapper takes the local reference through
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.PrinterFileMetadata> (JNIEnv.CallObjectMethod  (Handle, id_getPrinterFileMetadata), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.PrinterFileMetadata> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterFileMetadata", "()Lcom/zebra/sdk/util/internal/PrinterFileMetadata;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_read;
		static IntPtr id_read;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java's native read() is bound to, created on first request.
		/// </summary>
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Read);
			return cb_read;
		}

		/// <summary>
		/// Java-side read() lands here and runs the managed Read, overrides included.
		/// </summary>
		static int n_Read (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Util.FileConversion.Internal.MetadataExtractorPassthruStream __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.FileConversion.Internal.MetadataExtractorPassthruStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Read ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='MetadataExtractorPassthruStream']/method[@name='read' and count(parameter)=0]"
		[Register ("read", "()I", "GetReadHandler")]
		public override unsafe int Read ()
		{
			if (id_read == IntPtr.Zero)
				id_read = JNIEnv.GetMethodID (class_ref, "read", "()I");
			try {

				// Chooses virtual or nonvirtual dispatch like the metadata getter and passes
				// Java's int result through.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_read);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "()I"));
			} finally {
			}
		}

	}
}
