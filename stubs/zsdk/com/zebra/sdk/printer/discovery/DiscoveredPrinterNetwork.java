// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.discovery.DiscoveredPrinterNetwork): a printer found on the
// network; its address is the ADDRESS entry of its discovery data.
package com.zebra.sdk.printer.discovery;

import java.util.Map;

public class DiscoveredPrinterNetwork extends DiscoveredPrinter {
	public DiscoveredPrinterNetwork(Map<String, String> discoveryDataMap) {
		super(discoveryDataMap.get("ADDRESS"), discoveryDataMap);
	}
}
