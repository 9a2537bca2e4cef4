// Stand-in for the Link-OS Java SDK (com.zebra.sdk.util.internal.PrinterFileDescriptor): a file to store on the
// printer: its name there (e.g. "E:LABEL.ZPL") and its contents.
package com.zebra.sdk.util.internal;

public class PrinterFileDescriptor {
	private final String fileName;
	private final byte[] fileContents;

	public PrinterFileDescriptor(String fileName, byte[] fileContents) {
		this.fileName = fileName;
		this.fileContents = fileContents;
	}

	public String getFileName() {
		return fileName;
	}

	public byte[] getFileContents() {
		return fileContents;
	}
}
