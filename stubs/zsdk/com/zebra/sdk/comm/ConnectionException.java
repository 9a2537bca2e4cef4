// Stand-in for the Link-OS Java SDK (com.zebra.sdk.comm.ConnectionException): a failure talking to a printer.
package com.zebra.sdk.comm;

public class ConnectionException extends Exception {
	public ConnectionException(String message) {
		super(message);
	}

	public ConnectionException(String message, Throwable cause) {
		super(message, cause);
	}
}
