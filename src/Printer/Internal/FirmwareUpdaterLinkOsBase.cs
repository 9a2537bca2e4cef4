/*
 * Lets managed code drive a Java firmware-updater object through JNI, and lets managed subclasses
 * override its virtual members so that Java calls reach those overrides. Each managed member
 * resolves its Java method or field ID once into a static cache and marshals its arguments into
 * stack JValue slots. It then calls the Java method virtually when the object is exactly this
 * type, or non-virtually on this class when a managed subclass is running it. The n_ methods run
 * the other way: Java invokes them through delegates handed out by the Get...Handler methods, and
 * they rebuild the managed receiver and arguments before calling the virtual member. The nested
 * SinglePrinterDiscoveryHandler wraps a Java discovery callback and its two fields, calling its
 * Java methods directly with no override routing.
 */
using Android.Runtime;
using System;
using Zebra.Sdk.Comm;
using Zebra.Sdk.Printer;

namespace Zebra.Sdk.Printer.Internal
{
    /// <summary>
    /// Binds this type to the named Java class; with DoNotGenerateAcw set, no Java callable wrapper
    /// is produced for this type, so the Java class it names must already exist at run time.
    /// </summary>
    [Register("com/zebra/sdk/printer/internal/FirmwareUpdaterLinkOsBase", DoNotGenerateAcw = true)]
    public class FirmwareUpdaterLinkOsBase : Java.Lang.Object, IFirmwareUpdaterLinkOs
    {
        /// <summary>
        /// Cached JNI ID of the Java zebraPrinterConnection field; it stays zero until the first
        /// get or set of ZebraPrinterConnection resolves it, and both accessors then reuse it.
        /// </summary>
        private static nint zebraPrinterConnection_jfieldId;
        /// <summary>
        /// Java class reference filled in by FindClass inside class_ref on first use and reused
        /// afterwards; the nested class keeps its own separate handle.
        /// </summary>
        internal static nint java_class_handle;
        /// <summary>
        /// Constructor ID, used only when the exact base type is constructed; subclasses create
        /// their Java object by signature instead.
        /// </summary>
        private static nint id_ctor_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_;
        /// <summary>
        /// Each cb_ field holds the delegate Java calls when a managed subclass overrides the
        /// matching member; its Get...Handler method creates it lazily, and the static field keeps
        /// it reachable for as long as Java may call it.
        /// </summary>
        private static System.Delegate cb_getConnectionAddress;
        /// <summary>
        /// Each id_ field caches the Java method ID resolved against class_ref for the virtual-call
        /// path; zero means it has not been looked up yet.
        /// </summary>
        private static nint id_getConnectionAddress;
        private static System.Delegate cb_getConnectionPortNumber;
        private static nint id_getConnectionPortNumber;
        private static System.Delegate cb_getConnectionString;
        private static nint id_getConnectionString;
        private static System.Delegate cb_isTcpConnection;
        private static nint id_isTcpConnection;
        private static System.Delegate cb_doFwDownload_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_;
        private static nint id_doFwDownload_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_;
        /// <summary>
        /// The two updateFirmware pairs differ only in JNI signature, one taking (String, handler)
        /// and the other (String, long, handler), so each overload needs its own ID and callback.
        /// </summary>
        private static System.Delegate cb_updateFirmware_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_;
        private static nint id_updateFirmware_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_;
        private static System.Delegate cb_updateFirmware_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_;
        private static nint id_updateFirmware_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_;
        /// <summary>
        /// The updateFirmwareUnconditionally pairs follow the same two signatures as
        /// updateFirmware, with separate caches for each.
        /// </summary>
        private static System.Delegate cb_updateFirmwareUnconditionally_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_;
        private static nint id_updateFirmwareUnconditionally_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_;
        private static System.Delegate cb_updateFirmwareUnconditionally_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_;
        private static nint id_updateFirmwareUnconditionally_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_;
        private static System.Delegate cb_waitForPrinterToGoOffline_J;
        private static nint id_waitForPrinterToGoOffline_J;
        /// <summary>
        /// Reads and writes the Java object's zebraPrinterConnection field directly through JNI, so
        /// no Java method runs on access.
        /// </summary>
        [Register("zebraPrinterConnection")]
        protected IConnection ZebraPrinterConnection
        {
            get
            {
                // Resolves the field ID on first access; the type signature must match the Java
                // field exactly or GetFieldID fails.
                if (zebraPrinterConnection_jfieldId == System.IntPtr.Zero)
                    zebraPrinterConnection_jfieldId = JNIEnv.GetFieldID(class_ref, "zebraPrinterConnection", "Lcom/zebra/sdk/comm/Connection;");
                // GetObjectField returns a new local reference to whatever the field currently
                // holds, which may be a null handle.
                IntPtr __ret = JNIEnv.GetObjectField(Handle, zebraPrinterConnection_jfieldId);
                // TransferLocalRef hands that local reference to GetObject, which takes ownership
                // of it, so it is not deleted here.
                return Java.Lang.Object.GetObject<IConnection>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (zebraPrinterConnection_jfieldId == System.IntPtr.Zero)
                    zebraPrinterConnection_jfieldId = JNIEnv.GetFieldID(class_ref, "zebraPrinterConnection", "Lcom/zebra/sdk/comm/Connection;");
                // ToLocalJniHandle yields a local reference to the value's Java peer, which
                // SetField then stores into the field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, zebraPrinterConnection_jfieldId, native_value);
                }
                finally
                {
                    // Once SetField has stored the value, the Java field holds the object, so the
                    // temporary local reference is released here; the finally also releases it
                    // when SetField throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Looks up the Java class by its internal name and caches the result in java_class_handle;
        /// every ID lookup in the outer class goes through here.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/zebra/sdk/printer/internal/FirmwareUpdaterLinkOsBase", ref java_class_handle);
            }
        }

        /// <summary>
        /// Comparing GetType() with ThresholdType in the members below picks virtual dispatch for
        /// exact instances and non-virtual dispatch on ThresholdClass for managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(FirmwareUpdaterLinkOsBase); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
        /// javaReference or only refers to it.
        /// </summary>
        protected FirmwareUpdaterLinkOsBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through the constructor that takes a printer, passing p0's
        /// Java peer as its only argument.
        /// </summary>
        [Register(".ctor", "(Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;)V", "")]
        public unsafe FirmwareUpdaterLinkOsBase(IZebraPrinterLinkOs p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call starts with no handle, so a non-zero Handle here means a Java peer is
            // already attached and no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The slot count must match the constructor's single parameter; the slots live
                // only on this stack frame, which outlasts both create calls.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // For a managed subclass the Java object is created from the subclass's own Java
                // type, so that Java calls on it reach the managed overrides; the signature string
                // picks the matching Java constructor.
                if (GetType() != typeof(FirmwareUpdaterLinkOsBase))
                {
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "(Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // FinishCreateInstance runs the Java constructor on the instance
                    // StartCreateInstance allocated, so SetHandle binds the managed object before
                    // any Java constructor code can call back into it.
                    JNIEnv.FinishCreateInstance(Handle, "(Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;)V", __args);
                    return;
                }

                // Exact-type path: the constructor ID is resolved once and then reused by later
                // constructions.
                if (id_ctor_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_ == IntPtr.Zero)
                    id_ctor_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;)V");
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_, __args);
            }
            finally
            {
                // The JValue holds only p0's handle, so KeepAlive keeps the managed wrapper, and
                // with it that handle, alive until the JNI calls above have returned.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// This method is named in the Register attribute on ConnectionAddress; when an override is
        /// registered it builds the delegate the first time and returns the cached one afterwards.
        /// </summary>
        private static System.Delegate GetGetConnectionAddressHandler()
        {
            if (cb_getConnectionAddress == null)
                cb_getConnectionAddress = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetConnectionAddress);
            return cb_getConnectionAddress;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides getConnectionAddress. It finds the
        /// managed object for native__this without taking ownership of Java's reference, reads the
        /// virtual property, and returns the result as a new Java string.
        /// </summary>
        private static IntPtr n_GetConnectionAddress(IntPtr jnienv, IntPtr native__this)
        {
            FirmwareUpdaterLinkOsBase __this = Java.Lang.Object.GetObject<FirmwareUpdaterLinkOsBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ConnectionAddress);
        }

        /// <summary>
        /// The base getter calls the Java getConnectionAddress and converts the returned Java
        /// string, taking ownership of its local reference.
        /// </summary>
        protected virtual string ConnectionAddress
        {
            [Register("getConnectionAddress", "()Ljava/lang/String;", "GetGetConnectionAddressHandler")]
            get
            {
                if (id_getConnectionAddress == IntPtr.Zero)
                    id_getConnectionAddress = JNIEnv.GetMethodID(class_ref, "getConnectionAddress", "()Ljava/lang/String;");
                try
                {
                    // A subclass gets a non-virtual call to this class's Java method, because a
                    // virtual call would dispatch back through n_GetConnectionAddress into the
                    // override and recurse; that path looks up its method ID on every call instead
                    // of using the cache.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getConnectionAddress), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getConnectionAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }

            }
        }

        /// <summary>
        /// Same lazy delegate creation as the other handler getters, here for
        /// getConnectionPortNumber.
        /// </summary>
        private static System.Delegate GetGetConnectionPortNumberHandler()
        {
            if (cb_getConnectionPortNumber == null)
                cb_getConnectionPortNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetConnectionPortNumber);
            return cb_getConnectionPortNumber;
        }

        /// <summary>
        /// Mirrors n_GetConnectionAddress: it resolves the managed receiver, reads the overridable
        /// property and hands the result back to Java as a new string.
        /// </summary>
        private static IntPtr n_GetConnectionPortNumber(IntPtr jnienv, IntPtr native__this)
        {
            FirmwareUpdaterLinkOsBase __this = Java.Lang.Object.GetObject<FirmwareUpdaterLinkOsBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ConnectionPortNumber);
        }

        /// <summary>
        /// Per its ()Ljava/lang/String; signature, this value crosses JNI as a Java String and not
        /// as an integer, so the managed property is a string too.
        /// </summary>
        protected virtual string ConnectionPortNumber
        {
            [Register("getConnectionPortNumber", "()Ljava/lang/String;", "GetGetConnectionPortNumberHandler")]
            get
            {
                if (id_getConnectionPortNumber == IntPtr.Zero)
                    id_getConnectionPortNumber = JNIEnv.GetMethodID(class_ref, "getConnectionPortNumber", "()Ljava/lang/String;");
                try
                {
                    // Same dispatch split as ConnectionAddress: virtual for exact instances,
                    // non-virtual on ThresholdClass for subclasses.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getConnectionPortNumber), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getConnectionPortNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }

            }
        }

        /// <summary>
        /// Builds the callback Java uses for an overridden getConnectionString, once per process.
        /// </summary>
        private static System.Delegate GetGetConnectionStringHandler()
        {
            if (cb_getConnectionString == null)
                cb_getConnectionString = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetConnectionString);
            return cb_getConnectionString;
        }

        /// <summary>
        /// Converts the overriding property's result into a new Java string local reference
        /// returned to the Java caller.
        /// </summary>
        private static IntPtr n_GetConnectionString(IntPtr jnienv, IntPtr native__this)
        {
            FirmwareUpdaterLinkOsBase __this = Java.Lang.Object.GetObject<FirmwareUpdaterLinkOsBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ConnectionString);
        }

        /// <summary>
        /// The base getter returns the Java string converted to managed form, with ownership of the
        /// local reference passed to GetString.
        /// </summary>
        protected virtual string ConnectionString
        {
            [Register("getConnectionString", "()Ljava/lang/String;", "GetGetConnectionStringHandler")]
            get
            {
                if (id_getConnectionString == IntPtr.Zero)
                    id_getConnectionString = JNIEnv.GetMethodID(class_ref, "getConnectionString", "()Ljava/lang/String;");
                try
                {
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getConnectionString), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getConnectionString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }

            }
        }

        /// <summary>
        /// Builds the callback for an overridden isTcpConnection; its delegate type returns bool
        /// directly instead of a handle.
        /// </summary>
        private static System.Delegate GetIsTcpConnectionHandler()
        {
            if (cb_isTcpConnection == null)
                cb_isTcpConnection = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsTcpConnection);
            return cb_isTcpConnection;
        }

        /// <summary>
        /// No conversion is needed because a Java boolean maps straight onto the managed bool
        /// result.
        /// </summary>
        private static bool n_IsTcpConnection(IntPtr jnienv, IntPtr native__this)
        {
            FirmwareUpdaterLinkOsBase __this = Java.Lang.Object.GetObject<FirmwareUpdaterLinkOsBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsTcpConnection;
        }

        /// <summary>
        /// Unlike the string getters, the result is a primitive, so there is no local reference to
        /// release or convert.
        /// </summary>
        protected virtual bool IsTcpConnection
        {
            [Register("isTcpConnection", "()Z", "GetIsTcpConnectionHandler")]
            get
            {
                if (id_isTcpConnection == IntPtr.Zero)
                    id_isTcpConnection = JNIEnv.GetMethodID(class_ref, "isTcpConnection", "()Z");
                try
                {
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isTcpConnection);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isTcpConnection", "()Z"));
                }
                finally
                {
                }

            }
        }

        /// <summary>
        /// Protected members get handlers too, so a managed subclass can override doFwDownload and
        /// Java code calling it will run that override.
        /// </summary>
        private static System.Delegate GetDoFwDownload_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_Handler()
        {
            if (cb_doFwDownload_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_ == null)
                cb_doFwDownload_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>)n_DoFwDownload_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_);
            return cb_doFwDownload_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_;
        }

        /// <summary>
        /// p0 is copied into a managed string and p2 is resolved as IFirmwareUpdateHandler, both
        /// with DoNotTransfer because the references belong to the Java caller for the length of
        /// the call.
        /// </summary>
        private static void n_DoFwDownload_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
        {
            FirmwareUpdaterLinkOsBase __this = Java.Lang.Object.GetObject<FirmwareUpdaterLinkOsBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IFirmwareUpdateHandler p2 = Java.Lang.Object.GetObject<IFirmwareUpdateHandler>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.DoFwDownload(p0, p1, p2);
        }

        /// <summary>
        /// Arguments cross in signature order: a Java String, a Java long, then the handler's Java
        /// peer.
        /// </summary>
        [Register("doFwDownload", "(Ljava/lang/String;JLcom/zebra/sdk/printer/FirmwareUpdateHandler;)V", "GetDoFwDownload_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_Handler")]
        protected virtual unsafe void DoFwDownload(string p0, long p1, IFirmwareUpdateHandler p2)
        {
            if (id_doFwDownload_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_ == IntPtr.Zero)
                id_doFwDownload_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_ = JNIEnv.GetMethodID(class_ref, "doFwDownload", "(Ljava/lang/String;JLcom/zebra/sdk/printer/FirmwareUpdateHandler;)V");
            // NewString allocates a local reference; it is created before the try, so the finally
            // deletes only a reference that exists.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_p0);
                // p1 goes in as a Java long, matching the J in the signature.
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                // The object is exactly this type, so a virtual call is used; a subclass instead
                // gets a non-virtual call to this class's Java method, avoiding re-entry into its
                // own override.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_doFwDownload_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "doFwDownload", "(Ljava/lang/String;JLcom/zebra/sdk/printer/FirmwareUpdateHandler;)V"), __args);
            }
            finally
            {
                // Deleting the string's local reference in finally keeps local references from
                // piling up when this is called repeatedly or when Java throws.
                JNIEnv.DeleteLocalRef(native_p0);
                // p2 is passed only by handle, so it is kept reachable until the Java call
                // returns.
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Handler for the two-argument updateFirmware overload; its delegate takes two handles
        /// after the environment and receiver.
        /// </summary>
        private static System.Delegate GetUpdateFirmware_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_Handler()
        {
            if (cb_updateFirmware_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_ == null)
                cb_updateFirmware_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_UpdateFirmware_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_);
            return cb_updateFirmware_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_;
        }

        /// <summary>
        /// Converts Java's string and handler arguments without taking ownership, then dispatches
        /// to the managed two-argument UpdateFirmware.
        /// </summary>
        private static void n_UpdateFirmware_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            FirmwareUpdaterLinkOsBase __this = Java.Lang.Object.GetObject<FirmwareUpdaterLinkOsBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IFirmwareUpdateHandler p1 = Java.Lang.Object.GetObject<IFirmwareUpdateHandler>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.UpdateFirmware(p0, p1);
        }

        /// <summary>
        /// Public and virtual: callers invoke it directly, and subclasses may override it and be
        /// reached from Java.
        /// </summary>
        [Register("updateFirmware", "(Ljava/lang/String;Lcom/zebra/sdk/printer/FirmwareUpdateHandler;)V", "GetUpdateFirmware_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_Handler")]
        public virtual unsafe void UpdateFirmware(string p0, IFirmwareUpdateHandler p1)
        {
            if (id_updateFirmware_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_ == IntPtr.Zero)
                id_updateFirmware_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_ = JNIEnv.GetMethodID(class_ref, "updateFirmware", "(Ljava/lang/String;Lcom/zebra/sdk/printer/FirmwareUpdateHandler;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // Two slots, one per parameter in the (String, handler) signature.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_updateFirmware_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "updateFirmware", "(Ljava/lang/String;Lcom/zebra/sdk/printer/FirmwareUpdateHandler;)V"), __args);
            }
            finally
            {
                // Releases the string's local reference and keeps p1 alive until the Java call has
                // finished.
                JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Handler for the three-argument updateFirmware overload, whose delegate carries the extra
        /// long between the two handles.
        /// </summary>
        private static System.Delegate GetUpdateFirmware_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_Handler()
        {
            if (cb_updateFirmware_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_ == null)
                cb_updateFirmware_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>)n_UpdateFirmware_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_);
            return cb_updateFirmware_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_;
        }

        /// <summary>
        /// The long arrives by value, so unlike p0 and p2 it needs no conversion.
        /// </summary>
        private static void n_UpdateFirmware_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
        {
            FirmwareUpdaterLinkOsBase __this = Java.Lang.Object.GetObject<FirmwareUpdaterLinkOsBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IFirmwareUpdateHandler p2 = Java.Lang.Object.GetObject<IFirmwareUpdateHandler>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.UpdateFirmware(p0, p1, p2);
        }

        /// <summary>
        /// Same marshalling as the two-argument overload plus the long p1 in the middle slot; the
        /// method ID is cached separately because the signature differs.
        /// </summary>
        [Register("updateFirmware", "(Ljava/lang/String;JLcom/zebra/sdk/printer/FirmwareUpdateHandler;)V", "GetUpdateFirmware_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_Handler")]
        public virtual unsafe void UpdateFirmware(string p0, long p1, IFirmwareUpdateHandler p2)
        {
            if (id_updateFirmware_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_ == IntPtr.Zero)
                id_updateFirmware_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_ = JNIEnv.GetMethodID(class_ref, "updateFirmware", "(Ljava/lang/String;JLcom/zebra/sdk/printer/FirmwareUpdateHandler;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_updateFirmware_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "updateFirmware", "(Ljava/lang/String;JLcom/zebra/sdk/printer/FirmwareUpdateHandler;)V"), __args);
            }
            finally
            {
                // Cleanup mirrors the other overloads: delete the string reference, keep the
                // handler alive.
                JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Handler for the two-argument updateFirmwareUnconditionally, created once and reused.
        /// </summary>
        private static System.Delegate GetUpdateFirmwareUnconditionally_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_Handler()
        {
            if (cb_updateFirmwareUnconditionally_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_ == null)
                cb_updateFirmwareUnconditionally_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_UpdateFirmwareUnconditionally_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_);
            return cb_updateFirmwareUnconditionally_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_;
        }

        /// <summary>
        /// Resolves the managed receiver and arguments without ownership and calls the overridable
        /// UpdateFirmwareUnconditionally.
        /// </summary>
        private static void n_UpdateFirmwareUnconditionally_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            FirmwareUpdaterLinkOsBase __this = Java.Lang.Object.GetObject<FirmwareUpdaterLinkOsBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IFirmwareUpdateHandler p1 = Java.Lang.Object.GetObject<IFirmwareUpdateHandler>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.UpdateFirmwareUnconditionally(p0, p1);
        }

        /// <summary>
        /// Marshals like the two-argument UpdateFirmware but targets the Java
        /// updateFirmwareUnconditionally method.
        /// </summary>
        [Register("updateFirmwareUnconditionally", "(Ljava/lang/String;Lcom/zebra/sdk/printer/FirmwareUpdateHandler;)V", "GetUpdateFirmwareUnconditionally_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_Handler")]
        public virtual unsafe void UpdateFirmwareUnconditionally(string p0, IFirmwareUpdateHandler p1)
        {
            if (id_updateFirmwareUnconditionally_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_ == IntPtr.Zero)
                id_updateFirmwareUnconditionally_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_ = JNIEnv.GetMethodID(class_ref, "updateFirmwareUnconditionally", "(Ljava/lang/String;Lcom/zebra/sdk/printer/FirmwareUpdateHandler;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_updateFirmwareUnconditionally_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "updateFirmwareUnconditionally", "(Ljava/lang/String;Lcom/zebra/sdk/printer/FirmwareUpdateHandler;)V"), __args);
            }
            finally
            {
                // The string's local reference is freed and p1 is kept alive even when the Java
                // call throws.
                JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Handler for the three-argument updateFirmwareUnconditionally overload.
        /// </summary>
        private static System.Delegate GetUpdateFirmwareUnconditionally_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_Handler()
        {
            if (cb_updateFirmwareUnconditionally_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_ == null)
                cb_updateFirmwareUnconditionally_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>)n_UpdateFirmwareUnconditionally_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_);
            return cb_updateFirmwareUnconditionally_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_;
        }

        /// <summary>
        /// Passes the long p1 through unchanged and converts only the two reference arguments.
        /// </summary>
        private static void n_UpdateFirmwareUnconditionally_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
        {
            FirmwareUpdaterLinkOsBase __this = Java.Lang.Object.GetObject<FirmwareUpdaterLinkOsBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IFirmwareUpdateHandler p2 = Java.Lang.Object.GetObject<IFirmwareUpdateHandler>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.UpdateFirmwareUnconditionally(p0, p1, p2);
        }

        /// <summary>
        /// Three-slot marshalling in (String, long, handler) order, with its own cached method ID.
        /// </summary>
        [Register("updateFirmwareUnconditionally", "(Ljava/lang/String;JLcom/zebra/sdk/printer/FirmwareUpdateHandler;)V", "GetUpdateFirmwareUnconditionally_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_Handler")]
        public virtual unsafe void UpdateFirmwareUnconditionally(string p0, long p1, IFirmwareUpdateHandler p2)
        {
            if (id_updateFirmwareUnconditionally_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_ == IntPtr.Zero)
                id_updateFirmwareUnconditionally_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_ = JNIEnv.GetMethodID(class_ref, "updateFirmwareUnconditionally", "(Ljava/lang/String;JLcom/zebra/sdk/printer/FirmwareUpdateHandler;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_updateFirmwareUnconditionally_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "updateFirmwareUnconditionally", "(Ljava/lang/String;JLcom/zebra/sdk/printer/FirmwareUpdateHandler;)V"), __args);
            }
            finally
            {
                // Same cleanup as the other reference-taking calls.
                JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Handler for an overridden waitForPrinterToGoOffline; its delegate takes just the long
        /// argument.
        /// </summary>
        private static System.Delegate GetWaitForPrinterToGoOffline_JHandler()
        {
            if (cb_waitForPrinterToGoOffline_J == null)
                cb_waitForPrinterToGoOffline_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_WaitForPrinterToGoOffline_J);
            return cb_waitForPrinterToGoOffline_J;
        }

        /// <summary>
        /// The single long argument passes straight through to the virtual method.
        /// </summary>
        private static void n_WaitForPrinterToGoOffline_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            FirmwareUpdaterLinkOsBase __this = Java.Lang.Object.GetObject<FirmwareUpdaterLinkOsBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WaitForPrinterToGoOffline(p0);
        }

        /// <summary>
        /// The only argument is a Java long, so there is no local reference to delete and nothing
        /// to keep alive, leaving an empty finally.
        /// </summary>
        [Register("waitForPrinterToGoOffline", "(J)V", "GetWaitForPrinterToGoOffline_JHandler")]
        protected virtual unsafe void WaitForPrinterToGoOffline(long p0)
        {
            if (id_waitForPrinterToGoOffline_J == IntPtr.Zero)
                id_waitForPrinterToGoOffline_J = JNIEnv.GetMethodID(class_ref, "waitForPrinterToGoOffline", "(J)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_waitForPrinterToGoOffline_J, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "waitForPrinterToGoOffline", "(J)V"), __args);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Wraps the Java nested class named here. It is sealed and has only an internal handle
        /// constructor, so managed code only receives instances that already exist in Java; its
        /// Register connectors are empty, so Java calls to it never enter managed code.
        /// </summary>
        [global::Android.Runtime.Register("com/zebra/sdk/printer/internal/FirmwareUpdaterLinkOsBase$SinglePrinterDiscoveryHandler", DoNotGenerateAcw = true)]
        public sealed class SinglePrinterDiscoveryHandler : global::Java.Lang.Object, global::Zebra.Sdk.Printer.Discovery.IDiscoveryHandler
        {
            static nint isFinished_jfieldId;
            static nint printer_jfieldId;
            internal static nint java_class_handle;

            /// <summary>
            /// Reads and writes the Java isFinished boolean field directly, with the field ID
            /// resolved once on whichever accessor runs first.
            /// </summary>
            [global::Android.Runtime.Register("isFinished")]
            public bool IsFinished {
                get {
                    if (isFinished_jfieldId == IntPtr.Zero)
                        isFinished_jfieldId = JNIEnv.GetFieldID (class_ref, "isFinished", "Z");
                    return JNIEnv.GetBooleanField (Handle, isFinished_jfieldId);
                }
                set {
                    if (isFinished_jfieldId == IntPtr.Zero)
                        isFinished_jfieldId = JNIEnv.GetFieldID (class_ref, "isFinished", "Z");
                    try {
                    JNIEnv.SetField (Handle, isFinished_jfieldId, value);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Reads and writes the Java printer field; the getter takes ownership of the returned
            /// local reference, and the setter frees its temporary one after storing.
            /// </summary>
            [global::Android.Runtime.Register("printer")]
            public global::Zebra.Sdk.Printer.Discovery.DiscoveredPrinter Printer {
                get {
                    if (printer_jfieldId == IntPtr.Zero)
                        printer_jfieldId = JNIEnv.GetFieldID (class_ref, "printer", "Lcom/zebra/sdk/printer/discovery/DiscoveredPrinter;");
                    IntPtr __ret = JNIEnv.GetObjectField (Handle, printer_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Discovery.DiscoveredPrinter> (__ret, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (printer_jfieldId == IntPtr.Zero)
                        printer_jfieldId = JNIEnv.GetFieldID (class_ref, "printer", "Lcom/zebra/sdk/printer/discovery/DiscoveredPrinter;");
                    // A local reference to the value's peer is made for SetField and deleted in
                    // finally once the field holds the object.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        JNIEnv.SetField (Handle, printer_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// The $ in the name is how JNI names a nested Java class; the lookup is cached in this
            /// class's own java_class_handle.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/zebra/sdk/printer/internal/FirmwareUpdaterLinkOsBase$SinglePrinterDiscoveryHandler", ref java_class_handle);
                }
            }

            /// <summary>
            /// Threshold members are overridden, but this class's own methods never consult them,
            /// because the class is sealed and has no managed subclasses.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (SinglePrinterDiscoveryHandler); }
            }

            /// <summary>
            /// Internal, so only binding code can wrap an existing Java handle in this type.
            /// </summary>
            internal SinglePrinterDiscoveryHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// The method ID is cached in a static next to the method it serves; being sealed, the
            /// class calls Java virtually with no threshold check.
            /// </summary>
            static nint id_discoveryError_Ljava_lang_String_;
            [global::Android.Runtime.Register ("discoveryError", "(Ljava/lang/String;)V", "")]

            public unsafe void DiscoveryError (string p0)
            {
                if (id_discoveryError_Ljava_lang_String_ == IntPtr.Zero)
                    id_discoveryError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "discoveryError", "(Ljava/lang/String;)V");
                // The string local reference is created before the try and released in finally,
                // even if Java throws.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                        JNIEnv.CallVoidMethod (Handle, id_discoveryError_Ljava_lang_String_, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Takes no arguments, so the Java method is called without a JValue array.
            /// </summary>
            static nint id_discoveryFinished;
            [global::Android.Runtime.Register ("discoveryFinished", "()V", "")]

            public void DiscoveryFinished ()
            {
                if (id_discoveryFinished == IntPtr.Zero)
                    id_discoveryFinished = JNIEnv.GetMethodID (class_ref, "discoveryFinished", "()V");
                try {
                    JNIEnv.CallVoidMethod (Handle, id_discoveryFinished);
                } finally {
                }
            }

            /// <summary>
            /// The printer argument is passed by handle to the Java foundPrinter method.
            /// </summary>
            static nint id_foundPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_;
            [global::Android.Runtime.Register ("foundPrinter", "(Lcom/zebra/sdk/printer/discovery/DiscoveredPrinter;)V", "")]

            public unsafe void FoundPrinter (global::Zebra.Sdk.Printer.Discovery.DiscoveredPrinter p0)
            {
                if (id_foundPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_ == IntPtr.Zero)
                    id_foundPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_ = JNIEnv.GetMethodID (class_ref, "foundPrinter", "(Lcom/zebra/sdk/printer/discovery/DiscoveredPrinter;)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                        JNIEnv.CallVoidMethod (Handle, id_foundPrinter_Lcom_zebra_sdk_printer_discovery_DiscoveredPrinter_, __args);
                } finally {
                    // p0 is kept reachable until the Java call returns, since the JValue holds
                    // only its handle.
                    GC.KeepAlive (p0);
                }
            }

        }
    }
}
