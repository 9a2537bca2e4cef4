// Stand-in for the Link-OS Java SDK (com.zebra.sdk): the state of one TCP port on a printer
// (its local port, the remote end and the connection state, e.g. "ESTABLISHED" or "LISTEN").
package com.zebra.sdk.printer;

public final class TcpPortStatus {
	private final String printerPort;
	private final String remoteIpAddress;
	private final String remotePort;
	private final String status;

	public TcpPortStatus(String printerPort, String remoteIpAddress, String remotePort, String status) {
		this.printerPort = printerPort;
		this.remoteIpAddress = remoteIpAddress;
		this.remotePort = remotePort;
		this.status = status;
	}

	public String getPrinterPort() {
		return printerPort;
	}

	public String getRemoteIpAddress() {
		return remoteIpAddress;
	}

	public String getRemotePort() {
		return remotePort;
	}

	public String getStatus() {
		return status;
	}
}
