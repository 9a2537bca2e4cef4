// Stand-in for Mono.Android.dll: .NET streams handed to Java (adapters: mono.android.NativeInputStream /
// NativeOutputStream calling back into C#) and Java streams used as .NET streams (invokers).
using System;
using System.IO;

namespace Android.Runtime
{
	public static unsafe class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) => StreamAdapters.New ("mono/android/NativeInputStream", value);
	}

	public static unsafe class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) => StreamAdapters.New ("mono/android/NativeOutputStream", value);
	}

	static unsafe class StreamAdapters
	{
		public static IntPtr New (string kls, Stream value)
		{
			if (value == null)
				return IntPtr.Zero;
			IntPtr c = JNIEnv.FindClass (kls);
			try {
				JValue* a = stackalloc JValue [1];
				a [0] = new JValue (Callbacks.Keep (value));
				// Java holds the .NET stream only as the long from Callbacks.Keep that the (J)V
				// constructor takes, where Mono.Android instead hands Java an InputStreamAdapter
				// or OutputStreamAdapter peer object.
				return JNIEnv.StartCreateInstance (c, JNIEnv.GetMethodID (c, "<init>", "(J)V"), a);
			} finally {
				JNIEnv.DeleteGlobalRef (c);
			}
		}
	}

	// A Java stream as a .NET Stream.
	public abstract unsafe class JavaStreamInvoker : Stream
	{
		/// <summary>
		/// Here the stream is a protected Java.Lang.Object, while Mono.Android's invokers expose it
		/// as a public BaseInputStream or BaseOutputStream of the Java.IO stream types.
		/// </summary>
		protected readonly Java.Lang.Object BaseStream;
		readonly string kls;

		protected JavaStreamInvoker (IntPtr handle, JniHandleOwnership transfer, string kls)
		{
			BaseStream = new Java.Lang.Object (handle, transfer);
			this.kls = kls;
		}

		protected IntPtr Method (string name, string sig)
		{
			IntPtr c = JNIEnv.FindClass (kls);
			try {
				return JNIEnv.GetMethodID (c, name, sig);
			} finally {
				JNIEnv.DeleteGlobalRef (c);
			}
		}

		public override bool CanSeek => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();

		protected override void Dispose (bool disposing)
		{
			if (disposing && BaseStream.Handle != IntPtr.Zero) {
				JNIEnv.CallVoidMethod (BaseStream.Handle, Method ("close", "()V"));
				BaseStream.Dispose ();
			}
			base.Dispose (disposing);
		}
	}

	public unsafe class InputStreamInvoker : JavaStreamInvoker
	{
		public InputStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer, "java/io/InputStream") { }

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new InputStreamInvoker (handle, transfer);

		public override bool CanRead => true;
		public override bool CanWrite => false;
		public override void Flush () { }
		public override void Write (byte [] buffer, int offset, int count) => throw new NotSupportedException ();

		public override int Read (byte [] buffer, int offset, int count)
		{
			IntPtr array = JNIEnv.NewArray (new byte [count]);
			try {
				JValue* a = stackalloc JValue [3];
				a [0] = new JValue (array);
				a [1] = new JValue (0);
				a [2] = new JValue (count);
				int n = JNIEnv.CallIntMethod (BaseStream.Handle, Method ("read", "([BII)I"), a);
				if (n <= 0)
					return 0;
				var bytes = (byte []) JNIEnv.GetArray (array, JniHandleOwnership.DoNotTransfer, typeof (byte));
				Array.Copy (bytes, 0, buffer, offset, n);
				return n;
			} finally {
				JNIEnv.DeleteLocalRef (array);
			}
		}
	}

	public unsafe class OutputStreamInvoker : JavaStreamInvoker
	{
		public OutputStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer, "java/io/OutputStream") { }

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new OutputStreamInvoker (handle, transfer);

		public override bool CanRead => false;
		public override bool CanWrite => true;
		public override int Read (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
		public override void Flush () => JNIEnv.CallVoidMethod (BaseStream.Handle, Method ("flush", "()V"));

		public override void Write (byte [] buffer, int offset, int count)
		{
			var bytes = new byte [count];
			Array.Copy (buffer, offset, bytes, 0, count);
			IntPtr array = JNIEnv.NewArray (bytes);
			try {
				JValue* a = stackalloc JValue [3];
				a [0] = new JValue (array);
				a [1] = new JValue (0);
				a [2] = new JValue (count);
				JNIEnv.CallVoidMethod (BaseStream.Handle, Method ("write", "([BII)V"), a);
			} finally {
				JNIEnv.DeleteLocalRef (array);
			}
		}
	}
}
