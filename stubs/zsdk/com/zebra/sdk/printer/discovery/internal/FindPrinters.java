// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.discovery.internal.FindPrinters): the search of the local
// network, one discovery request to the broadcast address, which is the JVM system property
// "zebra.discovery.broadcast" and, when that is not set, 127.0.0.1 (this stand-in never broadcasts on its own).
// It waits the whole wait time, since any number of printers may answer.
package com.zebra.sdk.printer.discovery.internal;

import java.io.IOException;
import java.net.InetAddress;
import java.util.List;

public class FindPrinters extends BroadcastA {
	public static final String BROADCAST_ADDRESS_PROPERTY = "zebra.discovery.broadcast";

	public FindPrinters() {
		super(null, DEFAULT_WAIT_MS, false);
	}

	protected void setSocketOptions(ZebraDiscoSocket socket) throws IOException {
		socket.setBroadcast(true);
	}

	List<InetAddress> getAddresses() throws IOException {
		return List.of(InetAddress.getByName(System.getProperty(BROADCAST_ADDRESS_PROPERTY, "127.0.0.1")));
	}
}
