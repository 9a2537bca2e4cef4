/*
 * Exposes a Java enum of alert destinations to C# through JNI. Each static property and method
 * looks up its JNI field or method ID only while the stored ID is still zero, keeps it in a static
 * IntPtr, and then calls into Java through class_ref. Every member resolves the Java class through
 * class_ref, which is backed by java_class_handle. The string-taking methods turn the C# argument
 * into a Java string, pass it in a stack-allocated argument array, and delete that local reference
 * in a finally block. Every returned Java reference is wrapped with TransferLocalRef, so the
 * wrapper takes ownership of it.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Settings {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.settings']/class[@name='AlertDestination']"
	[Register ("com/zebra/sdk/settings/AlertDestination", DoNotGenerateAcw=true)]
	public sealed class AlertDestination : global::Java.Lang.Enum {

		/// <summary>
		/// JNI field IDs for the ten enum constants; IntPtr.Zero means the ID has not been looked
		/// up yet, and each property getter fills in only its own.
		/// </summary>
		static IntPtr BLUETOOTH_jfieldId;
		static IntPtr EMAIL_jfieldId;
		static IntPtr HTTP_jfieldId;
		static IntPtr PARALLEL_jfieldId;
		static IntPtr SDK_jfieldId;
		static IntPtr SERIAL_jfieldId;
		static IntPtr SNMP_jfieldId;
		static IntPtr TCP_jfieldId;
		static IntPtr UDP_jfieldId;
		static IntPtr USB_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.settings']/class[@name='AlertDestination']/field[@name='BLUETOOTH']"
		[Register ("BLUETOOTH")]
		public static Zebra.Sdk.Settings.AlertDestination Bluetooth {
			// The value is read from the Java static field on every access; only the field ID is
			// kept between calls.
			get {
				// The type signature must name the enum class itself, because each constant is a
				// static field of its own enum type; a mismatched name or signature makes the JNI
				// lookup fail.
				if (BLUETOOTH_jfieldId == IntPtr.Zero)
					BLUETOOTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH", "Lcom/zebra/sdk/settings/AlertDestination;");
				// GetStaticObjectField returns a new local reference to the constant, which the
				// next line hands off.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_jfieldId);
				// TransferLocalRef gives the local reference to the wrapper, so this getter must
				// not delete __ret itself.
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Settings.AlertDestination> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.settings']/class[@name='AlertDestination']/field[@name='EMAIL']"
		[Register ("EMAIL")]
		public static Zebra.Sdk.Settings.AlertDestination Email {
			// Same lazy lookup and read as Bluetooth, keyed on the Java field name EMAIL.
			get {
				if (EMAIL_jfieldId == IntPtr.Zero)
					EMAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMAIL", "Lcom/zebra/sdk/settings/AlertDestination;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMAIL_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Settings.AlertDestination> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.settings']/class[@name='AlertDestination']/field[@name='HTTP']"
		[Register ("HTTP")]
		public static Zebra.Sdk.Settings.AlertDestination Http {
			// Same pattern, keyed on the Java field name HTTP; the C# property name differs in
			// case, but the string passed to JNI must stay exactly as Java declares it.
			get {
				if (HTTP_jfieldId == IntPtr.Zero)
					HTTP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HTTP", "Lcom/zebra/sdk/settings/AlertDestination;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HTTP_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Settings.AlertDestination> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.settings']/class[@name='AlertDestination']/field[@name='PARALLEL']"
		[Register ("PARALLEL")]
		public static Zebra.Sdk.Settings.AlertDestination Parallel {
			// Same pattern for PARALLEL.
			get {
				if (PARALLEL_jfieldId == IntPtr.Zero)
					PARALLEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PARALLEL", "Lcom/zebra/sdk/settings/AlertDestination;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PARALLEL_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Settings.AlertDestination> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.settings']/class[@name='AlertDestination']/field[@name='SDK']"
		[Register ("SDK")]
		public static Zebra.Sdk.Settings.AlertDestination Sdk {
			// Same pattern for SDK.
			get {
				if (SDK_jfieldId == IntPtr.Zero)
					SDK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK", "Lcom/zebra/sdk/settings/AlertDestination;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SDK_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Settings.AlertDestination> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.settings']/class[@name='AlertDestination']/field[@name='SERIAL']"
		[Register ("SERIAL")]
		public static Zebra.Sdk.Settings.AlertDestination Serial {
			// Same pattern for SERIAL.
			get {
				if (SERIAL_jfieldId == IntPtr.Zero)
					SERIAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERIAL", "Lcom/zebra/sdk/settings/AlertDestination;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SERIAL_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Settings.AlertDestination> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.settings']/class[@name='AlertDestination']/field[@name='SNMP']"
		[Register ("SNMP")]
		public static Zebra.Sdk.Settings.AlertDestination Snmp {
			// Same pattern for SNMP.
			get {
				if (SNMP_jfieldId == IntPtr.Zero)
					SNMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SNMP", "Lcom/zebra/sdk/settings/AlertDestination;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SNMP_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Settings.AlertDestination> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.settings']/class[@name='AlertDestination']/field[@name='TCP']"
		[Register ("TCP")]
		public static Zebra.Sdk.Settings.AlertDestination Tcp {
			// Same pattern for TCP.
			get {
				if (TCP_jfieldId == IntPtr.Zero)
					TCP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCP", "Lcom/zebra/sdk/settings/AlertDestination;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TCP_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Settings.AlertDestination> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.settings']/class[@name='AlertDestination']/field[@name='UDP']"
		[Register ("UDP")]
		public static Zebra.Sdk.Settings.AlertDestination Udp {
			// Same pattern for UDP.
			get {
				if (UDP_jfieldId == IntPtr.Zero)
					UDP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UDP", "Lcom/zebra/sdk/settings/AlertDestination;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UDP_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Settings.AlertDestination> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.settings']/class[@name='AlertDestination']/field[@name='USB']"
		[Register ("USB")]
		public static Zebra.Sdk.Settings.AlertDestination Usb {
			// Same pattern for USB, the last of the ten constants.
			get {
				if (USB_jfieldId == IntPtr.Zero)
					USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USB", "Lcom/zebra/sdk/settings/AlertDestination;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USB_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Settings.AlertDestination> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Backing storage for the resolved Java class, shared by every member through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// java_class_handle is passed by reference, so FindClass can store the resolved
				// class there for later calls.
				return JNIEnv.FindClass ("com/zebra/sdk/settings/AlertDestination", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base class the Java class handle for this wrapper, taken from the same
		/// class_ref the members use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs the Java class above with this managed type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AlertDestination); }
		}

		/// <summary>
		/// Wraps an existing Java reference. Because the constructor is internal, code outside the
		/// assembly gets instances only through the static properties and methods.
		/// </summary>
		internal AlertDestination (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for the instance getter; unlike the other IDs, it is used with this object's
		/// Handle instead of class_ref.
		/// </summary>
		static IntPtr id_getDestinationAsSGDString;
		public string DestinationAsSGDString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings']/class[@name='AlertDestination']/method[@name='getDestinationAsSGDString' and count(parameter)=0]"
			[Register ("getDestinationAsSGDString", "()Ljava/lang/String;", "GetGetDestinationAsSGDStringHandler")]
			get {
				// Looked up with GetMethodID rather than GetStaticMethodID, because
				// getDestinationAsSGDString is called on an instance.
				if (id_getDestinationAsSGDString == IntPtr.Zero)
					id_getDestinationAsSGDString = JNIEnv.GetMethodID (class_ref, "getDestinationAsSGDString", "()Ljava/lang/String;");
				// The returned Java string's local reference is handed to GetString with
				// TransferLocalRef, which converts it to a C# string and takes ownership of it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDestinationAsSGDString), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for the static factory that takes a single String.
		/// </summary>
		static IntPtr id_createAlertDestination_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings']/class[@name='AlertDestination']/method[@name='createAlertDestination' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createAlertDestination", "(Ljava/lang/String;)Lcom/zebra/sdk/settings/AlertDestination;", "")]
		public static unsafe Zebra.Sdk.Settings.AlertDestination CreateAlertDestination (string p0)
		{
			if (id_createAlertDestination_Ljava_lang_String_ == IntPtr.Zero)
				id_createAlertDestination_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createAlertDestination", "(Ljava/lang/String;)Lcom/zebra/sdk/settings/AlertDestination;");
			// Creates a Java string local reference from p0; the finally block deletes it whether
			// the call returns or throws, so repeated calls do not accumulate local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument array on the stack, matching the single String parameter in
				// the JNI signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Wraps the Java result as an AlertDestination and takes ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Settings.AlertDestination> (JNIEnv.CallStaticObjectMethod (class_ref, id_createAlertDestination_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is deleted here; the result's reference is already
				// owned by the wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for the Java enum's standard valueOf.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings']/class[@name='AlertDestination']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/settings/AlertDestination;", "")]
		public static unsafe Zebra.Sdk.Settings.AlertDestination ValueOf (string p0)
		{
			// valueOf matches p0 against the constant names, so "TCP" resolves to the Tcp
			// constant. Per Java enum rules, a name that is not declared makes the Java side
			// throw.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/settings/AlertDestination;");
			// Same argument conversion and cleanup as CreateAlertDestination.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Settings.AlertDestination> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for the enum's values(), which returns an array.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings']/class[@name='AlertDestination']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zebra/sdk/settings/AlertDestination;", "")]
		public static Zebra.Sdk.Settings.AlertDestination[] Values ()
		{
			// Looked up once. Each call still makes Java build and return a new array of all the
			// constants.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zebra/sdk/settings/AlertDestination;");
			// GetArray turns the returned Java array into a managed array of AlertDestination
			// wrappers, using the type given as its last argument, and takes ownership of the
			// array's local reference.
			return (Zebra.Sdk.Settings.AlertDestination[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Zebra.Sdk.Settings.AlertDestination));
		}
	}
}
