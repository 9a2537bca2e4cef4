// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.discovery.internal.DiscoveredPrinterLanguage):
// the printer languages a discovery answer reports, one bit each (ZPL 1, CPCL 2, EPL 4; UNKNOWN has no bit).
package com.zebra.sdk.printer.discovery.internal;

import java.util.EnumSet;
import java.util.Set;

public enum DiscoveredPrinterLanguage {
	ZPL(1), CPCL(2), EPL(4), UNKNOWN(0);

	private final int bit;

	DiscoveredPrinterLanguage(int bit) { this.bit = bit; }

	public int bitFieldValue() {
		return bit;
	}

	/** Every language whose bit is set in {@code mask}. */
	public static Set<DiscoveredPrinterLanguage> getEnumSetFromBitmask(int mask) {
		EnumSet<DiscoveredPrinterLanguage> set = EnumSet.noneOf(DiscoveredPrinterLanguage.class);
		for (DiscoveredPrinterLanguage l : values())
			if ((mask & l.bit) != 0)
				set.add(l);
		return set;
	}

	/** The language whose bit is {@code value}; UNKNOWN otherwise. */
	public static DiscoveredPrinterLanguage intToEnum(int value) {
		for (DiscoveredPrinterLanguage l : values())
			if (l.bit == value)
				return l;
		return UNKNOWN;
	}
}
