// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.internal.MultipartFormReceiverStream): reads a
// multipart form a printer sends. The first line that holds "--" gives the boundary (from "--" to the line's
// end); the stream ends after the closing boundary, that boundary followed by "--".
package com.zebra.sdk.printer.internal;

import com.zebra.sdk.comm.Connection;

public class MultipartFormReceiverStream extends PrinterConnectionInputStreamBase {
	private final StringBuilder line = new StringBuilder();

	public MultipartFormReceiverStream(Connection c, long timeout) {
		super(c, timeout);
	}

	protected void setTerminatorBasedOnData(int b) {
		if (terminator != null)
			return;
		if (b != '\n') {
			line.append((char) b);
			return;
		}
		String l = line.toString().trim();
		line.setLength(0);
		int i = l.indexOf("--");
		if (i >= 0)
			terminator = l.substring(i) + "--";
	}
}
