/*
 * Lets C# code supply the Java callback object that receives Weblink configuration state and
 * progress. A C# subclass must override UpdateState and may override ProgressUpdate. When Java
 * calls updateState or progressUpdate on the peer, the connector named in each Register attribute
 * supplies a delegate to the matching n_ method, which wraps the JNI arguments and calls the C#
 * override. The Invoker class stands for Java objects made on the Java side, so calling
 * UpdateState on one goes into Java through JNI.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Weblink
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkConfigurationStateUpdater']"
	[global::Android.Runtime.Register ("com/zebra/sdk/weblink/WeblinkConfigurationStateUpdater", DoNotGenerateAcw=true)]
	public abstract class WeblinkConfigurationStateUpdater : global::Java.Lang.Object
	{

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/weblink/WeblinkConfigurationStateUpdater", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WeblinkConfigurationStateUpdater); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of making a new Java object. The Invoker's
		/// constructor goes through here.
		/// </summary>
		protected WeblinkConfigurationStateUpdater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkConfigurationStateUpdater']/constructor[@name='WeblinkConfigurationStateUpdater' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WeblinkConfigurationStateUpdater () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Any subclass gets a Java instance of its own Java type, made with the
				// no-argument signature, so that Java calls land on the subclass's overrides.
				if (GetType () != typeof (WeblinkConfigurationStateUpdater)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor only after SetHandle has
					// stored the reference. That way, a call the Java constructor makes back into
					// C# already finds this object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_progressUpdate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of ProgressUpdate. It builds the delegate once
		/// and caches it, so every Java call reuses it.
		/// </summary>
		static Delegate GetProgressUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_progressUpdate_Ljava_lang_String_ == null)
				cb_progressUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProgressUpdate_Ljava_lang_String_);
			return cb_progressUpdate_Ljava_lang_String_;
		}

		static void n_ProgressUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the JVM owns these local references for the duration
			// of the call and frees them on return, so the wrappers must not delete them.
			global::Zebra.Sdk.Weblink.WeblinkConfigurationStateUpdater __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Weblink.WeblinkConfigurationStateUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProgressUpdate (p0);
		}
#pragma warning restore 0169

		static IntPtr id_progressUpdate_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkConfigurationStateUpdater']/method[@name='progressUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("progressUpdate", "(Ljava/lang/String;)V", "GetProgressUpdate_Ljava_lang_String_Handler")]
		public virtual unsafe void ProgressUpdate (string p0)
		{
			if (id_progressUpdate_Ljava_lang_String_ == IntPtr.Zero)
				id_progressUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "progressUpdate", "(Ljava/lang/String;)V");
			// The Java string copy is deleted in finally, whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// When the runtime type is this binding's own type, a normal virtual Java call is
				// made. A subclass reaches the else branch, for example through
				// base.ProgressUpdate in its override. A virtual call there would go to the Java
				// peer's override and back into the C# override, recursing, so the Java class's
				// own method is called non-virtually instead.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_progressUpdate_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "progressUpdate", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_updateState_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_;
#pragma warning disable 0169
		static Delegate GetUpdateState_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_Handler ()
		{
			if (cb_updateState_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_ == null)
				cb_updateState_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateState_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_);
			return cb_updateState_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_;
		}

		static void n_UpdateState_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Weblink.WeblinkConfigurationStateUpdater __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Weblink.WeblinkConfigurationStateUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state arrives as a Java enum reference and is wrapped as
			// WeblinkConfigurationState before it reaches the C# override.
			global::Zebra.Sdk.Weblink.WeblinkConfigurationState p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Weblink.WeblinkConfigurationState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkConfigurationStateUpdater']/method[@name='updateState' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.weblink.WeblinkConfigurationState']]"
		[global::Android.Runtime.Register ("updateState", "(Lcom/zebra/sdk/weblink/WeblinkConfigurationState;)V", "GetUpdateState_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_Handler")]
		public abstract void UpdateState (global::Zebra.Sdk.Weblink.WeblinkConfigurationState p0);

	}

	/// <summary>
	/// Registered under the same Java class name, so it can wrap Java objects of that class when C#
	/// needs a concrete type for the abstract one.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/sdk/weblink/WeblinkConfigurationStateUpdater", DoNotGenerateAcw=true)]
	internal class WeblinkConfigurationStateUpdaterInvoker : global::Zebra.Sdk.Weblink.WeblinkConfigurationStateUpdater {

		public WeblinkConfigurationStateUpdaterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the Invoker's own type makes the GetType() == ThresholdType test in
		/// ProgressUpdate pass, so an Invoker calls Java virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WeblinkConfigurationStateUpdaterInvoker); }
		}

		static IntPtr id_updateState_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.weblink']/class[@name='WeblinkConfigurationStateUpdater']/method[@name='updateState' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.weblink.WeblinkConfigurationState']]"
		[global::Android.Runtime.Register ("updateState", "(Lcom/zebra/sdk/weblink/WeblinkConfigurationState;)V", "GetUpdateState_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_Handler")]
		public override unsafe void UpdateState (global::Zebra.Sdk.Weblink.WeblinkConfigurationState p0)
		{
			if (id_updateState_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_ == IntPtr.Zero)
				id_updateState_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_ = JNIEnv.GetMethodID (class_ref, "updateState", "(Lcom/zebra/sdk/weblink/WeblinkConfigurationState;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_updateState_Lcom_zebra_sdk_weblink_WeblinkConfigurationState_, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its Java reference is not
				// released mid-call.
				GC.KeepAlive (p0);
			}
		}

	}

}
