// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.internal.PrinterConnectionInputStream): reads a
// printer connection until the terminator given to it (or until no data comes within the timeout).
package com.zebra.sdk.printer.internal;

import com.zebra.sdk.comm.Connection;

public class PrinterConnectionInputStream extends PrinterConnectionInputStreamBase {
	public PrinterConnectionInputStream(Connection c, long timeout, String terminator) {
		super(c, timeout);
		this.terminator = terminator;
	}

	protected void setTerminatorBasedOnData(int b) {
		// the terminator was given
	}
}
