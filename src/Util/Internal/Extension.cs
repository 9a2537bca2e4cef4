/*
 * Exposes a Java enum to .NET: each static property reads one named constant of the Java class
 * through JNI and wraps it as an Extension. The static methods forward to the enum's valueOf,
 * values and getTypeValue. Every member first resolves the Java class through class_ref, then
 * looks up its own field or method ID on first use and caches it in a static IntPtr, so later
 * calls skip the lookup. Instances are never constructed from .NET; they only come from wrapping
 * handles that Java returns.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Util.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='Extension']"
	[global::Android.Runtime.Register("com/zebra/sdk/util/internal/Extension", DoNotGenerateAcw=true)]
	public sealed class Extension : global::Java.Lang.Enum
	{

		/// <summary>
		/// Holds the class reference cached by JNIEnv.FindClass; declared new so this type keeps
		/// its own cache instead of sharing the one on Java.Lang.Enum.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup below goes through this property, so the class is found on
		/// first use and the cached handle is reused afterwards.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass("com/zebra/sdk/util/internal/Extension", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and which
		/// managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Extension); }
		}

		/// <summary>
		/// Called when a Java handle is wrapped; transfer says whether the new wrapper takes over,
		/// and later releases, the incoming reference. Because it is internal, outside code cannot
		/// create values that do not exist as constants on the Java side.
		/// </summary>
		internal Extension(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Zero means getType has not been resolved yet; the getter fills it in on first use and
		/// keeps it for every later call.
		/// </summary>
		static IntPtr id_getType;
		public global::Zebra.Sdk.Util.Internal.ObjectType Type {
			[Register ("getType", "()Lcom/zebra/sdk/util/internal/ObjectType;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/zebra/sdk/util/internal/ObjectType;");
				try {
					// CallObjectMethod yields a local reference, and TransferLocalRef hands it to
					// the ObjectType wrapper so the wrapper releases it rather than letting local
					// references pile up.
					return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.ObjectType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field IDs are cached one per constant; each property below repeats this pattern with its
		/// own static ID and the exact Java field name.
		/// </summary>
		static IntPtr ASC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='Extension']/field[@name='ASC']"
		[Register ("ASC")]
		public static global::Zebra.Sdk.Util.Internal.Extension Asc {
			// Only the field ID is cached; the static field itself is read again on every call,
			// and the returned wrapper takes ownership of the local reference from
			// GetStaticObjectField.
			get {
				// The name and type signature must match the Java field exactly; on a mismatch
				// GetStaticFieldID throws, the cached ID stays zero, and the next call tries the
				// lookup again.
				if (ASC_jfieldId == IntPtr.Zero)
					ASC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASC", "Lcom/zebra/sdk/util/internal/Extension;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ASC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.Extension> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy cache as ASC_jfieldId, here for the BAE field.
		/// </summary>
		static IntPtr BAE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='Extension']/field[@name='BAE']"
		[Register ("BAE")]
		public static global::Zebra.Sdk.Util.Internal.Extension Bae {
			// Same read-and-wrap steps as Asc; only the cached ID and the field name differ.
			get {
				if (BAE_jfieldId == IntPtr.Zero)
					BAE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAE", "Lcom/zebra/sdk/util/internal/Extension;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.Extension> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BAS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='Extension']/field[@name='BAS']"
		[Register ("BAS")]
		public static global::Zebra.Sdk.Util.Internal.Extension Bas {
			get {
				if (BAS_jfieldId == IntPtr.Zero)
					BAS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAS", "Lcom/zebra/sdk/util/internal/Extension;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.Extension> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BMP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='Extension']/field[@name='BMP']"
		[Register ("BMP")]
		public static global::Zebra.Sdk.Util.Internal.Extension Bmp {
			get {
				if (BMP_jfieldId == IntPtr.Zero)
					BMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BMP", "Lcom/zebra/sdk/util/internal/Extension;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BMP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.Extension> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for CSV, filled in only when Csv is first read.
		/// </summary>
		static IntPtr CSV_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='Extension']/field[@name='CSV']"
		[Register ("CSV")]
		public static global::Zebra.Sdk.Util.Internal.Extension Csv {
			get {
				if (CSV_jfieldId == IntPtr.Zero)
					CSV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CSV", "Lcom/zebra/sdk/util/internal/Extension;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CSV_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.Extension> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DBC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='Extension']/field[@name='DBC']"
		[Register ("DBC")]
		public static global::Zebra.Sdk.Util.Internal.Extension Dbc {
			get {
				if (DBC_jfieldId == IntPtr.Zero)
					DBC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DBC", "Lcom/zebra/sdk/util/internal/Extension;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DBC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.Extension> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EPL; like the others it is shared by all threads once it is set.
		/// </summary>
		static IntPtr EPL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='Extension']/field[@name='EPL']"
		[Register ("EPL")]
		public static global::Zebra.Sdk.Util.Internal.Extension Epl {
			get {
				if (EPL_jfieldId == IntPtr.Zero)
					EPL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EPL", "Lcom/zebra/sdk/util/internal/Extension;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EPL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.Extension> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FNT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='Extension']/field[@name='FNT']"
		[Register ("FNT")]
		public static global::Zebra.Sdk.Util.Internal.Extension Fnt {
			get {
				if (FNT_jfieldId == IntPtr.Zero)
					FNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FNT", "Lcom/zebra/sdk/util/internal/Extension;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FNT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.Extension> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GRF_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='Extension']/field[@name='GRF']"
		[Register ("GRF")]
		public static global::Zebra.Sdk.Util.Internal.Extension Grf {
			get {
				if (GRF_jfieldId == IntPtr.Zero)
					GRF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GRF", "Lcom/zebra/sdk/util/internal/Extension;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GRF_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.Extension> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for HTM, resolved on first use in the getter below.
		/// </summary>
		static IntPtr HTM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='Extension']/field[@name='HTM']"
		[Register ("HTM")]
		public static global::Zebra.Sdk.Util.Internal.Extension Htm {
			get {
				if (HTM_jfieldId == IntPtr.Zero)
					HTM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HTM", "Lcom/zebra/sdk/util/internal/Extension;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HTM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.Extension> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr IMG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='Extension']/field[@name='IMG']"
		[Register ("IMG")]
		public static global::Zebra.Sdk.Util.Internal.Extension Img {
			get {
				if (IMG_jfieldId == IntPtr.Zero)
					IMG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMG", "Lcom/zebra/sdk/util/internal/Extension;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.Extension> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='Extension']/field[@name='KEY']"
		[Register ("KEY")]
		public static global::Zebra.Sdk.Util.Internal.Extension Key {
			get {
				if (KEY_jfieldId == IntPtr.Zero)
					KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY", "Lcom/zebra/sdk/util/internal/Extension;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KEY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.Extension> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for NRD; zero until the Nrd getter runs once.
		/// </summary>
		static IntPtr NRD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='Extension']/field[@name='NRD']"
		[Register ("NRD")]
		public static global::Zebra.Sdk.Util.Internal.Extension Nrd {
			get {
				if (NRD_jfieldId == IntPtr.Zero)
					NRD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NRD", "Lcom/zebra/sdk/util/internal/Extension;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NRD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.Extension> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PAC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='Extension']/field[@name='PAC']"
		[Register ("PAC")]
		public static global::Zebra.Sdk.Util.Internal.Extension Pac {
			get {
				if (PAC_jfieldId == IntPtr.Zero)
					PAC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAC", "Lcom/zebra/sdk/util/internal/Extension;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PAC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.Extension> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PCX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='Extension']/field[@name='PCX']"
		[Register ("PCX")]
		public static global::Zebra.Sdk.Util.Internal.Extension Pcx {
			get {
				if (PCX_jfieldId == IntPtr.Zero)
					PCX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCX", "Lcom/zebra/sdk/util/internal/Extension;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.Extension> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for PNG, resolved and cached the same way as the others.
		/// </summary>
		static IntPtr PNG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='Extension']/field[@name='PNG']"
		[Register ("PNG")]
		public static global::Zebra.Sdk.Util.Internal.Extension Png {
			get {
				if (PNG_jfieldId == IntPtr.Zero)
					PNG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PNG", "Lcom/zebra/sdk/util/internal/Extension;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PNG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.Extension> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TTE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='Extension']/field[@name='TTE']"
		[Register ("TTE")]
		public static global::Zebra.Sdk.Util.Internal.Extension Tte {
			get {
				if (TTE_jfieldId == IntPtr.Zero)
					TTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TTE", "Lcom/zebra/sdk/util/internal/Extension;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TTE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.Extension> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TTF_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='Extension']/field[@name='TTF']"
		[Register ("TTF")]
		public static global::Zebra.Sdk.Util.Internal.Extension Ttf {
			get {
				if (TTF_jfieldId == IntPtr.Zero)
					TTF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TTF", "Lcom/zebra/sdk/util/internal/Extension;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TTF_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.Extension> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for TXT; the getter below reads through it on every call.
		/// </summary>
		static IntPtr TXT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='Extension']/field[@name='TXT']"
		[Register ("TXT")]
		public static global::Zebra.Sdk.Util.Internal.Extension Txt {
			get {
				if (TXT_jfieldId == IntPtr.Zero)
					TXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TXT", "Lcom/zebra/sdk/util/internal/Extension;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TXT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.Extension> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WML_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='Extension']/field[@name='WML']"
		[Register ("WML")]
		public static global::Zebra.Sdk.Util.Internal.Extension Wml {
			get {
				if (WML_jfieldId == IntPtr.Zero)
					WML_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WML", "Lcom/zebra/sdk/util/internal/Extension;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WML_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.Extension> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for the ZPL field, cached like every other constant in this class.
		/// </summary>
		static IntPtr ZPL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='Extension']/field[@name='ZPL']"
		[Register ("ZPL")]
		public static global::Zebra.Sdk.Util.Internal.Extension Zpl {
			// As with every constant property, each call hands back a wrapper around a freshly
			// fetched reference to the Java constant.
			get {
				if (ZPL_jfieldId == IntPtr.Zero)
					ZPL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZPL", "Lcom/zebra/sdk/util/internal/Extension;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ZPL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.Extension> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for the static getTypeValue(String) method, which returns an int; it is
		/// resolved on first call.
		/// </summary>
		static IntPtr id_getTypeValue_Ljava_lang_String_;
		[Register ("getTypeValue", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetTypeValue (string p0)
		{
			if (id_getTypeValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getTypeValue_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getTypeValue", "(Ljava/lang/String;)I");
			// Copies the .NET string into a new Java string local reference, which the finally
			// block must free whatever the call does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One-slot argument buffer on the stack, matching the single String parameter in
				// the JNI signature; slot order must follow the Java parameter order.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java int is returned unchanged; no mapping to a .NET value happens here.
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getTypeValue_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Frees the argument string even when the Java method throws, so repeated calls do
				// not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for the enum's static valueOf(String), cached on first call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/util/internal/Extension;", "")]
		public static unsafe Extension ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/util/internal/Extension;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java enum valueOf matches the constant name exactly, case included, and throws
				// IllegalArgumentException when none matches; for example "ZPL" yields the Zpl
				// constant while "zpl" throws.
				Extension __ret = global::Java.Lang.Object.GetObject<Extension> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for the enum's static values(), cached on first call.
		/// </summary>
		static IntPtr id_values;
		[Register ("values", "()[Lcom/zebra/sdk/util/internal/Extension;", "")]
		public static unsafe Extension[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zebra/sdk/util/internal/Extension;");
			try {
				// GetArray copies the returned Java array into a new managed Extension array, in
				// the Java declaration order of the constants, and releases the local reference.
				return (Extension[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Extension));
			} finally {
			}
		}

	}
}
