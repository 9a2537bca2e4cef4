// Stand-in for the Link-OS Java SDK (com.zebra.sdk.weblink.WeblinkAddressStrategy): which weblink connection a printer uses
// (AUTO_SELECT 0, FORCE_CONNECTION_1 1, FORCE_CONNECTION_2 2).
package com.zebra.sdk.weblink;

public enum WeblinkAddressStrategy {
	AUTO_SELECT(0), FORCE_CONNECTION_1(1), FORCE_CONNECTION_2(2);

	private final int value;

	WeblinkAddressStrategy(int value) { this.value = value; }

	/** The strategy whose number is {@code value}; null when there is none. */
	public static WeblinkAddressStrategy lookupInt(int value) {
		for (WeblinkAddressStrategy s : values())
			if (s.value == value)
				return s;
		return null;
	}
}
