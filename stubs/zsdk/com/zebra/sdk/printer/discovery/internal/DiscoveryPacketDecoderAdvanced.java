// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.discovery.internal.DiscoveryPacketDecoderAdvanced):
// decodes a version 2 discovery answer, the legacy fields plus the Link-OS version (layout documented in
// DiscoveryPacketDecoderLegacy). main prints the discovery data of each packet given in hex.
package com.zebra.sdk.printer.discovery.internal;

import com.zebra.sdk.printer.discovery.DiscoveredPrinterNetwork;
import java.nio.BufferUnderflowException;
import java.util.HexFormat;

public class DiscoveryPacketDecoderAdvanced extends DiscoveryPacketDecoderLegacy {
	public DiscoveryPacketDecoderAdvanced(byte[] packet) {
		super(packet);
		if (version(packet) < 2)
			throw new IllegalArgumentException("Not an advanced discovery packet");
		try {
			discoveryData.put("LINK_OS_MAJOR_VER", String.valueOf(this.packet.get() & 0xff));
			discoveryData.put("LINK_OS_MINOR_VER", String.valueOf(this.packet.get() & 0xff));
		} catch (BufferUnderflowException e) {
			throw new IllegalArgumentException("Discovery packet too short", e);
		}
	}

	public DiscoveredPrinterNetwork getDiscoveredPrinterNetworkAdvanced() {
		return getDiscoveredPrinterNetwork();
	}

	public static void main(String[] args) {
		for (String hex : args)
			System.out.println(DiscoveredPrinterNetworkFactory.getDiscoveredPrinterNetwork(HexFormat.of().parseHex(hex)).getDiscoveryDataMap());
	}
}
