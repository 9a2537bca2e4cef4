// Stand-in for the Link-OS Java SDK (com.zebra.sdk.util.internal.PrinterFileMetadata): what a wrapped printer file
// says about itself: the name of the file it holds and, for a firmware file, the firmware version (else null).
package com.zebra.sdk.util.internal;

public class PrinterFileMetadata {
	private final String fileName;
	private final String firmwareVersion;

	public PrinterFileMetadata(String fileName, String firmwareVersion) {
		this.fileName = fileName;
		this.firmwareVersion = firmwareVersion;
	}

	public String getFileName() {
		return fileName;
	}

	public String getFirmwareVersion() {
		return firmwareVersion;
	}
}
