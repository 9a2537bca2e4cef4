// Stand-in for the Link-OS Java SDK (com.zebra.sdk.util.internal.NetworkUtil): network helpers.
// startSinglePrinterDiscovery asks the one printer at an address (or host name) in a thread of its own and returns
// at once; the handler hears foundPrinter/discoveryFinished (or discoveryError) from that thread.
// getIEEE1284DeviceId splits an IEEE 1284 device id ("MFG:Zebra;CMD:ZPL;MDL:ZT410;") into its key:value pairs.
// isCardPrinter tells a card printer by the model of such an id (MDL or MODEL; a string without pairs is the model
// itself): Zebra's card printer models start with "ZXP" or "ZC", "Zebra " before them left out.
package com.zebra.sdk.util.internal;

import com.zebra.sdk.printer.discovery.DiscoveryHandler;
import com.zebra.sdk.printer.discovery.internal.PrinterNameSearch;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Locale;
import java.util.Map;

public class NetworkUtil {
	public static void startSinglePrinterDiscovery(String address, DiscoveryHandler handler) {
		Thread t = new Thread(() -> new PrinterNameSearch(handler, List.of(address)).doBroadcast(handler), "single-printer-discovery");
		t.setDaemon(true);
		t.start();
	}

	public static Map<String, String> getIEEE1284DeviceId(String deviceId) {
		Map<String, String> pairs = new LinkedHashMap<>();
		if (deviceId != null)
			for (String field : deviceId.split(";")) {
				int colon = field.indexOf(':');
				if (colon > 0)
					pairs.put(field.substring(0, colon).trim(), field.substring(colon + 1).trim());
			}
		return pairs;
	}

	public static boolean isCardPrinter(String deviceId) {
		Map<String, String> pairs = getIEEE1284DeviceId(deviceId);
		String model = pairs.isEmpty() ? deviceId : pairs.getOrDefault("MDL", pairs.get("MODEL"));
		if (model == null)
			return false;
		model = model.trim().toUpperCase(Locale.ROOT);
		if (model.startsWith("ZEBRA "))
			model = model.substring(6).trim();
		return model.startsWith("ZXP") || model.startsWith("ZC");
	}
}
