// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.discovery.internal.PrinterPortStatus):
// the port status a discovery answer reports (NONE 0, ONLINE 1, OFFLINE 2, PAPER_OUT 3, PAPER_JAMMED 4,
// DOOR_OPEN 5, TONER_LOW 6, PRINTER_ERROR 7; any other value is UNKNOWN, whose own value is -1).
package com.zebra.sdk.printer.discovery.internal;

public enum PrinterPortStatus {
	NONE(0), ONLINE(1), OFFLINE(2), PAPER_OUT(3), PAPER_JAMMED(4), DOOR_OPEN(5), TONER_LOW(6), PRINTER_ERROR(7), UNKNOWN(-1);

	private final int value;

	PrinterPortStatus(int value) { this.value = value; }

	public int value() {
		return value;
	}

	/** The status whose value is {@code value}; UNKNOWN otherwise. */
	public static PrinterPortStatus intToEnum(int value) {
		for (PrinterPortStatus s : values())
			if (s.value == value)
				return s;
		return UNKNOWN;
	}
}
