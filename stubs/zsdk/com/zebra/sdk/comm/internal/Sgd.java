// Stand-in for the Link-OS Java SDK (com.zebra.sdk.comm.internal.Sgd): SGD getvar/setvar/do over a connection.
// getvar and do answer "value" (in quotes); setvar answers nothing.
package com.zebra.sdk.comm.internal;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.comm.ConnectionException;
import java.io.ByteArrayOutputStream;
import java.nio.charset.StandardCharsets;

public final class Sgd {
	private Sgd() {
	}

	/** The value without quotes; "?" when the printer does not know the name. */
	public static String get(String name, Connection c) throws ConnectionException {
		return answer("! U1 getvar \"" + name + "\"\r\n", c);
	}

	public static void set(String name, String value, Connection c) throws ConnectionException {
		c.write(("! U1 setvar \"" + name + "\" \"" + value + "\"\r\n").getBytes(StandardCharsets.UTF_8));
	}

	/** The answer without quotes; "" when there is none. */
	public static String doCommand(String name, String value, Connection c) throws ConnectionException {
		return answer("! U1 do \"" + name + "\" \"" + value + "\"\r\n", c);
	}

	// Reads until the answer is a complete quoted string or no more data comes.
	private static String answer(String command, Connection c) throws ConnectionException {
		c.write(command.getBytes(StandardCharsets.UTF_8));
		c.waitForData(c.getMaxTimeoutForRead());
		ByteArrayOutputStream data = new ByteArrayOutputStream();
		while (c.bytesAvailable() > 0) {
			data.writeBytes(c.read());
			if (quoted(data.toString(StandardCharsets.UTF_8)))
				break;
			c.waitForData(c.getTimeToWaitForMoreData());
		}
		String s = data.toString(StandardCharsets.UTF_8);
		return quoted(s) ? s.substring(1, s.length() - 1) : s;
	}

	private static boolean quoted(String s) {
		return s.length() >= 2 && s.startsWith("\"") && s.endsWith("\"");
	}
}
