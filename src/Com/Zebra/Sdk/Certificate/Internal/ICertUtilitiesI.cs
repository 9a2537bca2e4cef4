using System;
using Android.Runtime;

namespace Com.Zebra.Sdk.Certificate.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/interface[@name='CertUtilitiesI']"
	[Register ("com/zebra/sdk/certificate/internal/CertUtilitiesI", "", "Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesIInvoker")]
	public partial interface ICertUtilitiesI : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/interface[@name='CertUtilitiesI']/method[@name='getKeyPair' and count(parameter)=0]"
		[Register ("getKeyPair", "()Ljava/security/KeyPair;", "GetGetKeyPairHandler:Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesIInvoker, ZSDK_ANDROIDX")]
		global::Java.Security.KeyPair KeyPair { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/interface[@name='CertUtilitiesI']/method[@name='convertDerCertToPemCert' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("convertDerCertToPemCert", "([B)Ljava/lang/String;", "GetConvertDerCertToPemCert_arrayBHandler:Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesIInvoker, ZSDK_ANDROIDX")]
		string ConvertDerCertToPemCert (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/interface[@name='CertUtilitiesI']/method[@name='convertDerKeyToPemKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("convertDerKeyToPemKey", "([B)Ljava/lang/String;", "GetConvertDerKeyToPemKey_arrayBHandler:Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesIInvoker, ZSDK_ANDROIDX")]
		string ConvertDerKeyToPemKey (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/interface[@name='CertUtilitiesI']/method[@name='createCertChain' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createCertChain", "(Ljava/lang/String;)[Ljava/security/cert/Certificate;", "GetCreateCertChain_Ljava_lang_String_Handler:Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesIInvoker, ZSDK_ANDROIDX")]
		global::Java.Security.Cert.Certificate[] CreateCertChain (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/interface[@name='CertUtilitiesI']/method[@name='createP12File' and count(parameter)=4 and parameter[1][@type='java.security.PrivateKey'] and parameter[2][@type='java.security.cert.Certificate[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("createP12File", "(Ljava/security/PrivateKey;[Ljava/security/cert/Certificate;Ljava/lang/String;Ljava/lang/String;)V", "GetCreateP12File_Ljava_security_PrivateKey_arrayLjava_security_cert_Certificate_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesIInvoker, ZSDK_ANDROIDX")]
		void CreateP12File (global::Java.Security.IPrivateKey p0, global::Java.Security.Cert.Certificate[] p1, string p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/interface[@name='CertUtilitiesI']/method[@name='getCaFromPkcs12Keystore' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='java.security.KeyStore']]"
		[Register ("getCaFromPkcs12Keystore", "(Ljava/lang/String;Ljava/io/OutputStream;Ljava/security/KeyStore;)V", "GetGetCaFromPkcs12Keystore_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_Handler:Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesIInvoker, ZSDK_ANDROIDX")]
		void GetCaFromPkcs12Keystore (string p0, global::System.IO.Stream p1, global::Java.Security.KeyStore p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/interface[@name='CertUtilitiesI']/method[@name='getCertificate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCertificate", "(Ljava/lang/String;)Ljava/security/cert/Certificate;", "GetGetCertificate_Ljava_lang_String_Handler:Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesIInvoker, ZSDK_ANDROIDX")]
		global::Java.Security.Cert.Certificate GetCertificate (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/interface[@name='CertUtilitiesI']/method[@name='getCertificateChain' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.KeyStore']]"
		[Register ("getCertificateChain", "(Ljava/lang/String;Ljava/security/KeyStore;)[Ljava/security/cert/Certificate;", "GetGetCertificateChain_Ljava_lang_String_Ljava_security_KeyStore_Handler:Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesIInvoker, ZSDK_ANDROIDX")]
		global::Java.Security.Cert.Certificate[] GetCertificateChain (string p0, global::Java.Security.KeyStore p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/interface[@name='CertUtilitiesI']/method[@name='getCertificateFromPkcs12Keystore' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='java.security.KeyStore']]"
		[Register ("getCertificateFromPkcs12Keystore", "(Ljava/lang/String;Ljava/io/OutputStream;Ljava/security/KeyStore;)V", "GetGetCertificateFromPkcs12Keystore_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_Handler:Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesIInvoker, ZSDK_ANDROIDX")]
		void GetCertificateFromPkcs12Keystore (string p0, global::System.IO.Stream p1, global::Java.Security.KeyStore p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/interface[@name='CertUtilitiesI']/method[@name='getPrivateKey' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.security.KeyStore']]"
		[Register ("getPrivateKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/security/KeyStore;)Ljava/security/PrivateKey;", "GetGetPrivateKey_Ljava_lang_String_Ljava_lang_String_Ljava_security_KeyStore_Handler:Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesIInvoker, ZSDK_ANDROIDX")]
		global::Java.Security.IPrivateKey GetPrivateKey (string p0, string p1, global::Java.Security.KeyStore p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/interface[@name='CertUtilitiesI']/method[@name='getPrivateKeyFromPkcs12Keystore' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.io.OutputStream'] and parameter[5][@type='java.security.KeyStore']]"
		[Register ("getPrivateKeyFromPkcs12Keystore", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/OutputStream;Ljava/security/KeyStore;)V", "GetGetPrivateKeyFromPkcs12Keystore_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_Handler:Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesIInvoker, ZSDK_ANDROIDX")]
		void GetPrivateKeyFromPkcs12Keystore (string p0, string p1, string p2, global::System.IO.Stream p3, global::Java.Security.KeyStore p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/interface[@name='CertUtilitiesI']/method[@name='save' and count(parameter)=9 and parameter[1][@type='com.zebra.sdk.util.internal.CertificateInfo'] and parameter[2][@type='java.security.KeyPair'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String']]"
		[Register ("save", "(Lcom/zebra/sdk/util/internal/CertificateInfo;Ljava/security/KeyPair;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSave_Lcom_zebra_sdk_util_internal_CertificateInfo_Ljava_security_KeyPair_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesIInvoker, ZSDK_ANDROIDX")]
		void Save (global::Zebra.Sdk.Util.Internal.CertificateInfo p0, global::Java.Security.KeyPair p1, string p2, string p3, string p4, int p5, string p6, string p7, string p8);

	}
}
