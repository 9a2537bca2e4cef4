// Stand-in for the Link-OS Java SDK (com.zebra.sdk.comm.internal.TcpConnectionReestablisher): finds a printer again
// after it restarts. The constructor learns the printer's MAC address by discovery of the connection's address while
// the printer is up (waiting at most INITIAL_DISCOVERY_TIMEOUT seconds, and no longer than the timeout).
// reestablishConnection then, all within the timeout (ms) given to the constructor: closes the old connection, waits
// for the printer's port to stop taking connections, searches the subnet of its address (a.b.c.*) until the printer
// with that MAC answers (the same address and port when no MAC was learned), waits for its port to take connections,
// opens a new TcpConnection there and calls the handler's printerOnline with the Link-OS printer of that connection
// and the firmware version its discovery answer reports. Past the timeout it throws ConnectionException ("... timed
// out ..."). SNMP is not rebuilt: waitForPrinterToComeOnlineViaSnmpAndSubnetDiscovery uses subnet discovery alone.
package com.zebra.sdk.comm.internal;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.comm.TcpConnection;
import com.zebra.sdk.printer.PrinterReconnectionHandler;
import com.zebra.sdk.printer.ZebraPrinterFactory;
import com.zebra.sdk.printer.ZebraPrinterLanguageUnknownException;
import com.zebra.sdk.printer.discovery.DiscoveredPrinter;
import com.zebra.sdk.printer.discovery.DiscoveryHandler;
import com.zebra.sdk.printer.discovery.internal.SubnetSearch;
import com.zebra.sdk.util.internal.NetworkUtil;
import java.io.IOException;
import java.net.InetAddress;
import java.net.InetSocketAddress;
import java.net.Socket;
import java.util.Map;

public class TcpConnectionReestablisher extends ConnectionReestablisherBase {
	public static final int INITIAL_DISCOVERY_TIMEOUT = 62;
	private static final int SUBNET_SEARCH_WAIT_MS = 500;
	private final String macAddress;
	private long deadline;

	public TcpConnectionReestablisher(Connection connection, long timeout) {
		super(connection, timeout);
		deadline = System.currentTimeMillis() + Math.min(INITIAL_DISCOVERY_TIMEOUT * 1000L, timeout);
		macAddress = getPrinterMacAddressViaDiscovery();
	}

	public void reestablishConnection(PrinterReconnectionHandler handler) throws ConnectionException, ZebraPrinterLanguageUnknownException {
		deadline = System.currentTimeMillis() + timeout;
		zebraPrinterConnection.close();
		while (takesConnections(getConnectionAddress()))
			pause("go offline");
		String address = waitForPrinterToComeOnlineViaSnmpAndSubnetDiscovery(macAddress);
		waitForConnectionToSucceed(address);
		Connection connection = getNewConnection(address);
		handler.printerOnline(ZebraPrinterFactory.getLinkOsPrinter(connection), getUpdatedFwVersion(address));
	}

	protected String getConnectionAddress() {
		return ((TcpConnection) zebraPrinterConnection).getAddress();
	}

	protected String getConnectionPortNumber() {
		return ((TcpConnection) zebraPrinterConnection).getPortNumber();
	}

	protected String getPrinterMacAddressViaDiscovery() {
		DiscoveredPrinter printer = discoverThisPrinter(getConnectionAddress());
		return printer == null ? null : printer.getDiscoveryDataMap().get("HARDWARE_ADDRESS");
	}

	protected String waitForPrinterToComeOnlineViaSnmpAndSubnetDiscovery(String macAddress) throws ConnectionException {
		String subnet = ipv4(getConnectionAddress()).replaceFirst("\\d+$", "*");
		while (true) {
			FullSubnetDiscoveryHandler h = new FullSubnetDiscoveryHandler(macAddress);
			new SubnetSearch(subnet, (int) Math.max(1, Math.min(SUBNET_SEARCH_WAIT_MS, deadline - System.currentTimeMillis()))).doBroadcast(h);
			if (h.address != null)
				return h.address;
			pause("come back online");
		}
	}

	protected void waitForConnectionToSucceed(String address) throws ConnectionException {
		while (!takesConnections(address))
			pause("take connections");
	}

	protected Connection getNewConnection(String address) throws ConnectionException {
		Connection c = new TcpConnection(address, Integer.parseInt(getConnectionPortNumber()));
		c.open();
		return c;
	}

	protected String getUpdatedFwVersion(String address) throws ConnectionException {
		DiscoveredPrinter printer = discoverThisPrinter(address);
		if (printer == null)
			throw new ConnectionException("The printer at " + address + " did not answer discovery");
		return printer.getDiscoveryDataMap().get("FIRMWARE_VER");
	}

	/** Single printer discovery of {@code address}, waited for until the deadline; the answer of the connection's port. */
	private DiscoveredPrinter discoverThisPrinter(String address) {
		SinglePrinterDiscoveryHandler h = new SinglePrinterDiscoveryHandler();
		NetworkUtil.startSinglePrinterDiscovery(address, h);
		try {
			while (!h.isFinished && System.currentTimeMillis() < deadline)
				Thread.sleep(10);
		} catch (InterruptedException e) {
			Thread.currentThread().interrupt();
		}
		return h.printer;
	}

	private boolean takesConnections(String address) {
		try (Socket s = new Socket()) {
			s.connect(new InetSocketAddress(address, Integer.parseInt(getConnectionPortNumber())), 250);
			return true;
		} catch (IOException e) {
			return false;
		}
	}

	private void pause(String waitingFor) throws ConnectionException {
		if (System.currentTimeMillis() >= deadline)
			throw new ConnectionException("Reconnecting to " + zebraPrinterConnection.getSimpleConnectionName() + " timed out: the printer did not " + waitingFor + " within " + timeout + " ms");
		try {
			Thread.sleep(100);
		} catch (InterruptedException e) {
			Thread.currentThread().interrupt();
			throw new ConnectionException("Reconnecting was interrupted");
		}
	}

	private static String ipv4(String host) throws ConnectionException {
		try {
			for (InetAddress a : InetAddress.getAllByName(host))
				if (a.getAddress().length == 4)
					return a.getHostAddress();
		} catch (IOException e) {
			throw new ConnectionException(e.getMessage(), e);
		}
		throw new ConnectionException("No IPv4 address for " + host);
	}

	private boolean isThisPort(DiscoveredPrinter printer) {
		return getConnectionPortNumber().equals(printer.getDiscoveryDataMap().get("PORT_NUMBER"));
	}

	/** Notes the address of the printer with the MAC address looked for (or at the connection's address and port). */
	public class FullSubnetDiscoveryHandler implements DiscoveryHandler {
		public volatile String address;
		public volatile boolean isFinished;
		private final String macAddress;

		public FullSubnetDiscoveryHandler(String macAddress) {
			this.macAddress = macAddress;
		}

		public void foundPrinter(DiscoveredPrinter printer) {
			Map<String, String> data = printer.getDiscoveryDataMap();
			boolean match = macAddress != null ? macAddress.equalsIgnoreCase(data.get("HARDWARE_ADDRESS"))
					: isThisPort(printer) && printer.getAddress().equals(ipv4OrNull(getConnectionAddress()));
			if (match && address == null)
				address = printer.getAddress();
		}

		public void discoveryFinished() {
			isFinished = true;
		}

		public void discoveryError(String message) {
			isFinished = true;
		}

		private String ipv4OrNull(String host) {
			try {
				return ipv4(host);
			} catch (ConnectionException e) {
				return null;
			}
		}
	}

	/** Keeps the printer that answers on the connection's port. */
	public class SinglePrinterDiscoveryHandler implements DiscoveryHandler {
		public volatile boolean isFinished;
		public volatile DiscoveredPrinter printer;

		public void foundPrinter(DiscoveredPrinter p) {
			if (printer == null && isThisPort(p))
				printer = p;
		}

		public void discoveryFinished() {
			isFinished = true;
		}

		public void discoveryError(String message) {
			isFinished = true;
		}
	}
}
