// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.operations.internal.PrinterOperationBase): an
// operation on a printer's connection in a printer language.
// The printing channel is in line mode when the printer's device.languages says line_print (it takes no ZPL
// then). A Link-OS printer's status channel takes JSON ({}{"name":"value"}); the stand-in's connections have
// one channel, which also takes JSON, so selectStatusChannelIfOpen() selects JSON for what the operation sends
// next when the connection is open (statusChannel), and SGD otherwise.
package com.zebra.sdk.printer.operations.internal;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.comm.internal.Sgd;
import com.zebra.sdk.printer.PrinterLanguage;
import java.io.Serializable;

public abstract class PrinterOperationBase<T> implements PrinterOperation<T>, Serializable {
	protected transient Connection connection;
	protected PrinterLanguage printerLanguage;
	protected boolean statusChannel;

	public PrinterOperationBase(Connection connection, PrinterLanguage printerLanguage) {
		this.connection = connection;
		this.printerLanguage = printerLanguage;
	}

	public abstract T execute() throws ConnectionException;

	protected boolean isPrintingChannelInLineMode() throws ConnectionException {
		return Sgd.get("device.languages", connection).toLowerCase().contains("line_print");
	}

	protected void selectStatusChannelIfOpen() {
		statusChannel = connection.isConnected();
	}
}
