// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.discovery.DiscoveryHandler): what a search reports to:
// each printer found, then the end of the search, or an error instead.
package com.zebra.sdk.printer.discovery;

public interface DiscoveryHandler {
	void foundPrinter(DiscoveredPrinter printer);

	void discoveryFinished();

	void discoveryError(String message);
}
