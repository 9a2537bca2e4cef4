// Stand-in for the Link-OS Java SDK (com.zebra.sdk.comm.TcpConnection): a plain TCP socket to a printer.
package com.zebra.sdk.comm;

import java.io.ByteArrayOutputStream;
import java.io.IOException;
import java.io.OutputStream;
import java.io.PushbackInputStream;
import java.net.InetSocketAddress;
import java.net.Socket;
import java.net.SocketTimeoutException;
import java.nio.charset.StandardCharsets;

public class TcpConnection implements Connection {
	public static final int DEFAULT_ZPL_TCP_PORT = 9100;

	private final String address;
	private final int port;
	private final int maxTimeoutForRead;
	private final int timeToWaitForMoreData;
	private Socket socket;
	private PushbackInputStream in;
	private OutputStream out;

	public TcpConnection(String address, int port) {
		this(address, port, 5000, 500);
	}

	public TcpConnection(String address, int port, int maxTimeoutForRead, int timeToWaitForMoreData) {
		this.address = address;
		this.port = port;
		this.maxTimeoutForRead = maxTimeoutForRead;
		this.timeToWaitForMoreData = timeToWaitForMoreData;
	}

	public String getAddress() {
		return address;
	}

	public String getPortNumber() {
		return String.valueOf(port);
	}

	public void open() throws ConnectionException {
		if (isConnected())
			return;
		try {
			Socket s = new Socket();
			s.connect(new InetSocketAddress(address, port), maxTimeoutForRead);
			socket = s;
			in = new PushbackInputStream(s.getInputStream());
			out = s.getOutputStream();
		} catch (IOException e) {
			throw new ConnectionException("Could not connect to " + getSimpleConnectionName() + ": " + e.getMessage(), e);
		}
	}

	public void close() throws ConnectionException {
		try {
			if (socket != null)
				socket.close();
		} catch (IOException e) {
			throw new ConnectionException(e.getMessage(), e);
		} finally {
			socket = null;
		}
	}

	public boolean isConnected() {
		return socket != null && socket.isConnected() && !socket.isClosed();
	}

	private void requireOpen() throws ConnectionException {
		if (!isConnected())
			throw new ConnectionException("The connection to " + getSimpleConnectionName() + " is not open");
	}

	public void write(byte[] data) throws ConnectionException {
		write(data, 0, data.length);
	}

	public void write(byte[] data, int offset, int length) throws ConnectionException {
		requireOpen();
		try {
			out.write(data, offset, length);
			out.flush();
		} catch (IOException e) {
			throw new ConnectionException("Write to " + getSimpleConnectionName() + " failed: " + e.getMessage(), e);
		}
	}

	public byte[] read() throws ConnectionException {
		requireOpen();
		try {
			byte[] data = new byte[in.available()];
			int n = 0;
			while (n < data.length)
				n += in.read(data, n, data.length - n);
			return data;
		} catch (IOException e) {
			throw new ConnectionException("Read from " + getSimpleConnectionName() + " failed: " + e.getMessage(), e);
		}
	}

	public int bytesAvailable() throws ConnectionException {
		requireOpen();
		try {
			return in.available();
		} catch (IOException e) {
			throw new ConnectionException(e.getMessage(), e);
		}
	}

	public void waitForData(int maxTimeoutMs) throws ConnectionException {
		if (bytesAvailable() > 0 || maxTimeoutMs <= 0)
			return;
		try {
			socket.setSoTimeout(maxTimeoutMs);
			int b = in.read();
			if (b < 0)
				throw new ConnectionException("The printer at " + getSimpleConnectionName() + " closed the connection");
			in.unread(b);
		} catch (SocketTimeoutException e) {
			// no data within the timeout
		} catch (IOException e) {
			throw new ConnectionException("Read from " + getSimpleConnectionName() + " failed: " + e.getMessage(), e);
		}
	}

	public byte[] sendAndWaitForResponse(byte[] data, int initialResponseTimeoutMs, int responseCompletionTimeoutMs, String terminator) throws ConnectionException {
		write(data);
		waitForData(initialResponseTimeoutMs);
		ByteArrayOutputStream answer = new ByteArrayOutputStream();
		while (bytesAvailable() > 0) {
			answer.writeBytes(read());
			if (terminator != null && answer.toString(StandardCharsets.UTF_8).contains(terminator))
				break;
			waitForData(responseCompletionTimeoutMs);
		}
		return answer.toByteArray();
	}

	public int getMaxTimeoutForRead() {
		return maxTimeoutForRead;
	}

	public int getTimeToWaitForMoreData() {
		return timeToWaitForMoreData;
	}

	public String getSimpleConnectionName() {
		return address + ":" + port;
	}
}
