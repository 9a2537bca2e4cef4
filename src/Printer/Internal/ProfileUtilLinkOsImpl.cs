/*
 * Wraps a Java ProfileUtilLinkOsImpl object so C# code can read and write its two protected fields
 * and call its backup and profile methods through JNI. Each member looks up its Java field or
 * method ID once, keeps it in a static IntPtr, and then marshals its arguments into local JNI
 * references that a finally block releases. The public methods call from C# into Java. The static
 * n_ callbacks, which the Get...Handler methods hand to the runtime, carry calls the other way, so
 * that Java calls reach C# overrides. Every instance member works through Handle, which one of the
 * two constructors sets.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Internal
{
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/internal/ProfileUtilLinkOsImpl", DoNotGenerateAcw=true)]
	public class ProfileUtilLinkOsImpl : global::Java.Lang.Object, global::Zebra.Sdk.Printer.IProfileUtil {

		/// <summary>
		/// Cached JNI field ID for the Java drivePrefix field. It stays zero until the first get or
		/// set looks it up, and both accessors reuse it after that.
		/// </summary>
		static IntPtr drivePrefix_jfieldId;

		[Register ("drivePrefix")]
		protected string? DrivePrefix {
			get {
				if (drivePrefix_jfieldId == IntPtr.Zero)
					drivePrefix_jfieldId = JNIEnv.GetFieldID (class_ref, "drivePrefix", "Ljava/lang/String;");
				// GetObjectField yields a new local reference. Passing TransferLocalRef makes
				// GetString free it after copying the text, so repeated reads do not fill the
				// local reference table.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, drivePrefix_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (drivePrefix_jfieldId == IntPtr.Zero)
					drivePrefix_jfieldId = JNIEnv.GetFieldID (class_ref, "drivePrefix", "Ljava/lang/String;");
				// The value becomes a Java string local reference that only needs to outlive
				// SetField. The finally block deletes it even when SetField throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, drivePrefix_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy caching as drivePrefix_jfieldId, here for the linkOsPrinter field, whose Java
		/// type is ZebraPrinterLinkOsImpl.
		/// </summary>
		static IntPtr linkOsPrinter_jfieldId;

		[Register ("linkOsPrinter")]
		protected global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl? LinkOsPrinter {
			get {
				if (linkOsPrinter_jfieldId == IntPtr.Zero)
					linkOsPrinter_jfieldId = JNIEnv.GetFieldID (class_ref, "linkOsPrinter", "Lcom/zebra/sdk/printer/internal/ZebraPrinterLinkOsImpl;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, linkOsPrinter_jfieldId);
				// GetObject returns the C# wrapper for that Java object, creating one if needed,
				// and takes over the local reference; a null Java field gives null.
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (linkOsPrinter_jfieldId == IntPtr.Zero)
					linkOsPrinter_jfieldId = JNIEnv.GetFieldID (class_ref, "linkOsPrinter", "Lcom/zebra/sdk/printer/internal/ZebraPrinterLinkOsImpl;");
				// ToLocalJniHandle gives a fresh local reference to the Java peer of value. It is
				// deleted after storing, because the Java field holds its own reference to the
				// object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, linkOsPrinter_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the class reference that FindClass fills in on first use. Because class_ref passes
		/// it by ref, later reads reuse the cached handle instead of looking the class up again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/internal/ProfileUtilLinkOsImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the dispatch boundary. The method
		/// wrappers compare GetType() with ThresholdType to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProfileUtilLinkOsImpl); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the passed reference.
		/// </summary>
		protected ProfileUtilLinkOsImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor that takes a ZebraPrinterLinkOsImpl. It is looked up
		/// only on the first direct construction of this exact type.
		/// </summary>
		static IntPtr id_ctor_Lcom_zebra_sdk_printer_internal_ZebraPrinterLinkOsImpl_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ProfileUtilLinkOsImpl']/constructor[@name='ProfileUtilLinkOsImpl' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.printer.internal.ZebraPrinterLinkOsImpl']]"
		[Register (".ctor", "(Lcom/zebra/sdk/printer/internal/ZebraPrinterLinkOsImpl;)V", "")]
		public unsafe ProfileUtilLinkOsImpl (global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, so no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single constructor argument is packed as a JValue on the stack, and p0 goes
				// in as its Java peer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a C# subclass, the instance is created from the subclass's own Java type so
				// that Java calls reach its overrides. StartCreateInstance allocates the object,
				// and FinishCreateInstance runs the constructor once the handle is set.
				if (GetType () != typeof (ProfileUtilLinkOsImpl)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/printer/internal/ZebraPrinterLinkOsImpl;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/printer/internal/ZebraPrinterLinkOsImpl;)V", __args);
					return;
				}

				// Exact type: the Java constructor of ProfileUtilLinkOsImpl is called directly,
				// using the cached method ID.
				if (id_ctor_Lcom_zebra_sdk_printer_internal_ZebraPrinterLinkOsImpl_ == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_printer_internal_ZebraPrinterLinkOsImpl_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/printer/internal/ZebraPrinterLinkOsImpl;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_printer_internal_ZebraPrinterLinkOsImpl_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_printer_internal_ZebraPrinterLinkOsImpl_, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor returns, so its Java peer cannot
				// be collected while __args still uses the raw reference.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-C# direction of createBackup, built on the first request and
		/// then reused.
		/// </summary>
		static Delegate cb_createBackup_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CreateBackup. The runtime asks for it when it binds
		/// the Java native method, and it wraps n_CreateBackup_Ljava_lang_String_ with
		/// JNINativeWrapper.
		/// </summary>
		static Delegate GetCreateBackup_Ljava_lang_String_Handler ()
		{
			if (cb_createBackup_Ljava_lang_String_ == null)
				cb_createBackup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateBackup_Ljava_lang_String_);
			return cb_createBackup_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to createBackup. It finds the C# wrapper for the Java object,
		/// copies the Java string, and calls the virtual CreateBackup so that any C# override runs.
		/// DoNotTransfer is used because the references belong to the Java caller.
		/// </summary>
		static void n_CreateBackup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ProfileUtilLinkOsImpl __this = global::Java.Lang.Object.GetObject<ProfileUtilLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateBackup (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java createBackup(String); only the virtual-call path uses it.
		/// </summary>
		static IntPtr id_createBackup_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ProfileUtilLinkOsImpl']/method[@name='createBackup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createBackup", "(Ljava/lang/String;)V", "GetCreateBackup_Ljava_lang_String_Handler")]
		public virtual unsafe void CreateBackup (string? p0)
		{
			if (id_createBackup_Ljava_lang_String_ == IntPtr.Zero)
				id_createBackup_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createBackup", "(Ljava/lang/String;)V");
			// The Java string exists only for this call, and the finally block deletes it whether
			// or not the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Exact type: a normal virtual call. Subclass: a non-virtual call to this class's
				// Java implementation. A virtual call would come back through the n_ callback into
				// the C# override, and if that override calls base, the calls would recurse
				// without end.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_createBackup_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createBackup", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_createProfile_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetCreateProfile_Ljava_io_OutputStream_Handler ()
		{
			if (cb_createProfile_Ljava_io_OutputStream_ == null)
				cb_createProfile_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateProfile_Ljava_io_OutputStream_);
			return cb_createProfile_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Java calls to createProfile(OutputStream) arrive here. OutputStreamInvoker presents the
		/// Java stream as a System.IO.Stream, so a C# override can write to it.
		/// </summary>
		static void n_CreateProfile_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ProfileUtilLinkOsImpl __this = global::Java.Lang.Object.GetObject<ProfileUtilLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateProfile (p0);
		}
#pragma warning restore 0169

		static IntPtr id_createProfile_Ljava_io_OutputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ProfileUtilLinkOsImpl']/method[@name='createProfile' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("createProfile", "(Ljava/io/OutputStream;)V", "GetCreateProfile_Ljava_io_OutputStream_Handler")]
		public virtual unsafe void CreateProfile (global::System.IO.Stream? p0)
		{
			if (id_createProfile_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_createProfile_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "createProfile", "(Ljava/io/OutputStream;)V");
			// OutputStreamAdapter produces a Java OutputStream local reference over the .NET
			// Stream, so bytes that Java writes go into p0.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_createProfile_Ljava_io_OutputStream_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createProfile", "(Ljava/io/OutputStream;)V"), __args);
			} finally {
				// The adapter's local reference is freed, and p0 is kept reachable until Java has
				// finished writing through it.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_createProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateProfile_Ljava_lang_String_Handler ()
		{
			if (cb_createProfile_Ljava_lang_String_ == null)
				cb_createProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateProfile_Ljava_lang_String_);
			return cb_createProfile_Ljava_lang_String_;
		}

		static void n_CreateProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same pattern as the createBackup callback, but it sends Java createProfile(String)
			// calls to the string overload of CreateProfile.
			ProfileUtilLinkOsImpl __this = global::Java.Lang.Object.GetObject<ProfileUtilLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateProfile (p0);
		}
#pragma warning restore 0169

		static IntPtr id_createProfile_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ProfileUtilLinkOsImpl']/method[@name='createProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createProfile", "(Ljava/lang/String;)V", "GetCreateProfile_Ljava_lang_String_Handler")]
		public virtual unsafe void CreateProfile (string? p0)
		{
			// This overload caches its own method ID, apart from the OutputStream overload,
			// because a JNI method ID belongs to one full signature.
			if (id_createProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_createProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createProfile", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch rule as CreateBackup: a virtual call for the exact type, and a
				// non-virtual call for subclasses to avoid recursion.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_createProfile_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createProfile", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_loadBackup_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadBackup_Ljava_lang_String_Handler ()
		{
			if (cb_loadBackup_Ljava_lang_String_ == null)
				cb_loadBackup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadBackup_Ljava_lang_String_);
			return cb_loadBackup_Ljava_lang_String_;
		}

		static void n_LoadBackup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Routes Java loadBackup(String) calls to the one-argument C# LoadBackup.
			ProfileUtilLinkOsImpl __this = global::Java.Lang.Object.GetObject<ProfileUtilLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadBackup (p0);
		}
#pragma warning restore 0169

		static IntPtr id_loadBackup_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ProfileUtilLinkOsImpl']/method[@name='loadBackup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadBackup", "(Ljava/lang/String;)V", "GetLoadBackup_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadBackup (string? p0)
		{
			if (id_loadBackup_Ljava_lang_String_ == IntPtr.Zero)
				id_loadBackup_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadBackup", "(Ljava/lang/String;)V");
			// Temporary Java string for the backup argument, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadBackup_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadBackup", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_loadBackup_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetLoadBackup_Ljava_lang_String_ZHandler ()
		{
			// The delegate type has a fourth bool parameter for the boolean of Java
			// loadBackup(String, boolean), which is passed through by value.
			if (cb_loadBackup_Ljava_lang_String_Z == null)
				cb_loadBackup_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_LoadBackup_Ljava_lang_String_Z);
			return cb_loadBackup_Ljava_lang_String_Z;
		}

		static void n_LoadBackup_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			ProfileUtilLinkOsImpl __this = global::Java.Lang.Object.GetObject<ProfileUtilLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Only the string needed converting; p1 goes straight to the two-argument overload.
			__this.LoadBackup (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_loadBackup_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ProfileUtilLinkOsImpl']/method[@name='loadBackup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("loadBackup", "(Ljava/lang/String;Z)V", "GetLoadBackup_Ljava_lang_String_ZHandler")]
		public virtual unsafe void LoadBackup (string? p0, bool p1)
		{
			// Separate cached ID for the two-argument loadBackup, since its signature differs from
			// the one-argument form.
			if (id_loadBackup_Ljava_lang_String_Z == IntPtr.Zero)
				id_loadBackup_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "loadBackup", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Argument order must match (Ljava/lang/String;Z)V: string first, boolean second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadBackup_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadBackup", "(Ljava/lang/String;Z)V"), __args);
			} finally {
				// Only the string has a local reference to free, because the boolean is a plain
				// value.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_loadProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadProfile_Ljava_lang_String_Handler ()
		{
			if (cb_loadProfile_Ljava_lang_String_ == null)
				cb_loadProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadProfile_Ljava_lang_String_);
			return cb_loadProfile_Ljava_lang_String_;
		}

		static void n_LoadProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ProfileUtilLinkOsImpl __this = global::Java.Lang.Object.GetObject<ProfileUtilLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java loadProfile(String) calls to the one-argument C# LoadProfile.
			__this.LoadProfile (p0);
		}
#pragma warning restore 0169

		static IntPtr id_loadProfile_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ProfileUtilLinkOsImpl']/method[@name='loadProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadProfile", "(Ljava/lang/String;)V", "GetLoadProfile_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadProfile (string? p0)
		{
			if (id_loadProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_loadProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadProfile", "(Ljava/lang/String;)V");
			// Temporary Java string released in finally, as in the other string wrappers.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadProfile_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadProfile", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_loadProfile_Ljava_lang_String_Lcom_zebra_sdk_printer_FileDeletionOption_Z;
#pragma warning disable 0169
		static Delegate GetLoadProfile_Ljava_lang_String_Lcom_zebra_sdk_printer_FileDeletionOption_ZHandler ()
		{
			if (cb_loadProfile_Ljava_lang_String_Lcom_zebra_sdk_printer_FileDeletionOption_Z == null)
				cb_loadProfile_Ljava_lang_String_Lcom_zebra_sdk_printer_FileDeletionOption_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_LoadProfile_Ljava_lang_String_Lcom_zebra_sdk_printer_FileDeletionOption_Z);
			return cb_loadProfile_Ljava_lang_String_Lcom_zebra_sdk_printer_FileDeletionOption_Z;
		}

		static void n_LoadProfile_Ljava_lang_String_Lcom_zebra_sdk_printer_FileDeletionOption_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			ProfileUtilLinkOsImpl __this = global::Java.Lang.Object.GetObject<ProfileUtilLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// FileDeletionOption is a Java object, so GetObject turns it into its C# wrapper
			// rather than copying it the way the string is copied.
			global::Zebra.Sdk.Printer.FileDeletionOption p1 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.FileDeletionOption> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadProfile (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_loadProfile_Ljava_lang_String_Lcom_zebra_sdk_printer_FileDeletionOption_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ProfileUtilLinkOsImpl']/method[@name='loadProfile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zebra.sdk.printer.FileDeletionOption'] and parameter[3][@type='boolean']]"
		[Register ("loadProfile", "(Ljava/lang/String;Lcom/zebra/sdk/printer/FileDeletionOption;Z)V", "GetLoadProfile_Ljava_lang_String_Lcom_zebra_sdk_printer_FileDeletionOption_ZHandler")]
		public virtual unsafe void LoadProfile (string? p0, global::Zebra.Sdk.Printer.FileDeletionOption? p1, bool p2)
		{
			// Cached ID for the three-argument loadProfile.
			if (id_loadProfile_Ljava_lang_String_Lcom_zebra_sdk_printer_FileDeletionOption_Z == IntPtr.Zero)
				id_loadProfile_Ljava_lang_String_Lcom_zebra_sdk_printer_FileDeletionOption_Z = JNIEnv.GetMethodID (class_ref, "loadProfile", "(Ljava/lang/String;Lcom/zebra/sdk/printer/FileDeletionOption;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three JValues in the order string, FileDeletionOption, boolean, as the JNI
				// signature lists them; p1 goes in as its Java peer.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadProfile_Ljava_lang_String_Lcom_zebra_sdk_printer_FileDeletionOption_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadProfile", "(Ljava/lang/String;Lcom/zebra/sdk/printer/FileDeletionOption;Z)V"), __args);
			} finally {
				// Only the string was created here, so only it is deleted. p1 is kept reachable
				// instead, because __args referred to its Java peer during the call.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
