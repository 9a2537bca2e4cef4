// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.internal.FirmwareUpdaterLinkOsBase): updates a Link-OS
// printer's firmware over its TCP connection. A firmware file is an MPF-wrapped file (layout in
// util.fileConversion.internal.StreamDecoratorBase) whose header names the firmware version; it is read whole through
// MPF_UnwrapperStream first, so a file that is not one (or fails its CRC-32) fails with IOException before anything
// is sent. updateFirmware does nothing when the printer already runs that version (SGD appl.name). Otherwise, all
// within the timeout (ms; 10 minutes when none is given): the file goes to the printer as it is, in 4 KB writes, each
// reported to progressUpdate, then firmwareDownloadComplete; the updater waits for the printer's port to stop taking
// connections (the printer restarts) and to take them again, asks single printer discovery of the connection's
// address until the printer on its port answers, reopens the connection and reports printerOnline with the Link-OS
// printer on it and the firmware version its discovery answer gives. Past the timeout: ConnectionException ("...
// timed out ...").
package com.zebra.sdk.printer.internal;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.comm.TcpConnection;
import com.zebra.sdk.comm.internal.Sgd;
import com.zebra.sdk.printer.FirmwareUpdateHandler;
import com.zebra.sdk.printer.FirmwareUpdaterLinkOs;
import com.zebra.sdk.printer.ZebraPrinterFactory;
import com.zebra.sdk.printer.ZebraPrinterLinkOs;
import com.zebra.sdk.printer.discovery.DiscoveredPrinter;
import com.zebra.sdk.printer.discovery.DiscoveryHandler;
import com.zebra.sdk.util.fileConversion.internal.MPF_UnwrapperStream;
import com.zebra.sdk.util.internal.NetworkUtil;
import java.io.ByteArrayInputStream;
import java.io.IOException;
import java.io.InputStream;
import java.net.InetSocketAddress;
import java.net.Socket;
import java.nio.file.Files;
import java.nio.file.Path;

public class FirmwareUpdaterLinkOsBase implements FirmwareUpdaterLinkOs {
	private static final long DEFAULT_TIMEOUT = 10 * 60 * 1000L;
	private static final int CHUNK = 4096;
	protected Connection zebraPrinterConnection;
	private final ZebraPrinterLinkOs printer;
	private long deadline;

	public FirmwareUpdaterLinkOsBase(ZebraPrinterLinkOs printer) {
		this.printer = printer;
		zebraPrinterConnection = printer.getConnection();
	}

	public void updateFirmware(String firmwareFilePath, FirmwareUpdateHandler handler) throws ConnectionException, IOException {
		updateFirmware(firmwareFilePath, DEFAULT_TIMEOUT, handler);
	}

	public void updateFirmware(String firmwareFilePath, long timeout, FirmwareUpdateHandler handler) throws ConnectionException, IOException {
		String version = firmwareVersion(Files.readAllBytes(Path.of(firmwareFilePath)));
		if (!version.equals(Sgd.get("appl.name", zebraPrinterConnection)))
			doFwDownload(firmwareFilePath, timeout, handler);
	}

	public void updateFirmwareUnconditionally(String firmwareFilePath, FirmwareUpdateHandler handler) throws ConnectionException, IOException {
		updateFirmwareUnconditionally(firmwareFilePath, DEFAULT_TIMEOUT, handler);
	}

	public void updateFirmwareUnconditionally(String firmwareFilePath, long timeout, FirmwareUpdateHandler handler) throws ConnectionException, IOException {
		doFwDownload(firmwareFilePath, timeout, handler);
	}

	protected void doFwDownload(String firmwareFilePath, long timeout, FirmwareUpdateHandler handler) throws ConnectionException, IOException {
		deadline = System.currentTimeMillis() + timeout;
		if (!isTcpConnection())
			throw new ConnectionException("A firmware update needs a TCP connection");
		byte[] file = Files.readAllBytes(Path.of(firmwareFilePath));
		firmwareVersion(file);
		for (int sent = 0; sent < file.length; ) {
			int n = Math.min(CHUNK, file.length - sent);
			zebraPrinterConnection.write(file, sent, n);
			sent += n;
			handler.progressUpdate(sent, file.length);
		}
		handler.firmwareDownloadComplete();
		waitForPrinterToGoOffline(deadline - System.currentTimeMillis());
		String version = waitForPrinterToComeOnline();
		handler.printerOnline(ZebraPrinterFactory.getLinkOsPrinter(zebraPrinterConnection, printer.getPrinterControlLanguage()), version);
	}

	protected void waitForPrinterToGoOffline(long timeout) throws ConnectionException {
		long end = System.currentTimeMillis() + timeout;
		while (takesConnections())
			pause(end, "go offline");
	}

	protected boolean isTcpConnection() {
		return zebraPrinterConnection instanceof TcpConnection;
	}

	protected String getConnectionAddress() {
		return ((TcpConnection) zebraPrinterConnection).getAddress();
	}

	protected String getConnectionPortNumber() {
		return ((TcpConnection) zebraPrinterConnection).getPortNumber();
	}

	protected String getConnectionString() {
		return "TCP:" + getConnectionAddress() + ":" + getConnectionPortNumber();
	}

	// The version an MPF-wrapped firmware file names, once the whole file has been read through the unwrapper.
	private static String firmwareVersion(byte[] file) throws IOException {
		try (InputStream in = new MPF_UnwrapperStream(new ByteArrayInputStream(file))) {
			in.readAllBytes();
			String version = ((MPF_UnwrapperStream) in).getPrinterFileMetadata().getFirmwareVersion();
			if (version == null)
				throw new IOException("The firmware file names no firmware version");
			return version;
		}
	}

	// Once the printer's port takes connections again, discovers the printer at the connection's address until it
	// answers on that port, then reopens the connection.
	private String waitForPrinterToComeOnline() throws ConnectionException {
		while (true) {
			if (!takesConnections()) {
				pause(deadline, "come back online");
				continue;
			}
			SinglePrinterDiscoveryHandler found = new SinglePrinterDiscoveryHandler();
			NetworkUtil.startSinglePrinterDiscovery(getConnectionAddress(), found);
			while (!found.isFinished && System.currentTimeMillis() < deadline)
				pause(deadline, "answer discovery", 10);
			if (found.printer != null) {
				try {
					zebraPrinterConnection.close();
					zebraPrinterConnection.open();
					return found.printer.getDiscoveryDataMap().get("FIRMWARE_VER");
				} catch (ConnectionException e) {
					// discovered but not yet taking connections
				}
			}
			pause(deadline, "come back online");
		}
	}

	private boolean takesConnections() {
		try (Socket s = new Socket()) {
			s.connect(new InetSocketAddress(getConnectionAddress(), Integer.parseInt(getConnectionPortNumber())), 250);
			return true;
		} catch (IOException e) {
			return false;
		}
	}

	private void pause(long end, String waitingFor) throws ConnectionException {
		pause(end, waitingFor, 100);
	}

	private void pause(long end, String waitingFor, int ms) throws ConnectionException {
		if (System.currentTimeMillis() >= end)
			throw new ConnectionException("The firmware update of " + getConnectionString() + " timed out: the printer did not " + waitingFor + " in time");
		try {
			Thread.sleep(ms);
		} catch (InterruptedException e) {
			Thread.currentThread().interrupt();
			throw new ConnectionException("The firmware update was interrupted");
		}
	}

	/** Keeps the printer that answers discovery on the connection's port. */
	public class SinglePrinterDiscoveryHandler implements DiscoveryHandler {
		public volatile boolean isFinished;
		public volatile DiscoveredPrinter printer;

		public void foundPrinter(DiscoveredPrinter p) {
			if (printer == null && getConnectionPortNumber().equals(p.getDiscoveryDataMap().get("PORT_NUMBER")))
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
