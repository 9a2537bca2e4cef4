// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.FirmwareUpdateHandler): what a firmware update reports to:
// the bytes sent so far, the end of the download, and the printer back online with the firmware version it runs.
package com.zebra.sdk.printer;

public interface FirmwareUpdateHandler {
	void progressUpdate(int bytesWritten, int totalBytes);

	void firmwareDownloadComplete();

	void printerOnline(ZebraPrinterLinkOs printer, String firmwareVersion);
}
