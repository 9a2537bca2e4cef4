// Stand-in for Mono.Android's Java side: a java.io.OutputStream that writes a .NET Stream (OutputStreamAdapter).
package mono.android;

import java.io.OutputStream;

public final class NativeOutputStream extends OutputStream {
	private final long peer;

	public NativeOutputStream(long peer) {
		this.peer = peer;
	}

	@Override
	public void write(int b) {
		write(new byte[] { (byte) b }, 0, 1);
	}

	@Override
	public void write(byte[] b, int off, int len) {
		n_write(peer, b, off, len);
	}

	@Override
	public void flush() {
		n_flush(peer);
	}

	@Override
	public void close() {
		n_close(peer);
	}

	static native void n_write(long peer, byte[] b, int off, int len);
	static native void n_flush(long peer);
	static native void n_close(long peer);
}
