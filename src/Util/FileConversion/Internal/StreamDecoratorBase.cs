/*
 * Binds an abstract Java InputStream subclass that also exposes a PrinterFileMetadata. C# code can
 * derive from StreamDecoratorBase and override PrinterFileMetadata, and Java calls to
 * getPrinterFileMetadata on such an object reach the override through the registered handler.
 * StreamDecoratorBaseInvoker is the concrete wrapper for Java objects known only as this abstract
 * type. It forwards PrinterFileMetadata and the no-argument Read to the Java object's own methods.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Util.FileConversion.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='StreamDecoratorBase']"
	[global::Android.Runtime.Register ("com/zebra/sdk/util/fileConversion/internal/StreamDecoratorBase", DoNotGenerateAcw=true)]
	public abstract class StreamDecoratorBase : global::Java.IO.InputStream {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/util/fileConversion/internal/StreamDecoratorBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StreamDecoratorBase); }
		}

		/// <summary>
		/// With no constructor that creates a Java object, a subclass can only wrap an existing
		/// Java reference.
		/// </summary>
		protected StreamDecoratorBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getPrinterFileMetadata;
#pragma warning disable 0169
		static Delegate GetGetPrinterFileMetadataHandler ()
		{
			if (cb_getPrinterFileMetadata == null)
				cb_getPrinterFileMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterFileMetadata);
			return cb_getPrinterFileMetadata;
		}

		/// <summary>
		/// Looks up the C# object behind the Java reference and reads its PrinterFileMetadata
		/// override. It returns a new local reference to that metadata's Java object for Java to
		/// use, or a null reference for a null result.
		/// </summary>
		static IntPtr n_GetPrinterFileMetadata (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Util.FileConversion.Internal.StreamDecoratorBase __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.FileConversion.Internal.StreamDecoratorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrinterFileMetadata);
		}
#pragma warning restore 0169

		public abstract global::Zebra.Sdk.Util.Internal.PrinterFileMetadata PrinterFileMetadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='StreamDecoratorBase']/method[@name='getPrinterFileMetadata' and count(parameter)=0]"
			[Register ("getPrinterFileMetadata", "()Lcom/zebra/sdk/util/internal/PrinterFileMetadata;", "GetGetPrinterFileMetadataHandler")] get;
		}

	}

	/// <summary>
	/// It shares the abstract class's Java name, so both map to one Java type, and DoNotGenerateAcw
	/// keeps it from getting a Java class of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/sdk/util/fileConversion/internal/StreamDecoratorBase", DoNotGenerateAcw=true)]
	internal class StreamDecoratorBaseInvoker : global::Zebra.Sdk.Util.FileConversion.Internal.StreamDecoratorBase {

		public StreamDecoratorBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StreamDecoratorBaseInvoker); }
		}

		static IntPtr id_getPrinterFileMetadata;
		public override unsafe global::Zebra.Sdk.Util.Internal.PrinterFileMetadata PrinterFileMetadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='StreamDecoratorBase']/method[@name='getPrinterFileMetadata' and count(parameter)=0]"
			[Register ("getPrinterFileMetadata", "()Lcom/zebra/sdk/util/internal/PrinterFileMetadata;", "GetGetPrinterFileMetadataHandler")]
			get {
				// The ID is taken from the abstract Java class, so the virtual call below runs
				// whatever implementation the Java object's actual class has.
				if (id_getPrinterFileMetadata == IntPtr.Zero)
					id_getPrinterFileMetadata = JNIEnv.GetMethodID (class_ref, "getPrinterFileMetadata", "()Lcom/zebra/sdk/util/internal/PrinterFileMetadata;");
				try {
					return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.PrinterFileMetadata> (JNIEnv.CallObjectMethod  (Handle, id_getPrinterFileMetadata), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_read;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/class[@name='InputStream']/method[@name='read' and count(parameter)=0]"
		[Register ("read", "()I", "GetReadHandler")]
		public override unsafe int Read ()
		{
			// Java's InputStream.read() returns the next byte as 0 to 255, or -1 at end of stream,
			// and the value is passed through unchanged.
			if (id_read == IntPtr.Zero)
				id_read = JNIEnv.GetMethodID (class_ref, "read", "()I");
			try {
				return JNIEnv.CallIntMethod  (Handle, id_read);
			} finally {
			}
		}

	}
}
