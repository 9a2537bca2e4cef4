// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.internal.ZebraPrinterLinkOsImpl): the printer object
// for a Link-OS printer. Its format and tool methods are those of FormatUtilLinkOsImpl and ToolsUtilLinkOsImpl
// on the same connection.
package com.zebra.sdk.printer.internal;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.graphics.ZebraImageI;
import com.zebra.sdk.printer.LinkOsInformation;
import com.zebra.sdk.printer.PrinterLanguage;
import com.zebra.sdk.printer.ZebraPrinterLinkOs;
import java.util.Map;

public class ZebraPrinterLinkOsImpl extends ZebraPrinterImpl implements ZebraPrinterLinkOs {
	private final LinkOsInformation info;

	public ZebraPrinterLinkOsImpl(Connection c, PrinterLanguage language, LinkOsInformation info) {
		super(c, language);
		this.info = info;
	}

	public LinkOsInformation getLinkOsInformation() {
		return info;
	}

	public void printStoredFormatWithVarGraphics(String formatName, Map<Integer, String> vars) throws ConnectionException {
		new FormatUtilLinkOsImpl(connection).printStoredFormatWithVarGraphics(formatName, vars);
	}

	public void printStoredFormatWithVarGraphics(String formatName, Map<Integer, String> vars, String encoding) throws ConnectionException {
		new FormatUtilLinkOsImpl(connection).printStoredFormatWithVarGraphics(formatName, vars, encoding);
	}

	public void printStoredFormatWithVarGraphics(String formatName, Map<Integer, ZebraImageI> images, Map<Integer, String> vars) throws ConnectionException {
		new FormatUtilLinkOsImpl(connection).printStoredFormatWithVarGraphics(formatName, images, vars);
	}

	public void printStoredFormatWithVarGraphics(String formatName, Map<Integer, ZebraImageI> images, Map<Integer, String> vars, String encoding) throws ConnectionException {
		new FormatUtilLinkOsImpl(connection).printStoredFormatWithVarGraphics(formatName, images, vars, encoding);
	}

	public void printDirectoryLabel() throws ConnectionException {
		new ToolsUtilLinkOsImpl(connection).printDirectoryLabel();
	}

	public void printNetworkConfigurationLabel() throws ConnectionException {
		new ToolsUtilLinkOsImpl(connection).printNetworkConfigurationLabel();
	}

	public void resetNetwork() throws ConnectionException {
		new ToolsUtilLinkOsImpl(connection).resetNetwork();
	}

	public void restoreNetworkDefaults() throws ConnectionException {
		new ToolsUtilLinkOsImpl(connection).restoreNetworkDefaults();
	}

	public void setClock(String dateTime) throws ConnectionException {
		new ToolsUtilLinkOsImpl(connection).setClock(dateTime);
	}
}
