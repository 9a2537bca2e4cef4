// Stand-in for the Link-OS Java SDK (com.zebra.sdk.settings.SettingsException): a setting the printer does not
// know or a change it does not take. Thrown by the stand-in's settings classes.
package com.zebra.sdk.settings;

public class SettingsException extends Exception {
	public SettingsException(String message) {
		super(message);
	}
}
