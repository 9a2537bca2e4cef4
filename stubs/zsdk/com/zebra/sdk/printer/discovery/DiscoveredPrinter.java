// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.discovery.DiscoveredPrinter): a printer a search found,
// as a value: its address and the data its discovery answer held. Two are equal when their addresses are.
package com.zebra.sdk.printer.discovery;

import java.util.Map;
import java.util.Objects;

public class DiscoveredPrinter {
	protected final String address;
	protected final Map<String, String> discoveryDataMap;

	public DiscoveredPrinter(String address, Map<String, String> discoveryDataMap) {
		this.address = address;
		this.discoveryDataMap = discoveryDataMap;
	}

	public String getAddress() {
		return address;
	}

	public Map<String, String> getDiscoveryDataMap() {
		return discoveryDataMap;
	}

	@Override
	public boolean equals(Object o) {
		return o instanceof DiscoveredPrinter && Objects.equals(address, ((DiscoveredPrinter) o).address);
	}

	@Override
	public int hashCode() {
		return Objects.hashCode(address);
	}

	@Override
	public String toString() {
		return address;
	}
}
