// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.ToolsUtilLinkOs): printer tools.
// Implemented by internal.ToolsUtilLinkOsImpl.
package com.zebra.sdk.printer;

import com.zebra.sdk.comm.ConnectionException;

public interface ToolsUtilLinkOs {
	void printDirectoryLabel() throws ConnectionException;

	void printNetworkConfigurationLabel() throws ConnectionException;

	void resetNetwork() throws ConnectionException;

	void restoreNetworkDefaults() throws ConnectionException;

	void setClock(String dateTime) throws ConnectionException;
}
