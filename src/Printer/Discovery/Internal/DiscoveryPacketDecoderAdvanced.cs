/*
 * Binds a Java packet decoder so .NET code can read its DiscoveredPrinterNetworkAdvanced result
 * and call its static main entry point. The property getter calls into Java. It uses a virtual
 * call when the object is exactly this type and a nonvirtual call on the Java class for managed
 * subclasses. In the other direction, the handler registered on the property lets Java reach a
 * managed override: Java invokes n_GetDiscoveredPrinterNetworkAdvanced, which finds the managed
 * object and returns its property value as a JNI handle.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Zebra.Sdk.Printer.Discovery.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer.discovery.internal']/class[@name='DiscoveryPacketDecoderAdvanced']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/discovery/internal/DiscoveryPacketDecoderAdvanced", DoNotGenerateAcw=true)]
	public class DiscoveryPacketDecoderAdvanced : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/discovery/internal/DiscoveryPacketDecoderAdvanced", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DiscoveryPacketDecoderAdvanced); }
		}

		protected DiscoveryPacketDecoderAdvanced (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_arrayB;

		/// <summary>
		/// Cached delegate for the Java-to-managed callback. The handler method creates it once and
		/// reuses it, and the static field keeps it reachable while Java may call it.
		/// </summary>
		static Delegate cb_getDiscoveredPrinterNetworkAdvanced;
#pragma warning disable 0169
		/// <summary>
		/// Named in the property's Register attribute. The runtime calls it to obtain the delegate
		/// it binds to the Java method.
		/// </summary>
		static Delegate GetGetDiscoveredPrinterNetworkAdvancedHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so that managed exceptions
			// are handled at the JNI boundary.
			if (cb_getDiscoveredPrinterNetworkAdvanced == null)
				cb_getDiscoveredPrinterNetworkAdvanced = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDiscoveredPrinterNetworkAdvanced);
			return cb_getDiscoveredPrinterNetworkAdvanced;
		}

		static IntPtr n_GetDiscoveredPrinterNetworkAdvanced (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller for the length of
			// the call and the wrapper must not free it.
			Zebra.Sdk.Printer.Discovery.Internal.DiscoveryPacketDecoderAdvanced __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.Internal.DiscoveryPacketDecoderAdvanced> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property through the managed object, so a subclass override supplies the
			// value. The result becomes a new local reference that Java receives.
			return JNIEnv.ToLocalJniHandle (__this.DiscoveredPrinterNetworkAdvanced);
		}
#pragma warning restore 0169

		static IntPtr id_getDiscoveredPrinterNetworkAdvanced;

		public virtual unsafe global::Zebra.Sdk.Printer.Discovery.DiscoveredPrinterNetwork DiscoveredPrinterNetworkAdvanced {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.discovery.internal']/class[@name='DiscoveryPacketDecoderAdvanced']/method[@name='getDiscoveredPrinterNetworkAdvanced' and count(parameter)=0]"
			[Register ("getDiscoveredPrinterNetworkAdvanced", "()Lcom/zebra/sdk/printer/discovery/DiscoveredPrinterNetwork;", "GetGetDiscoveredPrinterNetworkAdvancedHandler")]
			get {
				if (id_getDiscoveredPrinterNetworkAdvanced == IntPtr.Zero)
					id_getDiscoveredPrinterNetworkAdvanced = JNIEnv.GetMethodID (class_ref, "getDiscoveredPrinterNetworkAdvanced", "()Lcom/zebra/sdk/printer/discovery/DiscoveredPrinterNetwork;");
				try {

					// A subclass instance must not use the virtual call, because Java would
					// dispatch back to the managed override, which calls this getter again and
					// loops. The nonvirtual call runs the Java class's own implementation instead.
					// Its method ID is looked up on every such call rather than cached.
					if (GetType () == ThresholdType) 
						return global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.DiscoveredPrinterNetwork> (JNIEnv.CallObjectMethod  (Handle, id_getDiscoveredPrinterNetworkAdvanced), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Discovery.DiscoveredPrinterNetwork> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDiscoveredPrinterNetworkAdvanced", "()Lcom/zebra/sdk/printer/discovery/DiscoveredPrinterNetwork;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_main_arrayLjava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.discovery.internal']/class[@name='DiscoveryPacketDecoderAdvanced']/method[@name='main' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("main", "([Ljava/lang/String;)V", "")]
		public static unsafe void Main (string[] p0)
		{
			if (id_main_arrayLjava_lang_String_ == IntPtr.Zero)
				id_main_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "main", "([Ljava/lang/String;)V");
			// The strings are copied into a new Java String array before the call; a null p0 is
			// handled in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_main_arrayLjava_lang_String_, __args);
			} finally {
				// After Java returns, the Java array is copied back into p0 so any replaced
				// elements show up in the managed array, and then the temporary array is released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back is done.
				GC.KeepAlive (p0);
			}
		}

	}
}
