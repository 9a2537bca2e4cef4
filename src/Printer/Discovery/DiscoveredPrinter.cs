/*
 * Binds the Java DiscoveredPrinter class as a managed wrapper with two read-only properties,
 * Address and DiscoveryDataMap. Reading a property calls the matching Java getter and converts the
 * returned reference into a managed string or dictionary. The call is virtual through a static
 * cached method id, or nonvirtual on ThresholdClass when made from a managed subclass. When Java
 * calls a getter on a managed subclass, the n_ callbacks run the managed property and convert its
 * result back into a Java reference.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Discovery {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer.discovery']/class[@name='DiscoveredPrinter']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/discovery/DiscoveredPrinter", DoNotGenerateAcw=true)]
	public class DiscoveredPrinter : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached in java_class_handle on first access; subclasses hide this with their own class
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/discovery/DiscoveredPrinter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DiscoveredPrinter); }
		}

		protected DiscoveredPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getAddress;
#pragma warning disable 0169
		static Delegate GetGetAddressHandler ()
		{
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddress);
			return cb_getAddress;
		}

		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.Discovery.DiscoveredPrinter __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.DiscoveredPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a Java string from the managed result, and Java receives it as the
			// getter's return value.
			return JNIEnv.NewString (__this.Address);
		}
#pragma warning restore 0169

		static IntPtr id_getAddress;
		public virtual unsafe string Address {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.discovery']/class[@name='DiscoveredPrinter']/method[@name='getAddress' and count(parameter)=0]"
			[Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler")]
			get {
				// Resolved against DiscoveredPrinter and shared by every subclass, since a virtual
				// call through it still reaches an overriding Java getter.
				if (id_getAddress == IntPtr.Zero)
					id_getAddress = JNIEnv.GetMethodID (class_ref, "getAddress", "()Ljava/lang/String;");
				try {

					// Example: for a DiscoveredPrinterNetwork, GetType() equals that class's
					// ThresholdType, so this branch calls getAddress virtually and Java dispatches
					// to the subclass. In both branches, TransferLocalRef lets GetString delete
					// the returned local reference after copying it into a managed string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDiscoveryDataMap;
#pragma warning disable 0169
		static Delegate GetGetDiscoveryDataMapHandler ()
		{
			if (cb_getDiscoveryDataMap == null)
				cb_getDiscoveryDataMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDiscoveryDataMap);
			return cb_getDiscoveryDataMap;
		}

		static IntPtr n_GetDiscoveryDataMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.Discovery.DiscoveredPrinter __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.DiscoveredPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed dictionary into a Java map reference that is
			// returned to the Java caller.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.DiscoveryDataMap);
		}
#pragma warning restore 0169

		static IntPtr id_getDiscoveryDataMap;
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> DiscoveryDataMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.discovery']/class[@name='DiscoveredPrinter']/method[@name='getDiscoveryDataMap' and count(parameter)=0]"
			[Register ("getDiscoveryDataMap", "()Ljava/util/Map;", "GetGetDiscoveryDataMapHandler")]
			get {
				if (id_getDiscoveryDataMap == IntPtr.Zero)
					id_getDiscoveryDataMap = JNIEnv.GetMethodID (class_ref, "getDiscoveryDataMap", "()Ljava/util/Map;");
				try {

					// FromJniHandle with TransferLocalRef hands the returned map reference to the
					// managed dictionary wrapper, which takes ownership of it.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDiscoveryDataMap), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDiscoveryDataMap", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
