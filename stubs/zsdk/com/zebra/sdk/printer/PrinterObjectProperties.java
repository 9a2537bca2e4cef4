// Stand-in for the Link-OS Java SDK (com.zebra.sdk): one stored object on a printer drive,
// e.g. "E:FORMAT.ZPL" is drivePrefix "E:", fileName "FORMAT", extension "ZPL".
package com.zebra.sdk.printer;

public final class PrinterObjectProperties {
	private final String drivePrefix;
	private final String fileName;
	private final String extension;
	private final long fileSize;
	private final long crc32;

	public PrinterObjectProperties(String drivePrefix, String fileName, String extension, long fileSize, long crc32) {
		this.drivePrefix = drivePrefix;
		this.fileName = fileName;
		this.extension = extension;
		this.fileSize = fileSize;
		this.crc32 = crc32;
	}

	public String getDrivePrefix() {
		return drivePrefix;
	}

	public String getFileName() {
		return fileName;
	}

	public String getExtension() {
		return extension;
	}

	public long getFileSize() {
		return fileSize;
	}

	public long getCrc32() {
		return crc32;
	}
}
