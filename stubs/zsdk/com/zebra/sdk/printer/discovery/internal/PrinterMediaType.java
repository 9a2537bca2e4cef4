// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.discovery.internal.PrinterMediaType):
// the media type a discovery answer reports (CONTINUOUS 0, GAP 1, BLACK_MARK 2).
package com.zebra.sdk.printer.discovery.internal;

public enum PrinterMediaType {
	CONTINUOUS(0), GAP(1), BLACK_MARK(2);

	private final int value;

	PrinterMediaType(int value) { this.value = value; }

	public int value() {
		return value;
	}

	/** The media type whose value is {@code value}; null when there is none. */
	public static PrinterMediaType intToEnum(int value) {
		for (PrinterMediaType t : values())
			if (t.value == value)
				return t;
		return null;
	}
}
