// Stand-in for Mono.Android.dll: .NET collections to and from java.util.ArrayList, HashMap and
// LinkedHashSet. From Java, the elements are copied into a .NET collection; elements convert as
// arguments do (string, Java object, boxed primitive).
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
	internal static unsafe class JavaCollections
	{
		static IntPtr Class (string name) => JNIEnv.FindClass (name);

		static IntPtr Method (string kls, string name, string sig)
		{
			IntPtr c = Class (kls);
			try {
				return JNIEnv.GetMethodID (c, name, sig);
			} finally {
				JNIEnv.DeleteGlobalRef (c);
			}
		}

		// The elements of a java.util.Collection, in its iteration order.
		public static List<T> Elements<T> (IntPtr collection)
		{
			IntPtr array = JNIEnv.CallObjectMethod (collection, Method ("java/util/Collection", "toArray", "()[Ljava/lang/Object;"));
			try {
				int n = JNIEnv.GetArrayLength (array);
				var r = new List<T> (n);
				for (int i = 0; i < n; i++)
					r.Add ((T) JavaConvert.FromJni (JNIEnv.GetObjectArrayElement (array, i), JniHandleOwnership.TransferLocalRef, typeof (T)));
				return r;
			} finally {
				JNIEnv.DeleteLocalRef (array);
			}
		}

		public static Dictionary<K, V> Entries<K, V> (IntPtr map)
		{
			IntPtr keys = JNIEnv.CallObjectMethod (map, Method ("java/util/Map", "keySet", "()Ljava/util/Set;"));
			IntPtr array = JNIEnv.CallObjectMethod (keys, Method ("java/util/Collection", "toArray", "()[Ljava/lang/Object;"));
			IntPtr get = Method ("java/util/Map", "get", "(Ljava/lang/Object;)Ljava/lang/Object;");
			try {
				var r = new Dictionary<K, V> ();
				int n = JNIEnv.GetArrayLength (array);
				JValue* a = stackalloc JValue [1];
				for (int i = 0; i < n; i++) {
					IntPtr key = JNIEnv.GetObjectArrayElement (array, i);
					a [0] = new JValue (key);
					IntPtr value = JNIEnv.CallObjectMethod (map, get, a);
					r [(K) JavaConvert.FromJni (key, JniHandleOwnership.TransferLocalRef, typeof (K))] = (V) JavaConvert.FromJni (value, JniHandleOwnership.TransferLocalRef, typeof (V));
				}
				return r;
			} finally {
				JNIEnv.DeleteLocalRef (array);
				JNIEnv.DeleteLocalRef (keys);
			}
		}

		public static IntPtr NewCollection (string kls, System.Collections.IEnumerable items)
		{
			IntPtr c = Class (kls);
			try {
				IntPtr r = JNIEnv.StartCreateInstance (c, JNIEnv.GetMethodID (c, "<init>", "()V"));
				IntPtr add = JNIEnv.GetMethodID (c, "add", "(Ljava/lang/Object;)Z");
				JValue* a = stackalloc JValue [1];
				foreach (var item in items) {
					a [0] = new JValue (JavaConvert.ToLocalJniHandle (item));
					JNIEnv.CallBooleanMethod (r, add, a);
					JNIEnv.DeleteLocalRef (*(IntPtr*) a);
				}
				return r;
			} finally {
				JNIEnv.DeleteGlobalRef (c);
			}
		}

		public static IntPtr NewMap<K, V> (IDictionary<K, V> items)
		{
			IntPtr c = Class ("java/util/HashMap");
			try {
				IntPtr r = JNIEnv.StartCreateInstance (c, JNIEnv.GetMethodID (c, "<init>", "()V"));
				IntPtr put = JNIEnv.GetMethodID (c, "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;");
				JValue* a = stackalloc JValue [2];
				foreach (var item in items) {
					IntPtr k = JavaConvert.ToLocalJniHandle (item.Key), v = JavaConvert.ToLocalJniHandle (item.Value);
					a [0] = new JValue (k);
					a [1] = new JValue (v);
					JNIEnv.DeleteLocalRef (JNIEnv.CallObjectMethod (r, put, a));
					JNIEnv.DeleteLocalRef (k);
					JNIEnv.DeleteLocalRef (v);
				}
				return r;
			} finally {
				JNIEnv.DeleteGlobalRef (c);
			}
		}
	}

	/// <summary>
	/// JavaList&lt;T&gt; here is a plain .NET List&lt;T&gt;, so FromJniHandle gives a detached copy
	/// and later edits never reach Java. In Mono.Android, JavaList&lt;T&gt;, JavaSet&lt;T&gt; and
	/// JavaDictionary&lt;K, V&gt; are Java.Lang.Object wrappers that read and write through to the
	/// Java collection.
	/// </summary>
	public class JavaList<T> : List<T>
	{
		public JavaList () { }
		public JavaList (IEnumerable<T> items) : base (items) { }

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				return new JavaList<T> (JavaCollections.Elements<T> (handle));
			} finally {
				JNIEnv.DeleteRef (handle, transfer);
			}
		}

		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : JavaCollections.NewCollection ("java/util/ArrayList", items);
	}

	public class JavaSet<T> : HashSet<T>
	{
		public JavaSet () { }
		public JavaSet (IEnumerable<T> items) : base (items) { }

		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				return new JavaSet<T> (JavaCollections.Elements<T> (handle));
			} finally {
				JNIEnv.DeleteRef (handle, transfer);
			}
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items) => items == null ? IntPtr.Zero : JavaCollections.NewCollection ("java/util/LinkedHashSet", items);
	}

	public class JavaDictionary<K, V> : Dictionary<K, V>
	{
		public JavaDictionary () { }
		public JavaDictionary (IDictionary<K, V> items) : base (items) { }

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				return new JavaDictionary<K, V> (JavaCollections.Entries<K, V> (handle));
			} finally {
				JNIEnv.DeleteRef (handle, transfer);
			}
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items) => items == null ? IntPtr.Zero : JavaCollections.NewMap (items);
	}
}
