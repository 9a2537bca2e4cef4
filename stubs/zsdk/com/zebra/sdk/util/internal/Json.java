// Stand-in for the Link-OS Java SDK: a small JSON reader/writer for the printer's JSON channel
// (com.zebra.sdk.util.internal.Json). Values: Map<String,Object> (in order), List<Object>, String,
// Long or Double, Boolean, null.
package com.zebra.sdk.util.internal;

import java.util.ArrayList;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;

public final class Json {
	private final String s;
	private int i;

	private Json(String s) {
		this.s = s;
	}

	/** Parses one JSON value; IllegalArgumentException when the text is not (complete) JSON. */
	public static Object parse(String s) {
		Json p = new Json(s);
		Object v = p.value();
		p.space();
		if (p.i != s.length())
			throw p.error();
		return v;
	}

	public static String write(Object o) {
		StringBuilder b = new StringBuilder();
		write(o, b);
		return b.toString();
	}

	private static void write(Object o, StringBuilder b) {
		if (o == null || o instanceof Number || o instanceof Boolean) {
			b.append(o);
		} else if (o instanceof Map) {
			b.append('{');
			String sep = "";
			for (Map.Entry<?, ?> e : ((Map<?, ?>) o).entrySet()) {
				b.append(sep);
				write(String.valueOf(e.getKey()), b);
				b.append(':');
				write(e.getValue(), b);
				sep = ",";
			}
			b.append('}');
		} else if (o instanceof List) {
			b.append('[');
			String sep = "";
			for (Object e : (List<?>) o) {
				b.append(sep);
				write(e, b);
				sep = ",";
			}
			b.append(']');
		} else {
			b.append('"');
			for (char c : o.toString().toCharArray()) {
				if (c == '"' || c == '\\')
					b.append('\\').append(c);
				else if (c < 0x20)
					b.append(String.format("\\u%04x", (int) c));
				else
					b.append(c);
			}
			b.append('"');
		}
	}

	private IllegalArgumentException error() {
		return new IllegalArgumentException("Invalid JSON at " + i);
	}

	private void space() {
		while (i < s.length() && Character.isWhitespace(s.charAt(i)))
			i++;
	}

	private char next() {
		space();
		if (i >= s.length())
			throw error();
		return s.charAt(i);
	}

	private void expect(String word) {
		if (!s.startsWith(word, i))
			throw error();
		i += word.length();
	}

	private Object value() {
		char c = next();
		if (c == '{') {
			Map<String, Object> m = new LinkedHashMap<>();
			i++;
			if (next() == '}') {
				i++;
				return m;
			}
			while (true) {
				if (next() != '"')
					throw error();
				String k = string();
				if (next() != ':')
					throw error();
				i++;
				m.put(k, value());
				char d = next();
				i++;
				if (d == '}')
					return m;
				if (d != ',')
					throw error();
			}
		}
		if (c == '[') {
			List<Object> l = new ArrayList<>();
			i++;
			if (next() == ']') {
				i++;
				return l;
			}
			while (true) {
				l.add(value());
				char d = next();
				i++;
				if (d == ']')
					return l;
				if (d != ',')
					throw error();
			}
		}
		if (c == '"')
			return string();
		if (s.startsWith("true", i)) {
			expect("true");
			return Boolean.TRUE;
		}
		if (s.startsWith("false", i)) {
			expect("false");
			return Boolean.FALSE;
		}
		if (s.startsWith("null", i)) {
			expect("null");
			return null;
		}
		int start = i;
		while (i < s.length() && "+-0123456789.eE".indexOf(s.charAt(i)) >= 0)
			i++;
		String n = s.substring(start, i);
		try {
			return n.matches("-?\\d+") ? (Object) Long.valueOf(n) : (Object) Double.valueOf(n);
		} catch (NumberFormatException e) {
			throw error();
		}
	}

	private String string() {
		StringBuilder b = new StringBuilder();
		i++;
		while (true) {
			if (i >= s.length())
				throw error();
			char c = s.charAt(i++);
			if (c == '"')
				return b.toString();
			if (c != '\\') {
				b.append(c);
				continue;
			}
			if (i >= s.length())
				throw error();
			char e = s.charAt(i++);
			switch (e) {
				case 'n': b.append('\n'); break;
				case 'r': b.append('\r'); break;
				case 't': b.append('\t'); break;
				case 'b': b.append('\b'); break;
				case 'f': b.append('\f'); break;
				case 'u':
					if (i + 4 > s.length())
						throw error();
					try {
						b.append((char) Integer.parseInt(s.substring(i, i + 4), 16));
					} catch (NumberFormatException x) {
						throw error();
					}
					i += 4;
					break;
				default: b.append(e);
			}
		}
	}
}
