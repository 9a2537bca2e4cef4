// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.discovery.internal.DiscoveryPacketDecoderLegacy): decodes
// a printer's discovery answer. The layout is this stand-in's own (the printer stand-in writes it), big-endian:
//
//   offset  size  field
//   0       4     "ZDSC" (ASCII)
//   4       1     packet version: 1 legacy (any printer), 2 advanced (a Link-OS printer)
//   5       4     IPv4 address                          -> ADDRESS            "127.0.0.1"
//   9       2     TCP port for printing and commands    -> PORT_NUMBER        "9100"
//   11      6     MAC address                           -> HARDWARE_ADDRESS   "02:1A:2B:3C:4D:5E"
//   17      2     language bitmask, DiscoveredPrinterLanguage bits (ZPL 1, CPCL 2, EPL 4)
//                                                       -> LANGUAGES          "ZPL,EPL" (names of the set bits)
//   19      ...   three strings, each a length byte and that many UTF-8 bytes:
//                 unique id                             -> UNIQUE_ID
//                 printer (friendly) name               -> SYSTEM_NAME
//                 firmware version                      -> FIRMWARE_VER
//   version 2 only, after the strings (DiscoveryPacketDecoderAdvanced):
//           1     Link-OS major version                 -> LINK_OS_MAJOR_VER  "6"
//           1     Link-OS minor version                 -> LINK_OS_MINOR_VER  "3"
//
// The names on the right are the keys of the DiscoveredPrinterNetwork's discovery data map; its address is ADDRESS.
// A discovery request is the 4 ASCII bytes "ZDRQ" sent to UDP port 4201.
package com.zebra.sdk.printer.discovery.internal;

import com.zebra.sdk.printer.discovery.DiscoveredPrinterNetwork;
import java.net.InetAddress;
import java.net.UnknownHostException;
import java.nio.BufferUnderflowException;
import java.nio.ByteBuffer;
import java.nio.charset.StandardCharsets;
import java.util.LinkedHashMap;
import java.util.Map;
import java.util.StringJoiner;

public class DiscoveryPacketDecoderLegacy {
	protected final ByteBuffer packet;
	protected final Map<String, String> discoveryData = new LinkedHashMap<>();

	public DiscoveryPacketDecoderLegacy(byte[] packet) {
		if (version(packet) < 1)
			throw new IllegalArgumentException("Not a discovery packet");
		this.packet = ByteBuffer.wrap(packet);
		this.packet.position(5);
		try {
			byte[] ip = new byte[4];
			this.packet.get(ip);
			discoveryData.put("ADDRESS", InetAddress.getByAddress(ip).getHostAddress());
			discoveryData.put("PORT_NUMBER", String.valueOf(this.packet.getShort() & 0xffff));
			StringJoiner mac = new StringJoiner(":");
			for (int i = 0; i < 6; i++)
				mac.add(String.format("%02X", this.packet.get() & 0xff));
			discoveryData.put("HARDWARE_ADDRESS", mac.toString());
			StringJoiner languages = new StringJoiner(",");
			for (DiscoveredPrinterLanguage l : DiscoveredPrinterLanguage.getEnumSetFromBitmask(this.packet.getShort() & 0xffff))
				languages.add(l.name());
			discoveryData.put("LANGUAGES", languages.toString());
			discoveryData.put("UNIQUE_ID", string());
			discoveryData.put("SYSTEM_NAME", string());
			discoveryData.put("FIRMWARE_VER", string());
		} catch (BufferUnderflowException | UnknownHostException e) {
			throw new IllegalArgumentException("Discovery packet too short", e);
		}
	}

	/** The packet's version byte, 0 when it is no discovery packet. */
	static int version(byte[] packet) {
		if (packet == null || packet.length < 5 || !new String(packet, 0, 4, StandardCharsets.US_ASCII).equals("ZDSC"))
			return 0;
		return packet[4] & 0xff;
	}

	private String string() {
		byte[] s = new byte[packet.get() & 0xff];
		packet.get(s);
		return new String(s, StandardCharsets.UTF_8);
	}

	public DiscoveredPrinterNetwork getDiscoveredPrinterNetwork() {
		return new DiscoveredPrinterNetwork(discoveryData);
	}
}
