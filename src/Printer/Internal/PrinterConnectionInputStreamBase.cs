/*
 * Abstract managed peer for a Java input stream over a printer connection. It exposes the Java
 * read method, a protected terminator string field, and an abstract setTerminatorBasedOnData hook
 * that the derived streams implement. Java reaches managed overrides of read and of the hook
 * through the handler delegates named in the Register attributes. When a Java object of this
 * abstract type must be wrapped and no managed subclass fits, the invoker class provides the
 * concrete hook.
 */
using System;
using Zebra.Sdk.Comm;
using Android.Runtime;
using Java.Lang;

namespace Zebra.Sdk.Printer.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='PrinterConnectionInputStreamBase']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/internal/PrinterConnectionInputStreamBase", DoNotGenerateAcw=true)]
	public abstract class PrinterConnectionInputStreamBase : global::Java.IO.InputStream {
		/// <summary>
		/// The field ID for the Java terminator field is looked up on the first get or set and then
		/// shared by both accessors.
		/// </summary>
		static IntPtr terminator_jfieldId;
		internal static IntPtr java_class_handle;

		[global::Android.Runtime.Register ("terminator")]
		protected string Terminator {
			get {
				// The getter and the setter both check the cached field ID, so either one can run
				// first.
				if (terminator_jfieldId == IntPtr.Zero)
					terminator_jfieldId = JNIEnv.GetFieldID (class_ref, "terminator", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, terminator_jfieldId);
				// GetString is given ownership of the returned local reference, so the reference
				// is freed once the managed string is built.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (terminator_jfieldId == IntPtr.Zero)
					terminator_jfieldId = JNIEnv.GetFieldID (class_ref, "terminator", "Ljava/lang/String;");
				// The setter creates a temporary Java string and deletes its local reference after
				// storing it. The Java field keeps its own reference to the object.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, terminator_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/internal/PrinterConnectionInputStreamBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterConnectionInputStreamBase); }
		}

		/// <summary>
		/// Used when an existing Java object is being wrapped, such as by the invoker class.
		/// </summary>
		protected PrinterConnectionInputStreamBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The read delegate is created once and used whenever Java calls a managed override of
		/// read.
		/// </summary>
		static Delegate cb_read;
#pragma warning disable 0169
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Read);
			return cb_read;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides read. It finds the peer and returns
		/// its result as the Java int.
		/// </summary>
		static int n_Read (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.Internal.PrinterConnectionInputStreamBase __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.PrinterConnectionInputStreamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Read ();
		}
#pragma warning restore 0169

		static IntPtr id_read;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='PrinterConnectionInputStreamBase']/method[@name='read' and count(parameter)=0]"
		[global::Android.Runtime.Register ("read", "()I", "GetReadHandler")]
		public override int Read ()
		{
			if (id_read == IntPtr.Zero)
				id_read = JNIEnv.GetMethodID (class_ref, "read", "()I");
			try {
				// Exact-type instances call read virtually. A managed subclass calls this Java
				// class's read non-virtually, so an override that calls base reaches Java and not
				// itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_read);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// This callback delegate lets Java invoke the managed implementation of the abstract
		/// terminator hook.
		/// </summary>
		static Delegate cb_setTerminatorBasedOnData_I;
#pragma warning disable 0169
		static Delegate GetSetTerminatorBasedOnData_IHandler ()
		{
			if (cb_setTerminatorBasedOnData_I == null)
				cb_setTerminatorBasedOnData_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTerminatorBasedOnData_I);
			return cb_setTerminatorBasedOnData_I;
		}

		static void n_SetTerminatorBasedOnData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Zebra.Sdk.Printer.Internal.PrinterConnectionInputStreamBase __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.PrinterConnectionInputStreamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTerminatorBasedOnData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='PrinterConnectionInputStreamBase']/method[@name='setTerminatorBasedOnData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTerminatorBasedOnData", "(I)V", "GetSetTerminatorBasedOnData_IHandler")]
		protected abstract void SetTerminatorBasedOnData (int p0);

		/// <summary>
		/// The cached constructor ID for the (connection, long) signature is filled on first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_zebra_sdk_comm_Connection_J;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='PrinterConnectionInputStreamBase']/constructor[@name='PrinterConnectionInputStreamBase' and count(parameter)=2 and parameter[1][@type='com.zebra.sdk.comm.Connection'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/sdk/comm/Connection;J)V", "")]
		public unsafe PrinterConnectionInputStreamBase (global::Zebra.Sdk.Comm.IConnection p0, long p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction stops here if a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Because this class is abstract, construction normally arrives through a
				// subclass. That path creates the subclass's own Java type by signature and
				// returns early.
				if (GetType () != typeof (PrinterConnectionInputStreamBase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/comm/Connection;J)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/comm/Connection;J)V", __args);
					return;
				}

				if (id_ctor_Lcom_zebra_sdk_comm_Connection_J == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_comm_Connection_J = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/comm/Connection;J)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_J, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_J, __args);
			} finally {
			}
		}

	}
}
