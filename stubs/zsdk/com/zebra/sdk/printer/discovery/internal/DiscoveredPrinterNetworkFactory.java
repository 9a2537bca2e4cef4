// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.discovery.internal.DiscoveredPrinterNetworkFactory): turns
// a discovery answer into a DiscoveredPrinterNetwork with the decoder its version byte calls for (layout in
// DiscoveryPacketDecoderLegacy; null for bytes that are no discovery answer), and tells a Link-OS printer by the
// Link-OS version its answer reported.
package com.zebra.sdk.printer.discovery.internal;

import com.zebra.sdk.printer.discovery.DiscoveredPrinter;
import com.zebra.sdk.printer.discovery.DiscoveredPrinterNetwork;

public class DiscoveredPrinterNetworkFactory {
	private DiscoveredPrinterNetworkFactory() {
	}

	public static DiscoveredPrinterNetwork getDiscoveredPrinterNetwork(byte[] packet) {
		int version = DiscoveryPacketDecoderLegacy.version(packet);
		if (version == 0)
			return null;
		if (version == 1)
			return new DiscoveryPacketDecoderLegacy(packet).getDiscoveredPrinterNetwork();
		return new DiscoveryPacketDecoderAdvanced(packet).getDiscoveredPrinterNetworkAdvanced();
	}

	public static boolean isLinkOsPrinter(DiscoveredPrinter printer) {
		String major = printer.getDiscoveryDataMap().get("LINK_OS_MAJOR_VER");
		return major != null && Integer.parseInt(major) > 0;
	}
}
