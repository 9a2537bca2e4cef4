// Stand-in for Mono.Android.dll: calls from Java into C#. A caller's class that implements bound
// Java interfaces gets a java.lang.reflect.Proxy peer (mono.android.Peer); its native handler finds
// the [Register]ed interface method and calls the delegate its connector ("Get…Handler" of the Invoker)
// makes, as Xamarin's generated callable wrappers do. .NET streams handed to Java call back here too.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;

namespace Android.Runtime
{
	internal static unsafe class Callbacks
	{
		static readonly ConcurrentDictionary<long, object> targets = new ConcurrentDictionary<long, object> ();
		static long lastId;

		internal static long Keep (object target)
		{
			long id = Interlocked.Increment (ref lastId);
			targets [id] = target;
			return id;
		}

		internal static void Release (long id) => targets.TryRemove (id, out _);

		internal static T Target<T> (long id) where T : class => targets.TryGetValue (id, out var t) ? (T) t : null;

		internal static void Register ()
		{
			JNIEnv.RegisterNatives ("mono/android/Peer", "n_invoke", "(JLjava/lang/Object;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;",
				(IntPtr) (delegate* unmanaged<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) &Invoke);
			JNIEnv.RegisterNatives ("mono/android/Peer", "n_call", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;",
				(IntPtr) (delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) &Call);
			JNIEnv.RegisterNatives ("mono/android/NativeInputStream", "n_read", "(J[BII)I", (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, long, IntPtr, int, int, int>) &Read);
			JNIEnv.RegisterNatives ("mono/android/NativeInputStream", "n_close", "(J)V", (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, long, void>) &Close);
			JNIEnv.RegisterNatives ("mono/android/NativeOutputStream", "n_write", "(J[BII)V", (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, long, IntPtr, int, int, void>) &Write);
			JNIEnv.RegisterNatives ("mono/android/NativeOutputStream", "n_flush", "(J)V", (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, long, void>) &Flush);
			JNIEnv.RegisterNatives ("mono/android/NativeOutputStream", "n_close", "(J)V", (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, long, void>) &Close);
		}

		// The bound Java interfaces of a caller's type.
		internal static string [] JavaInterfaces (Type type) => type.GetInterfaces ()
			.Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name)
			.Where (n => n != null && !n.StartsWith ("java/")).ToArray ();

		static readonly ConcurrentDictionary<Type, IntPtr> peerClasses = new ConcurrentDictionary<Type, IntPtr> ();

		// The Java class of a caller's subclass of a bound class: a PeerClass overriding the
		// [Register]ed methods the caller overrides, else the bound class itself (a global ref).
		internal static IntPtr PeerClassOf (Type type) => peerClasses.GetOrAdd (type, t => {
			IntPtr bound = JNIEnv.FindClass (JNIEnv.GetJniName (t));
			var overrides = new List<string> ();
			for (var b = t; b != null && b.GetCustomAttribute<RegisterAttribute> (false) == null; b = b.BaseType)
				foreach (var m in b.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					var r = m.GetBaseDefinition ().GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && !string.IsNullOrEmpty (r.Connector) && m.GetBaseDefinition () != m)
						overrides.Add (r.Name + r.Signature);
				}
			if (overrides.Count == 0)
				return bound;
			IntPtr maker = JNIEnv.FindClass ("mono/android/PeerClass");
			IntPtr name = JNIEnv.NewString ("Peer_" + t.FullName.Replace ('.', '_').Replace ('+', '_'));
			IntPtr list = JNIEnv.NewArray (overrides.ToArray ());
			try {
				JValue* a = stackalloc JValue [3];
				a [0] = new JValue (name);
				a [1] = new JValue (bound);
				a [2] = new JValue (list);
				IntPtr local = JNIEnv.CallStaticObjectMethod (maker, JNIEnv.GetStaticMethodID (maker, "make", "(Ljava/lang/String;Ljava/lang/Class;[Ljava/lang/String;)Ljava/lang/Class;"), a);
				IntPtr global = JNIEnv.NewGlobalRef (local);
				JNIEnv.DeleteLocalRef (local);
				return global;
			} finally {
				JNIEnv.DeleteLocalRef (name);
				JNIEnv.DeleteLocalRef (list);
				JNIEnv.DeleteGlobalRef (maker);
				JNIEnv.DeleteGlobalRef (bound);
			}
		});

		static IntPtr peerClass, id_proxy;

		internal static IntPtr NewProxy (Java.Lang.Object target, string [] interfaces)
		{
			if (id_proxy == IntPtr.Zero) {
				peerClass = JNIEnv.FindClass ("mono/android/Peer");
				id_proxy = JNIEnv.GetStaticMethodID (peerClass, "proxy", "(J[Ljava/lang/Class;)Ljava/lang/Object;");
			}
			var classes = interfaces.Select (JNIEnv.FindClass).ToArray ();
			IntPtr array = JNIEnv.NewObjectArray (classes.Length, "java/lang/Class", i => JNIEnv.NewLocalRef (classes [i]));
			try {
				JValue* a = stackalloc JValue [2];
				a [0] = new JValue (Keep (target));
				a [1] = new JValue (array);
				return JNIEnv.CallStaticObjectMethod (peerClass, id_proxy, a);
			} finally {
				JNIEnv.DeleteLocalRef (array);
				foreach (var c in classes)
					JNIEnv.DeleteGlobalRef (c);
			}
		}

		static Delegate Handler (MethodInfo method, RegisterAttribute register)
		{
			var parts = register.Connector.Split (new [] { ':' }, 2);
			var holder = parts.Length > 1 ? Type.GetType (parts [1], true) : method.DeclaringType;
			var getter = holder.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new MissingMethodException (holder.FullName, parts [0]);
			return (Delegate) getter.Invoke (null, null);
		}

		[UnmanagedCallersOnly]
		static IntPtr Invoke (IntPtr env, IntPtr klass, long peer, IntPtr self, IntPtr name, IntPtr descriptor, IntPtr args)
		{
			try {
				var target = Target<object> (peer);
				var method = Find (target.GetType ().GetInterfaces ().SelectMany (i => i.GetMethods ()), name, descriptor, out var register);
				return Dispatch (env, self, method, register, args);
			} catch (System.Exception e) {
				Throw (e);
				return IntPtr.Zero;
			}
		}

		// An override of a PeerClass: the [Register]ed method of the C# peer's bound base classes.
		[UnmanagedCallersOnly]
		static IntPtr Call (IntPtr env, IntPtr klass, IntPtr self, IntPtr name, IntPtr descriptor, IntPtr args)
		{
			try {
				var target = Peers.Find (self, typeof (IJavaObject));
				var methods = new List<MethodInfo> ();
				for (var t = target.GetType (); t != null; t = t.BaseType)
					methods.AddRange (t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));
				var method = Find (methods, name, descriptor, out var register);
				return Dispatch (env, self, method, register, args);
			} catch (System.Exception e) {
				Throw (e);
				return IntPtr.Zero;
			}
		}

		static MethodInfo Find (IEnumerable<MethodInfo> methods, IntPtr name, IntPtr descriptor, out RegisterAttribute register)
		{
			string n = JNIEnv.GetString (name, JniHandleOwnership.DoNotTransfer), d = JNIEnv.GetString (descriptor, JniHandleOwnership.DoNotTransfer);
			foreach (var m in methods) {
				var r = m.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null && r.Name == n && r.Signature == d) {
					register = r;
					return m;
				}
			}
			throw new MissingMethodException (n + d);
		}

		// Calls the connector's delegate with the JNI form of the Java arguments.
		static IntPtr Dispatch (IntPtr env, IntPtr self, MethodInfo method, RegisterAttribute register, IntPtr args)
		{
			var handler = Handler (method, register);
			var parameters = handler.Method.GetParameters ();
			var values = new object [parameters.Length];
			values [0] = env;
			values [1] = self;
			var locals = new IntPtr [parameters.Length];
			for (int i = 2; i < parameters.Length; i++) {
				IntPtr e = JNIEnv.GetObjectArrayElement (args, i - 2);
				var type = parameters [i].ParameterType;
				if (type == typeof (IntPtr))
					values [i] = locals [i] = e;
				else
					values [i] = JavaConvert.FromJni (e, JniHandleOwnership.TransferLocalRef, type);
			}
			object result;
			try {
				result = handler.DynamicInvoke (values);
			} finally {
				foreach (var l in locals)
					JNIEnv.DeleteLocalRef (l);
			}
			return result is IntPtr r ? r : JavaConvert.ToLocalJniHandle (result);
		}

		// A C# exception in a callback goes on in Java: a Java one as itself, else a RuntimeException.
		static void Throw (System.Exception e)
		{
			while (e is TargetInvocationException && e.InnerException != null)
				e = e.InnerException;
			// Xamarin.Android wraps a managed exception that is not a Java one in a
			// JavaProxyThrowable. This stub instead gives Java only a RuntimeException carrying
			// the type name and message, so the C# exception object and its stack trace do not
			// reach Java.
			if (e is IJavaObject j && j.Handle != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, int>) Jvm.Fn (13)) (Jvm.Env, j.Handle);
			else
				JNIEnv.ThrowNew ("java/lang/RuntimeException", e.GetType ().Name + ": " + e.Message);
		}

		[UnmanagedCallersOnly]
		static int Read (IntPtr env, IntPtr klass, long peer, IntPtr array, int off, int len)
		{
			try {
				var stream = Target<System.IO.Stream> (peer);
				if (stream == null)
					return -1;
				var buffer = new byte [len];
				int n = stream.Read (buffer, 0, len);
				if (n > 0)
					fixed (byte* p = buffer)
						((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>) Jvm.Fn (208)) (env, array, off, n, p);
				return n;
			} catch (System.Exception e) {
				JNIEnv.ThrowNew ("java/io/IOException", e.Message);
				return -1;
			}
		}

		[UnmanagedCallersOnly]
		static void Write (IntPtr env, IntPtr klass, long peer, IntPtr array, int off, int len)
		{
			try {
				var buffer = new byte [len];
				if (len > 0)
					fixed (byte* p = buffer)
						((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>) Jvm.Fn (200)) (env, array, off, len, p);
				Target<System.IO.Stream> (peer).Write (buffer, 0, len);
			} catch (System.Exception e) {
				JNIEnv.ThrowNew ("java/io/IOException", e.Message);
			}
		}

		[UnmanagedCallersOnly]
		static void Flush (IntPtr env, IntPtr klass, long peer)
		{
			try {
				Target<System.IO.Stream> (peer)?.Flush ();
			} catch (System.Exception e) {
				JNIEnv.ThrowNew ("java/io/IOException", e.Message);
			}
		}

		[UnmanagedCallersOnly]
		static void Close (IntPtr env, IntPtr klass, long peer)
		{
			Target<System.IO.Stream> (peer)?.Dispose ();
			Release (peer);
		}
	}
}
