// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.internal.PrinterConnectionInputStreamBase): an input
// stream over what a printer connection receives. read() waits up to the timeout (ms) for data; the stream ends
// when none comes or right after the terminator. Each byte is shown to setTerminatorBasedOnData first, so a
// subclass can take the terminator from the data. Bytes read in the same chunk past the terminator are dropped.
package com.zebra.sdk.printer.internal;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.comm.ConnectionException;
import java.io.IOException;
import java.io.InputStream;

public abstract class PrinterConnectionInputStreamBase extends InputStream {
	protected String terminator;
	private final Connection connection;
	private final int timeout;
	private final StringBuilder tail = new StringBuilder();
	private byte[] chunk = new byte[0];
	private int pos;
	private boolean done;

	public PrinterConnectionInputStreamBase(Connection c, long timeout) {
		this.connection = c;
		this.timeout = (int) Math.min(timeout, Integer.MAX_VALUE);
	}

	public int read() throws IOException {
		if (done)
			return -1;
		if (pos == chunk.length) {
			try {
				connection.waitForData(timeout);
				chunk = connection.read();
			} catch (ConnectionException e) {
				throw new IOException(e.getMessage(), e);
			}
			pos = 0;
			if (chunk.length == 0) {
				done = true;
				return -1;
			}
		}
		int b = chunk[pos++] & 0xff;
		setTerminatorBasedOnData(b);
		if (terminator != null && !terminator.isEmpty()) {
			tail.append((char) b);
			if (tail.length() > terminator.length())
				tail.delete(0, tail.length() - terminator.length());
			done = tail.toString().equals(terminator);
		}
		return b;
	}

	protected abstract void setTerminatorBasedOnData(int b);
}
