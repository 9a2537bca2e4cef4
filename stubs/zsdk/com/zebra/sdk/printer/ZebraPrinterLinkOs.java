// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.ZebraPrinterLinkOs): a printer that reports a Link-OS version.
package com.zebra.sdk.printer;

public interface ZebraPrinterLinkOs extends ZebraPrinter, FormatUtilLinkOs, ToolsUtilLinkOs {
	LinkOsInformation getLinkOsInformation();
}
