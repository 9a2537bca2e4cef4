// Stand-in for the Link-OS Java SDK (com.zebra.sdk.comm.internal.ConnectionReestablisherBase): the base of the
// reestablishers: the connection to a printer that restarts, and how long (ms) to wait for it to come back.
package com.zebra.sdk.comm.internal;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.printer.PrinterReconnectionHandler;
import com.zebra.sdk.printer.ZebraPrinterLanguageUnknownException;

public abstract class ConnectionReestablisherBase {
	protected final Connection zebraPrinterConnection;
	protected final long timeout;

	protected ConnectionReestablisherBase(Connection connection, long timeout) {
		this.zebraPrinterConnection = connection;
		this.timeout = timeout;
	}

	public abstract void reestablishConnection(PrinterReconnectionHandler handler) throws ConnectionException, ZebraPrinterLanguageUnknownException;
}
