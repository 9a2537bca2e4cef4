// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.PrinterReconnectionHandler): what a caller of
// ConnectionReestablisherBase.reestablishConnection hears once the printer is back: the Link-OS printer on a new
// connection and its firmware version.
package com.zebra.sdk.printer;

public interface PrinterReconnectionHandler {
	void printerOnline(ZebraPrinterLinkOs printer, String firmwareVersion);
}
