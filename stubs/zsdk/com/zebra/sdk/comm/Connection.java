// Stand-in for the Link-OS Java SDK (com.zebra.sdk.comm.Connection): a byte channel to a printer.
package com.zebra.sdk.comm;

public interface Connection {
	void open() throws ConnectionException;

	void close() throws ConnectionException;

	boolean isConnected();

	void write(byte[] data) throws ConnectionException;

	void write(byte[] data, int offset, int length) throws ConnectionException;

	/** What has arrived so far (may be empty). */
	byte[] read() throws ConnectionException;

	int bytesAvailable() throws ConnectionException;

	/** Returns when data is there or after the timeout. */
	void waitForData(int maxTimeoutMs) throws ConnectionException;

	/** Sends data, waits up to initialResponseTimeoutMs for an answer, then reads until no more comes within
	 *  responseCompletionTimeoutMs or the answer holds the terminator (null: none). */
	byte[] sendAndWaitForResponse(byte[] data, int initialResponseTimeoutMs, int responseCompletionTimeoutMs, String terminator) throws ConnectionException;

	int getMaxTimeoutForRead();

	int getTimeToWaitForMoreData();

	String getSimpleConnectionName();
}
