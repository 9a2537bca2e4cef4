// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.CsvPrinter): prints CSV data through a format
// stored on the printer. Arguments: the CSV (in `encoding`, UTF-8 when none is given), the default quantity
// (^PQ, left out when null or empty), the stored format's name, the stream the ZPL goes to, and whether the
// first non-blank line is a header (skipped). Each other non-blank line is one record and becomes one label that
// recalls the format: ^XA^XF<format>^FS, then column i as ^FN<i>^FD<value>^FS, ^PQ<quantity>, ^XZ.
// Fields are split at commas; a field in double quotes may hold commas, and "" in it is one quote.
package com.zebra.sdk.printer;

import java.io.BufferedReader;
import java.io.IOException;
import java.io.InputStream;
import java.io.InputStreamReader;
import java.io.OutputStream;
import java.nio.charset.Charset;
import java.nio.charset.StandardCharsets;
import java.util.ArrayList;
import java.util.List;

public class CsvPrinter {
	public static void print(InputStream source, String defaultQuantity, String formatName, OutputStream destination) throws IOException {
		print(null, source, defaultQuantity, formatName, destination, false);
	}

	public static void print(InputStream source, String defaultQuantity, String formatName, OutputStream destination, boolean header) throws IOException {
		print(null, source, defaultQuantity, formatName, destination, header);
	}

	public static void print(String encoding, InputStream source, String defaultQuantity, String formatName, OutputStream destination) throws IOException {
		print(encoding, source, defaultQuantity, formatName, destination, false);
	}

	public static void print(String encoding, InputStream source, String defaultQuantity, String formatName, OutputStream destination, boolean header) throws IOException {
		Charset charset = encoding == null ? StandardCharsets.UTF_8 : Charset.forName(encoding);
		BufferedReader reader = new BufferedReader(new InputStreamReader(source, charset));
		String line;
		boolean skip = header;
		while ((line = reader.readLine()) != null) {
			if (line.isBlank())
				continue;
			if (skip) {
				skip = false;
				continue;
			}
			StringBuilder zpl = new StringBuilder("^XA^XF").append(formatName).append("^FS");
			List<String> fields = fields(line);
			for (int i = 0; i < fields.size(); i++)
				zpl.append("^FN").append(i + 1).append("^FD").append(fields.get(i)).append("^FS");
			if (defaultQuantity != null && !defaultQuantity.isEmpty())
				zpl.append("^PQ").append(defaultQuantity);
			destination.write(zpl.append("^XZ").toString().getBytes(charset));
		}
		destination.flush();
	}

	static List<String> fields(String line) {
		List<String> fields = new ArrayList<>();
		StringBuilder field = new StringBuilder();
		boolean quoted = false;
		for (int i = 0; i < line.length(); i++) {
			char c = line.charAt(i);
			if (quoted && c == '"' && i + 1 < line.length() && line.charAt(i + 1) == '"') {
				field.append('"');
				i++;
			} else if (c == '"') {
				quoted = !quoted;
			} else if (c == ',' && !quoted) {
				fields.add(field.toString());
				field.setLength(0);
			} else {
				field.append(c);
			}
		}
		fields.add(field.toString());
		return fields;
	}
}
