// Stand-in for Mono.Android.dll: Android.Runtime.JNIEnv, the JNI calls the binding makes,
// each on the calling thread's JNIEnv, with a pending Java exception thrown as its bound C# type.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		static IntPtr E => Jvm.Env;
		static IntPtr F (int i) => Jvm.Fn (i);

		// A pending Java exception is cleared and thrown as the bound C# type of its class.
		internal static void Check ()
		{
			var env = E;
			if (((delegate* unmanaged<IntPtr, byte>) F (228)) (env) == 0)
				return;
			IntPtr t = ((delegate* unmanaged<IntPtr, IntPtr>) F (15)) (env);
			((delegate* unmanaged<IntPtr, void>) F (17)) (env);
			throw (Exception) Java.Lang.Object.GetObject (t, JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Throwable));
		}

		static IntPtr Checked (IntPtr r) { Check (); return r; }

		// Classes and members

		public static IntPtr FindClass (string classname)
		{
			IntPtr name = Marshal.StringToCoTaskMemUTF8 (classname.Replace ('.', '/'));
			try {
				IntPtr local = Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) F (6)) (E, name));
				IntPtr global = NewGlobalRef (local);
				DeleteLocalRef (local);
				return global;
			} finally {
				Marshal.FreeCoTaskMem (name);
			}
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		static IntPtr MemberId (int index, IntPtr kls, string name, string signature)
		{
			IntPtr n = Marshal.StringToCoTaskMemUTF8 (name), s = Marshal.StringToCoTaskMemUTF8 (signature);
			try {
				return Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) F (index)) (E, kls, n, s));
			} finally {
				Marshal.FreeCoTaskMem (n);
				Marshal.FreeCoTaskMem (s);
			}
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => MemberId (33, kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => MemberId (113, kls, name, signature);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => MemberId (94, kls, name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => MemberId (144, kls, name, signature);

		public static IntPtr GetObjectClass (IntPtr jobject) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) F (31)) (E, jobject);
		internal static IntPtr GetSuperclass (IntPtr kls) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) F (10)) (E, kls);

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) F (32)) (E, obj, clazz) != 0;
		internal static bool IsSameObject (IntPtr a, IntPtr b) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) F (24)) (E, a, b) != 0;

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			IntPtr kls = GetObjectClass (jobject);
			try {
				return ClassName (kls);
			} finally {
				DeleteLocalRef (kls);
			}
		}

		static IntPtr id_getName;
		// The binary name of a class, e.g. "java.lang.String".
		internal static string ClassName (IntPtr kls)
		{
			if (id_getName == IntPtr.Zero)
				id_getName = GetMethodID (FindClass ("java/lang/Class"), "getName", "()Ljava/lang/String;");
			return GetString (CallObjectMethod (kls, id_getName), JniHandleOwnership.TransferLocalRef);
		}

		// The JNI name of a bound type: its [Register] name, e.g. "com/zebra/sdk/printer/DriveType".
		public static string GetJniName (Type type)
		{
			// A type with no [Register] of its own takes its nearest registered base's name here,
			// or java/lang/Object. Mono.Android instead gives such a type its own generated Java
			// name.
			for (var t = type; t != null; t = t.BaseType) {
				var r = (RegisterAttribute) Attribute.GetCustomAttribute (t, typeof (RegisterAttribute), false);
				if (r != null)
					return r.Name;
			}
			return "java/lang/Object";
		}

		// References

		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject == IntPtr.Zero ? IntPtr.Zero : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) F (21)) (E, jobject);
		public static void DeleteGlobalRef (IntPtr jobject) { if (jobject != IntPtr.Zero) ((delegate* unmanaged<IntPtr, IntPtr, void>) F (22)) (E, jobject); }
		public static void DeleteLocalRef (IntPtr jobject) { if (jobject != IntPtr.Zero) ((delegate* unmanaged<IntPtr, IntPtr, void>) F (23)) (E, jobject); }
		internal static IntPtr NewLocalRef (IntPtr jobject) => jobject == IntPtr.Zero ? IntPtr.Zero : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) F (25)) (E, jobject);

		internal static void DeleteRef (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (handle);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				DeleteGlobalRef (handle);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : NewLocalRef (value.Handle);

		// Instances: the object is made at Start; Finish has nothing left to do.

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
			=> Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) F (30)) (E, jclass, constructorId, constructorParameters));
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (jclass, constructorId, p);
		}

		// A caller's subclass of a bound class: an instance of its Java peer class.
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			IntPtr kls = Callbacks.PeerClassOf (type);
			return StartCreateInstance (kls, GetMethodID (kls, "<init>", jniCtorSignature), constructorParameters);
		}
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (type, jniCtorSignature, p);
		}

		/// <summary>
		/// Every FinishCreateInstance overload here ignores its arguments and does nothing.
		/// Mono.Android can instead allocate the object at Start and run the constructor in
		/// FinishCreateInstance.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters) { }

		// Calls (the A forms of jni.h)

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* p) => Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) F (36)) (E, jobject, jmethod, p));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => CallObjectMethod (jobject, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* p) { var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, byte>) F (39)) (E, jobject, jmethod, p); Check (); return r != 0; }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => CallBooleanMethod (jobject, jmethod, null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* p) { var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, int>) F (51)) (E, jobject, jmethod, p); Check (); return r; }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => CallIntMethod (jobject, jmethod, null);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* p) { var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, long>) F (54)) (E, jobject, jmethod, p); Check (); return r; }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => CallLongMethod (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* p) { ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) F (63)) (E, jobject, jmethod, p); Check (); }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => CallVoidMethod (jobject, jmethod, (JValue*) null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			fixed (JValue* p = parms)
				CallVoidMethod (jobject, jmethod, p);
		}

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* p) => Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) F (66)) (E, jobject, jclass, jmethod, p));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualObjectMethod (jobject, jclass, jmethod, null);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* p) { var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, byte>) F (69)) (E, jobject, jclass, jmethod, p); Check (); return r != 0; }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualBooleanMethod (jobject, jclass, jmethod, null);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* p) { var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, int>) F (81)) (E, jobject, jclass, jmethod, p); Check (); return r; }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualIntMethod (jobject, jclass, jmethod, null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* p) { ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, void>) F (93)) (E, jobject, jclass, jmethod, p); Check (); }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualVoidMethod (jobject, jclass, jmethod, null);

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* p) => Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) F (116)) (E, jclass, jmethod, p));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => CallStaticObjectMethod (jclass, jmethod, null);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* p) { var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, byte>) F (119)) (E, jclass, jmethod, p); Check (); return r != 0; }
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* p) { var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, int>) F (131)) (E, jclass, jmethod, p); Check (); return r; }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* p) { ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) F (143)) (E, jclass, jmethod, p); Check (); }

		// Fields

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) F (95)) (E, jobject, jfieldID);
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) F (96)) (E, jobject, jfieldID) != 0;
		public static char GetCharField (IntPtr jobject, IntPtr jfieldID) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, char>) F (98)) (E, jobject, jfieldID);
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) F (100)) (E, jobject, jfieldID);
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long>) F (101)) (E, jobject, jfieldID);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>) F (104)) (E, jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte, void>) F (105)) (E, jobject, jfieldID, (byte) (val ? 1 : 0));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int, void>) F (109)) (E, jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long, void>) F (110)) (E, jobject, jfieldID, val);
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) F (145)) (E, jclass, jfieldID));

		// Strings, as UTF-16

		public static IntPtr NewString (string text)
		{
			if (text == null)
				return IntPtr.Zero;
			fixed (char* c = text)
				return Checked (((delegate* unmanaged<IntPtr, char*, int, IntPtr>) F (163)) (E, c, text.Length));
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			try {
				var env = E;
				int len = ((delegate* unmanaged<IntPtr, IntPtr, int>) F (164)) (env, value);
				char* chars = ((delegate* unmanaged<IntPtr, IntPtr, byte*, char*>) F (165)) (env, value, null);
				try {
					return new string (chars, 0, len);
				} finally {
					((delegate* unmanaged<IntPtr, IntPtr, char*, void>) F (166)) (env, value, chars);
				}
			} finally {
				DeleteRef (value, transfer);
			}
		}

		// Arrays

		internal static int GetArrayLength (IntPtr array) => ((delegate* unmanaged<IntPtr, IntPtr, int>) F (171)) (E, array);
		internal static IntPtr GetObjectArrayElement (IntPtr array, int index) => Checked (((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) F (173)) (E, array, index));

		public static IntPtr NewArray (byte[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			IntPtr r = Checked (((delegate* unmanaged<IntPtr, int, IntPtr>) F (176)) (E, array.Length));
			CopyArray (array, r);
			return r;
		}

		public static IntPtr NewArray (int[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			IntPtr r = Checked (((delegate* unmanaged<IntPtr, int, IntPtr>) F (179)) (E, array.Length));
			fixed (int* p = array)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, int*, void>) F (211)) (E, r, 0, array.Length, p);
			return r;
		}

		public static IntPtr NewArray (char[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			IntPtr r = Checked (((delegate* unmanaged<IntPtr, int, IntPtr>) F (177)) (E, array.Length));
			fixed (char* p = array)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>) F (209)) (E, r, 0, array.Length, p);
			return r;
		}

		public static IntPtr NewArray (string[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			return NewObjectArray (array.Length, "java/lang/String", i => NewString (array [i]));
		}

		public static IntPtr NewArray<T> (T[] array) where T : IJavaObject
		{
			if (array == null)
				return IntPtr.Zero;
			return NewObjectArray (array.Length, GetJniName (typeof (T)), i => ToLocalJniHandle (array [i]));
		}

		internal static IntPtr NewObjectArray (int length, string elementClass, Func<int, IntPtr> element)
		{
			IntPtr kls = FindClass (elementClass);
			try {
				IntPtr r = Checked (((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) F (172)) (E, length, kls, IntPtr.Zero));
				for (int i = 0; i < length; i++) {
					IntPtr e = element (i);
					((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) F (174)) (E, r, i, e);
					DeleteLocalRef (e);
				}
				return r;
			} finally {
				DeleteGlobalRef (kls);
			}
		}

		public static void CopyArray (IntPtr src, byte[] dest)
		{
			fixed (byte* p = dest)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>) F (200)) (E, src, 0, dest.Length, p);
			Check ();
		}

		public static void CopyArray (byte[] src, IntPtr dest)
		{
			fixed (byte* p = src)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>) F (208)) (E, dest, 0, src.Length, p);
			Check ();
		}

		// Copies of object arrays (strings, Java objects) element by element.
		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			for (int i = 0; i < src.Length; i++) {
				IntPtr e = JavaConvert.ToLocalJniHandle (src [i]);
				((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) F (174)) (E, dest, i, e);
				DeleteLocalRef (e);
			}
			Check ();
		}

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			for (int i = 0; i < dest.Length; i++)
				dest [i] = (T) JavaConvert.FromJni (GetObjectArrayElement (src, i), JniHandleOwnership.TransferLocalRef, typeof (T));
		}

		/// <summary>
		/// Only byte and int arrays are copied as primitive arrays here. Any other element type,
		/// including long, char and bool, is read element by element as objects, whereas
		/// Mono.Android reads every primitive element type from its primitive array.
		/// </summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			try {
				int n = GetArrayLength (array_ptr);
				if (element_type == typeof (byte)) {
					var bytes = new byte [n];
					CopyArray (array_ptr, bytes);
					return bytes;
				}
				if (element_type == typeof (int)) {
					var ints = new int [n];
					fixed (int* p = ints)
						((delegate* unmanaged<IntPtr, IntPtr, int, int, int*, void>) F (203)) (E, array_ptr, 0, n, p);
					return ints;
				}
				var r = Array.CreateInstance (element_type, n);
				for (int i = 0; i < n; i++)
					r.SetValue (JavaConvert.FromJni (GetObjectArrayElement (array_ptr, i), JniHandleOwnership.TransferLocalRef, element_type), i);
				return r;
			} finally {
				DeleteRef (array_ptr, transfer);
			}
		}

		// Exceptions raised in Java from C# callbacks
		internal static void ThrowNew (string javaClass, string message)
		{
			IntPtr kls = FindClass (javaClass);
			IntPtr m = Marshal.StringToCoTaskMemUTF8 (message ?? "");
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) F (14)) (E, kls, m);
			Marshal.FreeCoTaskMem (m);
			DeleteGlobalRef (kls);
		}

		internal static void RegisterNatives (string javaClass, string name, string signature, IntPtr fn)
		{
			IntPtr kls = FindClass (javaClass);
			IntPtr* method = stackalloc IntPtr [3];
			method [0] = Marshal.StringToCoTaskMemUTF8 (name);
			method [1] = Marshal.StringToCoTaskMemUTF8 (signature);
			method [2] = fn;
			int rc = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int, int>) F (215)) (E, kls, method, 1);
			Check ();
			if (rc != 0)
				throw new InvalidOperationException ("RegisterNatives failed for " + javaClass + "." + name);
		}
	}
}
