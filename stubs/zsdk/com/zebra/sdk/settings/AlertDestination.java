// Stand-in for the Link-OS Java SDK (com.zebra.sdk.settings.AlertDestination): where a printer sends an alert,
// with the destination names a printer's alert settings use ("E-MAIL", "HTTP-POST", the constant's name otherwise).
package com.zebra.sdk.settings;

import java.util.Locale;

public enum AlertDestination {
	BLUETOOTH, EMAIL("E-MAIL"), HTTP("HTTP-POST"), PARALLEL, SDK, SERIAL, SNMP, TCP, UDP, USB;

	private final String sgd;

	AlertDestination() { this.sgd = name(); }

	AlertDestination(String sgd) { this.sgd = sgd; }

	public String getDestinationAsSGDString() {
		return sgd;
	}

	/** The destination a printer names {@code name} ("SDK", "E-MAIL", ...); null when there is none. */
	public static AlertDestination createAlertDestination(String name) {
		if (name == null)
			return null;
		String key = name.trim().toUpperCase(Locale.ROOT);
		for (AlertDestination d : values())
			if (d.sgd.equals(key) || d.name().equals(key))
				return d;
		return null;
	}
}
