// Stand-in for the Link-OS Java SDK (com.zebra.sdk): one drive of a printer (letter, type, free bytes).
package com.zebra.sdk.printer.internal;

import com.zebra.sdk.printer.DriveType;

public final class StorageInfo {
	public final char driveLetter;
	public final DriveType driveType;
	public final long bytesFree;

	public StorageInfo(char driveLetter, DriveType driveType, long bytesFree) {
		this.driveLetter = driveLetter;
		this.driveType = driveType;
		this.bytesFree = bytesFree;
	}
}
