/*
 * Binds a Java interface for certificate and key helpers. Its members read a security Provider,
 * get a common name string from an X509 certificate, and take either a private key or a
 * certificate together with a StringWriter. ICertificateHelperIInvoker wraps a Java object that
 * implements this interface. Its constructor checks the instance type and keeps a global reference
 * to the object's runtime class, and each method looks up its JNI method ID against that class
 * once, then calls the Java method with its arguments packed into JValues. In the other direction,
 * the static Get…Handler methods build delegates that let Java call into a managed implementation.
 * Dispose releases the class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.IO;
using Java.Lang;

namespace Com.Zebra.Sdk.Certificate.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/interface[@name='CertificateHelperI']"
	[Register ("com/zebra/sdk/certificate/internal/CertificateHelperI", "", "Com.Zebra.Sdk.Certificate.Internal.ICertificateHelperIInvoker")]
	public partial interface ICertificateHelperI : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/interface[@name='CertificateHelperI']/method[@name='getCertificateProvider' and count(parameter)=0]"
		[Register ("getCertificateProvider", "()Ljava/security/Provider;", "GetGetCertificateProviderHandler:Com.Zebra.Sdk.Certificate.Internal.ICertificateHelperIInvoker, ZSDK_ANDROIDX")]
		global::Java.Security.Provider CertificateProvider { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/interface[@name='CertificateHelperI']/method[@name='getCommonNameHelper' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509Certificate']]"
		[Register ("getCommonNameHelper", "(Ljava/security/cert/X509Certificate;)Ljava/lang/String;", "GetGetCommonNameHelper_Ljava_security_cert_X509Certificate_Handler:Com.Zebra.Sdk.Certificate.Internal.ICertificateHelperIInvoker, ZSDK_ANDROIDX")]
		string GetCommonNameHelper (global::Java.Security.Cert.X509Certificate p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/interface[@name='CertificateHelperI']/method[@name='pemWriterHelper' and count(parameter)=2 and parameter[1][@type='java.security.PrivateKey'] and parameter[2][@type='java.io.StringWriter']]"
		[Register ("pemWriterHelper", "(Ljava/security/PrivateKey;Ljava/io/StringWriter;)V", "GetPemWriterHelper_Ljava_security_PrivateKey_Ljava_io_StringWriter_Handler:Com.Zebra.Sdk.Certificate.Internal.ICertificateHelperIInvoker, ZSDK_ANDROIDX")]
		void PemWriterHelper (global::Java.Security.IPrivateKey p0, global::Java.IO.StringWriter p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/interface[@name='CertificateHelperI']/method[@name='pemWriterHelper' and count(parameter)=2 and parameter[1][@type='java.security.cert.Certificate'] and parameter[2][@type='java.io.StringWriter']]"
		[Register ("pemWriterHelper", "(Ljava/security/cert/Certificate;Ljava/io/StringWriter;)V", "GetPemWriterHelper_Ljava_security_cert_Certificate_Ljava_io_StringWriter_Handler:Com.Zebra.Sdk.Certificate.Internal.ICertificateHelperIInvoker, ZSDK_ANDROIDX")]
		void PemWriterHelper (global::Java.Security.Cert.Certificate p0, global::Java.IO.StringWriter p1);

	}

	[global::Android.Runtime.Register ("com/zebra/sdk/certificate/internal/CertificateHelperI", DoNotGenerateAcw=true)]
	internal class ICertificateHelperIInvoker : global::Java.Lang.Object, ICertificateHelperI {

		/// <summary>
		/// Looked up once when the type is initialised and used only by Validate for the
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zebra/sdk/certificate/internal/CertificateHelperI");

		/// <summary>
		/// Global reference to the wrapped object's actual class, not the interface; all instance
		/// method IDs below are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static ICertificateHelperI? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICertificateHelperI> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type is rejected before
		/// the base class stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the real Java class of the handle, which helps trace
			// where a wrong object came from.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zebra.sdk.certificate.internal.CertificateHelperI"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and then zeroes the field, so a repeated Dispose
			// does not delete it twice; base.Dispose runs last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Unlike the factory class, this returns the per-instance runtime class and not the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICertificateHelperIInvoker); }
		}

		public ICertificateHelperIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current
			// native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// It is promoted to a global reference so class_ref stays usable across later calls;
			// Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created at most once by the handler below and then reused; the handler name is the one
		/// given in the interface's Register attribute.
		/// </summary>
		static Delegate? cb_getCertificateProvider;
#pragma warning disable 0169
		static Delegate GetGetCertificateProviderHandler ()
		{
			if (cb_getCertificateProvider == null)
				cb_getCertificateProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertificateProvider);
			return cb_getCertificateProvider;
		}

		/// <summary>
		/// Entry point when Java calls getCertificateProvider on a managed implementation.
		/// </summary>
		static IntPtr n_GetCertificateProvider (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, because the
			// reference belongs to that call.
			ICertificateHelperI __this = global::Java.Lang.Object.GetObject<ICertificateHelperI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a local JNI handle that is returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.CertificateProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance field rather than static, because the ID is resolved against this object's own
		/// class_ref.
		/// </summary>
		IntPtr id_getCertificateProvider;
		public global::Java.Security.Provider? CertificateProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/interface[@name='CertificateHelperI']/method[@name='getCertificateProvider' and count(parameter)=0]"
			get {
				if (id_getCertificateProvider == IntPtr.Zero)
					id_getCertificateProvider = JNIEnv.GetMethodID (class_ref, "getCertificateProvider", "()Ljava/security/Provider;");
				// CallObjectMethod dispatches on the Java object; the returned local reference is
				// handed to the new wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCertificateProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCommonNameHelper_Ljava_security_cert_X509Certificate_;
#pragma warning disable 0169
		static Delegate GetGetCommonNameHelper_Ljava_security_cert_X509Certificate_Handler ()
		{
			if (cb_getCommonNameHelper_Ljava_security_cert_X509Certificate_ == null)
				cb_getCommonNameHelper_Ljava_security_cert_X509Certificate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCommonNameHelper_Ljava_security_cert_X509Certificate_);
			return cb_getCommonNameHelper_Ljava_security_cert_X509Certificate_;
		}

		/// <summary>
		/// Unwraps the certificate argument without taking ownership, calls the managed method, and
		/// returns its string as a new Java string from NewString.
		/// </summary>
		static IntPtr n_GetCommonNameHelper_Ljava_security_cert_X509Certificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICertificateHelperI __this = global::Java.Lang.Object.GetObject<ICertificateHelperI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.Cert.X509Certificate? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetCommonNameHelper (p0!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getCommonNameHelper_Ljava_security_cert_X509Certificate_;
		public unsafe string GetCommonNameHelper (global::Java.Security.Cert.X509Certificate p0)
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/interface[@name='CertificateHelperI']/method[@name='getCommonNameHelper' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509Certificate']]"
			if (id_getCommonNameHelper_Ljava_security_cert_X509Certificate_ == IntPtr.Zero)
				id_getCommonNameHelper_Ljava_security_cert_X509Certificate_ = JNIEnv.GetMethodID (class_ref, "getCommonNameHelper", "(Ljava/security/cert/X509Certificate;)Ljava/lang/String;");
			// One JValue slot matches the single parameter in the JNI signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString converts the Java string to a managed one and, through TransferLocalRef,
			// takes ownership of the local reference; the result is declared non-null.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCommonNameHelper_Ljava_security_cert_X509Certificate_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Callback for the private-key overload; it is kept apart from the certificate overload
		/// because the two have different JNI signatures.
		/// </summary>
		static Delegate? cb_pemWriterHelper_Ljava_security_PrivateKey_Ljava_io_StringWriter_;
#pragma warning disable 0169
		static Delegate GetPemWriterHelper_Ljava_security_PrivateKey_Ljava_io_StringWriter_Handler ()
		{
			if (cb_pemWriterHelper_Ljava_security_PrivateKey_Ljava_io_StringWriter_ == null)
				cb_pemWriterHelper_Ljava_security_PrivateKey_Ljava_io_StringWriter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PemWriterHelper_Ljava_security_PrivateKey_Ljava_io_StringWriter_);
			return cb_pemWriterHelper_Ljava_security_PrivateKey_Ljava_io_StringWriter_;
		}

		/// <summary>
		/// Both arguments are unwrapped without taking ownership and passed on to the managed
		/// implementation in the same order.
		/// </summary>
		static void n_PemWriterHelper_Ljava_security_PrivateKey_Ljava_io_StringWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ICertificateHelperI __this = global::Java.Lang.Object.GetObject<ICertificateHelperI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.IPrivateKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.StringWriter? p1 = global::Java.Lang.Object.GetObject<global::Java.IO.StringWriter> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PemWriterHelper (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate ID from the certificate overload, since the Java name is shared and only the
		/// signature tells them apart.
		/// </summary>
		IntPtr id_pemWriterHelper_Ljava_security_PrivateKey_Ljava_io_StringWriter_;
		public unsafe void PemWriterHelper (global::Java.Security.IPrivateKey p0, global::Java.IO.StringWriter p1)
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/interface[@name='CertificateHelperI']/method[@name='pemWriterHelper' and count(parameter)=2 and parameter[1][@type='java.security.PrivateKey'] and parameter[2][@type='java.io.StringWriter']]"
			if (id_pemWriterHelper_Ljava_security_PrivateKey_Ljava_io_StringWriter_ == IntPtr.Zero)
				id_pemWriterHelper_Ljava_security_PrivateKey_Ljava_io_StringWriter_ = JNIEnv.GetMethodID (class_ref, "pemWriterHelper", "(Ljava/security/PrivateKey;Ljava/io/StringWriter;)V");
			// Two slots, filled in signature order: the key first, then the StringWriter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns nothing; the only output channel is the StringWriter passed as the second
			// argument.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_pemWriterHelper_Ljava_security_PrivateKey_Ljava_io_StringWriter_, __args);
		}

		/// <summary>
		/// Callback for the certificate overload; its handler name is the one registered on that
		/// interface member.
		/// </summary>
		static Delegate? cb_pemWriterHelper_Ljava_security_cert_Certificate_Ljava_io_StringWriter_;
#pragma warning disable 0169
		static Delegate GetPemWriterHelper_Ljava_security_cert_Certificate_Ljava_io_StringWriter_Handler ()
		{
			if (cb_pemWriterHelper_Ljava_security_cert_Certificate_Ljava_io_StringWriter_ == null)
				cb_pemWriterHelper_Ljava_security_cert_Certificate_Ljava_io_StringWriter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PemWriterHelper_Ljava_security_cert_Certificate_Ljava_io_StringWriter_);
			return cb_pemWriterHelper_Ljava_security_cert_Certificate_Ljava_io_StringWriter_;
		}

		/// <summary>
		/// Mirrors the private-key callback, but unwraps the first argument as a Certificate.
		/// </summary>
		static void n_PemWriterHelper_Ljava_security_cert_Certificate_Ljava_io_StringWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ICertificateHelperI __this = global::Java.Lang.Object.GetObject<ICertificateHelperI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.Cert.Certificate? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.Certificate> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.StringWriter? p1 = global::Java.Lang.Object.GetObject<global::Java.IO.StringWriter> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PemWriterHelper (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved with the certificate signature so the correct overload is called.
		/// </summary>
		IntPtr id_pemWriterHelper_Ljava_security_cert_Certificate_Ljava_io_StringWriter_;
		public unsafe void PemWriterHelper (global::Java.Security.Cert.Certificate p0, global::Java.IO.StringWriter p1)
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/interface[@name='CertificateHelperI']/method[@name='pemWriterHelper' and count(parameter)=2 and parameter[1][@type='java.security.cert.Certificate'] and parameter[2][@type='java.io.StringWriter']]"
			if (id_pemWriterHelper_Ljava_security_cert_Certificate_Ljava_io_StringWriter_ == IntPtr.Zero)
				id_pemWriterHelper_Ljava_security_cert_Certificate_Ljava_io_StringWriter_ = JNIEnv.GetMethodID (class_ref, "pemWriterHelper", "(Ljava/security/cert/Certificate;Ljava/io/StringWriter;)V");
			// Certificate goes in the first slot and the StringWriter in the second, matching the
			// JNI signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_pemWriterHelper_Ljava_security_cert_Certificate_Ljava_io_StringWriter_, __args);
		}

	}

}
