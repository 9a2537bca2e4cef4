// J15: certificates through the binding, on keys and certificates the test makes with the JVM's java.security.
using System;
using System.IO;
using System.Text;
using Android.Runtime;
using Com.Zebra.Sdk.Certificate.Internal;
using Java.Security;
using Java.Security.Cert;
using Xunit;
using Zebra.Sdk.Util.Internal;
using Dotnet = System.Security.Cryptography.X509Certificates;

namespace Zebra.Sdk.Tests
{
	public class CertificateTests : IDisposable
	{
		readonly string dir = Directory.CreateTempSubdirectory ("zsdk-cert").FullName;
		readonly ICertUtilitiesI utils = CertUtilitiesFactory.CertUtilities!;
		readonly ICertificateHelperI helper = CertUtilitiesFactory.CertificateHelper!;

		public void Dispose () => Directory.Delete (dir, true);

		static KeyStore LoadKeyStore (string path, string password)
		{
			var ks = KeyStore.GetInstance ("PKCS12");
			using var file = File.OpenRead (path);
			ks.Load (file, password.ToCharArray ());
			return ks;
		}

		string Pem (Certificate c)
		{
			var w = new Java.IO.StringWriter ();
			helper.PemWriterHelper (c, w);
			return w.ToString ();
		}

		static byte[] Der (string pem) => Convert.FromBase64String (string.Concat (pem.Split ('\n') [1..^2]));

		static string Written (Action<Stream> write)
		{
			var s = new MemoryStream ();
			write (s);
			return Encoding.ASCII.GetString (s.ToArray ());
		}

		[Fact]
		public void MakeAChainStoreItAndReadItBack ()
		{
			string caFile = Path.Combine (dir, "ca.p12"), leafFile = Path.Combine (dir, "leaf.p12"), copyFile = Path.Combine (dir, "copy.p12");
			utils.Save (new CertificateInfo ("CN=Test CA,O=Example"), utils.KeyPair, caFile, "capass", "ca", 365, null!, null!, null!);
			utils.Save (new CertificateInfo ("CN=printer1,O=Example"), utils.KeyPair, leafFile, "pass", "leaf", 30, caFile, "capass", "ca");

			var ks = LoadKeyStore (leafFile, "pass");
			var chain = utils.GetCertificateChain ("leaf", ks);
			Assert.Equal (new [] { "printer1", "Test CA" }, Array.ConvertAll (chain, c => helper.GetCommonNameHelper ((X509Certificate) c)));
			Assert.Equal (Pem (chain [1]), Written (s => utils.GetCaFromPkcs12Keystore ("leaf", s, ks)));
			// The CA that Save made is one: .NET's chain check takes the leaf it signed.
			using var check = new Dotnet.X509Chain ();
			check.ChainPolicy.TrustMode = Dotnet.X509ChainTrustMode.CustomRootTrust;
			check.ChainPolicy.RevocationMode = Dotnet.X509RevocationMode.NoCheck;
			check.ChainPolicy.CustomTrustStore.Add (Dotnet.X509CertificateLoader.LoadCertificate (Der (Pem (chain [1]))));
			Assert.True (check.Build (Dotnet.X509CertificateLoader.LoadCertificate (Der (Pem (chain [0])))));
			Assert.Equal (Pem (chain [0]), Written (s => utils.GetCertificateFromPkcs12Keystore ("leaf", s, ks)));

			var key = utils.GetPrivateKey ("leaf", "pass", ks);
			var w = new Java.IO.StringWriter ();
			helper.PemWriterHelper (key, w);
			Assert.Equal (w.ToString (), utils.ConvertDerKeyToPemKey (Der (w.ToString ())));
			Assert.Equal (w.ToString (), Written (s => utils.GetPrivateKeyFromPkcs12Keystore ("leaf", "pass", null!, s, ks)));
			Assert.StartsWith ("-----BEGIN ENCRYPTED PRIVATE KEY-----", Written (s => utils.GetPrivateKeyFromPkcs12Keystore ("leaf", "pass", "pempass", s, ks)));

			// PKCS#12 round trip: the key and chain written by CreateP12File come back under the certificate's common name.
			utils.CreateP12File (key, chain, copyFile, "copypass");
			var copy = LoadKeyStore (copyFile, "copypass");
			Assert.Equal (key, utils.GetPrivateKey ("printer1", "copypass", copy));
			Assert.Equal (chain, utils.GetCertificateChain ("printer1", copy));
		}

		[Fact]
		public void PemRoundTripOfADerCertificate ()
		{
			string file = Path.Combine (dir, "self.p12");
			utils.Save (new CertificateInfo ("CN=self"), utils.KeyPair, file, "pass", "self", 1, null!, null!, null!);
			var cert = utils.GetCertificateChain ("self", LoadKeyStore (file, "pass")) [0];

			string pem = Pem (cert);
			Assert.Equal (pem, utils.ConvertDerCertToPemCert (Der (pem)));
			Assert.Equal (cert, utils.CreateCertChain (pem) [0]);
			Assert.Equal (cert, utils.GetCertificate (pem));
		}

		[Fact]
		public void WrongKeystorePasswordIsRefused ()
		{
			string file = Path.Combine (dir, "self.p12");
			utils.Save (new CertificateInfo ("CN=self"), utils.KeyPair, file, "pass", "self", 1, null!, null!, null!);
			var ks = LoadKeyStore (file, "pass");
			Assert.ThrowsAny<Java.Lang.Exception> (() => utils.GetPrivateKey ("self", "wrong", ks));
			Assert.ThrowsAny<Java.Lang.Exception> (() => LoadKeyStore (file, "wrong"));
		}
	}
}
