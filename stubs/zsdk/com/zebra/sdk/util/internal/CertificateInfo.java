// Stand-in for the Link-OS Java SDK (com.zebra.sdk.util.internal.CertificateInfo): what a certificate is made for,
// its subject as an X.500 distinguished name (e.g. "CN=printer1,O=Example").
package com.zebra.sdk.util.internal;

public class CertificateInfo {
	private final String subject;

	public CertificateInfo(String subject) {
		this.subject = subject;
	}

	public String getSubject() {
		return subject;
	}
}
