// Stand-in for the Link-OS Java SDK (com.zebra.sdk.certificate.internal.CertUtilitiesFactory): gives the certificate utilities,
// here built on the JVM's own java.security (no other provider).
package com.zebra.sdk.certificate.internal;

public class CertUtilitiesFactory {
	public CertUtilitiesFactory() {
	}

	public static CertUtilitiesI getCertUtilities() {
		return new CertUtilitiesImpl();
	}

	public static CertificateHelperI getCertificateHelper() {
		return new CertificateHelperImpl();
	}
}
