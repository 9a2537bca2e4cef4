// Stand-in for the Link-OS Java SDK (com.zebra.sdk.settings.SettingsValues): reads and changes named settings
// of the printer on a connection. A Link-OS printer (LinkOsInformation given) in ZPL or CPCL takes the JSON
// channel; otherwise (no Link-OS, or line print, where a printer prints all that is not an SGD command) SGD.
// A name the printer reports unknown ("?" over SGD, null over JSON) is a SettingsException.
package com.zebra.sdk.settings;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.comm.internal.JsonChannel;
import com.zebra.sdk.comm.internal.Sgd;
import com.zebra.sdk.printer.LinkOsInformation;
import com.zebra.sdk.printer.PrinterLanguage;
import com.zebra.sdk.settings.internal.ConnectionUtil;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;

public class SettingsValues {
	public SettingsValues() {
	}

	public Map<String, String> getValues(List<String> names, Connection connection, PrinterLanguage language,
			LinkOsInformation linkOs) throws ConnectionException, SettingsException {
		Connection c = ConnectionUtil.selectConnection(connection);
		Map<String, String> values;
		if (usesJson(language, linkOs)) {
			values = JsonChannel.get(names, c);
		} else {
			values = new LinkedHashMap<>();
			for (String name : names)
				values.put(name, Sgd.get(name, c));
		}
		return known(names, values);
	}

	public Map<String, String> setValues(Map<String, String> settings, Connection connection,
			PrinterLanguage language, LinkOsInformation linkOs) throws ConnectionException, SettingsException {
		Connection c = ConnectionUtil.selectConnection(connection);
		if (usesJson(language, linkOs))
			return known(settings.keySet(), JsonChannel.set(settings, c));
		for (Map.Entry<String, String> e : settings.entrySet())
			Sgd.set(e.getKey(), e.getValue(), c);
		Map<String, String> values = new LinkedHashMap<>();
		for (String name : settings.keySet())
			values.put(name, Sgd.get(name, c));
		return known(settings.keySet(), values);
	}

	static boolean usesJson(PrinterLanguage language, LinkOsInformation linkOs) {
		return linkOs != null && language != PrinterLanguage.LINE_PRINT;
	}

	private static Map<String, String> known(Iterable<String> names, Map<String, String> reported)
			throws SettingsException {
		Map<String, String> values = new LinkedHashMap<>();
		for (String name : names) {
			String v = reported.get(name);
			if (v == null || v.equals("?"))
				throw new SettingsException("Setting not known to the printer: " + name);
			values.put(name, v);
		}
		return values;
	}
}
