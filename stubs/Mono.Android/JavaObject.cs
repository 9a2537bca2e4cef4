// Stand-in for Mono.Android.dll: Java.Lang.Object and Throwable, the peers of Java objects.
// A peer holds a global ref; GetObject<T> gives back the live peer of a Java object (by identity)
// or makes the bound C# type of its class (or T's Invoker) through its (IntPtr, JniHandleOwnership) ctor.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Android.Runtime
{
	internal static class Peers
	{
		static readonly Dictionary<int, List<WeakReference<IJavaObject>>> live = new Dictionary<int, List<WeakReference<IJavaObject>>> ();
		static readonly ConcurrentDictionary<string, Type []> bound = new ConcurrentDictionary<string, Type []> ();
		static IntPtr id_identityHashCode, systemClass;

		static int Identity (IntPtr handle)
		{
			if (id_identityHashCode == IntPtr.Zero) {
				systemClass = JNIEnv.FindClass ("java/lang/System");
				id_identityHashCode = JNIEnv.GetStaticMethodID (systemClass, "identityHashCode", "(Ljava/lang/Object;)I");
			}
			unsafe {
				JValue* a = stackalloc JValue [1];
				a [0] = new JValue (handle);
				return JNIEnv.CallStaticIntMethod (systemClass, id_identityHashCode, a);
			}
		}

		// The global ref a new peer holds for `value`, registered as that object's peer.
		public static IntPtr Attach (IJavaObject peer, IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return IntPtr.Zero;
			IntPtr handle = transfer == JniHandleOwnership.TransferGlobalRef ? value : JNIEnv.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (value);
			Add (peer, handle);
			return handle;
		}

		static void Add (IJavaObject peer, IntPtr handle)
		{
			int id = Identity (handle);
			lock (live) {
				if (!live.TryGetValue (id, out var list))
					live [id] = list = new List<WeakReference<IJavaObject>> ();
				list.RemoveAll (w => !w.TryGetTarget (out _));
				list.Add (new WeakReference<IJavaObject> (peer));
			}
		}

		public static void Remove (IJavaObject peer, IntPtr handle)
		{
			int id = Identity (handle);
			lock (live) {
				if (live.TryGetValue (id, out var list))
					list.RemoveAll (w => !w.TryGetTarget (out var p) || ReferenceEquals (p, peer));
			}
		}

		public static IJavaObject Find (IntPtr handle, Type wanted)
		{
			int id = Identity (handle);
			lock (live) {
				if (!live.TryGetValue (id, out var list))
					return null;
				foreach (var w in list)
					if (w.TryGetTarget (out var p) && p.Handle != IntPtr.Zero && wanted.IsInstanceOfType (p) && JNIEnv.IsSameObject (p.Handle, handle))
						return p;
			}
			return null;
		}

		// Every type whose [Register] names this Java class (binary name with '/').
		public static Type [] Bound (string jniName) => bound.GetOrAdd (jniName, n => AppDomain.CurrentDomain.GetAssemblies ()
			.Where (a => !a.IsDynamic).SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null); } })
			.Where (t => t.GetCustomAttribute<RegisterAttribute> (false)?.Name == n).ToArray ());

		// The C# type to wrap a Java object in: the bound type of its class or nearest superclass
		// that fits `wanted`, else the Invoker of `wanted` when it is an interface or abstract.
		public static Type Choose (IntPtr handle, Type wanted)
		{
			IntPtr kls = JNIEnv.GetObjectClass (handle);
			while (kls != IntPtr.Zero) {
				// This stub finds the bound type by scanning the [Register] attributes of the
				// loaded assemblies, unlike Mono.Android, which looks Java class names up in type
				// maps generated at build time.
				var name = JNIEnv.ClassName (kls).Replace ('.', '/');
				var t = Bound (name).FirstOrDefault (c => !c.IsInterface && !c.IsAbstract && wanted.IsAssignableFrom (c) && !c.Name.EndsWith ("Invoker"));
				if (t != null) {
					JNIEnv.DeleteLocalRef (kls);
					return t;
				}
				var super = JNIEnv.GetSuperclass (kls);
				JNIEnv.DeleteLocalRef (kls);
				kls = super;
			}
			if (!wanted.IsInterface && !wanted.IsAbstract)
				return wanted;
			var invoker = wanted.Assembly.GetType (wanted.FullName + "Invoker");
			if (invoker == null && wanted.IsInterface && typeof (Java.Lang.Object) == wanted.BaseType)
				return typeof (Java.Lang.Object);
			return invoker ?? throw new InvalidCastException ("No C# type for Java object of class " + JNIEnv.GetClassNameFromInstance (handle) + " as " + wanted);
		}
	}

	// Conversion of JNI values to and from .NET ones, for collections, arrays and callbacks.
	internal static class JavaConvert
	{
		static IntPtr Box (string kls, string sig, JValue v)
		{
			IntPtr c = JNIEnv.FindClass (kls);
			try {
				unsafe {
					return JNIEnv.CallStaticObjectMethod (c, JNIEnv.GetStaticMethodID (c, "valueOf", sig), &v);
				}
			} finally {
				JNIEnv.DeleteGlobalRef (c);
			}
		}

		// A local ref for a .NET value: string, Java object, or a primitive boxed.
		public static IntPtr ToLocalJniHandle (object value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case string s: return JNIEnv.NewString (s);
			case IJavaObject o: return JNIEnv.ToLocalJniHandle (o);
			case int i: return Box ("java/lang/Integer", "(I)Ljava/lang/Integer;", new JValue (i));
			case long l: return Box ("java/lang/Long", "(J)Ljava/lang/Long;", new JValue (l));
			case bool b: return Box ("java/lang/Boolean", "(Z)Ljava/lang/Boolean;", new JValue (b));
			case double d: return Box ("java/lang/Double", "(D)Ljava/lang/Double;", new JValue (d));
			case byte[] bytes: return JNIEnv.NewArray (bytes);
			// Float, short, char and other primitives throw here, unlike Mono.Android's
			// JavaConvert, which boxes them into their java.lang wrapper types too.
			default: throw new NotSupportedException ("No Java form for " + value.GetType ());
			}
		}

		static T Unbox<T> (IntPtr handle, string kls, string name, string sig, Func<IntPtr, IntPtr, T> call)
		{
			IntPtr c = JNIEnv.FindClass (kls);
			try {
				return call (handle, JNIEnv.GetMethodID (c, name, sig));
			} finally {
				JNIEnv.DeleteGlobalRef (c);
			}
		}

		public static object FromJni (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (type == typeof (string))
				return JNIEnv.GetString (handle, transfer);
			if (handle == IntPtr.Zero)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			if (typeof (IJavaObject).IsAssignableFrom (type) || type.IsInterface)
				return Java.Lang.Object.GetObject (handle, transfer, type);
			try {
				if (type == typeof (int))
					return Unbox (handle, "java/lang/Number", "intValue", "()I", JNIEnv.CallIntMethod);
				if (type == typeof (long))
					return Unbox (handle, "java/lang/Number", "longValue", "()J", JNIEnv.CallLongMethod);
				if (type == typeof (bool))
					return Unbox (handle, "java/lang/Boolean", "booleanValue", "()Z", JNIEnv.CallBooleanMethod);
				if (type == typeof (byte[]))
					return JNIEnv.GetArray (handle, JniHandleOwnership.DoNotTransfer, typeof (byte));
				if (type == typeof (object))
					return Java.Lang.Object.GetObject (handle, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
			} finally {
				JNIEnv.DeleteRef (handle, transfer);
			}
			throw new NotSupportedException ("No .NET form for " + type);
		}
	}
}

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject
	{
		IntPtr handle;

		public IntPtr Handle => handle;

		/// <summary>
		/// Zero in this stub, unlike Mono.Android, where it gives the JNI class reference of
		/// java.lang.Object that bound members compare against to choose a virtual or non-virtual
		/// call.
		/// </summary>
		protected virtual IntPtr ThresholdClass => IntPtr.Zero;
		protected virtual Type ThresholdType => typeof (Object);

		// A caller's own class: its Java peer is a java.lang.reflect.Proxy over the Java interfaces
		// its C# interfaces [Register], calling back into this object; else a plain java.lang.Object.
		public Object ()
		{
			var interfaces = Callbacks.JavaInterfaces (GetType ());
			// Mono.Android instead creates an instance of the Java callable wrapper class
			// generated for the C# type; this stub makes a java.lang.reflect.Proxy or a plain
			// java.lang.Object.
			if (interfaces.Length > 0) {
				SetHandle (Callbacks.NewProxy (this, interfaces), JniHandleOwnership.TransferLocalRef);
				return;
			}
			IntPtr kls = JNIEnv.FindClass ("java/lang/Object");
			try {
				SetHandle (JNIEnv.StartCreateInstance (kls, JNIEnv.GetMethodID (kls, "<init>", "()V")), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteGlobalRef (kls);
			}
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = Peers.Attach (this, value, transfer);
			// A caller's own subclass stays alive while Java may call it, as its interface proxies do.
			if (handle != IntPtr.Zero && GetType ().GetCustomAttribute<RegisterAttribute> (false) == null)
				Callbacks.Keep (this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, transfer, typeof (T));

		internal static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type wanted)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = Peers.Find (handle, wanted);
			if (peer != null) {
				JNIEnv.DeleteRef (handle, transfer);
				return peer;
			}
			var type = Peers.Choose (handle, wanted);
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new InvalidOperationException (type + " has no (IntPtr, JniHandleOwnership) constructor");
			return ctor.Invoke (new object [] { handle, transfer });
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			Peers.Remove (this, handle);
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}

		static IntPtr id_toString, id_equals, id_hashCode;

		public override string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Object"), "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		public override unsafe bool Equals (object obj)
		{
			if (ReferenceEquals (this, obj))
				return true;
			if (obj is not IJavaObject other || handle == IntPtr.Zero)
				return false;
			if (id_equals == IntPtr.Zero)
				id_equals = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Object"), "equals", "(Ljava/lang/Object;)Z");
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (other);
			return JNIEnv.CallBooleanMethod (handle, id_equals, a);
		}

		public override int GetHashCode ()
		{
			if (handle == IntPtr.Zero)
				return base.GetHashCode ();
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Object"), "hashCode", "()I");
			return JNIEnv.CallIntMethod (handle, id_hashCode);
		}
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject
	{
		IntPtr handle;
		public IntPtr Handle => handle;

		/// <summary>
		/// Zero in this stub, unlike Mono.Android, where it gives the JNI class reference of
		/// java.lang.Throwable.
		/// </summary>
		protected virtual IntPtr ThresholdClass => IntPtr.Zero;
		protected virtual Type ThresholdType => typeof (Throwable);

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = Peers.Attach (this, value, transfer);
			// A caller's own subclass stays alive while Java may call it, as its interface proxies do.
			if (handle != IntPtr.Zero && GetType ().GetCustomAttribute<RegisterAttribute> (false) == null)
				Callbacks.Keep (this);
		}

		static IntPtr id_getMessage;

		// The Java message of the exception.
		public override string Message {
			get {
				if (handle == IntPtr.Zero)
					return base.Message;
				if (id_getMessage == IntPtr.Zero)
					id_getMessage = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Throwable"), "getMessage", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
			}
		}

		public void Dispose ()
		{
			if (handle == IntPtr.Zero)
				return;
			Peers.Remove (this, handle);
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		static IntPtr class_ref = JNIEnv.FindClass ("java/lang/Integer");
		static IntPtr id_valueOf;

		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe Integer (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (id_valueOf == IntPtr.Zero)
				id_valueOf = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Ljava/lang/Integer;");
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (value);
			// This stub takes its peer from Integer.valueOf, which may hand back a shared cached
			// Integer. Mono.Android's binding calls the Java Integer(int) constructor, so each new
			// C# Integer there wraps a new Java object.
			SetHandle (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf, a), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("java/lang/Comparable", DoNotGenerateAcw = true)]
	public interface IComparable : IJavaObject
	{
		int CompareTo (Object p0);
	}
}
