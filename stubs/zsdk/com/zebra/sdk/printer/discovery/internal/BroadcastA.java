// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.discovery.internal.BroadcastA): the base of the network
// searches. doBroadcast sends a discovery request (the 4 ASCII bytes "ZDRQ") over UDP to port 4201 of each address
// the search names, decodes each answer (DiscoveredPrinterNetworkFactory; layout in DiscoveryPacketDecoderLegacy)
// and reports each printer (address and port) once with foundPrinter, then discoveryFinished. It waits for answers
// for the search's wait time (ms), or, for a search that names its addresses one by one, until each has answered
// and a short while (SETTLE_MS) after, for more printers on an address that answered.
// A failure (bad subnet, unknown host name, socket error) is reported with discoveryError instead. Runs in the
// caller's thread.
package com.zebra.sdk.printer.discovery.internal;

import com.zebra.sdk.printer.discovery.DiscoveredPrinterNetwork;
import com.zebra.sdk.printer.discovery.DiscoveryHandler;
import java.io.IOException;
import java.net.DatagramPacket;
import java.net.DatagramSocket;
import java.net.InetAddress;
import java.net.SocketTimeoutException;
import java.nio.charset.StandardCharsets;
import java.util.Arrays;
import java.util.HashSet;
import java.util.List;
import java.util.Map;
import java.util.Set;

public abstract class BroadcastA {
	static final int DISCOVERY_PORT = 4201;
	static final int DEFAULT_WAIT_MS = 2000;
	static final int SETTLE_MS = 300;
	private static final byte[] REQUEST = "ZDRQ".getBytes(StandardCharsets.US_ASCII);

	protected final DiscoveryHandler discoveryHandler;
	protected final int waitForResponsesTimeout;
	private final boolean untilEachAnswered;

	BroadcastA(DiscoveryHandler handler, int waitForResponsesTimeout, boolean untilEachAnswered) {
		this.discoveryHandler = handler;
		this.waitForResponsesTimeout = waitForResponsesTimeout;
		this.untilEachAnswered = untilEachAnswered;
	}

	protected abstract void setSocketOptions(ZebraDiscoSocket socket) throws IOException;

	/** The addresses the discovery request goes to. */
	abstract List<InetAddress> getAddresses() throws IOException;

	/** Runs the search, reporting to {@code handler} (or, when it is null, to the handler given at construction). */
	public void doBroadcast(DiscoveryHandler handler) {
		DiscoveryHandler h = handler != null ? handler : discoveryHandler;
		try (Udp socket = new Udp()) {
			List<InetAddress> addresses = getAddresses();
			setSocketOptions(socket);
			for (InetAddress a : addresses)
				socket.send(new DatagramPacket(REQUEST, REQUEST.length, a, DISCOVERY_PORT));
			Set<InetAddress> waiting = new HashSet<>(addresses);
			Set<String> reported = new HashSet<>();
			byte[] buffer = new byte[1500];
			long end = System.currentTimeMillis() + waitForResponsesTimeout;
			for (long left; (left = end - System.currentTimeMillis()) > 0; ) {
				DatagramPacket answer = new DatagramPacket(buffer, buffer.length);
				socket.setSoTimeout((int) left);
				try {
					socket.receive(answer);
				} catch (SocketTimeoutException e) {
					break;
				}
				if (waiting.remove(answer.getAddress()) && untilEachAnswered && waiting.isEmpty())
					end = Math.min(end, System.currentTimeMillis() + SETTLE_MS);
				DiscoveredPrinterNetwork printer = DiscoveredPrinterNetworkFactory.getDiscoveredPrinterNetwork(Arrays.copyOf(buffer, answer.getLength()));
				if (printer == null)
					continue;
				Map<String, String> data = printer.getDiscoveryDataMap();
				if (reported.add(data.get("ADDRESS") + ":" + data.get("PORT_NUMBER")))
					h.foundPrinter(printer);
			}
			h.discoveryFinished();
		} catch (IOException | RuntimeException e) {
			h.discoveryError(e.getMessage() != null ? e.getMessage() : e.toString());
		}
	}

	private static final class Udp implements ZebraDiscoSocket {
		private final DatagramSocket socket;

		Udp() throws IOException {
			socket = new DatagramSocket();
		}

		public void setBroadcast(boolean on) throws IOException {
			socket.setBroadcast(on);
		}

		public void setSoTimeout(int milliseconds) throws IOException {
			socket.setSoTimeout(milliseconds);
		}

		public void send(DatagramPacket packet) throws IOException {
			socket.send(packet);
		}

		public void receive(DatagramPacket packet) throws IOException {
			socket.receive(packet);
		}

		public void close() {
			socket.close();
		}
	}
}
