// Stand-in for the Link-OS Java SDK (com.zebra.sdk.comm.internal.PrinterCommandImpl): sends its command and
// reads the answer until the initial response timeout passes with nothing, no more data comes within the
// completion timeout, or the answer holds the terminator. Default timeouts are the connection's.
package com.zebra.sdk.comm.internal;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.util.internal.Json;
import java.io.ByteArrayOutputStream;
import java.io.IOException;
import java.io.OutputStream;
import java.nio.charset.StandardCharsets;

public class PrinterCommandImpl implements PrinterCommand {
	private final byte[] command;

	public PrinterCommandImpl(String command) {
		this.command = command.getBytes(StandardCharsets.UTF_8);
	}

	public byte[] sendAndWaitForResponse(Connection c) throws ConnectionException {
		return sendAndWaitForResponse(c, c.getMaxTimeoutForRead(), c.getTimeToWaitForMoreData(), null);
	}

	public byte[] sendAndWaitForResponse(Connection c, int initialResponseTimeout, int responseCompletionTimeout) throws ConnectionException {
		return sendAndWaitForResponse(c, initialResponseTimeout, responseCompletionTimeout, null);
	}

	public byte[] sendAndWaitForResponse(Connection c, int initialResponseTimeout, int responseCompletionTimeout, String terminator) throws ConnectionException {
		return c.sendAndWaitForResponse(command, initialResponseTimeout, responseCompletionTimeout, terminator);
	}

	public void sendAndWaitForResponse(OutputStream answer, Connection c) throws ConnectionException {
		sendAndWaitForResponse(answer, c, c.getMaxTimeoutForRead(), c.getTimeToWaitForMoreData(), null);
	}

	public void sendAndWaitForResponse(OutputStream answer, Connection c, int initialResponseTimeout, int responseCompletionTimeout, String terminator) throws ConnectionException {
		byte[] data = sendAndWaitForResponse(c, initialResponseTimeout, responseCompletionTimeout, terminator);
		try {
			answer.write(data);
			answer.flush();
		} catch (IOException e) {
			throw new ConnectionException("Could not write the answer: " + e.getMessage(), e);
		}
	}

	/** Reads until the answer parses as JSON; ConnectionException when data stops before it does. */
	public byte[] sendAndWaitForValidJsonResponse(Connection c) throws ConnectionException {
		c.write(command);
		c.waitForData(c.getMaxTimeoutForRead());
		ByteArrayOutputStream data = new ByteArrayOutputStream();
		while (c.bytesAvailable() > 0) {
			data.writeBytes(c.read());
			try {
				Json.parse(data.toString(StandardCharsets.UTF_8));
				return data.toByteArray();
			} catch (IllegalArgumentException notYet) {
				c.waitForData(c.getTimeToWaitForMoreData());
			}
		}
		throw new ConnectionException("No valid JSON answer from " + c.getSimpleConnectionName()
				+ (data.size() == 0 ? "" : ": " + data.toString(StandardCharsets.UTF_8)));
	}
}
