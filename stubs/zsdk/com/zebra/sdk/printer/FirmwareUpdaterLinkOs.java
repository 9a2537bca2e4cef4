// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.FirmwareUpdaterLinkOs): updates a Link-OS printer's firmware.
package com.zebra.sdk.printer;

import com.zebra.sdk.comm.ConnectionException;
import java.io.IOException;

public interface FirmwareUpdaterLinkOs {
	void updateFirmware(String firmwareFilePath, FirmwareUpdateHandler handler) throws ConnectionException, IOException;

	void updateFirmware(String firmwareFilePath, long timeout, FirmwareUpdateHandler handler) throws ConnectionException, IOException;

	void updateFirmwareUnconditionally(String firmwareFilePath, FirmwareUpdateHandler handler) throws ConnectionException, IOException;

	void updateFirmwareUnconditionally(String firmwareFilePath, long timeout, FirmwareUpdateHandler handler) throws ConnectionException, IOException;
}
