// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.internal.FormatUtilLinkOsImpl): prints a format
// stored on the printer with field data and graphics. It first asks the printer for the format's text
// (! U1 do "file.type" "<name>"; a printer without that file answers "?", and the call fails), then sends
//   ^XA^XF<name>^FS  ^FO<x>,<y>^GFA,...^FS for each image  ^FN<n>^FD<value>^FS for each value  ^XZ
// in `encoding` (UTF-8 when none). An image goes where the format puts its field: the last ^FO before ^FN<n>.
package com.zebra.sdk.printer.internal;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.comm.internal.Sgd;
import com.zebra.sdk.graphics.ZebraImageI;
import com.zebra.sdk.printer.FormatUtilLinkOs;
import java.nio.charset.Charset;
import java.nio.charset.StandardCharsets;
import java.util.Map;
import java.util.regex.Matcher;
import java.util.regex.Pattern;

public class FormatUtilLinkOsImpl implements FormatUtilLinkOs {
	private final Connection connection;

	public FormatUtilLinkOsImpl(Connection connection) {
		this.connection = connection;
	}

	public void printStoredFormatWithVarGraphics(String formatName, Map<Integer, String> vars) throws ConnectionException {
		printStoredFormatWithVarGraphics(formatName, null, vars, null);
	}

	public void printStoredFormatWithVarGraphics(String formatName, Map<Integer, String> vars, String encoding) throws ConnectionException {
		printStoredFormatWithVarGraphics(formatName, null, vars, encoding);
	}

	public void printStoredFormatWithVarGraphics(String formatName, Map<Integer, ZebraImageI> images, Map<Integer, String> vars) throws ConnectionException {
		printStoredFormatWithVarGraphics(formatName, images, vars, null);
	}

	public void printStoredFormatWithVarGraphics(String formatName, Map<Integer, ZebraImageI> images, Map<Integer, String> vars, String encoding) throws ConnectionException {
		String format = Sgd.doCommand("file.type", formatName, connection);
		if (format.equals("?"))
			throw new IllegalArgumentException("The printer has no stored format " + formatName);
		StringBuilder zpl = new StringBuilder("^XA^XF").append(formatName).append("^FS");
		if (images != null)
			for (Map.Entry<Integer, ZebraImageI> e : images.entrySet())
				zpl.append("^FO").append(fieldOrigin(format, e.getKey()))
						.append(GraphicsUtilImpl.graphicField(e.getValue().getBufferedImage())).append("^FS");
		if (vars != null)
			for (Map.Entry<Integer, String> e : vars.entrySet())
				zpl.append("^FN").append(e.getKey()).append("^FD").append(e.getValue()).append("^FS");
		Charset charset = encoding == null ? StandardCharsets.UTF_8 : Charset.forName(encoding);
		connection.write(zpl.append("^XZ").toString().getBytes(charset));
	}

	private static String fieldOrigin(String format, int field) {
		Matcher fn = Pattern.compile("\\^FN" + field + "(?!\\d)").matcher(format);
		if (!fn.find())
			return "0,0";
		Matcher fo = Pattern.compile("\\^FO(\\d+,\\d+)").matcher(format.substring(0, fn.start()));
		String origin = "0,0";
		while (fo.find())
			origin = fo.group(1);
		return origin;
	}
}
