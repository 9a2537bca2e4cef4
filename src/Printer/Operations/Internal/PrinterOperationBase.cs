/*
 * Binds an abstract, generic Java operation base whose instances keep a connection and a printer
 * language and expose execute, isPrintingChannelInLineMode and selectStatusChannelIfOpen. The
 * Connection and PrinterLanguage properties read and write the Java fields directly through cached
 * field IDs, so the state lives in the Java object. Derived bindings supply their own class
 * references and Execute overrides. PrinterOperationBaseInvoker is the concrete type used to wrap
 * Java instances that are known only as this abstract type. Each callback from Java resolves the
 * managed peer and forwards to the matching virtual member.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;

namespace Zebra.Sdk.Printer.Operations.Internal
{
    /// <summary>
    /// The Java type parameter T is erased, which is why Execute returns Java.Lang.Object and
    /// callers must cast the result.
    /// </summary>
    [global::Android.Runtime.Register("com/zebra/sdk/printer/operations/internal/PrinterOperationBase", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
    public abstract class PrinterOperationBase : global::Java.Lang.Object, global::Zebra.Sdk.Printer.Operations.Internal.IPrinterOperation, global::Java.IO.ISerializable {
        
        // Field IDs for the Java connection and printerLanguage fields; each stays zero until a
        // property accessor first needs it.
        private static IntPtr connection_jfieldId;
        private static IntPtr printerLanguage_jfieldId;
        internal  new static IntPtr java_class_handle;
        
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/zebra/sdk/printer/operations/internal/PrinterOperationBase", ref java_class_handle);
            }
        }
        
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        
        protected override global::System.Type ThresholdType {
            get { return typeof (PrinterOperationBase); }
        }

        // Every read and write goes to the Java field, so a value set through one wrapper is seen
        // by any other wrapper of the same Java object.
        [global::Android.Runtime.Register ("connection")]
        protected global::Zebra.Sdk.Comm.IConnection Connection {
            get {
                if (connection_jfieldId == IntPtr.Zero)
                    connection_jfieldId = JNIEnv.GetFieldID (class_ref, "connection", "Lcom/zebra/sdk/comm/Connection;");
                // The getter wraps the returned local reference with TransferLocalRef, so the
                // wrapper owns and releases it.
                IntPtr __ret = JNIEnv.GetObjectField (Handle, connection_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (__ret, JniHandleOwnership.TransferLocalRef);
            } set {
                if (connection_jfieldId == IntPtr.Zero)
                    connection_jfieldId = JNIEnv.GetFieldID (class_ref, "connection", "Lcom/zebra/sdk/comm/Connection;");
                // The setter makes a temporary local reference for the value. The Java field keeps
                // its own reference, so the temporary is deleted in finally even if SetField
                // throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, connection_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Handled like Connection, with the same lazy field ID lookup and the same ownership of
        // local references.
        [global::Android.Runtime.Register ("printerLanguage")]
        protected global::Zebra.Sdk.Printer.PrinterLanguage PrinterLanguage {
            get {
                if (printerLanguage_jfieldId == IntPtr.Zero)
                    printerLanguage_jfieldId = JNIEnv.GetFieldID (class_ref, "printerLanguage", "Lcom/zebra/sdk/printer/PrinterLanguage;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, printerLanguage_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterLanguage> (__ret, JniHandleOwnership.TransferLocalRef);
            } set {
                if (printerLanguage_jfieldId == IntPtr.Zero)
                    printerLanguage_jfieldId = JNIEnv.GetFieldID (class_ref, "printerLanguage", "Lcom/zebra/sdk/printer/PrinterLanguage;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, printerLanguage_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Abstract here. The Register attribute names GetExecuteHandler so that Java calls to
        // execute on a managed subclass reach that subclass's override.
        [global::Android.Runtime.Register ("execute", "()Ljava/lang/Object;", "GetExecuteHandler")]
        public abstract global::Java.Lang.Object? Execute ();

        protected PrinterOperationBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_;
        [global::Android.Runtime.Register (".ctor", "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/PrinterLanguage;)V", "")]
        public unsafe PrinterOperationBase (global::Zebra.Sdk.Comm.IConnection p0, global::Zebra.Sdk.Printer.PrinterLanguage p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Already bound when Java created the object and is attaching this managed peer, so
            // construction returns without making another.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // Because this class is abstract, GetType() is the concrete subclass. The Java
                // instance is created from that subclass's Java type using this two-argument
                // signature.
                if (GetType () != typeof (PrinterOperationBase)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/PrinterLanguage;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/PrinterLanguage;)V", __args);
                    return;
                }

                if (id_ctor_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_ == IntPtr.Zero)
                    id_ctor_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/PrinterLanguage;)V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_, __args);
            } finally {
                // Keeps p0 and p1 alive until the JNI creation calls that use their handles have
                // returned.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        static Delegate cb_isPrintingChannelInLineMode;
        static IntPtr id_isPrintingChannelInLineMode;
        static Delegate GetIsPrintingChannelInLineModeHandler ()
        {
            if (cb_isPrintingChannelInLineMode == null)
                cb_isPrintingChannelInLineMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPrintingChannelInLineMode);
            return cb_isPrintingChannelInLineMode;
        }

        // Entry point for Java calls when a managed subclass overrides
        // IsPrintingChannelInLineMode: it finds the managed peer and returns the property's value
        // as a Java boolean.
        static bool n_IsPrintingChannelInLineMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Zebra.Sdk.Printer.Operations.Internal.PrinterOperationBase __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Operations.Internal.PrinterOperationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsPrintingChannelInLineMode;
        }

        // Backed by the Java method isPrintingChannelInLineMode, which takes no arguments and
        // returns a boolean (signature ()Z).
        protected virtual unsafe bool IsPrintingChannelInLineMode {
            [global::Android.Runtime.Register ("isPrintingChannelInLineMode", "()Z", "GetIsPrintingChannelInLineModeHandler")]
            get {
                if (id_isPrintingChannelInLineMode == IntPtr.Zero)
                    id_isPrintingChannelInLineMode = JNIEnv.GetMethodID (class_ref, "isPrintingChannelInLineMode", "()Z");
                try {

                    // On a subclass, the nonvirtual call runs the Java implementation from
                    // ThresholdClass, so an override that reads the base property gets the Java
                    // answer instead of calling itself again. Invoker instances take the virtual
                    // branch.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (Handle, id_isPrintingChannelInLineMode);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPrintingChannelInLineMode", "()Z"));
                } finally {
                }
            }
        }

        static Delegate cb_selectStatusChannelIfOpen;
        static IntPtr id_selectStatusChannelIfOpen;
        static Delegate GetSelectStatusChannelIfOpenHandler ()
        {
            if (cb_selectStatusChannelIfOpen == null)
                cb_selectStatusChannelIfOpen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SelectStatusChannelIfOpen);
            return cb_selectStatusChannelIfOpen;
        }

        static void n_SelectStatusChannelIfOpen (IntPtr jnienv, IntPtr native__this)
        {
            global::Zebra.Sdk.Printer.Operations.Internal.PrinterOperationBase __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Operations.Internal.PrinterOperationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SelectStatusChannelIfOpen ();
        }

        [global::Android.Runtime.Register ("selectStatusChannelIfOpen", "()V", "GetSelectStatusChannelIfOpenHandler")]
        protected virtual unsafe void SelectStatusChannelIfOpen ()
        {
            if (id_selectStatusChannelIfOpen == IntPtr.Zero)
                id_selectStatusChannelIfOpen = JNIEnv.GetMethodID (class_ref, "selectStatusChannelIfOpen", "()V");
            try {

                // Uses the same dispatch rule as IsPrintingChannelInLineMode: virtual for the
                // exact threshold type, nonvirtual on ThresholdClass otherwise. The Java method
                // takes no arguments and returns nothing.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_selectStatusChannelIfOpen);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectStatusChannelIfOpen", "()V"));
            } finally {
            }
        }

        // There is no id_execute here: Execute is abstract, so the overriding types look up the
        // Java method ID themselves.
        static Delegate cb_execute;
        static Delegate GetExecuteHandler ()
        {
            if (cb_execute == null)
                cb_execute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Execute);
            return cb_execute;
        }

        // Resolves the managed peer and returns its Execute result to Java as a local reference.
        // Because Execute is abstract, the call always lands on a concrete override.
        static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
        {
            global::Zebra.Sdk.Printer.Operations.Internal.PrinterOperationBase __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Operations.Internal.PrinterOperationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Execute ());
        }

    }
    
    /// <summary>
    /// Concrete binding that lets the runtime wrap a Java object typed only as PrinterOperationBase
    /// and still call its abstract execute.
    /// </summary>
    [global::Android.Runtime.Register ("com/zebra/sdk/printer/operations/internal/PrinterOperationBase", DoNotGenerateAcw=true)]
    internal class PrinterOperationBaseInvoker : PrinterOperationBase {
        
        public PrinterOperationBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Returning the invoker type makes GetType() == ThresholdType true for invoker instances,
        /// so the inherited virtual members take the virtual JNI call path.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (PrinterOperationBaseInvoker); }
        }

        static IntPtr id_execute;
        [global::Android.Runtime.Register ("execute", "()Ljava/lang/Object;", "GetExecuteHandler")]
        public override unsafe global::Java.Lang.Object? Execute ()
        {
            // Looks the method up on the base class reference, since the invoker declares no Java
            // class reference of its own.
            if (id_execute == IntPtr.Zero)
                id_execute = JNIEnv.GetMethodID (PrinterOperationBase.class_ref, "execute", "()Ljava/lang/Object;");
            try {
                // This is always a virtual call, so Java runs whichever execute the wrapped
                // object's actual class implements.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_execute), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
    }
    
}
