// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.internal.ToolsUtilLinkOsImpl): printer tools,
// each sent as the ZPL or SGD that names it:
//   printDirectoryLabel            ^XA^WD*:*.*^XZ  (a label listing every drive's files)
//   printNetworkConfigurationLabel ~WL
//   resetNetwork                   ! U1 setvar "ip.reset" ""             (the print server restarts)
//   restoreNetworkDefaults         ! U1 setvar "ip.restore_defaults" ""  (ip.* settings back to defaults)
//   setClock("yyyy-MM-dd HH:mm:ss") rtc.date "MM-dd-yyyy" and rtc.time "HH:mm:ss" over SGD setvar
package com.zebra.sdk.printer.internal;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.comm.internal.Sgd;
import com.zebra.sdk.printer.ToolsUtilLinkOs;
import java.nio.charset.StandardCharsets;
import java.time.LocalDateTime;
import java.time.format.DateTimeFormatter;

public class ToolsUtilLinkOsImpl implements ToolsUtilLinkOs {
	private final Connection connection;

	public ToolsUtilLinkOsImpl(Connection connection) {
		this.connection = connection;
	}

	public void printDirectoryLabel() throws ConnectionException {
		connection.write("^XA^WD*:*.*^XZ".getBytes(StandardCharsets.US_ASCII));
	}

	public void printNetworkConfigurationLabel() throws ConnectionException {
		connection.write("~WL".getBytes(StandardCharsets.US_ASCII));
	}

	public void resetNetwork() throws ConnectionException {
		Sgd.set("ip.reset", "", connection);
	}

	public void restoreNetworkDefaults() throws ConnectionException {
		Sgd.set("ip.restore_defaults", "", connection);
	}

	public void setClock(String dateTime) throws ConnectionException {
		LocalDateTime t = LocalDateTime.parse(dateTime.trim().replace(' ', 'T'));
		Sgd.set("rtc.date", t.format(DateTimeFormatter.ofPattern("MM-dd-yyyy")), connection);
		Sgd.set("rtc.time", t.format(DateTimeFormatter.ofPattern("HH:mm:ss")), connection);
	}
}
