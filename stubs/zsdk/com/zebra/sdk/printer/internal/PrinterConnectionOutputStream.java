// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.internal.PrinterConnectionOutputStream): an output
// stream whose bytes go to a printer connection, given as a Connection or as "host", "host:port" or
// "TCP:host:port" (port 9100 when absent).
package com.zebra.sdk.printer.internal;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.comm.TcpConnection;
import java.io.IOException;
import java.io.OutputStream;

public class PrinterConnectionOutputStream extends OutputStream {
	private final Connection connection;

	public PrinterConnectionOutputStream(Connection c) {
		this.connection = c;
	}

	public PrinterConnectionOutputStream(String connectionString) {
		String s = connectionString.regionMatches(true, 0, "TCP:", 0, 4) ? connectionString.substring(4) : connectionString;
		int colon = s.lastIndexOf(':');
		this.connection = colon < 0 ? new TcpConnection(s, TcpConnection.DEFAULT_ZPL_TCP_PORT)
				: new TcpConnection(s.substring(0, colon), Integer.parseInt(s.substring(colon + 1)));
	}

	public void openPrinterConnection() throws ConnectionException {
		connection.open();
	}

	public void closePrinterConnection() throws ConnectionException {
		connection.close();
	}

	public void write(int b) throws IOException {
		write(new byte[] { (byte) b }, 0, 1);
	}

	public void write(byte[] data, int offset, int length) throws IOException {
		try {
			connection.write(data, offset, length);
		} catch (ConnectionException e) {
			throw new IOException(e.getMessage(), e);
		}
	}
}
