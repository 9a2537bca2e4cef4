/*
 * Bridges a Java object that implements the interface registered as CertUtilitiesI to managed
 * callers, in both directions. Managed calls on this invoker convert their arguments to JNI
 * references, look up the Java method ID on first use, and invoke it on the wrapped handle. The
 * static n_ callbacks go the other way: Java calls them with raw handles, and they rebuild managed
 * arguments and dispatch to whatever managed ICertUtilitiesI the handle maps to. Every instance
 * shares the static java_class_ref and delegate caches but keeps its own class_ref and method-ID
 * fields, so the constructor must run before any call.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

	namespace Com.Zebra.Sdk.Certificate.Internal {
		/// <summary>
		/// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class for this type,
		/// so it binds to the existing Java interface name given here instead of defining a new
		/// one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/zebra/sdk/certificate/internal/CertUtilitiesI", DoNotGenerateAcw=true)]
		internal class ICertUtilitiesIInvoker : Java.Lang.Object, ICertUtilitiesI {
			/// <summary>
			/// Global reference to the runtime class of the wrapped object, taken in the
			/// constructor; every GetMethodID lookup below resolves against it, and Dispose
			/// releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Reported to the Java.Lang.Object base as the class to call against; it is the
			/// concrete runtime class, not the interface found through java_class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Paired with ThresholdClass so the base type knows this invoker, not a subclass, owns
			/// the method lookups.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ICertUtilitiesIInvoker); }
			}

			/// <summary>
			/// Goes through the runtime's object lookup, which can return an existing managed peer
			/// for the handle rather than a new invoker; transfer says whether the caller's
			/// reference is handed over.
			/// </summary>
			public static ICertUtilitiesI GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<ICertUtilitiesI> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base call, before the handle is stored, so a handle
			/// whose object does not implement the interface throws InvalidCastException naming its
			/// actual Java class, and no invoker is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zebra.sdk.certificate.internal.CertUtilitiesI"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference only when one is held and then zeroes it, so a
			/// second Dispose does not delete the same reference twice; the base dispose then
			/// handles the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first through the base initializer; only after the base constructor
			/// stores the handle can Handle be read to fetch the class.
			/// </summary>
			public ICertUtilitiesIInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, which is only valid for the current JNI
				// frame and thread, so it is promoted to a global reference before being kept in a
				// field.
				IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists; freeing it
				// keeps the local reference table from growing.
				Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed getKeyPair callback; it is static and shared
			/// by all instances, and it is built lazily by the handler method below.
			/// </summary>
			static Delegate cb_getKeyPair;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first request and returns the cached one afterwards;
			/// JNINativeWrapper.CreateDelegate wraps n_GetKeyPair so that managed exceptions are
			/// handled at the JNI boundary rather than crossing into Java unmanaged.
			/// </summary>
			static Delegate GetGetKeyPairHandler ()
			{
				if (cb_getKeyPair == null)
					cb_getKeyPair = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyPair);
				return cb_getKeyPair;
			}

			/// <summary>
			/// Entry point when Java calls getKeyPair on an object that has a managed
			/// implementation; DoNotTransfer leaves the this-reference owned by the JNI caller.
			/// </summary>
			static IntPtr n_GetKeyPair (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesI __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesI> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle produces a new local reference for the returned KeyPair, which
				// Java receives as the method result.
				return JNIEnv.ToLocalJniHandle (__this.KeyPair);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the method ID for getKeyPair; zero means not yet looked up.
			/// </summary>
			IntPtr id_getKeyPair;
			/// <summary>
			/// Each read of KeyPair makes a fresh JNI call; nothing about the result is cached
			/// here.
			/// </summary>
			public unsafe global::Java.Security.KeyPair KeyPair {
				get {
					// The lookup uses class_ref, so it depends on the constructor having set it;
					// the signature string must match the Java method exactly or GetMethodID
					// fails.
					if (id_getKeyPair == IntPtr.Zero)
						id_getKeyPair = JNIEnv.GetMethodID (class_ref, "getKeyPair", "()Ljava/security/KeyPair;");
					// TransferLocalRef hands the local reference returned by CallObjectMethod to
					// the wrapper, which releases it, so no DeleteLocalRef follows.
					return global::Java.Lang.Object.GetObject<Java.Security.KeyPair> (JNIEnv.CallObjectMethod  (Handle, id_getKeyPair), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static delegate cache for the convertDerCertToPemCert callback, filled on first
			/// request like the others in this class.
			/// </summary>
			static Delegate cb_convertDerCertToPemCert_arrayB;
#pragma warning disable 0169
			static Delegate GetConvertDerCertToPemCert_arrayBHandler ()
			{
				if (cb_convertDerCertToPemCert_arrayB == null)
					cb_convertDerCertToPemCert_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConvertDerCertToPemCert_arrayB);
				return cb_convertDerCertToPemCert_arrayB;
			}

			/// <summary>
			/// Java passes a byte array handle; it is copied into a managed byte array before the
			/// managed implementation runs.
			/// </summary>
			static IntPtr n_ConvertDerCertToPemCert_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesI __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesI> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer keeps the Java array owned by its caller; GetArray copies the
				// elements, so the managed code works on its own copy.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The returned managed string is turned into a new Java string handle, which
				// becomes the callback's result.
				IntPtr __ret = JNIEnv.NewString (__this.ConvertDerCertToPemCert (p0));
				// Writes any changes the implementation made to p0 back into the Java array, so a
				// Java caller sees in-place edits as it would with a plain Java call.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for convertDerCertToPemCert, looked up once and reused.
			/// </summary>
			IntPtr id_convertDerCertToPemCert_arrayB;
			/// <summary>
			/// Sends p0 to Java as a new byte array, calls the method, and returns its string
			/// result; for a 3-byte input the Java side receives a 3-element byte[] holding a copy
			/// of those bytes.
			/// </summary>
			public unsafe string ConvertDerCertToPemCert (byte[] p0)
			{
				if (id_convertDerCertToPemCert_arrayB == IntPtr.Zero)
					id_convertDerCertToPemCert_arrayB = JNIEnv.GetMethodID (class_ref, "convertDerCertToPemCert", "([B)Ljava/lang/String;");
				// The managed array is copied into a new Java array, so Java works on a copy, not
				// the caller's memory.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// Argument block for the JNI call, on the stack, with one slot per Java parameter;
				// it is only valid until this method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetString with TransferLocalRef converts the returned Java string and releases
				// its local reference in one step.
				string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_convertDerCertToPemCert_arrayB, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// After the call the Java array is copied back into p0, so changes Java made are
				// visible to the caller; the local array reference is copied back and released
				// only when p0 is non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __ret;
			}

			/// <summary>
			/// Static delegate cache for the convertDerKeyToPemKey callback; same lazy pattern as
			/// the certificate variant above.
			/// </summary>
			static Delegate cb_convertDerKeyToPemKey_arrayB;
#pragma warning disable 0169
			static Delegate GetConvertDerKeyToPemKey_arrayBHandler ()
			{
				if (cb_convertDerKeyToPemKey_arrayB == null)
					cb_convertDerKeyToPemKey_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConvertDerKeyToPemKey_arrayB);
				return cb_convertDerKeyToPemKey_arrayB;
			}

			/// <summary>
			/// Same shape as the certificate conversion callback: copy the Java byte array in, call
			/// the managed method, return a new Java string, then copy the bytes back.
			/// </summary>
			static IntPtr n_ConvertDerKeyToPemKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesI __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesI> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				IntPtr __ret = JNIEnv.NewString (__this.ConvertDerKeyToPemKey (p0));
				// Copy-back keeps any edits to the key bytes made by the managed code visible in
				// the Java array.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for convertDerKeyToPemKey.
			/// </summary>
			IntPtr id_convertDerKeyToPemKey_arrayB;
			/// <summary>
			/// Mirrors ConvertDerCertToPemCert but targets the Java method convertDerKeyToPemKey;
			/// the signature differs only in the method name.
			/// </summary>
			public unsafe string ConvertDerKeyToPemKey (byte[] p0)
			{
				if (id_convertDerKeyToPemKey_arrayB == IntPtr.Zero)
					id_convertDerKeyToPemKey_arrayB = JNIEnv.GetMethodID (class_ref, "convertDerKeyToPemKey", "([B)Ljava/lang/String;");
				// A fresh Java array is made from p0 on each call, so repeated calls never share
				// one array.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_convertDerKeyToPemKey_arrayB, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Copying native_p0 back into p0 propagates any Java-side edits before the local
				// reference is freed, again only for non-null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __ret;
			}

			/// <summary>
			/// Static delegate cache for the createCertChain callback.
			/// </summary>
			static Delegate cb_createCertChain_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCreateCertChain_Ljava_lang_String_Handler ()
			{
				if (cb_createCertChain_Ljava_lang_String_ == null)
					cb_createCertChain_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCertChain_Ljava_lang_String_);
				return cb_createCertChain_Ljava_lang_String_;
			}

			/// <summary>
			/// Java passes one string; it is converted to a managed string without taking
			/// ownership, and the managed result array is turned into a new Java Certificate array.
			/// </summary>
			static IntPtr n_CreateCertChain_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesI __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesI> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// NewArray builds a Java array holding the certificates' Java handles; that array
				// is what Java receives as the return value.
				IntPtr __ret = JNIEnv.NewArray<Java.Security.Cert.Certificate> (__this.CreateCertChain (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for createCertChain.
			/// </summary>
			IntPtr id_createCertChain_Ljava_lang_String_;
			/// <summary>
			/// Passes p0 to Java as a new string and converts the returned Java Certificate[] into
			/// a managed array of wrappers.
			/// </summary>
			public unsafe global::Java.Security.Cert.Certificate[] CreateCertChain (string p0)
			{
				if (id_createCertChain_Ljava_lang_String_ == IntPtr.Zero)
					id_createCertChain_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createCertChain", "(Ljava/lang/String;)[Ljava/security/cert/Certificate;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetArray copies the Java array's elements into a managed Certificate array, and
				// TransferLocalRef releases the returned array reference afterwards; the cast
				// matches the element type passed as the last argument.
				global::Java.Security.Cert.Certificate[] __ret = (Java.Security.Cert.Certificate[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_createCertChain_Ljava_lang_String_, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (Java.Security.Cert.Certificate));
				// The argument string reference is released only after the call, because Java may
				// read it for the whole call.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Static delegate cache for the createP12File callback; it is typed as an Action
			/// because the Java method returns void.
			/// </summary>
			static Delegate cb_createP12File_Ljava_security_PrivateKey_arrayLjava_security_cert_Certificate_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCreateP12File_Ljava_security_PrivateKey_arrayLjava_security_cert_Certificate_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_createP12File_Ljava_security_PrivateKey_arrayLjava_security_cert_Certificate_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_createP12File_Ljava_security_PrivateKey_arrayLjava_security_cert_Certificate_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateP12File_Ljava_security_PrivateKey_arrayLjava_security_cert_Certificate_Ljava_lang_String_Ljava_lang_String_);
				return cb_createP12File_Ljava_security_PrivateKey_arrayLjava_security_cert_Certificate_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Four arguments arrive as handles: a key object, a certificate array and two strings;
			/// each is rebuilt as its managed type before dispatch.
			/// </summary>
			static void n_CreateP12File_Ljava_security_PrivateKey_arrayLjava_security_cert_Certificate_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesI __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesI> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The key is looked up as an IPrivateKey wrapper over the existing Java object,
				// not copied.
				global::Java.Security.IPrivateKey p0 = global::Java.Lang.Object.GetObject<Java.Security.IPrivateKey> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The certificate array is copied into a managed array so the implementation can
				// work with ordinary managed elements.
				global::Java.Security.Cert.Certificate[] p1 = (global::Java.Security.Cert.Certificate[]) JNIEnv.GetArray (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Security.Cert.Certificate));
				string p2 = Android.Runtime.JNIEnv.GetString (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p3 = Android.Runtime.JNIEnv.GetString (native_p3, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.CreateP12File (p0, p1, p2, p3);
				// After the call, the managed array's elements are written back into the Java
				// array, so replaced entries reach the Java caller.
				if (p1 != null)
					JNIEnv.CopyArray<global::Java.Security.Cert.Certificate> (p1, native_p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for createP12File; the signature ends in V because the Java
			/// method returns nothing.
			/// </summary>
			IntPtr id_createP12File_Ljava_security_PrivateKey_arrayLjava_security_cert_Certificate_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Converts the array and both strings into new Java references, passes the key
			/// object's own handle directly, calls the void method, then copies the array back and
			/// frees each local reference it made.
			/// </summary>
			public unsafe void CreateP12File (Java.Security.IPrivateKey p0, Java.Security.Cert.Certificate[] p1, string p2, string p3)
			{
				if (id_createP12File_Ljava_security_PrivateKey_arrayLjava_security_cert_Certificate_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_createP12File_Ljava_security_PrivateKey_arrayLjava_security_cert_Certificate_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createP12File", "(Ljava/security/PrivateKey;[Ljava/security/cert/Certificate;Ljava/lang/String;Ljava/lang/String;)V");
				// The managed certificate array becomes a new Java array of the certificates'
				// handles; the certificates themselves are passed by reference, not copied.
				IntPtr native_p1 = JNIEnv.NewArray<Java.Security.Cert.Certificate> (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				JValue* __args = stackalloc JValue [4];
				// p0 is already a Java-backed object, so its handle goes straight into the
				// argument block and needs no local reference of its own.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (Handle, id_createP12File_Ljava_security_PrivateKey_arrayLjava_security_cert_Certificate_Ljava_lang_String_Ljava_lang_String_, __args);
				// The copy-back lets Java's changes to array slots show up in p1; the array's
				// local reference is released only for non-null p1.
				if (p1 != null) {
					JNIEnv.CopyArray<Java.Security.Cert.Certificate> (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Both string references are released after the call; they were created on this
				// method's frame and are not kept elsewhere.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}

			/// <summary>
			/// Static delegate cache for the getCaFromPkcs12Keystore callback.
			/// </summary>
			static Delegate cb_getCaFromPkcs12Keystore_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_;
#pragma warning disable 0169
			static Delegate GetGetCaFromPkcs12Keystore_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_Handler ()
			{
				if (cb_getCaFromPkcs12Keystore_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_ == null)
					cb_getCaFromPkcs12Keystore_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCaFromPkcs12Keystore_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_);
				return cb_getCaFromPkcs12Keystore_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_;
			}

			/// <summary>
			/// Java hands over a string, an OutputStream and a KeyStore; the stream handle is
			/// wrapped so the managed implementation receives a System.IO.Stream.
			/// </summary>
			static void n_GetCaFromPkcs12Keystore_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesI __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesI> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// OutputStreamInvoker presents the Java OutputStream as a managed Stream, so
				// writes from the implementation go to the Java stream.
				global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Java.Security.KeyStore p2 = global::Java.Lang.Object.GetObject<Java.Security.KeyStore> (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.GetCaFromPkcs12Keystore (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for getCaFromPkcs12Keystore.
			/// </summary>
			IntPtr id_getCaFromPkcs12Keystore_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_;
			/// <summary>
			/// The managed Stream p1 is exposed to Java as an OutputStream, so bytes Java writes
			/// into it land in p1; the KeyStore is passed as its own handle.
			/// </summary>
			public unsafe void GetCaFromPkcs12Keystore (string p0, global::System.IO.Stream p1, global::Java.Security.KeyStore p2)
			{
				if (id_getCaFromPkcs12Keystore_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_ == IntPtr.Zero)
					id_getCaFromPkcs12Keystore_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_ = JNIEnv.GetMethodID (class_ref, "getCaFromPkcs12Keystore", "(Ljava/lang/String;Ljava/io/OutputStream;Ljava/security/KeyStore;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// OutputStreamAdapter gives a local reference to a Java OutputStream that forwards
				// to p1; the reference is freed once the call returns.
				IntPtr native_p1 = Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// p2 wraps a Java KeyStore already, so its handle is used as is.
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_getCaFromPkcs12Keystore_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_, __args);
				// Only the references this method created are deleted; p2's handle still belongs
				// to its wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Static delegate cache for the getCertificate callback.
			/// </summary>
			static Delegate cb_getCertificate_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetCertificate_Ljava_lang_String_Handler ()
			{
				if (cb_getCertificate_Ljava_lang_String_ == null)
					cb_getCertificate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCertificate_Ljava_lang_String_);
				return cb_getCertificate_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string argument, calls the managed implementation, and returns a
			/// new local reference to the certificate it produced.
			/// </summary>
			static IntPtr n_GetCertificate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesI __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesI> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCertificate (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for getCertificate.
			/// </summary>
			IntPtr id_getCertificate_Ljava_lang_String_;
			/// <summary>
			/// One string in, one Certificate wrapper out; the returned reference is handed to the
			/// wrapper, so only the argument string needs an explicit release.
			/// </summary>
			public unsafe global::Java.Security.Cert.Certificate GetCertificate (string p0)
			{
				if (id_getCertificate_Ljava_lang_String_ == IntPtr.Zero)
					id_getCertificate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCertificate", "(Ljava/lang/String;)Ljava/security/cert/Certificate;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef lets the Certificate wrapper take over the returned local
				// reference.
				global::Java.Security.Cert.Certificate __ret = global::Java.Lang.Object.GetObject<Java.Security.Cert.Certificate> (JNIEnv.CallObjectMethod  (Handle, id_getCertificate_Ljava_lang_String_, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Static delegate cache for the getCertificateChain callback.
			/// </summary>
			static Delegate cb_getCertificateChain_Ljava_lang_String_Ljava_security_KeyStore_;
#pragma warning disable 0169
			static Delegate GetGetCertificateChain_Ljava_lang_String_Ljava_security_KeyStore_Handler ()
			{
				if (cb_getCertificateChain_Ljava_lang_String_Ljava_security_KeyStore_ == null)
					cb_getCertificateChain_Ljava_lang_String_Ljava_security_KeyStore_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCertificateChain_Ljava_lang_String_Ljava_security_KeyStore_);
				return cb_getCertificateChain_Ljava_lang_String_Ljava_security_KeyStore_;
			}

			/// <summary>
			/// Rebuilds the string and KeyStore arguments, then packs the managed result array into
			/// a new Java Certificate array for the return value.
			/// </summary>
			static IntPtr n_GetCertificateChain_Ljava_lang_String_Ljava_security_KeyStore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesI __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesI> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Java.Security.KeyStore p1 = global::Java.Lang.Object.GetObject<Java.Security.KeyStore> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.NewArray<Java.Security.Cert.Certificate> (__this.GetCertificateChain (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for getCertificateChain.
			/// </summary>
			IntPtr id_getCertificateChain_Ljava_lang_String_Ljava_security_KeyStore_;
			/// <summary>
			/// p0 goes to Java as a new string and p1 as its existing handle; the returned Java
			/// array is copied into a managed array.
			/// </summary>
			public unsafe global::Java.Security.Cert.Certificate[] GetCertificateChain (string p0, global::Java.Security.KeyStore p1)
			{
				if (id_getCertificateChain_Ljava_lang_String_Ljava_security_KeyStore_ == IntPtr.Zero)
					id_getCertificateChain_Ljava_lang_String_Ljava_security_KeyStore_ = JNIEnv.GetMethodID (class_ref, "getCertificateChain", "(Ljava/lang/String;Ljava/security/KeyStore;)[Ljava/security/cert/Certificate;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The cast matches the element type passed to GetArray, and TransferLocalRef frees
				// the returned array reference once its elements are copied.
				global::Java.Security.Cert.Certificate[] __ret = (Java.Security.Cert.Certificate[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getCertificateChain_Ljava_lang_String_Ljava_security_KeyStore_, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (Java.Security.Cert.Certificate));
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Static delegate cache for the getCertificateFromPkcs12Keystore callback.
			/// </summary>
			static Delegate cb_getCertificateFromPkcs12Keystore_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_;
#pragma warning disable 0169
			static Delegate GetGetCertificateFromPkcs12Keystore_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_Handler ()
			{
				if (cb_getCertificateFromPkcs12Keystore_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_ == null)
					cb_getCertificateFromPkcs12Keystore_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCertificateFromPkcs12Keystore_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_);
				return cb_getCertificateFromPkcs12Keystore_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_;
			}

			/// <summary>
			/// Same argument handling as the getCaFromPkcs12Keystore callback: string, wrapped
			/// output stream and KeyStore, with nothing returned.
			/// </summary>
			static void n_GetCertificateFromPkcs12Keystore_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesI __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesI> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Java.Security.KeyStore p2 = global::Java.Lang.Object.GetObject<Java.Security.KeyStore> (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.GetCertificateFromPkcs12Keystore (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for getCertificateFromPkcs12Keystore.
			/// </summary>
			IntPtr id_getCertificateFromPkcs12Keystore_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_;
			/// <summary>
			/// Same marshaling as GetCaFromPkcs12Keystore, but against the Java method
			/// getCertificateFromPkcs12Keystore; output Java writes to the stream ends up in p1.
			/// </summary>
			public unsafe void GetCertificateFromPkcs12Keystore (string p0, global::System.IO.Stream p1, global::Java.Security.KeyStore p2)
			{
				if (id_getCertificateFromPkcs12Keystore_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_ == IntPtr.Zero)
					id_getCertificateFromPkcs12Keystore_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_ = JNIEnv.GetMethodID (class_ref, "getCertificateFromPkcs12Keystore", "(Ljava/lang/String;Ljava/io/OutputStream;Ljava/security/KeyStore;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// A fresh adapter reference is made each call and deleted after it, so the Java
				// side does not keep a reference to it once the call returns.
				IntPtr native_p1 = Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_getCertificateFromPkcs12Keystore_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Static delegate cache for the getPrivateKey callback.
			/// </summary>
			static Delegate cb_getPrivateKey_Ljava_lang_String_Ljava_lang_String_Ljava_security_KeyStore_;
#pragma warning disable 0169
			static Delegate GetGetPrivateKey_Ljava_lang_String_Ljava_lang_String_Ljava_security_KeyStore_Handler ()
			{
				if (cb_getPrivateKey_Ljava_lang_String_Ljava_lang_String_Ljava_security_KeyStore_ == null)
					cb_getPrivateKey_Ljava_lang_String_Ljava_lang_String_Ljava_security_KeyStore_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPrivateKey_Ljava_lang_String_Ljava_lang_String_Ljava_security_KeyStore_);
				return cb_getPrivateKey_Ljava_lang_String_Ljava_lang_String_Ljava_security_KeyStore_;
			}

			/// <summary>
			/// Two strings and a KeyStore are rebuilt from handles; the managed key result goes
			/// back to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetPrivateKey_Ljava_lang_String_Ljava_lang_String_Ljava_security_KeyStore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesI __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesI> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Java.Security.KeyStore p2 = global::Java.Lang.Object.GetObject<Java.Security.KeyStore> (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPrivateKey (p0, p1, p2));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for getPrivateKey.
			/// </summary>
			IntPtr id_getPrivateKey_Ljava_lang_String_Ljava_lang_String_Ljava_security_KeyStore_;
			/// <summary>
			/// Both strings are converted to Java strings and freed after the call; the KeyStore
			/// and the returned key cross as existing or transferred handles.
			/// </summary>
			public unsafe global::Java.Security.IPrivateKey GetPrivateKey (string p0, string p1, global::Java.Security.KeyStore p2)
			{
				if (id_getPrivateKey_Ljava_lang_String_Ljava_lang_String_Ljava_security_KeyStore_ == IntPtr.Zero)
					id_getPrivateKey_Ljava_lang_String_Ljava_lang_String_Ljava_security_KeyStore_ = JNIEnv.GetMethodID (class_ref, "getPrivateKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/security/KeyStore;)Ljava/security/PrivateKey;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The returned key is wrapped as IPrivateKey, and TransferLocalRef hands its local
				// reference to that wrapper.
				global::Java.Security.IPrivateKey __ret = global::Java.Lang.Object.GetObject<Java.Security.IPrivateKey> (JNIEnv.CallObjectMethod  (Handle, id_getPrivateKey_Ljava_lang_String_Ljava_lang_String_Ljava_security_KeyStore_, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				return __ret;
			}

			/// <summary>
			/// Static delegate cache for the getPrivateKeyFromPkcs12Keystore callback.
			/// </summary>
			static Delegate cb_getPrivateKeyFromPkcs12Keystore_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_;
#pragma warning disable 0169
			static Delegate GetGetPrivateKeyFromPkcs12Keystore_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_Handler ()
			{
				if (cb_getPrivateKeyFromPkcs12Keystore_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_ == null)
					cb_getPrivateKeyFromPkcs12Keystore_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPrivateKeyFromPkcs12Keystore_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_);
				return cb_getPrivateKeyFromPkcs12Keystore_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_;
			}

			/// <summary>
			/// Five handles arrive: three strings, an OutputStream and a KeyStore; they are rebuilt
			/// in parameter order and passed to the managed implementation.
			/// </summary>
			static void n_GetPrivateKeyFromPkcs12Keystore_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
			{
				global::Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesI __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesI> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p2 = Android.Runtime.JNIEnv.GetString (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The fourth argument is the stream, wrapped so managed writes reach the Java
				// OutputStream.
				global::System.IO.Stream p3 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p3, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Java.Security.KeyStore p4 = global::Java.Lang.Object.GetObject<Java.Security.KeyStore> (native_p4, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.GetPrivateKeyFromPkcs12Keystore (p0, p1, p2, p3, p4);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for getPrivateKeyFromPkcs12Keystore.
			/// </summary>
			IntPtr id_getPrivateKeyFromPkcs12Keystore_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_;
			/// <summary>
			/// Makes three string references and one stream adapter, passes p4's own handle, calls
			/// the void method, and frees the four references it created.
			/// </summary>
			public unsafe void GetPrivateKeyFromPkcs12Keystore (string p0, string p1, string p2, global::System.IO.Stream p3, global::Java.Security.KeyStore p4)
			{
				if (id_getPrivateKeyFromPkcs12Keystore_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_ == IntPtr.Zero)
					id_getPrivateKeyFromPkcs12Keystore_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_ = JNIEnv.GetMethodID (class_ref, "getPrivateKeyFromPkcs12Keystore", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/OutputStream;Ljava/security/KeyStore;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// p3 becomes a Java OutputStream that forwards to the managed stream, so bytes
				// Java writes land in p3.
				IntPtr native_p3 = Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p3);
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_getPrivateKeyFromPkcs12Keystore_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_OutputStream_Ljava_security_KeyStore_, __args);
				// Releasing in creation order after the call keeps each reference alive for the
				// whole Java call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}

			/// <summary>
			/// Static delegate cache for the save callback, whose Java signature mixes object,
			/// string and int parameters.
			/// </summary>
			static Delegate cb_save_Lcom_zebra_sdk_util_internal_CertificateInfo_Ljava_security_KeyPair_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSave_Lcom_zebra_sdk_util_internal_CertificateInfo_Ljava_security_KeyPair_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_save_Lcom_zebra_sdk_util_internal_CertificateInfo_Ljava_security_KeyPair_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_save_Lcom_zebra_sdk_util_internal_CertificateInfo_Ljava_security_KeyPair_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_Save_Lcom_zebra_sdk_util_internal_CertificateInfo_Ljava_security_KeyPair_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_save_Lcom_zebra_sdk_util_internal_CertificateInfo_Ljava_security_KeyPair_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Nine Java arguments follow jnienv and the this-handle; p5 arrives as a plain int and
			/// needs no conversion, while every other argument is rebuilt from its handle.
			/// </summary>
			static void n_Save_Lcom_zebra_sdk_util_internal_CertificateInfo_Ljava_security_KeyPair_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8)
			{
				global::Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesI __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Sdk.Certificate.Internal.ICertUtilitiesI> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// CertificateInfo and KeyPair are looked up as wrappers over existing Java
				// objects, not copied.
				global::Zebra.Sdk.Util.Internal.CertificateInfo p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.CertificateInfo> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Java.Security.KeyPair p1 = global::Java.Lang.Object.GetObject<Java.Security.KeyPair> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p2 = Android.Runtime.JNIEnv.GetString (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p3 = Android.Runtime.JNIEnv.GetString (native_p3, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p4 = Android.Runtime.JNIEnv.GetString (native_p4, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p6 = Android.Runtime.JNIEnv.GetString (native_p6, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p7 = Android.Runtime.JNIEnv.GetString (native_p7, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p8 = Android.Runtime.JNIEnv.GetString (native_p8, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Arguments reach the managed Save in the same order as the Java signature, with
				// p5 passed through unchanged.
				__this.Save (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for save.
			/// </summary>
			IntPtr id_save_Lcom_zebra_sdk_util_internal_CertificateInfo_Ljava_security_KeyPair_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Only the six string parameters need new Java references; p0, p1 and the int p5 go
			/// into the argument block directly.
			/// </summary>
			public unsafe void Save (global::Zebra.Sdk.Util.Internal.CertificateInfo p0, global::Java.Security.KeyPair p1, string p2, string p3, string p4, int p5, string p6, string p7, string p8)
			{
				if (id_save_Lcom_zebra_sdk_util_internal_CertificateInfo_Ljava_security_KeyPair_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_save_Lcom_zebra_sdk_util_internal_CertificateInfo_Ljava_security_KeyPair_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "save", "(Lcom/zebra/sdk/util/internal/CertificateInfo;Ljava/security/KeyPair;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// Creates Java strings for p2, p3, p4, p6, p7 and p8; p5 is skipped because it is
				// an int, not an object.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				IntPtr native_p4 = JNIEnv.NewString (p4);
				IntPtr native_p6 = JNIEnv.NewString (p6);
				IntPtr native_p7 = JNIEnv.NewString (p7);
				IntPtr native_p8 = JNIEnv.NewString (p8);
				// Nine slots, one per Java parameter, filled in signature order; a slot out of
				// order would hand Java a value of the wrong type.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				// The int is stored by value; for p5 = 443 Java's int parameter receives 443.
				__args [5] = new JValue (p5);
				__args [6] = new JValue (native_p6);
				__args [7] = new JValue (native_p7);
				__args [8] = new JValue (native_p8);
				// Save returns void, so only the call's side effects matter; the string references
				// stay alive until it returns.
				JNIEnv.CallVoidMethod (Handle, id_save_Lcom_zebra_sdk_util_internal_CertificateInfo_Ljava_security_KeyPair_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				// Deletes exactly the six string references made above, one for each NewString.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p6);
				JNIEnv.DeleteLocalRef (native_p7);
				JNIEnv.DeleteLocalRef (native_p8);
			}

			/// <summary>
			/// Static class reference used by Validate to test each handle; field initialization
			/// runs before any constructor, so it is ready before the first invoker is built.
			/// </summary>
			private static IntPtr java_class_ref = JNIEnv.FindClass ("com/zebra/sdk/certificate/internal/CertUtilitiesI");
		}
	}
#pragma warning restore 1591
