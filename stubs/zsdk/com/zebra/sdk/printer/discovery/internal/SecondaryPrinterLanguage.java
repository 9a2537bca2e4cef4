// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.discovery.internal.SecondaryPrinterLanguage):
// the control languages a discovery answer reports besides the printer language, one bit each (SGD 1, SNMP 2; UNKNOWN has no bit).
package com.zebra.sdk.printer.discovery.internal;

import java.util.EnumSet;
import java.util.Set;

public enum SecondaryPrinterLanguage {
	SGD(1), SNMP(2), UNKNOWN(0);

	private final int bit;

	SecondaryPrinterLanguage(int bit) { this.bit = bit; }

	public int bitFieldValue() {
		return bit;
	}

	/** Every language whose bit is set in {@code mask}. */
	public static Set<SecondaryPrinterLanguage> getEnumSetFromBitmask(int mask) {
		EnumSet<SecondaryPrinterLanguage> set = EnumSet.noneOf(SecondaryPrinterLanguage.class);
		for (SecondaryPrinterLanguage l : values())
			if ((mask & l.bit) != 0)
				set.add(l);
		return set;
	}

	/** The language whose bit is {@code value}; UNKNOWN otherwise. */
	public static SecondaryPrinterLanguage intToEnum(int value) {
		for (SecondaryPrinterLanguage l : values())
			if (l.bit == value)
				return l;
		return UNKNOWN;
	}
}
