// Stand-in for the Link-OS Java SDK (com.zebra.sdk.weblink.WeblinkConfigurationStateUpdater): what a caller subclasses to
// follow a weblink configuration. progressUpdate keeps the last message in lastProgressMessage unless a subclass overrides it.
package com.zebra.sdk.weblink;

public abstract class WeblinkConfigurationStateUpdater {
	protected String lastProgressMessage;

	public WeblinkConfigurationStateUpdater() {
	}

	public abstract void updateState(WeblinkConfigurationState state);

	public void progressUpdate(String message) {
		lastProgressMessage = message;
	}
}
