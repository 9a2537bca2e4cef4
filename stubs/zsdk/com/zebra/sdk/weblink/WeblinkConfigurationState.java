// Stand-in for the Link-OS Java SDK (com.zebra.sdk.weblink.WeblinkConfigurationState): the steps of a weblink configuration, in order.
package com.zebra.sdk.weblink;

public enum WeblinkConfigurationState {
	ConnectToPrinter, GetSettings, ConfigureWeblink, RestartPrinter, ReconnectToPrinter, VerifyWeblinkConnection;

	/** The position (from 0) of {@code state} among the steps. */
	public static int getIndex(WeblinkConfigurationState state) {
		return state.ordinal();
	}
}
