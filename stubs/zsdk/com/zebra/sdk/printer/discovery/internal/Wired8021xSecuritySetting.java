// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.discovery.internal.Wired8021xSecuritySetting):
// the wired 802.1x security a discovery answer reports, as a bit (NONE 0, EAP_TLS 1, EAP_TTLS 2, PEAP 4).
package com.zebra.sdk.printer.discovery.internal;

public enum Wired8021xSecuritySetting {
	NONE(0), EAP_TLS(1), EAP_TTLS(2), PEAP(4);

	private final int bit;

	Wired8021xSecuritySetting(int bit) { this.bit = bit; }

	public int bitFieldValue() {
		return bit;
	}

	/** The setting whose bit is {@code value}; null when there is none. */
	public static Wired8021xSecuritySetting intToEnum(int value) {
		for (Wired8021xSecuritySetting s : values())
			if (s.bit == value)
				return s;
		return null;
	}
}
