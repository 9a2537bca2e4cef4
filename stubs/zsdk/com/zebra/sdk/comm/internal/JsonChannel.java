// Stand-in for the Link-OS Java SDK (com.zebra.sdk.comm.internal.JsonChannel): settings over the printer's
// JSON channel: {}{"a":null} gets, {}{"a":"1"} sets; the printer answers with a JSON object of values.
package com.zebra.sdk.comm.internal;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.util.internal.Json;
import java.nio.charset.StandardCharsets;
import java.util.Collection;
import java.util.LinkedHashMap;
import java.util.Map;

public final class JsonChannel {
	private JsonChannel() {
	}

	public static Map<String, String> get(Collection<String> names, Connection c) throws ConnectionException {
		Map<String, Object> query = new LinkedHashMap<>();
		for (String n : names)
			query.put(n, null);
		return send(query, c);
	}

	public static Map<String, String> set(Map<String, String> values, Connection c) throws ConnectionException {
		return send(new LinkedHashMap<String, Object>(values), c);
	}

	private static Map<String, String> send(Map<String, Object> query, Connection c) throws ConnectionException {
		byte[] answer = new PrinterCommandImpl("{}" + Json.write(query)).sendAndWaitForValidJsonResponse(c);
		Object parsed = Json.parse(new String(answer, StandardCharsets.UTF_8));
		if (!(parsed instanceof Map))
			throw new ConnectionException("The printer's JSON answer is not an object");
		Map<String, String> values = new LinkedHashMap<>();
		for (Map.Entry<?, ?> e : ((Map<?, ?>) parsed).entrySet()) {
			Object v = e.getValue();
			values.put((String) e.getKey(), v == null ? null : v instanceof String ? (String) v : Json.write(v));
		}
		return values;
	}
}
