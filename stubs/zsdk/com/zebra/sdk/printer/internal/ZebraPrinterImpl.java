// Stand-in for the Link-OS Java SDK: the printer object the factory makes for a printer that reports no
// Link-OS version (com.zebra.sdk.printer.internal.ZebraPrinterImpl).
package com.zebra.sdk.printer.internal;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.printer.GraphicsUtil;
import com.zebra.sdk.printer.PrinterLanguage;
import com.zebra.sdk.printer.ZebraPrinter;

public class ZebraPrinterImpl implements ZebraPrinter {
	protected final Connection connection;
	protected final PrinterLanguage language;

	public ZebraPrinterImpl(Connection c, PrinterLanguage language) {
		this.connection = c;
		this.language = language;
	}

	public Connection getConnection() {
		return connection;
	}

	public PrinterLanguage getPrinterControlLanguage() {
		return language;
	}

	public GraphicsUtil getGraphicsUtil() {
		return new GraphicsUtilImpl(connection);
	}
}
