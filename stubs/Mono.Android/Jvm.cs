// Stand-in for Mono.Android.dll (Xamarin.Android runtime): starts a desktop JVM in this process
// and calls it through the JNI function table. See README.md ("The stand-ins").
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	// The JVM of this process and the JNIEnv of the calling thread.
	internal static unsafe class Jvm
	{
		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMOption { public IntPtr optionString; public IntPtr extraInfo; }

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMInitArgs { public int version; public int nOptions; public JavaVMOption* options; public byte ignoreUnrecognized; }

		const int JNI_VERSION_10 = 0x000a0000;

		static readonly object gate = new object ();
		static IntPtr vm;
		static IntPtr** vmTable;

		[ThreadStatic] static IntPtr threadEnv;

		// The JNIEnv of the calling thread: GetEnv, else AttachCurrentThreadAsDaemon.
		public static IntPtr Env {
			get {
				if (threadEnv != IntPtr.Zero)
					return threadEnv;
				if (vm == IntPtr.Zero)
					Create ();
				IntPtr env;
				var getEnv = (delegate* unmanaged<IntPtr, IntPtr*, int, int>) (*vmTable) [6];
				if (getEnv (vm, &env, JNI_VERSION_10) != 0) {
					// In the JavaVM table as jni.h numbers it, slot 6 is GetEnv and slot 7 is
					// AttachCurrentThreadAsDaemon; this stub never detaches a thread it attaches.
					var attach = (delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) (*vmTable) [7];
					if (attach (vm, &env, IntPtr.Zero) != 0)
						throw new InvalidOperationException ("AttachCurrentThreadAsDaemon failed");
				}
				threadEnv = env;
				return env;
			}
		}

		// The function table entry `index` (from jni.h) of the current JNIEnv.
		public static IntPtr Fn (int index) => (*(IntPtr**) Env) [index];

		static string FindLibJvm ()
		{
			var home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (string.IsNullOrEmpty (home)) {
				var java = (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (':')
					.Select (d => Path.Combine (d, "java")).FirstOrDefault (File.Exists)
					?? throw new InvalidOperationException ("No JVM: set JAVA_HOME or put java on PATH");
				home = Path.GetDirectoryName (Path.GetDirectoryName (new FileInfo (java).ResolveLinkTarget (true)?.FullName ?? java));
			}
			var lib = Path.Combine (home, "lib", "server", "libjvm.so");
			if (!File.Exists (lib))
				throw new InvalidOperationException ("No libjvm.so under " + home);
			return lib;
		}

		static void Create ()
		{
			lock (gate) {
				if (vm != IntPtr.Zero)
					return;
				var lib = NativeLibrary.Load (FindLibJvm ());
				var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (lib, "JNI_CreateJavaVM");
				var jars = Directory.GetFiles (AppContext.BaseDirectory, "*.jar").OrderBy (f => f);
				// -Xrs reduces the JVM's own use of OS signals, and every jar in the program's
				// folder goes on the class path, sorted by name.
				string [] options = { "-Xrs", "-Djava.class.path=" + string.Join (":", jars) };
				var opts = stackalloc JavaVMOption [options.Length];
				for (int i = 0; i < options.Length; i++)
					opts [i].optionString = Marshal.StringToCoTaskMemUTF8 (options [i]);
				var args = new JavaVMInitArgs { version = JNI_VERSION_10, nOptions = options.Length, options = opts, ignoreUnrecognized = 0 };
				IntPtr newVm, env;
				int rc = create (&newVm, &env, &args);
				if (rc != 0)
					throw new InvalidOperationException ("JNI_CreateJavaVM failed: " + rc);
				vmTable = (IntPtr**) newVm;
				threadEnv = env;
				vm = newVm;
				Callbacks.Register ();
			}
		}
	}
}
