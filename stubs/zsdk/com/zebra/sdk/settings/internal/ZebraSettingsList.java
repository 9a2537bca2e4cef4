// Stand-in for the Link-OS Java SDK (com.zebra.sdk.settings.internal.ZebraSettingsList): a list of a printer's
// settings (name -> Setting) that is read locally and changed through the holder of the settings, which a
// subclass reaches in processSettingsViaMap (PrinterSettingsList: a printer's JSON channel).
package com.zebra.sdk.settings.internal;

import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.settings.Setting;
import com.zebra.sdk.settings.SettingsException;
import com.zebra.sdk.util.internal.Json;
import java.nio.charset.StandardCharsets;
import java.util.Collections;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;

public abstract class ZebraSettingsList {
	private Map<String, Setting> allSettings = new LinkedHashMap<>();
	private final Map<String, String> updated = new LinkedHashMap<>();

	public Map<String, Setting> getAllSettings() {
		return allSettings;
	}

	public void setAllSettings(Map<String, Setting> settings) {
		allSettings = new LinkedHashMap<>(settings);
		updated.clear();
	}

	public Map<String, String> getValues(List<String> names) throws SettingsException {
		Map<String, String> values = new LinkedHashMap<>();
		for (String name : names)
			values.put(name, known(name).getValue());
		return values;
	}

	public void setSetting(String name, String value) throws ConnectionException, SettingsException {
		setSettings(Collections.singletonMap(name, value));
	}

	public void setSetting(String name, Setting setting) throws ConnectionException, SettingsException {
		setSetting(name, setting.getValue());
	}

	public void setSettings(Map<String, String> values) throws ConnectionException, SettingsException {
		for (String name : values.keySet())
			known(name);
		for (Map.Entry<String, String> e : processSettingsViaMap(values).entrySet()) {
			allSettings.put(e.getKey(), new Setting(e.getValue()));
			updated.put(e.getKey(), e.getValue());
		}
	}

	/** Sends the values to the holder of the settings; returns the values it then reports for those names. */
	public abstract Map<String, String> processSettingsViaMap(Map<String, String> values)
			throws ConnectionException, SettingsException;

	/** The settings changed through this list since it was filled, as a JSON object of name -> value. */
	protected byte[] getUpdatedJsonData() {
		return Json.write(new LinkedHashMap<String, Object>(updated)).getBytes(StandardCharsets.UTF_8);
	}

	private Setting known(String name) throws SettingsException {
		Setting s = allSettings.get(name);
		if (s == null)
			throw new SettingsException("Setting not known to the printer: " + name);
		return s;
	}
}
