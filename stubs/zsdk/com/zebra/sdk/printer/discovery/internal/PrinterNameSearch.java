// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.discovery.internal.PrinterNameSearch): one discovery
// request to each printer named by host name (or address), resolved to its IPv4 address; reports to the handler
// given here (or to the one doBroadcast gets). The optional third argument is the wait for answers in ms.
package com.zebra.sdk.printer.discovery.internal;

import com.zebra.sdk.printer.discovery.DiscoveryHandler;
import java.io.IOException;
import java.net.Inet4Address;
import java.net.InetAddress;
import java.net.UnknownHostException;
import java.util.ArrayList;
import java.util.List;

public class PrinterNameSearch extends BroadcastA {
	private final List<String> names;

	public PrinterNameSearch(DiscoveryHandler handler, List<String> names) {
		this(handler, names, DEFAULT_WAIT_MS);
	}

	public PrinterNameSearch(DiscoveryHandler handler, List<String> names, int waitForResponsesTimeout) {
		super(handler, waitForResponsesTimeout, true);
		this.names = new ArrayList<>(names);
	}

	protected void setSocketOptions(ZebraDiscoSocket socket) throws IOException {
		socket.setBroadcast(false);
	}

	List<InetAddress> getAddresses() throws IOException {
		List<InetAddress> addresses = new ArrayList<>();
		next:
		for (String name : names) {
			for (InetAddress a : InetAddress.getAllByName(name))
				if (a instanceof Inet4Address) {
					addresses.add(a);
					continue next;
				}
			throw new UnknownHostException("No IPv4 address for " + name);
		}
		return addresses;
	}
}
