// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.ProfileUtil): saves a printer's configuration to a profile
// or backup file and loads one onto a printer.
package com.zebra.sdk.printer;

import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.settings.SettingsException;
import java.io.IOException;
import java.io.OutputStream;

public interface ProfileUtil {
	void createProfile(String path) throws ConnectionException, SettingsException, IOException;

	void createProfile(OutputStream out) throws ConnectionException, SettingsException, IOException;

	void createBackup(String path) throws ConnectionException, SettingsException, IOException;

	void loadProfile(String path) throws ConnectionException, IOException;

	void loadProfile(String path, FileDeletionOption option, boolean restartAfterLoad) throws ConnectionException, IOException;

	void loadBackup(String path) throws ConnectionException, IOException;

	void loadBackup(String path, boolean restartAfterLoad) throws ConnectionException, IOException;
}
