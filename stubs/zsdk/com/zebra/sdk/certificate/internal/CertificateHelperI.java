// Stand-in for the Link-OS Java SDK (com.zebra.sdk.certificate.internal.CertificateHelperI): certificate provider, common name and PEM text.
package com.zebra.sdk.certificate.internal;

import java.io.StringWriter;
import java.security.PrivateKey;
import java.security.Provider;
import java.security.cert.Certificate;
import java.security.cert.X509Certificate;

public interface CertificateHelperI {
	Provider getCertificateProvider() throws Exception;
	String getCommonNameHelper(X509Certificate certificate) throws Exception;
	void pemWriterHelper(PrivateKey key, StringWriter out) throws Exception;
	void pemWriterHelper(Certificate certificate, StringWriter out) throws Exception;
}
