// Stand-in for Mono.Android.dll: the Java.IO, Java.Security and Java.Interop types the binding names.
using System;
using Android.Runtime;

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}
}

namespace Java.IO
{
	[Register ("java/io/Serializable", DoNotGenerateAcw = true)]
	public interface ISerializable : IJavaObject { }

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		protected File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe File (string path) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr kls = JNIEnv.FindClass ("java/io/File"), p = JNIEnv.NewString (path);
			try {
				JValue* a = stackalloc JValue [1];
				a [0] = new JValue (p);
				SetHandle (JNIEnv.StartCreateInstance (kls, JNIEnv.GetMethodID (kls, "<init>", "(Ljava/lang/String;)V"), a), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (p);
				JNIEnv.DeleteGlobalRef (kls);
			}
		}
	}

	[Register ("java/io/StringWriter", DoNotGenerateAcw = true)]
	public class StringWriter : Java.Lang.Object
	{
		protected StringWriter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public StringWriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr kls = JNIEnv.FindClass ("java/io/StringWriter");
			try {
				SetHandle (JNIEnv.StartCreateInstance (kls, JNIEnv.GetMethodID (kls, "<init>", "()V")), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteGlobalRef (kls);
			}
		}
	}

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public abstract class InputStream : Java.Lang.Object
	{
		protected InputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// Only the no-argument Read is declared in this stub, while Java.IO.InputStream in
		/// Mono.Android also binds Close, Available and the array reads.
		/// </summary>
		public abstract int Read ();
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract class OutputStream : Java.Lang.Object
	{
		protected OutputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract void Write (int p0);
	}
}

namespace Java.Security
{
	[Register ("java/security/Provider", DoNotGenerateAcw = true)]
	public class Provider : Java.Lang.Object
	{
		protected Provider (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/security/KeyStore", DoNotGenerateAcw = true)]
	public class KeyStore : Java.Lang.Object
	{
		protected KeyStore (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static unsafe KeyStore GetInstance (string type)
		{
			IntPtr kls = JNIEnv.FindClass ("java/security/KeyStore"), t = JNIEnv.NewString (type);
			try {
				JValue* a = stackalloc JValue [1];
				a [0] = new JValue (t);
				return GetObject<KeyStore> (JNIEnv.CallStaticObjectMethod (kls, JNIEnv.GetStaticMethodID (kls, "getInstance", "(Ljava/lang/String;)Ljava/security/KeyStore;"), a), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (t);
				JNIEnv.DeleteGlobalRef (kls);
			}
		}

		public unsafe void Load (System.IO.Stream stream, char[] password)
		{
			IntPtr kls = JNIEnv.FindClass ("java/security/KeyStore"), s = InputStreamAdapter.ToLocalJniHandle (stream), p = JNIEnv.NewArray (password);
			try {
				JValue* a = stackalloc JValue [2];
				a [0] = new JValue (s);
				a [1] = new JValue (p);
				JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (kls, "load", "(Ljava/io/InputStream;[C)V"), a);
			} finally {
				JNIEnv.DeleteLocalRef (s);
				JNIEnv.DeleteLocalRef (p);
				JNIEnv.DeleteGlobalRef (kls);
			}
		}
	}

	[Register ("java/security/KeyPair", DoNotGenerateAcw = true)]
	public sealed class KeyPair : Java.Lang.Object
	{
		/// <summary>
		/// Only the handle constructor is here, whereas the Mono.Android KeyPair also has a public
		/// constructor taking a public and a private key, and Public and Private properties.
		/// </summary>
		internal KeyPair (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/security/PrivateKey", DoNotGenerateAcw = true)]
	public interface IPrivateKey : IJavaObject { }

	[Register ("java/security/PrivateKey", DoNotGenerateAcw = true)]
	internal class IPrivateKeyInvoker : Java.Lang.Object, IPrivateKey
	{
		public IPrivateKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Security.Cert
{
	/// <summary>
	/// Not abstract in this stub, unlike Java.Security.Cert.Certificate in Mono.Android, and none
	/// of its methods are bound.
	/// </summary>
	[Register ("java/security/cert/Certificate", DoNotGenerateAcw = true)]
	public class Certificate : Java.Lang.Object
	{
		protected Certificate (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/security/cert/X509Certificate", DoNotGenerateAcw = true)]
	public class X509Certificate : Certificate
	{
		protected X509Certificate (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
