// Stand-in for Mono.Android's Java side: a java.io.InputStream that reads a .NET Stream (InputStreamAdapter).
package mono.android;

import java.io.InputStream;

public final class NativeInputStream extends InputStream {
	private final long peer;

	public NativeInputStream(long peer) {
		this.peer = peer;
	}

	@Override
	public int read() {
		byte[] b = new byte[1];
		return read(b, 0, 1) <= 0 ? -1 : b[0] & 0xff;
	}

	@Override
	public int read(byte[] b, int off, int len) {
		if (len == 0)
			return 0;
		int n = n_read(peer, b, off, len);
		return n <= 0 ? -1 : n;
	}

	@Override
	public void close() {
		n_close(peer);
	}

	static native int n_read(long peer, byte[] b, int off, int len);
	static native void n_close(long peer);
}
