/*
 * Exposes a Java alert object to .NET: the public constructors build the Java instance through
 * JNI, and every property getter forwards to the matching Java getter. The shared static state is
 * a class reference and one method ID per member, each looked up on first use and reused
 * afterwards. A getter calls Java virtually when the object is exactly this type, and
 * non-virtually on the Java base class when it is a managed subclass. In the other direction, each
 * Get...Handler supplies a delegate for its n_ method. Through it, a Java call can reach a managed
 * override, and the method converts the managed result back into a JNI value.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer
{
	/// <summary>
	/// <para>Represents a printer alert and provides methods to query its status and condition.</para>
	/// </summary>
	/// <java-name>
	/// com/zebra/sdk/printer/PrinterAlert
	/// </java-name>
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/PrinterAlert", DoNotGenerateAcw=true)]
	public class PrinterAlert : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Holds the JNI class reference for the Java class and is zero until class_ref first runs.
		/// FindClass fills it through the ref parameter, and later reads return it without a new
		/// lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and every direct (non-subclass) construction in this type
		/// resolves against this reference, so each of those paths reads it before calling
		/// GetMethodID.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/zebra/sdk/printer/PrinterAlert", ref java_class_handle); }
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class belongs to this binding. Getters call
		/// that class's implementation non-virtually when the managed object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns typeof(PrinterAlert) rather than GetType(). That is what makes the GetType() ==
		/// ThresholdType test in each getter false for any managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterAlert); }
		}

		/// <summary>
		/// Wraps an existing Java instance without running a Java constructor. The transfer value
		/// says whether this wrapper takes over the given reference; for example, TransferLocalRef
		/// makes it own the local reference.
		/// </summary>
		protected PrinterAlert (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the nine-argument Java constructor. It stays zero until the first
		/// direct PrinterAlert construction, because subclass construction passes the type and
		/// signature string instead.
		/// </summary>
		static IntPtr id_ctor_Lcom_zebra_sdk_settings_AlertCondition_Lcom_zebra_sdk_settings_AlertDestination_Ljava_lang_String_ZZLjava_lang_String_IZLjava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterAlert']/constructor[@name='PrinterAlert' and count(parameter)=9 and parameter[1][@type='com.zebra.sdk.settings.AlertCondition'] and parameter[2][@type='com.zebra.sdk.settings.AlertDestination'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int'] and parameter[8][@type='boolean'] and parameter[9][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/sdk/settings/AlertCondition;Lcom/zebra/sdk/settings/AlertDestination;Ljava/lang/String;ZZLjava/lang/String;IZLjava/lang/String;)V", "")]
		public unsafe PrinterAlert (global::Zebra.Sdk.Settings.AlertCondition p0, global::Zebra.Sdk.Settings.AlertDestination p1, string p2, bool p3, bool p4, string p5, int p6, bool p7, string p8) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives IntPtr.Zero, so Handle is normally still zero here. A
			// nonzero Handle means a Java instance is already attached to this object, and
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Each .NET string becomes a Java string held as a JNI local reference. They must stay
			// valid until the Java constructor has run, which is why they are released only in the
			// finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (native_p8);
				// For a managed subclass, the Java object must be an instance of that subclass's
				// Java peer, so creation goes by GetType() and the signature and then returns
				// early. Otherwise a plain Java base object would be built, and Java could never
				// reach the subclass's overrides.
				if (GetType () != typeof (PrinterAlert)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/settings/AlertCondition;Lcom/zebra/sdk/settings/AlertDestination;Ljava/lang/String;ZZLjava/lang/String;IZLjava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The two calls work as a pair, in this order. StartCreateInstance yields the
					// new instance handle, which SetHandle adopts as an owned local reference.
					// FinishCreateInstance then completes construction on that handle using the
					// same signature and arguments.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/settings/AlertCondition;Lcom/zebra/sdk/settings/AlertDestination;Ljava/lang/String;ZZLjava/lang/String;IZLjava/lang/String;)V", __args);
					return;
				}

				// JNI names every constructor "<init>", so the signature alone selects this
				// overload. The ID is looked up once and reused by later direct constructions.
				if (id_ctor_Lcom_zebra_sdk_settings_AlertCondition_Lcom_zebra_sdk_settings_AlertDestination_Ljava_lang_String_ZZLjava_lang_String_IZLjava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_settings_AlertCondition_Lcom_zebra_sdk_settings_AlertDestination_Ljava_lang_String_ZZLjava_lang_String_IZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/settings/AlertCondition;Lcom/zebra/sdk/settings/AlertDestination;Ljava/lang/String;ZZLjava/lang/String;IZLjava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_settings_AlertCondition_Lcom_zebra_sdk_settings_AlertDestination_Ljava_lang_String_ZZLjava_lang_String_IZLjava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_settings_AlertCondition_Lcom_zebra_sdk_settings_AlertDestination_Ljava_lang_String_ZZLjava_lang_String_IZLjava_lang_String_, __args);
			} finally {
				// Deleting the local references on every path, including the subclass early return
				// and any exception from Java, keeps repeated construction from filling the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p8);
				// Keeps the p0 and p1 wrappers reachable until the JNI call has used their
				// handles. Without it, the collector could reclaim them once their handles were
				// copied into the argument slots.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached ID for the eight-argument form that drops the leading String. Its signature,
		/// ZZLjava/lang/String;IZLjava/lang/String;, makes slots 2 and 3 booleans, 4 a String, 5 an
		/// int, 6 a boolean and 7 a String.
		/// </summary>
		static IntPtr id_ctor_Lcom_zebra_sdk_settings_AlertCondition_Lcom_zebra_sdk_settings_AlertDestination_ZZLjava_lang_String_IZLjava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterAlert']/constructor[@name='PrinterAlert' and count(parameter)=8 and parameter[1][@type='com.zebra.sdk.settings.AlertCondition'] and parameter[2][@type='com.zebra.sdk.settings.AlertDestination'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/sdk/settings/AlertCondition;Lcom/zebra/sdk/settings/AlertDestination;ZZLjava/lang/String;IZLjava/lang/String;)V", "")]
		public unsafe PrinterAlert (global::Zebra.Sdk.Settings.AlertCondition p0, global::Zebra.Sdk.Settings.AlertDestination p1, bool p2, bool p3, string p4, int p5, bool p6, string p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other constructors, a handle that is already set means the Java object
			// exists, and nothing more is built.
			if (Handle != IntPtr.Zero)
				return;

			// Only p4 and p7 are strings in this overload, so these are the only local references
			// to create and later free.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			try {
				// Eight slots in signature order. native_p4 and native_p7 fill the two String
				// positions, and the other slots carry their values directly.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (native_p7);
				// Same subclass path as above, with this overload's signature. Passing the wrong
				// signature here would make Java look up a constructor that does not match the
				// arguments.
				if (GetType () != typeof (PrinterAlert)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/settings/AlertCondition;Lcom/zebra/sdk/settings/AlertDestination;ZZLjava/lang/String;IZLjava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/settings/AlertCondition;Lcom/zebra/sdk/settings/AlertDestination;ZZLjava/lang/String;IZLjava/lang/String;)V", __args);
					return;
				}

				// Each overload keeps its own cached ID because each signature names a different
				// Java constructor.
				if (id_ctor_Lcom_zebra_sdk_settings_AlertCondition_Lcom_zebra_sdk_settings_AlertDestination_ZZLjava_lang_String_IZLjava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_settings_AlertCondition_Lcom_zebra_sdk_settings_AlertDestination_ZZLjava_lang_String_IZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/settings/AlertCondition;Lcom/zebra/sdk/settings/AlertDestination;ZZLjava/lang/String;IZLjava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_settings_AlertCondition_Lcom_zebra_sdk_settings_AlertDestination_ZZLjava_lang_String_IZLjava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_settings_AlertCondition_Lcom_zebra_sdk_settings_AlertDestination_ZZLjava_lang_String_IZLjava_lang_String_, __args);
			} finally {
				// Frees both Java strings on success, on the subclass return and on failure.
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p7);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached ID for the eight-argument form that keeps the leading String but drops the
		/// trailing one. Its signature ends in IZ)V, so the last two slots are an int and a
		/// boolean.
		/// </summary>
		static IntPtr id_ctor_Lcom_zebra_sdk_settings_AlertCondition_Lcom_zebra_sdk_settings_AlertDestination_Ljava_lang_String_ZZLjava_lang_String_IZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterAlert']/constructor[@name='PrinterAlert' and count(parameter)=8 and parameter[1][@type='com.zebra.sdk.settings.AlertCondition'] and parameter[2][@type='com.zebra.sdk.settings.AlertDestination'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int'] and parameter[8][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/sdk/settings/AlertCondition;Lcom/zebra/sdk/settings/AlertDestination;Ljava/lang/String;ZZLjava/lang/String;IZ)V", "")]
		public unsafe PrinterAlert (global::Zebra.Sdk.Settings.AlertCondition p0, global::Zebra.Sdk.Settings.AlertDestination p1, string p2, bool p3, bool p4, string p5, int p6, bool p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Strings sit at parameters p2 and p5 here, matching the two Ljava/lang/String;
			// entries in the signature.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Slot mapping: 0 and 1 are the condition and destination, 2 and 5 the Java
				// strings, 3 and 4 booleans, 6 the int and 7 the final boolean.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				// Subclass construction by runtime type, with the same early return as the other
				// overloads.
				if (GetType () != typeof (PrinterAlert)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/settings/AlertCondition;Lcom/zebra/sdk/settings/AlertDestination;Ljava/lang/String;ZZLjava/lang/String;IZ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/settings/AlertCondition;Lcom/zebra/sdk/settings/AlertDestination;Ljava/lang/String;ZZLjava/lang/String;IZ)V", __args);
					return;
				}

				// Looked up lazily under class_ref; a zero ID means this overload has not yet been
				// constructed directly.
				if (id_ctor_Lcom_zebra_sdk_settings_AlertCondition_Lcom_zebra_sdk_settings_AlertDestination_Ljava_lang_String_ZZLjava_lang_String_IZ == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_settings_AlertCondition_Lcom_zebra_sdk_settings_AlertDestination_Ljava_lang_String_ZZLjava_lang_String_IZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/settings/AlertCondition;Lcom/zebra/sdk/settings/AlertDestination;Ljava/lang/String;ZZLjava/lang/String;IZ)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_settings_AlertCondition_Lcom_zebra_sdk_settings_AlertDestination_Ljava_lang_String_ZZLjava_lang_String_IZ, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_settings_AlertCondition_Lcom_zebra_sdk_settings_AlertDestination_Ljava_lang_String_ZZLjava_lang_String_IZ, __args);
			} finally {
				// Releases the two strings and keeps p0 and p1 alive until the call is over.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p5);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached ID for the seven-argument form with neither the third nor the last String.
		/// ZZLjava/lang/String;IZ maps slots 2 to 6 to boolean, boolean, String, int, boolean.
		/// </summary>
		static IntPtr id_ctor_Lcom_zebra_sdk_settings_AlertCondition_Lcom_zebra_sdk_settings_AlertDestination_ZZLjava_lang_String_IZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterAlert']/constructor[@name='PrinterAlert' and count(parameter)=7 and parameter[1][@type='com.zebra.sdk.settings.AlertCondition'] and parameter[2][@type='com.zebra.sdk.settings.AlertDestination'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/sdk/settings/AlertCondition;Lcom/zebra/sdk/settings/AlertDestination;ZZLjava/lang/String;IZ)V", "")]
		public unsafe PrinterAlert (global::Zebra.Sdk.Settings.AlertCondition p0, global::Zebra.Sdk.Settings.AlertDestination p1, bool p2, bool p3, string p4, int p5, bool p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The single Java string in this overload, released in the finally block whatever the
			// outcome.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Seven slots; p4 is the only one passed as a converted handle.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// Subclass path, identical in shape to the other constructors.
				if (GetType () != typeof (PrinterAlert)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/settings/AlertCondition;Lcom/zebra/sdk/settings/AlertDestination;ZZLjava/lang/String;IZ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/settings/AlertCondition;Lcom/zebra/sdk/settings/AlertDestination;ZZLjava/lang/String;IZ)V", __args);
					return;
				}

				// The method ID is resolved once and shared by all later direct constructions with
				// this signature.
				if (id_ctor_Lcom_zebra_sdk_settings_AlertCondition_Lcom_zebra_sdk_settings_AlertDestination_ZZLjava_lang_String_IZ == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_settings_AlertCondition_Lcom_zebra_sdk_settings_AlertDestination_ZZLjava_lang_String_IZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/settings/AlertCondition;Lcom/zebra/sdk/settings/AlertDestination;ZZLjava/lang/String;IZ)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_settings_AlertCondition_Lcom_zebra_sdk_settings_AlertDestination_ZZLjava_lang_String_IZ, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_settings_AlertCondition_Lcom_zebra_sdk_settings_AlertDestination_ZZLjava_lang_String_IZ, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The static field keeps the delegate reachable, and the same instance is handed out on
		/// every request once it is built.
		/// </summary>
		static Delegate cb_getAlertText;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the AlertText getter, which is
		/// how it is found when a managed override must be reachable from Java. It wraps
		/// n_GetAlertText through JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetGetAlertTextHandler ()
		{
			if (cb_getAlertText == null)
				cb_getAlertText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlertText);
			return cb_getAlertText;
		}

		/// <summary>
		/// Called from Java with the Java object in native__this. GetObject maps that object to its
		/// managed wrapper with DoNotTransfer, because the reference belongs to the caller. The
		/// possibly overridden AlertText is read and returned as a new Java string.
		/// </summary>
		static IntPtr n_GetAlertText (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.PrinterAlert __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterAlert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AlertText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAlertText, resolved against class_ref on first access.
		/// </summary>
		static IntPtr id_getAlertText;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterAlert']/method[@name='getAlertText' and count(parameter)=0]"
		public virtual unsafe string AlertText {
			[global::Android.Runtime.Register ("getAlertText", "()Ljava/lang/String;", "GetGetAlertTextHandler")]
			get {
				// Cached only for the virtual path; the subclass path below resolves its ID on
				// each call.
				if (id_getAlertText == IntPtr.Zero)
					id_getAlertText = JNIEnv.GetMethodID (class_ref, "getAlertText", "()Ljava/lang/String;");
				try {
					// For an exact PrinterAlert, Java dispatches the call normally. For a
					// subclass, a non-virtual call on ThresholdClass runs the Java base
					// implementation directly. A virtual call would re-enter the managed override
					// through n_GetAlertText and loop if that override calls base.AlertText.
					// GetString converts the result and frees the local reference; the ! only
					// silences nullable warnings and changes nothing at run time.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAlertText), JniHandleOwnership.TransferLocalRef)!;
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getAlertText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Condition callback, built once by GetGetConditionHandler.
		/// </summary>
		static Delegate cb_getCondition;
#pragma warning disable 0169
		static Delegate GetGetConditionHandler ()
		{
			if (cb_getCondition == null)
				cb_getCondition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCondition);
			return cb_getCondition;
		}

		/// <summary>
		/// Java asks for the condition of an object whose Java peer belongs to a managed subclass.
		/// </summary>
		static IntPtr n_GetCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.PrinterAlert __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterAlert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands back a fresh local reference to the Java object behind the
			// managed Condition, which is the form a JNI object return takes.
			return JNIEnv.ToLocalJniHandle (__this.Condition);
		}
#pragma warning restore 0169

		static IntPtr id_getCondition;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterAlert']/method[@name='getCondition' and count(parameter)=0]"
		public virtual unsafe global::Zebra.Sdk.Settings.AlertCondition Condition {
			[global::Android.Runtime.Register ("getCondition", "()Lcom/zebra/sdk/settings/AlertCondition;", "GetGetConditionHandler")]
			get {
				// Cached ID for getCondition, used only when the object is exactly this type.
				if (id_getCondition == IntPtr.Zero)
					id_getCondition = JNIEnv.GetMethodID (class_ref, "getCondition", "()Lcom/zebra/sdk/settings/AlertCondition;");
				try {
					// GetObject with TransferLocalRef returns the managed wrapper for the returned
					// Java AlertCondition and takes over its local reference. The virtual versus
					// non-virtual choice follows the same rule as AlertText.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (JNIEnv.CallObjectMethod  (Handle, id_getCondition), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getCondition", "()Lcom/zebra/sdk/settings/AlertCondition;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Destination callback.
		/// </summary>
		static Delegate cb_getDestination;
#pragma warning disable 0169
		static Delegate GetGetDestinationHandler ()
		{
			if (cb_getDestination == null)
				cb_getDestination = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDestination);
			return cb_getDestination;
		}

		/// <summary>
		/// Java-to-managed entry for getDestination, mirroring n_GetCondition.
		/// </summary>
		static IntPtr n_GetDestination (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.PrinterAlert __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterAlert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the destination's Java object as a new local reference owned by the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.Destination);
		}
#pragma warning restore 0169

		static IntPtr id_getDestination;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterAlert']/method[@name='getDestination' and count(parameter)=0]"
		public virtual unsafe global::Zebra.Sdk.Settings.AlertDestination Destination {
			[global::Android.Runtime.Register ("getDestination", "()Lcom/zebra/sdk/settings/AlertDestination;", "GetGetDestinationHandler")]
			get {
				// Resolved once under class_ref for the exact-type path.
				if (id_getDestination == IntPtr.Zero)
					id_getDestination = JNIEnv.GetMethodID (class_ref, "getDestination", "()Lcom/zebra/sdk/settings/AlertDestination;");
				try {
					// Same dispatch rule as the other getters. The returned AlertDestination
					// reference is adopted by its managed wrapper through TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertDestination> (JNIEnv.CallObjectMethod  (Handle, id_getDestination), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertDestination> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getDestination", "()Lcom/zebra/sdk/settings/AlertDestination;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the DestinationAddress callback.
		/// </summary>
		static Delegate cb_getDestinationAddress;
#pragma warning disable 0169
		static Delegate GetGetDestinationAddressHandler ()
		{
			if (cb_getDestinationAddress == null)
				cb_getDestinationAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDestinationAddress);
			return cb_getDestinationAddress;
		}

		/// <summary>
		/// Reads the managed DestinationAddress, honouring any override, and converts it to a new
		/// Java string for the caller.
		/// </summary>
		static IntPtr n_GetDestinationAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.PrinterAlert __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterAlert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DestinationAddress);
		}
#pragma warning restore 0169

		static IntPtr id_getDestinationAddress;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterAlert']/method[@name='getDestinationAddress' and count(parameter)=0]"
		public virtual unsafe string DestinationAddress {
			[global::Android.Runtime.Register ("getDestinationAddress", "()Ljava/lang/String;", "GetGetDestinationAddressHandler")]
			get {
				// Cached ID for the exact-type call to getDestinationAddress.
				if (id_getDestinationAddress == IntPtr.Zero)
					id_getDestinationAddress = JNIEnv.GetMethodID (class_ref, "getDestinationAddress", "()Ljava/lang/String;");
				try {
					// The Java string result is converted and its local reference released by
					// GetString. A subclass takes the non-virtual route to avoid re-entering its
					// own override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDestinationAddress), JniHandleOwnership.TransferLocalRef)!;
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getDestinationAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the DestinationAsSgdString callback.
		/// </summary>
		static Delegate cb_getDestinationAsSgdString;
#pragma warning disable 0169
		static Delegate GetGetDestinationAsSgdStringHandler ()
		{
			if (cb_getDestinationAsSgdString == null)
				cb_getDestinationAsSgdString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDestinationAsSgdString);
			return cb_getDestinationAsSgdString;
		}

		/// <summary>
		/// Java-side entry that returns the managed DestinationAsSgdString as a new Java string.
		/// </summary>
		static IntPtr n_GetDestinationAsSgdString (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.PrinterAlert __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterAlert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DestinationAsSgdString);
		}
#pragma warning restore 0169

		static IntPtr id_getDestinationAsSgdString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterAlert']/method[@name='getDestinationAsSgdString' and count(parameter)=0]"
		public virtual unsafe string DestinationAsSgdString {
			[global::Android.Runtime.Register ("getDestinationAsSgdString", "()Ljava/lang/String;", "GetGetDestinationAsSgdStringHandler")]
			get {
				// Looked up under class_ref on first use.
				if (id_getDestinationAsSgdString == IntPtr.Zero)
					id_getDestinationAsSgdString = JNIEnv.GetMethodID (class_ref, "getDestinationAsSgdString", "()Ljava/lang/String;");
				try {
					// Same string conversion and dispatch choice as DestinationAddress.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDestinationAsSgdString), JniHandleOwnership.TransferLocalRef)!;
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getDestinationAsSgdString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the IsOnClear callback; its delegate type returns bool.
		/// </summary>
		static Delegate cb_isOnClear;
#pragma warning disable 0169
		static Delegate GetIsOnClearHandler ()
		{
			if (cb_isOnClear == null)
				cb_isOnClear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOnClear);
			return cb_isOnClear;
		}

		/// <summary>
		/// A boolean needs no reference conversion, so the managed value is returned to Java as is.
		/// </summary>
		static bool n_IsOnClear (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.PrinterAlert __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterAlert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOnClear;
		}
#pragma warning restore 0169

		static IntPtr id_isOnClear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterAlert']/method[@name='isOnClear' and count(parameter)=0]"
		public virtual unsafe bool IsOnClear {
			[global::Android.Runtime.Register ("isOnClear", "()Z", "GetIsOnClearHandler")]
			get {
				// Cached ID for the ()Z method isOnClear.
				if (id_isOnClear == IntPtr.Zero)
					id_isOnClear = JNIEnv.GetMethodID (class_ref, "isOnClear", "()Z");
				try {
					// CallBooleanMethod yields the Java boolean as a bool. Subclasses use the
					// non-virtual variant on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isOnClear);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isOnClear", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the IsOnSet callback.
		/// </summary>
		static Delegate cb_isOnSet;
#pragma warning disable 0169
		static Delegate GetIsOnSetHandler ()
		{
			if (cb_isOnSet == null)
				cb_isOnSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOnSet);
			return cb_isOnSet;
		}

		/// <summary>
		/// Returns the managed IsOnSet value straight to Java.
		/// </summary>
		static bool n_IsOnSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.PrinterAlert __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterAlert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOnSet;
		}
#pragma warning restore 0169

		static IntPtr id_isOnSet;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterAlert']/method[@name='isOnSet' and count(parameter)=0]"
		public virtual unsafe bool IsOnSet {
			[global::Android.Runtime.Register ("isOnSet", "()Z", "GetIsOnSetHandler")]
			get {
				// Cached ID for isOnSet.
				if (id_isOnSet == IntPtr.Zero)
					id_isOnSet = JNIEnv.GetMethodID (class_ref, "isOnSet", "()Z");
				try {
					// Virtual call for the exact type, non-virtual call for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isOnSet);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isOnSet", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Port callback; its delegate type returns int.
		/// </summary>
		static Delegate cb_getPort;
#pragma warning disable 0169
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPort);
			return cb_getPort;
		}

		/// <summary>
		/// The int passes straight through to the Java caller without conversion.
		/// </summary>
		static int n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.PrinterAlert __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterAlert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Port;
		}
#pragma warning restore 0169

		static IntPtr id_getPort;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterAlert']/method[@name='getPort' and count(parameter)=0]"
		public virtual unsafe int Port {
			[global::Android.Runtime.Register ("getPort", "()I", "GetGetPortHandler")]
			get {
				if (id_getPort == IntPtr.Zero)
					id_getPort = JNIEnv.GetMethodID (class_ref, "getPort", "()I");
				try {
					// CallIntMethod returns the Java int unchanged.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getPort);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getPort", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Quelling callback.
		/// </summary>
		static Delegate cb_getQuelling;
#pragma warning disable 0169
		static Delegate GetGetQuellingHandler ()
		{
			if (cb_getQuelling == null)
				cb_getQuelling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetQuelling);
			return cb_getQuelling;
		}

		/// <summary>
		/// Returns the managed Quelling value directly. The Java getter is named getQuelling yet
		/// has a boolean signature.
		/// </summary>
		static bool n_GetQuelling (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.PrinterAlert __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterAlert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Quelling;
		}
#pragma warning restore 0169

		static IntPtr id_getQuelling;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterAlert']/method[@name='getQuelling' and count(parameter)=0]"
		public virtual unsafe bool Quelling {
			[global::Android.Runtime.Register ("getQuelling", "()Z", "GetGetQuellingHandler")]
			get {
				// Cached ID for getQuelling with signature ()Z.
				if (id_getQuelling == IntPtr.Zero)
					id_getQuelling = JNIEnv.GetMethodID (class_ref, "getQuelling", "()Z");
				try {
					// Uses CallBooleanMethod, matching the Z return type, and the usual subclass
					// rule.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getQuelling);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getQuelling", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the SgdName callback.
		/// </summary>
		static Delegate cb_getSgdName;
#pragma warning disable 0169
		static Delegate GetGetSgdNameHandler ()
		{
			if (cb_getSgdName == null)
				cb_getSgdName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSgdName);
			return cb_getSgdName;
		}

		/// <summary>
		/// Converts the managed SgdName into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetSgdName (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.PrinterAlert __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterAlert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SgdName);
		}
#pragma warning restore 0169

		static IntPtr id_getSgdName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterAlert']/method[@name='getSgdName' and count(parameter)=0]"
		public virtual unsafe string SgdName {
			[global::Android.Runtime.Register ("getSgdName", "()Ljava/lang/String;", "GetGetSgdNameHandler")]
			get {
				// Cached ID for getSgdName.
				if (id_getSgdName == IntPtr.Zero)
					id_getSgdName = JNIEnv.GetMethodID (class_ref, "getSgdName", "()Ljava/lang/String;");
				try {
					// The result is converted by GetString, which releases the local reference.
					// Subclasses go non-virtually through ThresholdClass, as every getter in this
					// type does.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSgdName), JniHandleOwnership.TransferLocalRef)!;
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getSgdName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
	}
}
