// Stand-in for the Link-OS Java SDK (com.zebra.sdk.settings.internal.ConnectionUtil): picks the connection that
// settings and alerts go over. Here a TcpConnection is the only kind, so that is the given one, once it is open.
package com.zebra.sdk.settings.internal;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.comm.ConnectionException;

public class ConnectionUtil {
	public ConnectionUtil() {
	}

	public static Connection selectConnection(Connection connection) throws ConnectionException {
		if (connection == null || !connection.isConnected())
			throw new ConnectionException("No open connection to send settings over");
		return connection;
	}
}
