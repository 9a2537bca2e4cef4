// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.ZebraPrinter): a printer on a connection.
package com.zebra.sdk.printer;

import com.zebra.sdk.comm.Connection;

public interface ZebraPrinter {
	Connection getConnection();

	PrinterLanguage getPrinterControlLanguage();

	GraphicsUtil getGraphicsUtil();
}
