// Stand-in for the Link-OS Java SDK's concrete settings list (no binding of its own; C# reaches it as
// ZebraSettingsList through its Invoker): the settings of the printer on a connection, filled from the printer's
// JSON channel `{}{"allconfig":null}`, whose value is a JSON object {"name":{"value":"v"},...}, and changed
// over the JSON channel.
package com.zebra.sdk.settings.internal;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.comm.internal.JsonChannel;
import com.zebra.sdk.settings.Setting;
import com.zebra.sdk.settings.SettingsException;
import com.zebra.sdk.util.internal.Json;
import java.util.Collections;
import java.util.LinkedHashMap;
import java.util.Map;

public class PrinterSettingsList extends ZebraSettingsList {
	private final Connection connection;

	public PrinterSettingsList(Connection connection) throws ConnectionException, SettingsException {
		this.connection = ConnectionUtil.selectConnection(connection);
		String all = JsonChannel.get(Collections.singletonList("allconfig"), this.connection).get("allconfig");
		if (all == null || !(Json.parse(all) instanceof Map))
			throw new SettingsException("The printer does not list its settings");
		Map<String, Setting> settings = new LinkedHashMap<>();
		for (Map.Entry<?, ?> e : ((Map<?, ?>) Json.parse(all)).entrySet()) {
			Object v = e.getValue() instanceof Map ? ((Map<?, ?>) e.getValue()).get("value") : null;
			settings.put((String) e.getKey(), new Setting(v == null ? null : v.toString()));
		}
		setAllSettings(settings);
	}

	@Override
	public Map<String, String> processSettingsViaMap(Map<String, String> values)
			throws ConnectionException, SettingsException {
		Map<String, String> answer = JsonChannel.set(values, connection);
		Map<String, String> now = new LinkedHashMap<>();
		for (String name : values.keySet()) {
			if (answer.get(name) == null)
				throw new SettingsException("Setting not known to the printer: " + name);
			now.put(name, answer.get(name));
		}
		return now;
	}
}
