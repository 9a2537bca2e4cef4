/*
 * Lets C# code create the bound Java class Setting from a string and read its value through JNI.
 * The Java class reference and the method IDs are cached in static fields on first use. Value
 * calls the Java getValue method. When Java calls getValue on the peer of a C# subclass, the
 * registered handler routes the call back to that subclass's Value override.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Settings {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.settings']/class[@name='Setting']"
	[global::Android.Runtime.Register ("com/zebra/sdk/settings/Setting", DoNotGenerateAcw=true)]
	public class Setting : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/settings/Setting", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Setting); }
		}

		protected Setting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.settings']/class[@name='Setting']/constructor[@name='Setting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Setting (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The instance is already tied to a Java object, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A C# subclass needs an instance of its own registered Java class so that Java
				// calls reach its overrides, and that class's constructor is found by signature
				// rather than through the cached ID.
				if (GetType () != typeof (Setting)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				// TransferLocalRef hands the new local reference to SetHandle, which owns it from
				// then on.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getValue;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on Value; it builds the JNI
		/// delegate once and returns the same delegate afterwards.
		/// </summary>
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Gets the C# object behind the Java reference without taking ownership of it, reads Value
		/// (which may be a subclass override) and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Settings.Setting __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.Setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Value);
		}
#pragma warning restore 0169

		static IntPtr id_getValue;
		public virtual unsafe string Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings']/class[@name='Setting']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
				try {

					// When the object is exactly Setting, this is a normal virtual call. A
					// subclass instead calls nonvirtually on Setting's Java class, because a
					// virtual call would dispatch back into its own C# override and loop; the
					// method ID for that path is looked up on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValue", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
