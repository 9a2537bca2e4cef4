// Stand-in for the Link-OS Java SDK (com.zebra.sdk.certificate.internal): CertUtilitiesI on the JVM's java.security
// (KeyPairGenerator RSA, CertificateFactory X.509, KeyStore PKCS12; PEM is base64 text).
// createP12File stores the key under the common name of the chain's first certificate; save makes the certificate itself (DER below).
package com.zebra.sdk.certificate.internal;

import com.zebra.sdk.util.internal.CertificateInfo;
import java.io.ByteArrayInputStream;
import java.io.ByteArrayOutputStream;
import java.io.FileInputStream;
import java.io.InputStream;
import java.io.FileOutputStream;
import java.io.OutputStream;
import java.math.BigInteger;
import java.nio.charset.StandardCharsets;
import java.security.AlgorithmParameters;
import java.security.KeyPair;
import java.security.KeyPairGenerator;
import java.security.KeyStore;
import java.security.KeyStoreException;
import java.security.PrivateKey;
import java.security.SecureRandom;
import java.security.Signature;
import java.security.cert.Certificate;
import java.security.cert.CertificateFactory;
import java.security.cert.X509Certificate;
import java.security.spec.PKCS8EncodedKeySpec;
import java.time.ZoneOffset;
import java.time.ZonedDateTime;
import java.time.format.DateTimeFormatter;
import javax.crypto.Cipher;
import javax.crypto.EncryptedPrivateKeyInfo;
import javax.crypto.SecretKeyFactory;
import javax.crypto.spec.PBEKeySpec;
import javax.crypto.spec.PBEParameterSpec;
import javax.security.auth.x500.X500Principal;

class CertUtilitiesImpl implements CertUtilitiesI {
	private static final String PBE = "PBEWithSHA1AndDESede";
	private static final byte[] SHA256_WITH_RSA = {0x2A, (byte) 0x86, 0x48, (byte) 0x86, (byte) 0xF7, 0x0D, 1, 1, 11}; // OID 1.2.840.113549.1.1.11
	private static final byte[] BASIC_CONSTRAINTS = {0x55, 0x1D, 0x13}; // OID 2.5.29.19

	private static Certificate[] parse(String pem) throws Exception {
		return CertificateFactory.getInstance("X.509")
				.generateCertificates(new ByteArrayInputStream(pem.getBytes(StandardCharsets.US_ASCII)))
				.toArray(new Certificate[0]);
	}

	private static void write(OutputStream out, String text) throws Exception {
		out.write(text.getBytes(StandardCharsets.US_ASCII));
		out.flush();
	}

	public KeyPair getKeyPair() throws Exception {
		KeyPairGenerator g = KeyPairGenerator.getInstance("RSA");
		g.initialize(2048);
		return g.generateKeyPair();
	}

	public String convertDerCertToPemCert(byte[] der) throws Exception {
		Certificate c = CertificateFactory.getInstance("X.509").generateCertificate(new ByteArrayInputStream(der));
		return CertificateHelperImpl.pem("CERTIFICATE", c.getEncoded());
	}

	public String convertDerKeyToPemKey(byte[] der) {
		return CertificateHelperImpl.pem("PRIVATE KEY", new PKCS8EncodedKeySpec(der).getEncoded());
	}

	public Certificate[] createCertChain(String pem) throws Exception {
		return parse(pem);
	}

	public void createP12File(PrivateKey key, Certificate[] chain, String fileName, String password) throws Exception {
		store(fileName, password, new CertificateHelperImpl().getCommonNameHelper((X509Certificate) chain[0]), key, chain);
	}

	/** Writes the PEM of the last certificate of the alias's chain (its root CA; the certificate itself when self-signed). */
	public void getCaFromPkcs12Keystore(String alias, OutputStream out, KeyStore keyStore) throws Exception {
		Certificate[] chain = getCertificateChain(alias, keyStore);
		write(out, CertificateHelperImpl.pem("CERTIFICATE", chain[chain.length - 1].getEncoded()));
	}

	public Certificate getCertificate(String pem) throws Exception {
		Certificate[] certs = parse(pem);
		if (certs.length == 0)
			throw new java.security.cert.CertificateException("No certificate in the text");
		return certs[0];
	}

	public Certificate[] getCertificateChain(String alias, KeyStore keyStore) throws Exception {
		Certificate[] chain = keyStore.getCertificateChain(alias);
		if (chain == null)
			throw new KeyStoreException("No certificate chain for alias " + alias);
		return chain;
	}

	public void getCertificateFromPkcs12Keystore(String alias, OutputStream out, KeyStore keyStore) throws Exception {
		Certificate c = keyStore.getCertificate(alias);
		if (c == null)
			throw new KeyStoreException("No certificate for alias " + alias);
		write(out, CertificateHelperImpl.pem("CERTIFICATE", c.getEncoded()));
	}

	public PrivateKey getPrivateKey(String alias, String password, KeyStore keyStore) throws Exception {
		PrivateKey key = (PrivateKey) keyStore.getKey(alias, password.toCharArray());
		if (key == null)
			throw new KeyStoreException("No private key for alias " + alias);
		return key;
	}

	/** Writes the alias's private key as PKCS#8 PEM, encrypted with {@code pemPassword} unless that is null or empty. */
	public void getPrivateKeyFromPkcs12Keystore(String alias, String password, String pemPassword, OutputStream out, KeyStore keyStore) throws Exception {
		byte[] der = getPrivateKey(alias, password, keyStore).getEncoded();
		if (pemPassword == null || pemPassword.isEmpty()) {
			write(out, CertificateHelperImpl.pem("PRIVATE KEY", der));
			return;
		}
		SecureRandom random = new SecureRandom();
		byte[] salt = new byte[16];
		random.nextBytes(salt);
		Cipher cipher = Cipher.getInstance(PBE);
		cipher.init(Cipher.ENCRYPT_MODE, SecretKeyFactory.getInstance(PBE).generateSecret(new PBEKeySpec(pemPassword.toCharArray())),
				new PBEParameterSpec(salt, 10000));
		AlgorithmParameters params = cipher.getParameters();
		write(out, CertificateHelperImpl.pem("ENCRYPTED PRIVATE KEY", new EncryptedPrivateKeyInfo(params, cipher.doFinal(der)).getEncoded()));
	}

	/**
	 * Makes a certificate for {@code keyPair}'s public key with {@code info}'s subject, valid {@code validDays} days from now,
	 * signed (SHA256withRSA) by the key under {@code issuerAlias} in the PKCS#12 file {@code issuerFile}, or by
	 * {@code keyPair} itself (self-signed, a CA: BasicConstraints cA=TRUE) when {@code issuerFile} is null or empty; stores it, the issuer's chain and the
	 * private key under {@code alias} in the PKCS#12 file {@code fileName}, protected by {@code password}.
	 */
	public void save(CertificateInfo info, KeyPair keyPair, String fileName, String password, String alias, int validDays,
					 String issuerFile, String issuerPassword, String issuerAlias) throws Exception {
		X500Principal subject = new X500Principal(info.getSubject()), issuer = subject;
		PrivateKey signer = keyPair.getPrivate();
		Certificate[] issuerChain = new Certificate[0];
		if (issuerFile != null && !issuerFile.isEmpty()) {
			KeyStore iks = KeyStore.getInstance("PKCS12");
			try (InputStream in = new FileInputStream(issuerFile)) {
				iks.load(in, issuerPassword.toCharArray());
			}
			signer = getPrivateKey(issuerAlias, issuerPassword, iks);
			issuerChain = getCertificateChain(issuerAlias, iks);
			issuer = ((X509Certificate) issuerChain[0]).getSubjectX500Principal();
		}
		byte[] sigAlg = der(0x30, der(0x06, SHA256_WITH_RSA), new byte[] {5, 0}), yes = der(0x01, new byte[] {-1});
		byte[] extensions = issuerChain.length > 0 ? new byte[0]
				: der(0xA3, der(0x30, der(0x30, der(0x06, BASIC_CONSTRAINTS), yes, der(0x04, der(0x30, yes)))));
		ZonedDateTime now = ZonedDateTime.now(ZoneOffset.UTC).withNano(0);
		byte[] tbs = der(0x30, der(0xA0, der(0x02, new byte[] {2})),
				der(0x02, new BigInteger(63, new SecureRandom()).add(BigInteger.ONE).toByteArray()), sigAlg,
				issuer.getEncoded(), der(0x30, time(now), time(now.plusDays(validDays))), subject.getEncoded(),
				keyPair.getPublic().getEncoded(), extensions);
		Signature signature = Signature.getInstance("SHA256withRSA");
		signature.initSign(signer);
		signature.update(tbs);
		byte[] cert = der(0x30, tbs, sigAlg, der(0x03, new byte[] {0}, signature.sign()));
		Certificate[] chain = new Certificate[issuerChain.length + 1];
		chain[0] = CertificateFactory.getInstance("X.509").generateCertificate(new ByteArrayInputStream(cert));
		System.arraycopy(issuerChain, 0, chain, 1, issuerChain.length);
		store(fileName, password, alias, keyPair.getPrivate(), chain);
	}

	private static void store(String fileName, String password, String alias, PrivateKey key, Certificate[] chain) throws Exception {
		KeyStore ks = KeyStore.getInstance("PKCS12");
		ks.load(null, null);
		ks.setKeyEntry(alias, key, password.toCharArray(), chain);
		try (OutputStream out = new FileOutputStream(fileName)) {
			ks.store(out, password.toCharArray());
		}
	}

	/** DER: {@code tag}, the length, then {@code parts}. */
	private static byte[] der(int tag, byte[]... parts) {
		ByteArrayOutputStream body = new ByteArrayOutputStream();
		for (byte[] p : parts)
			body.writeBytes(p);
		ByteArrayOutputStream out = new ByteArrayOutputStream();
		out.write(tag);
		int n = body.size();
		if (n < 128) {
			out.write(n);
		} else {
			byte[] len = BigInteger.valueOf(n).toByteArray();
			int skip = len[0] == 0 ? 1 : 0;
			out.write(0x80 | (len.length - skip));
			out.write(len, skip, len.length - skip);
		}
		out.writeBytes(body.toByteArray());
		return out.toByteArray();
	}

	/** UTCTime before 2050, GeneralizedTime from then on (RFC 5280). */
	private static byte[] time(ZonedDateTime t) {
		boolean utc = t.getYear() < 2050;
		String text = DateTimeFormatter.ofPattern(utc ? "yyMMddHHmmss'Z'" : "yyyyMMddHHmmss'Z'").format(t);
		return der(utc ? 0x17 : 0x18, text.getBytes(StandardCharsets.US_ASCII));
	}
}
