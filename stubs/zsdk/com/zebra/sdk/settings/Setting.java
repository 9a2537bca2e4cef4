// Stand-in for the Link-OS Java SDK (com.zebra.sdk.settings.Setting): one printer setting, as a value.
package com.zebra.sdk.settings;

public class Setting {
	private final String value;

	public Setting(String value) {
		this.value = value;
	}

	public String getValue() {
		return value;
	}
}
