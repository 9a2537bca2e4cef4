// Stand-in for the Link-OS Java SDK (com.zebra.sdk.certificate.internal.CertUtilitiesI): keys, certificates and PKCS#12 key stores.
package com.zebra.sdk.certificate.internal;

import com.zebra.sdk.util.internal.CertificateInfo;
import java.io.OutputStream;
import java.security.KeyPair;
import java.security.KeyStore;
import java.security.PrivateKey;
import java.security.cert.Certificate;

public interface CertUtilitiesI {
	KeyPair getKeyPair() throws Exception;
	String convertDerCertToPemCert(byte[] der) throws Exception;
	String convertDerKeyToPemKey(byte[] der) throws Exception;
	Certificate[] createCertChain(String pem) throws Exception;
	void createP12File(PrivateKey key, Certificate[] chain, String fileName, String password) throws Exception;
	void getCaFromPkcs12Keystore(String alias, OutputStream out, KeyStore keyStore) throws Exception;
	Certificate getCertificate(String pem) throws Exception;
	Certificate[] getCertificateChain(String alias, KeyStore keyStore) throws Exception;
	void getCertificateFromPkcs12Keystore(String alias, OutputStream out, KeyStore keyStore) throws Exception;
	PrivateKey getPrivateKey(String alias, String password, KeyStore keyStore) throws Exception;
	void getPrivateKeyFromPkcs12Keystore(String alias, String password, String pemPassword, OutputStream out, KeyStore keyStore) throws Exception;
	void save(CertificateInfo info, KeyPair keyPair, String fileName, String password, String alias, int validDays,
			  String issuerFile, String issuerPassword, String issuerAlias) throws Exception;
}
