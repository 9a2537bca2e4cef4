// Stand-in for the Link-OS Java SDK (com.zebra.sdk.certificate.internal): CertificateHelperI on the JVM's java.security.
package com.zebra.sdk.certificate.internal;

import java.io.StringWriter;
import java.security.PrivateKey;
import java.security.Provider;
import java.security.cert.Certificate;
import java.security.cert.CertificateFactory;
import java.security.cert.X509Certificate;
import java.util.Base64;
import javax.naming.ldap.LdapName;
import javax.naming.ldap.Rdn;

class CertificateHelperImpl implements CertificateHelperI {
	/** PEM text: base64 of {@code der} in 64-column lines between BEGIN/END {@code label} lines. */
	static String pem(String label, byte[] der) {
		String body = Base64.getMimeEncoder(64, "\n".getBytes()).encodeToString(der);
		return "-----BEGIN " + label + "-----\n" + body + "\n-----END " + label + "-----\n";
	}

	public Provider getCertificateProvider() throws Exception {
		return CertificateFactory.getInstance("X.509").getProvider();
	}

	public String getCommonNameHelper(X509Certificate certificate) throws Exception {
		LdapName name = new LdapName(certificate.getSubjectX500Principal().getName());
		for (Rdn rdn : name.getRdns())
			if (rdn.getType().equalsIgnoreCase("CN"))
				return rdn.getValue().toString();
		return null;
	}

	public void pemWriterHelper(PrivateKey key, StringWriter out) {
		out.write(pem("PRIVATE KEY", key.getEncoded()));
	}

	public void pemWriterHelper(Certificate certificate, StringWriter out) throws Exception {
		out.write(pem("CERTIFICATE", certificate.getEncoded()));
	}
}
