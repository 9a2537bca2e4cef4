// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.discovery.internal.ZbiState):
// the ZBI (Zebra BASIC interpreter) state a discovery answer reports (DISABLED 0, STOPPED 1, RUNNING 2).
package com.zebra.sdk.printer.discovery.internal;

public enum ZbiState {
	DISABLED(0), STOPPED(1), RUNNING(2);

	private final int value;

	ZbiState(int value) { this.value = value; }

	public int value() {
		return value;
	}

	/** The state whose value is {@code value}; null when there is none. */
	public static ZbiState intToEnum(int value) {
		for (ZbiState s : values())
			if (s.value == value)
				return s;
		return null;
	}
}
