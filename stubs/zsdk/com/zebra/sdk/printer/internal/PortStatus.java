// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.internal.PortStatus): the printer's TCP ports, from
// ! U1 do "ip.port_status" "", answered with one line per socket (lines separated by \n):
//   "<printer port> <remote ip> <remote port> <state>", e.g. "9100 127.0.0.1 50312 ESTABLISHED", "9100 0.0.0.0 0 LISTEN".
// printerPort keeps the entries of that printer port only (all when null or empty).
package com.zebra.sdk.printer.internal;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.comm.internal.Sgd;
import com.zebra.sdk.printer.TcpPortStatus;
import java.util.ArrayList;
import java.util.List;

public class PortStatus {
	public static List<TcpPortStatus> getPortStatus(Connection connection, String printerPort) throws ConnectionException {
		List<TcpPortStatus> ports = new ArrayList<>();
		String answer = Sgd.doCommand("ip.port_status", "", connection);
		if (answer.equals("?"))
			return ports;
		for (String line : answer.split("\n")) {
			String[] cols = line.trim().split("\\s+");
			if (cols.length == 4 && (printerPort == null || printerPort.isEmpty() || cols[0].equals(printerPort)))
				ports.add(new TcpPortStatus(cols[0], cols[1], cols[2], cols[3]));
		}
		return ports;
	}
}
