/*
 * Binds the Java TcpConnection class, an IConnection built from a host string and a port number,
 * as the example program does before calling Open and Close. The constructor creates the Java
 * object, using either the bound constructor id or creation through the managed subclass's type,
 * depending on the runtime type. Open and Close forward to Java. On an exact TcpConnection they
 * make a virtual call through a static cached method id. On a managed subclass they make a
 * nonvirtual call on ThresholdClass, so a subclass override that calls base reaches the Java
 * implementation instead of looping back into itself.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Comm {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.comm']/class[@name='TcpConnection']"
	[global::Android.Runtime.Register ("com/zebra/sdk/comm/TcpConnection", DoNotGenerateAcw=true)]
	public class TcpConnection : global::Java.Lang.Object, global::Zebra.Sdk.Comm.IConnection {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// new hides any inherited class_ref, so this class's lookups and ThresholdClass use the
		/// TcpConnection Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/comm/TcpConnection", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TcpConnection); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java TcpConnection; it creates nothing on the
		/// Java side.
		/// </summary>
		protected TcpConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor id, resolved only on the exact-type path and then reused by every later
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.comm']/class[@name='TcpConnection']/constructor[@name='TcpConnection' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe TcpConnection (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this managed peer, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The host string becomes a Java string local reference, freed in the finally block
			// once construction has finished.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the instance is created by type, so the Java object is
				// the subclass's Java counterpart rather than a plain TcpConnection.
				if (GetType () != typeof (TcpConnection)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;I)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_I == IntPtr.Zero)
					id_ctor_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;I)V");
				// TransferLocalRef gives SetHandle ownership of the local reference from
				// StartCreateInstance; FinishCreateInstance then runs the Java constructor with
				// the same two arguments.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_I, __args);
			} finally {
				// Deleted only after the constructor has run; the Java object keeps its own
				// reference to the string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Open);
			return cb_open;
		}

		static void n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Comm.TcpConnection __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.TcpConnection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Open ();
		}
#pragma warning restore 0169

		static IntPtr id_open;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm']/class[@name='TcpConnection']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()V", "GetOpenHandler")]
		public virtual unsafe void Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()V");
			try {
				// Example: for new TcpConnection(host, port), GetType() equals ThresholdType and
				// open is called virtually. For a managed subclass the types differ, and the
				// TcpConnection Java class's open runs nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_open);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "open", "()V"));
			} finally {
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Comm.TcpConnection __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.TcpConnection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm']/class[@name='TcpConnection']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_close);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
			} finally {
			}
		}

	}
}
