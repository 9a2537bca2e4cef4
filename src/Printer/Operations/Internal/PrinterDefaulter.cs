/*
 * Exposes a Java operation class, built from a connection and a printer language, as a managed
 * PrinterOperationBase whose Execute forwards over JNI. Static fields hold the class reference,
 * the constructor ID, the execute ID and the callback delegate once they are first looked up, and
 * every instance shares them. Both the constructor and Execute branch on whether the object is
 * exactly this type or a managed subclass. n_Execute routes Java calls to execute back into
 * managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Zebra.Sdk.Printer.Operations.Internal
{
    [global::Android.Runtime.Register("com/zebra/sdk/printer/operations/internal/PrinterDefaulter", DoNotGenerateAcw=true)]
    public class PrinterDefaulter : global::Zebra.Sdk.Printer.Operations.Internal.PrinterOperationBase {
        
        /// <summary>
        /// This class's own cached class reference, which hides the one declared in the base type.
        /// </summary>
        internal static new IntPtr java_class_handle;
        
        /// <summary>
        /// Looks the class up on the first read and returns the cached reference after that.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/zebra/sdk/printer/operations/internal/PrinterDefaulter", ref java_class_handle);
            }
        }
        
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        
        protected override global::System.Type ThresholdType {
            get { return typeof (PrinterDefaulter); }
        }

        /// <summary>
        /// Wraps an existing Java instance with the ownership that transfer gives.
        /// </summary>
        protected PrinterDefaulter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_;
        [global::Android.Runtime.Register (".ctor", "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/PrinterLanguage;)V", "")]
        public unsafe PrinterDefaulter (global::Zebra.Sdk.Comm.IConnection p0, global::Zebra.Sdk.Printer.PrinterLanguage p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when a Java object is already attached to this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // A managed type that derives from PrinterDefaulter takes this branch, for
                // example, and its Java instance is created from that type with the signature
                // given here.
                if (GetType () != typeof (PrinterDefaulter)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/PrinterLanguage;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/PrinterLanguage;)V", __args);
                    return;
                }

                // Looked up only when it is first needed for an exact PrinterDefaulter.
                if (id_ctor_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_ == IntPtr.Zero)
                    id_ctor_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/PrinterLanguage;)V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_, __args);
            } finally {
                // Ensures p0 and p1 are not collected while JNI still uses their handles.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        static Delegate cb_execute;
        static IntPtr id_execute;
        static Delegate GetExecuteHandler ()
        {
            // The delegate is built on the first request and reused after that.
            if (cb_execute == null)
                cb_execute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Execute);
            return cb_execute;
        }

        static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed peer without owning the caller's reference, and hands the
            // result of Execute back as a local JNI reference.
            global::Zebra.Sdk.Printer.Operations.Internal.PrinterDefaulter __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Operations.Internal.PrinterDefaulter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Execute ());
        }

        [global::Android.Runtime.Register ("execute", "()Ljava/lang/Object;", "GetExecuteHandler")]
        public override unsafe global::Java.Lang.Object? Execute ()
        {
            if (id_execute == IntPtr.Zero)
                id_execute = JNIEnv.GetMethodID (class_ref, "execute", "()Ljava/lang/Object;");
            try {

                // The exact type calls execute virtually. A subclass calls it nonvirtually on
                // ThresholdClass, so base.Execute from an override reaches the Java code instead
                // of recursing.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_execute), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
    }
}
