// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.discovery.internal.SubnetSearch): one discovery request to
// each address of a subnet, written "a.b.c.*" (a.b.c.1 to a.b.c.254), "a.b.c.x-y" (x to y) or "a.b.c.d" (that one).
// The optional second argument is the wait for answers in ms.
package com.zebra.sdk.printer.discovery.internal;

import java.io.IOException;
import java.net.InetAddress;
import java.util.ArrayList;
import java.util.List;
import java.util.regex.Matcher;
import java.util.regex.Pattern;

public class SubnetSearch extends BroadcastA {
	private static final Pattern SUBNET = Pattern.compile("(\\d{1,3})\\.(\\d{1,3})\\.(\\d{1,3})\\.(?:(\\*)|(\\d{1,3})(?:-(\\d{1,3}))?)");
	private final String subnet;

	public SubnetSearch(String subnet) {
		this(subnet, DEFAULT_WAIT_MS);
	}

	public SubnetSearch(String subnet, int waitForResponsesTimeout) {
		super(null, waitForResponsesTimeout, true);
		this.subnet = subnet;
	}

	protected void setSocketOptions(ZebraDiscoSocket socket) throws IOException {
		socket.setBroadcast(false);
	}

	List<InetAddress> getAddresses() throws IOException {
		Matcher m = SUBNET.matcher(subnet == null ? "" : subnet.trim());
		if (!m.matches())
			throw new IllegalArgumentException("Invalid subnet: " + subnet);
		byte[] address = new byte[4];
		for (int i = 0; i < 3; i++)
			address[i] = (byte) octet(m.group(i + 1));
		int first = m.group(4) != null ? 1 : octet(m.group(5));
		int last = m.group(4) != null ? 254 : m.group(6) != null ? octet(m.group(6)) : first;
		if (last < first)
			throw new IllegalArgumentException("Invalid subnet: " + subnet);
		List<InetAddress> addresses = new ArrayList<>();
		for (int i = first; i <= last; i++) {
			address[3] = (byte) i;
			addresses.add(InetAddress.getByAddress(address));
		}
		return addresses;
	}

	private int octet(String s) {
		int v = Integer.parseInt(s);
		if (v > 255)
			throw new IllegalArgumentException("Invalid subnet: " + subnet);
		return v;
	}
}
