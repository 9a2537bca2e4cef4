// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.discovery.internal.ZebraDiscoSocket): the UDP socket a
// network search sends its discovery requests and receives the answers on (BroadcastA.setSocketOptions gets it).
package com.zebra.sdk.printer.discovery.internal;

import java.io.IOException;
import java.net.DatagramPacket;

public interface ZebraDiscoSocket extends AutoCloseable {
	void setBroadcast(boolean on) throws IOException;

	void setSoTimeout(int milliseconds) throws IOException;

	void send(DatagramPacket packet) throws IOException;

	void receive(DatagramPacket packet) throws IOException;

	void close();
}
