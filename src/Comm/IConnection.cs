/*
 * Exposes the Java Connection interface to managed code as IConnection with Open and Close. It
 * also supplies IConnectionInvoker, which wraps a Java object implementing that interface when the
 * object has no managed counterpart. Managed calls go through the invoker, which looks up each
 * Java method on the object's own runtime class and invokes it. Java calls on a managed
 * implementation arrive through the static n_ callbacks, whose delegates are built by the
 * Get*Handler methods named in the Register attributes. The invoker holds a global reference to
 * the runtime class from construction until Dispose, and resolves each method id on first use
 * against that class.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Comm {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.comm']/interface[@name='Connection']"
	[Register ("com/zebra/sdk/comm/Connection", "", "Zebra.Sdk.Comm.IConnectionInvoker")]
	public partial interface IConnection : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm']/interface[@name='Connection']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()V", "GetOpenHandler:Zebra.Sdk.Comm.IConnectionInvoker, ZSDK_ANDROIDX")]
		void Open ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm']/interface[@name='Connection']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Zebra.Sdk.Comm.IConnectionInvoker, ZSDK_ANDROIDX")]
		void Close ();

	}

	[global::Android.Runtime.Register ("com/zebra/sdk/comm/Connection", DoNotGenerateAcw=true)]
	internal class IConnectionInvoker : global::Java.Lang.Object, global::Zebra.Sdk.Comm.IConnection {

		/// <summary>
		/// Resolved once, when the type is first used; Validate checks every wrapped handle against
		/// this interface class.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/zebra/sdk/comm/Connection");

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface. Method ids
		/// are looked up against it, so they are cached per instance rather than in static fields.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConnectionInvoker); }
		}

		public static global::Zebra.Sdk.Comm.IConnection GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the Java interface, so a wrong wrap
			// fails here with InvalidCastException instead of at the first method call.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zebra.sdk.comm.Connection"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and then zeroing the reference makes a second Dispose a no-op instead of
			// releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnectionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame. Promoting it to a global reference keeps class_ref usable across calls, and
			// the local one is then freed.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			// Built once and kept in a static field, so the delegate that Java's native open is
			// bound to stays reachable for the life of the process.
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Open);
			return cb_open;
		}

		static void n_Open (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference to the Java object belongs to the calling JNI frame, so
			// the managed peer found here must not delete it.
			global::Zebra.Sdk.Comm.IConnection __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Open ();
		}
#pragma warning restore 0169

		IntPtr id_open;
		public unsafe void Open ()
		{
			// A zero id means it is not yet resolved; the lookup runs once per invoker instance.
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()V");
			// The call is virtual, so Java dispatches to the wrapped object's own open
			// implementation.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_open);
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
			global::Zebra.Sdk.Comm.IConnection __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_close);
		}

	}
}
