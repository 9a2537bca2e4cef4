// Stand-in for the Link-OS Java SDK (com.zebra.sdk): a printer's Link-OS version (major.minor).
package com.zebra.sdk.printer;

public final class LinkOsInformation {
	private final int major;
	private final int minor;

	public LinkOsInformation(int major, int minor) {
		this.major = major;
		this.minor = minor;
	}

	/** version as the printer reports it in appl.link_os_version, "major.minor" ("6" means 6.0) */
	public LinkOsInformation(String version) {
		String[] parts = version.trim().split("\\.");
		this.major = Integer.parseInt(parts[0]);
		this.minor = parts.length > 1 ? Integer.parseInt(parts[1]) : 0;
	}

	public int getMajor() {
		return major;
	}

	public int getMinor() {
		return minor;
	}
}
