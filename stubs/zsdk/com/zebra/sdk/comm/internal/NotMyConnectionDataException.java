// Stand-in for the Link-OS Java SDK (com.zebra.sdk.comm.internal.NotMyConnectionDataException): data that does not belong to a connection type.
package com.zebra.sdk.comm.internal;

public class NotMyConnectionDataException extends Exception {
	public NotMyConnectionDataException(String message) {
		super(message);
	}
}
