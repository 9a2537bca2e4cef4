/*
 * Wraps a Java class through JNI so managed code can read storage information, file names and
 * object properties from a printer connection, and so managed subclasses can override those calls.
 * Each member follows one shape: a lazily cached JNI method or field ID, a virtual Java call when
 * the runtime type is exactly the wrapper, and a nonvirtual call into this class's Java code when
 * a managed subclass is involved. Static n_ callbacks, reached through the handler named in each
 * Register attribute, carry calls from Java back into managed overrides. Arguments become local
 * Java references that are released after the call, and the managed originals are kept alive until
 * it returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Internal {

	/// <summary>
	/// Maps this type to the named Java class. DoNotGenerateAcw means the build emits no Java
	/// callable wrapper for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register("com/zebra/sdk/printer/internal/FileUtilZpl", DoNotGenerateAcw=true)]
	public class FileUtilZpl : global::Zebra.Sdk.Printer.Internal.FileUtilA {

		/// <summary>
		/// Holds the Java class reference. It starts at zero and FindClass fills it on first use.
		/// The new modifier hides the base class's cache, so each class in the hierarchy keeps its
		/// own reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass look the class up once and hand back the
				// stored handle on later calls.
				return JNIEnv.FindClass ("com/zebra/sdk/printer/internal/FileUtilZpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are the pair every member below compares against to
		/// choose between virtual and nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// For an instance of a managed subclass, GetType() returns the subclass and no longer
			// equals this type, which sends calls down the nonvirtual branch.
			get { return typeof (FileUtilZpl); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes ownership of that reference.
		/// </summary>
		protected FileUtilZpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID. It is looked up only on the exact-type path.
		/// </summary>
		static IntPtr id_ctor_Lcom_zebra_sdk_comm_Connection_;
		[Register (".ctor", "(Lcom/zebra/sdk/comm/Connection;)V", "")]
		public unsafe FileUtilZpl (global::Zebra.Sdk.Comm.IConnection p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this wrapper, for example when
			// the runtime is activating a peer for a Java-created object, so no second Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-slot argument buffer on the stack. It holds the Java reference of the
				// connection passed to the Java constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the object is created from the subclass's own Java type,
				// found through the managed type, so Java calls reach the subclass's overrides.
				if (GetType () != typeof (FileUtilZpl)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/comm/Connection;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation takes two steps. StartCreateInstance only allocates the object, and
					// SetHandle registers this wrapper before FinishCreateInstance runs the Java
					// constructor, so any callback made during construction finds this wrapper.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/comm/Connection;)V", __args);
					return;
				}

				// The method ID is looked up once and reused by later constructions of the exact
				// type.
				if (id_ctor_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_comm_Connection_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/comm/Connection;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_, __args);
			} finally {
				// Keeps the connection wrapper reachable until the JNI call has finished, so its
				// Java reference cannot be released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate. It is built on first request and reused for the life of the
		/// process.
		/// </summary>
		static Delegate cb_getStorageInfo;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on StorageInfo names this handler. It is used when a managed
		/// subclass overrides the property, so that Java calls reach the override.
		/// </summary>
		static Delegate GetGetStorageInfoHandler ()
		{
			if (cb_getStorageInfo == null)
				cb_getStorageInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStorageInfo);
			return cb_getStorageInfo;
		}

		static IntPtr n_GetStorageInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this object belongs to the calling
			// Java frame, and the wrapper must not release it.
			global::Zebra.Sdk.Printer.Internal.FileUtilZpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.FileUtilZpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list, which may come from an override, into a local Java List
			// reference that is handed back to the Java caller.
			return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.Internal.StorageInfo>.ToLocalJniHandle (__this.StorageInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getter. It stays zero until the first read of the property.
		/// </summary>
		static IntPtr id_getStorageInfo;
		public virtual unsafe global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.Internal.StorageInfo> StorageInfo {
			[Register ("getStorageInfo", "()Ljava/util/List;", "GetGetStorageInfoHandler")]
			get {
				if (id_getStorageInfo == IntPtr.Zero)
					id_getStorageInfo = JNIEnv.GetMethodID (class_ref, "getStorageInfo", "()Ljava/util/List;");
				try {

					// For the exact type, a virtual call through the cached ID is enough. For a
					// subclass, a nonvirtual call runs this class's Java code; virtual dispatch
					// there would route back into the managed override that called base, and the
					// call would loop. The method ID on the subclass path is looked up on every
					// call rather than cached.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.Internal.StorageInfo>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getStorageInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.Internal.StorageInfo>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStorageInfo", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the second storage query, built on first request.
		/// </summary>
		static Delegate cb_getStorageInfoViaJsonChannel;
#pragma warning disable 0169
		static Delegate GetGetStorageInfoViaJsonChannelHandler ()
		{
			if (cb_getStorageInfoViaJsonChannel == null)
				cb_getStorageInfoViaJsonChannel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStorageInfoViaJsonChannel);
			return cb_getStorageInfoViaJsonChannel;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides StorageInfoViaJsonChannel; the result
		/// is returned to Java as a local List reference.
		/// </summary>
		static IntPtr n_GetStorageInfoViaJsonChannel (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.Internal.FileUtilZpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.FileUtilZpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.Internal.StorageInfo>.ToLocalJniHandle (__this.StorageInfoViaJsonChannel);
		}
#pragma warning restore 0169

		static IntPtr id_getStorageInfoViaJsonChannel;
		/// <summary>
		/// Same dispatch and marshalling as StorageInfo, and the same element type. Only the Java
		/// method that is called differs.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.Internal.StorageInfo> StorageInfoViaJsonChannel {
			[Register ("getStorageInfoViaJsonChannel", "()Ljava/util/List;", "GetGetStorageInfoViaJsonChannelHandler")]
			get {
				if (id_getStorageInfoViaJsonChannel == IntPtr.Zero)
					id_getStorageInfoViaJsonChannel = JNIEnv.GetMethodID (class_ref, "getStorageInfoViaJsonChannel", "()Ljava/util/List;");
				try {

					// Exact type uses the cached ID. A subclass calls this class's Java method
					// nonvirtually, which keeps the managed override from being re-entered.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.Internal.StorageInfo>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getStorageInfoViaJsonChannel), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.Internal.StorageInfo>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStorageInfoViaJsonChannel", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the third storage query.
		/// </summary>
		static Delegate cb_getStorageInfoViaSgd;
#pragma warning disable 0169
		static Delegate GetGetStorageInfoViaSgdHandler ()
		{
			if (cb_getStorageInfoViaSgd == null)
				cb_getStorageInfoViaSgd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStorageInfoViaSgd);
			return cb_getStorageInfoViaSgd;
		}

		/// <summary>
		/// Java-to-managed entry for StorageInfoViaSgd, used only when a subclass overrides it.
		/// </summary>
		static IntPtr n_GetStorageInfoViaSgd (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.Internal.FileUtilZpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.FileUtilZpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.Internal.StorageInfo>.ToLocalJniHandle (__this.StorageInfoViaSgd);
		}
#pragma warning restore 0169

		static IntPtr id_getStorageInfoViaSgd;
		/// <summary>
		/// Third variant of the storage query. Its pattern matches StorageInfo, with the Java
		/// getStorageInfoViaSgd method as the target.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.Internal.StorageInfo> StorageInfoViaSgd {
			[Register ("getStorageInfoViaSgd", "()Ljava/util/List;", "GetGetStorageInfoViaSgdHandler")]
			get {
				if (id_getStorageInfoViaSgd == IntPtr.Zero)
					id_getStorageInfoViaSgd = JNIEnv.GetMethodID (class_ref, "getStorageInfoViaSgd", "()Ljava/util/List;");
				try {

					// Same threshold check as the other getters. The nonvirtual path looks the
					// method ID up against ThresholdClass on every call.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.Internal.StorageInfo>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getStorageInfoViaSgd), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.Internal.StorageInfo>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStorageInfoViaSgd", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the no-argument RetrieveFileNames.
		/// </summary>
		static Delegate cb_retrieveFileNames;
#pragma warning disable 0169
		static Delegate GetRetrieveFileNamesHandler ()
		{
			if (cb_retrieveFileNames == null)
				cb_retrieveFileNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RetrieveFileNames);
			return cb_retrieveFileNames;
		}

		static IntPtr n_RetrieveFileNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.Internal.FileUtilZpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.FileUtilZpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java String array from the managed string[] returned by the
			// override, and hands it to Java.
			return JNIEnv.NewArray (__this.RetrieveFileNames ());
		}
#pragma warning restore 0169

		static IntPtr id_retrieveFileNames;
		/// <summary>
		/// Overrides the base FileUtilA method. The Java signature takes no arguments and returns
		/// String[].
		/// </summary>
		[Register ("retrieveFileNames", "()[Ljava/lang/String;", "GetRetrieveFileNamesHandler")]
		public override unsafe string[] RetrieveFileNames ()
		{
			if (id_retrieveFileNames == IntPtr.Zero)
				id_retrieveFileNames = JNIEnv.GetMethodID (class_ref, "retrieveFileNames", "()[Ljava/lang/String;");
			try {

				if (GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_retrieveFileNames), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					return (string[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "retrieveFileNames", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static Delegate cb_retrieveFileNames_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The handler for the overload that takes a String[] argument. It wraps a four-pointer
		/// callback: environment, this, argument and result.
		/// </summary>
		static Delegate GetRetrieveFileNames_arrayLjava_lang_String_Handler ()
		{
			if (cb_retrieveFileNames_arrayLjava_lang_String_ == null)
				cb_retrieveFileNames_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveFileNames_arrayLjava_lang_String_);
			return cb_retrieveFileNames_arrayLjava_lang_String_;
		}

		static IntPtr n_RetrieveFileNames_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Printer.Internal.FileUtilZpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.FileUtilZpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is a managed copy of the Java array that the caller passed. DoNotTransfer leaves
			// the caller's reference untouched.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			var __ret = JNIEnv.NewArray (__this.RetrieveFileNames (p0));
			// After the override runs, any changes it made to the managed copy are written back
			// into the caller's Java array, so Java sees the edits. This is skipped when the
			// argument was null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_retrieveFileNames_arrayLjava_lang_String_;
		/// <summary>
		/// Overload that sends a list of strings to the Java method and returns the array of names
		/// it produces.
		/// </summary>
		[Register ("retrieveFileNames", "([Ljava/lang/String;)[Ljava/lang/String;", "GetRetrieveFileNames_arrayLjava_lang_String_Handler")]
		public override unsafe string[] RetrieveFileNames (string[] p0)
		{
			if (id_retrieveFileNames_arrayLjava_lang_String_ == IntPtr.Zero)
				id_retrieveFileNames_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "retrieveFileNames", "([Ljava/lang/String;)[Ljava/lang/String;");
			// Copies p0 into a new local Java array before the call, because Java cannot read the
			// managed array directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The Java array reference is the only argument, matching the
				// ([Ljava/lang/String;) signature.
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_retrieveFileNames_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					return (string[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "retrieveFileNames", "([Ljava/lang/String;)[Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				// Only when p0 is non-null does the code copy any changes Java made to the array
				// back into p0 and then delete the local array reference. The copy-back has to
				// come before the delete.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back is complete.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for the no-argument RetrieveObjectsProperties.
		/// </summary>
		static Delegate cb_retrieveObjectsProperties;
#pragma warning disable 0169
		static Delegate GetRetrieveObjectsPropertiesHandler ()
		{
			if (cb_retrieveObjectsProperties == null)
				cb_retrieveObjectsProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RetrieveObjectsProperties);
			return cb_retrieveObjectsProperties;
		}

		static IntPtr n_RetrieveObjectsProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.Internal.FileUtilZpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.FileUtilZpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's managed list of PrinterObjectProperties becomes a local Java List
			// reference, which is returned to Java.
			return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterObjectProperties>.ToLocalJniHandle (__this.RetrieveObjectsProperties ());
		}
#pragma warning restore 0169

		static IntPtr id_retrieveObjectsProperties;
		/// <summary>
		/// Overrides FileUtilA. It calls the Java method with no arguments and wraps the resulting
		/// List.
		/// </summary>
		[Register ("retrieveObjectsProperties", "()Ljava/util/List;", "GetRetrieveObjectsPropertiesHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.PrinterObjectProperties> RetrieveObjectsProperties ()
		{
			if (id_retrieveObjectsProperties == IntPtr.Zero)
				id_retrieveObjectsProperties = JNIEnv.GetMethodID (class_ref, "retrieveObjectsProperties", "()Ljava/util/List;");
			try {

				// Exact type dispatches virtually through the cached ID. A subclass calls this
				// class's Java method nonvirtually.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterObjectProperties>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_retrieveObjectsProperties), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterObjectProperties>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "retrieveObjectsProperties", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the two-argument RetrieveObjectsProperties.
		/// </summary>
		static Delegate cb_retrieveObjectsProperties_Ljava_util_List_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetRetrieveObjectsProperties_Ljava_util_List_Ljava_util_Set_Handler ()
		{
			if (cb_retrieveObjectsProperties_Ljava_util_List_Ljava_util_Set_ == null)
				cb_retrieveObjectsProperties_Ljava_util_List_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveObjectsProperties_Ljava_util_List_Ljava_util_Set_);
			return cb_retrieveObjectsProperties_Ljava_util_List_Ljava_util_Set_;
		}

		static IntPtr n_RetrieveObjectsProperties_Ljava_util_List_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Zebra.Sdk.Printer.Internal.FileUtilZpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.FileUtilZpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java List argument is wrapped as a managed IList without taking ownership,
			// because the Java caller still owns it.
			global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.Internal.StorageInfo> p0 = global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.Internal.StorageInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java Set argument is exposed to the override as an ICollection of DriveType,
			// also without taking ownership.
			global::System.Collections.Generic.ICollection<global::Zebra.Sdk.Printer.DriveType> p1 = global::Android.Runtime.JavaSet<global::Zebra.Sdk.Printer.DriveType>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterObjectProperties>.ToLocalJniHandle (__this.RetrieveObjectsProperties (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_retrieveObjectsProperties_Ljava_util_List_Ljava_util_Set_;
		/// <summary>
		/// Two-argument overload. Its first argument is marshalled as a Java List and its second as
		/// a Java Set, in that order, matching the signature.
		/// </summary>
		[Register ("retrieveObjectsProperties", "(Ljava/util/List;Ljava/util/Set;)Ljava/util/List;", "GetRetrieveObjectsProperties_Ljava_util_List_Ljava_util_Set_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.PrinterObjectProperties> RetrieveObjectsProperties (global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.Internal.StorageInfo> p0, global::System.Collections.Generic.ICollection<global::Zebra.Sdk.Printer.DriveType> p1)
		{
			if (id_retrieveObjectsProperties_Ljava_util_List_Ljava_util_Set_ == IntPtr.Zero)
				id_retrieveObjectsProperties_Ljava_util_List_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "retrieveObjectsProperties", "(Ljava/util/List;Ljava/util/Set;)Ljava/util/List;");
			// Both arguments become local Java references that live only for this call. The
			// finally block deletes them even if the call throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.Internal.StorageInfo>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaSet<global::Zebra.Sdk.Printer.DriveType>.ToLocalJniHandle (p1);
			try {
				// The slots follow the Java parameter order: the List of StorageInfo first, then
				// the Set of DriveType.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterObjectProperties>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_retrieveObjectsProperties_Ljava_util_List_Ljava_util_Set_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterObjectProperties>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "retrieveObjectsProperties", "(Ljava/util/List;Ljava/util/Set;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java List and Set. The returned list is wrapped separately
				// and is not affected.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed collections alive until Java has finished with the references
				// made from them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for RetrieveObjectsPropertiesWithCrc32, which wraps a
		/// five-pointer callback.
		/// </summary>
		static Delegate cb_retrieveObjectsPropertiesWithCrc32_Ljava_util_List_Ljava_util_Set_Lcom_zebra_sdk_printer_PrinterLanguage_;
#pragma warning disable 0169
		static Delegate GetRetrieveObjectsPropertiesWithCrc32_Ljava_util_List_Ljava_util_Set_Lcom_zebra_sdk_printer_PrinterLanguage_Handler ()
		{
			if (cb_retrieveObjectsPropertiesWithCrc32_Ljava_util_List_Ljava_util_Set_Lcom_zebra_sdk_printer_PrinterLanguage_ == null)
				cb_retrieveObjectsPropertiesWithCrc32_Ljava_util_List_Ljava_util_Set_Lcom_zebra_sdk_printer_PrinterLanguage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveObjectsPropertiesWithCrc32_Ljava_util_List_Ljava_util_Set_Lcom_zebra_sdk_printer_PrinterLanguage_);
			return cb_retrieveObjectsPropertiesWithCrc32_Ljava_util_List_Ljava_util_Set_Lcom_zebra_sdk_printer_PrinterLanguage_;
		}

		static IntPtr n_RetrieveObjectsPropertiesWithCrc32_Ljava_util_List_Ljava_util_Set_Lcom_zebra_sdk_printer_PrinterLanguage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Zebra.Sdk.Printer.Internal.FileUtilZpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.FileUtilZpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.Internal.StorageInfo> p0 = global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.Internal.StorageInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Zebra.Sdk.Printer.DriveType> p1 = global::Android.Runtime.JavaSet<global::Zebra.Sdk.Printer.DriveType>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The PrinterLanguage argument is an existing Java object, so it is wrapped directly
			// rather than converted.
			global::Zebra.Sdk.Printer.PrinterLanguage p2 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterLanguage> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The override's result becomes a local Java List reference, which is returned to
			// Java.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterObjectProperties>.ToLocalJniHandle (__this.RetrieveObjectsPropertiesWithCrc32 (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_retrieveObjectsPropertiesWithCrc32_Ljava_util_List_Ljava_util_Set_Lcom_zebra_sdk_printer_PrinterLanguage_;
		/// <summary>
		/// Three-argument variant. It adds a PrinterLanguage to the list and set used by the
		/// two-argument overload.
		/// </summary>
		[Register ("retrieveObjectsPropertiesWithCrc32", "(Ljava/util/List;Ljava/util/Set;Lcom/zebra/sdk/printer/PrinterLanguage;)Ljava/util/List;", "GetRetrieveObjectsPropertiesWithCrc32_Ljava_util_List_Ljava_util_Set_Lcom_zebra_sdk_printer_PrinterLanguage_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.PrinterObjectProperties> RetrieveObjectsPropertiesWithCrc32 (global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.Internal.StorageInfo> p0, global::System.Collections.Generic.ICollection<global::Zebra.Sdk.Printer.DriveType> p1, global::Zebra.Sdk.Printer.PrinterLanguage p2)
		{
			if (id_retrieveObjectsPropertiesWithCrc32_Ljava_util_List_Ljava_util_Set_Lcom_zebra_sdk_printer_PrinterLanguage_ == IntPtr.Zero)
				id_retrieveObjectsPropertiesWithCrc32_Ljava_util_List_Ljava_util_Set_Lcom_zebra_sdk_printer_PrinterLanguage_ = JNIEnv.GetMethodID (class_ref, "retrieveObjectsPropertiesWithCrc32", "(Ljava/util/List;Ljava/util/Set;Lcom/zebra/sdk/printer/PrinterLanguage;)Ljava/util/List;");
			// Only the two collections need new local Java references. p2 is passed as the Java
			// object it already wraps.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.Internal.StorageInfo>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaSet<global::Zebra.Sdk.Printer.DriveType>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// p2 goes into the buffer as its own Java reference. Because no local reference is
				// created for it, the finally block only keeps it alive.
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterObjectProperties>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_retrieveObjectsPropertiesWithCrc32_Ljava_util_List_Ljava_util_Set_Lcom_zebra_sdk_printer_PrinterLanguage_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterObjectProperties>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "retrieveObjectsPropertiesWithCrc32", "(Ljava/util/List;Ljava/util/Set;Lcom/zebra/sdk/printer/PrinterLanguage;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the two temporary collection references, in the same way as the
				// two-argument overload.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Wraps the Java nested class. Each property reads or writes a Java field directly through
		/// a cached field ID, with no method call and no override handler, so a managed subclass
		/// cannot intercept these accesses.
		/// </summary>
		[global::Android.Runtime.Register ("com/zebra/sdk/printer/internal/FileUtilZpl$FileObjectWithCrc32Data", DoNotGenerateAcw=true)]
		public class FileObjectWithCrc32Data : global::Java.Lang.Object {

			/// <summary>
			/// Cached field ID for access. The getter and setter share it, and whichever runs first
			/// fills it.
			/// </summary>
			static IntPtr access_jfieldId;
			[global::Android.Runtime.Register ("access")]
			public string Access {
				get {
					if (access_jfieldId == IntPtr.Zero)
						access_jfieldId = JNIEnv.GetFieldID (class_ref, "access", "Ljava/lang/String;");
					// GetObjectField returns a local reference to the Java string. GetString
					// converts it, and TransferLocalRef releases that reference.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, access_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (access_jfieldId == IntPtr.Zero)
						access_jfieldId = JNIEnv.GetFieldID (class_ref, "access", "Ljava/lang/String;");
					// The setter creates a temporary Java string for the value. The finally block
					// deletes it once SetField has stored it, because the field keeps its own
					// reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, access_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Crc32 has the JNI type J, a 64-bit Java long that maps directly onto a C# long, so
			/// there is no reference to create or free.
			/// </summary>
			static IntPtr crc32_jfieldId;
			[global::Android.Runtime.Register ("crc32")]
			public long Crc32 {
				get {
					if (crc32_jfieldId == IntPtr.Zero)
						crc32_jfieldId = JNIEnv.GetFieldID (class_ref, "crc32", "J");
					return JNIEnv.GetLongField (Handle, crc32_jfieldId);
				}
				set {
					if (crc32_jfieldId == IntPtr.Zero)
						crc32_jfieldId = JNIEnv.GetFieldID (class_ref, "crc32", "J");
					// Writes the primitive value straight into the Java field. This needs no
					// cleanup, unlike the string setters.
					JNIEnv.SetField (Handle, crc32_jfieldId, value);
				}
			}

			/// <summary>
			/// Date is a Java String field, marshalled the same way as Access.
			/// </summary>
			static IntPtr date_jfieldId;
			[global::Android.Runtime.Register ("date")]
			public string Date {
				get {
					if (date_jfieldId == IntPtr.Zero)
						date_jfieldId = JNIEnv.GetFieldID (class_ref, "date", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, date_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (date_jfieldId == IntPtr.Zero)
						date_jfieldId = JNIEnv.GetFieldID (class_ref, "date", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, date_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Flags is a Java String field, with the same get-and-release and create-and-delete
			/// steps as Access.
			/// </summary>
			static IntPtr flags_jfieldId;
			[global::Android.Runtime.Register ("flags")]
			public string Flags {
				get {
					if (flags_jfieldId == IntPtr.Zero)
						flags_jfieldId = JNIEnv.GetFieldID (class_ref, "flags", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, flags_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (flags_jfieldId == IntPtr.Zero)
						flags_jfieldId = JNIEnv.GetFieldID (class_ref, "flags", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, flags_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Size is a 64-bit Java long field, handled the same way as Crc32.
			/// </summary>
			static IntPtr size_jfieldId;
			[global::Android.Runtime.Register ("size")]
			public long Size {
				get {
					if (size_jfieldId == IntPtr.Zero)
						size_jfieldId = JNIEnv.GetFieldID (class_ref, "size", "J");
					return JNIEnv.GetLongField (Handle, size_jfieldId);
				}
				set {
					if (size_jfieldId == IntPtr.Zero)
						size_jfieldId = JNIEnv.GetFieldID (class_ref, "size", "J");
					JNIEnv.SetField (Handle, size_jfieldId, value);
				}
			}

			/// <summary>
			/// This nested class keeps its own class cache. The new modifier hides the outer
			/// class_ref, so the field IDs in this class resolve against the nested Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/zebra/sdk/printer/internal/FileUtilZpl$FileObjectWithCrc32Data", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Used as the threshold type for this nested class, so a managed subclass of it takes
			/// the subclass creation path in the constructor.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (FileUtilZpl.FileObjectWithCrc32Data); }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java instance of the nested
			/// class.
			/// </summary>
			protected FileObjectWithCrc32Data (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			/// <summary>
			/// No-argument constructor. It follows the same two paths as the outer constructor,
			/// with no argument buffer.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe FileObjectWithCrc32Data () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object already backs this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, the instance is created from the subclass's Java
					// type so that its own peer is used.
					if (GetType () != typeof (FileUtilZpl.FileObjectWithCrc32Data)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// For the exact type, the constructor ID is looked up once and cached.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object allocated above, after
					// SetHandle has registered this wrapper.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}
	}
}
