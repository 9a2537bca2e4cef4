// Stand-in for the Link-OS Java SDK (com.zebra.sdk.util.internal.MultipartFileSender): stores files on a
// printer with one multipart upload, sent as print data; per file (name without a drive goes to E:):
//   --zsdk-boundary\r\n
//   Content-Disposition: form-data; name="file"; filename="E:NAME.EXT"\r\n
//   Content-Length: <bytes>\r\n
//   \r\n
//   <bytes>\r\n
// and after the last file --zsdk-boundary--\r\n. Then it asks the printer's JSON channel for its listing,
// {}{"file.dir":null}, whose answer {"file.dir":"<listing>"} holds FileUtilZpl's listing lines with CRC-32
// ("<drive>:<name>.<ext> <size> <crc32 hex>"); the stored files' properties are read from that JSON data.
// PrinterOutputStream writes each byte to its connection as it comes.
package com.zebra.sdk.util.internal;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.comm.internal.PrinterCommandImpl;
import com.zebra.sdk.printer.PrinterObjectProperties;
import com.zebra.sdk.printer.internal.FileUtilA;
import com.zebra.sdk.printer.internal.FileUtilZpl;
import java.io.ByteArrayOutputStream;
import java.io.IOException;
import java.io.OutputStream;
import java.nio.charset.StandardCharsets;
import java.util.ArrayList;
import java.util.List;
import java.util.Map;

public class MultipartFileSender {
	static final String BOUNDARY = "--zsdk-boundary";
	private final Connection connection;
	private final List<PrinterFileDescriptor> files;

	public MultipartFileSender(Connection connection, List<PrinterFileDescriptor> files) {
		this.connection = connection;
		this.files = files;
	}

	public static PrinterObjectProperties send(Connection connection, PrinterFileDescriptor file) throws ConnectionException {
		return send(connection, List.of(file)).get(0);
	}

	public static List<PrinterObjectProperties> send(Connection connection, List<PrinterFileDescriptor> files) throws ConnectionException {
		return new MultipartFileSender(connection, files).send();
	}

	public static List<PrinterObjectProperties> getPrinterObjectPropertiesFromJsonData(byte[] jsonData) {
		Object json = Json.parse(new String(jsonData, StandardCharsets.UTF_8));
		if (!(json instanceof Map))
			throw new IllegalArgumentException("The JSON data is not an object");
		Object listing = ((Map<?, ?>) json).get("file.dir");
		return FileUtilZpl.properties(listing instanceof String ? (String) listing : "");
	}

	private List<PrinterObjectProperties> send() throws ConnectionException {
		ByteArrayOutputStream body = new ByteArrayOutputStream();
		List<String> names = new ArrayList<>();
		for (PrinterFileDescriptor f : files) {
			String name = (f.getFileName().contains(":") ? f.getFileName() : "E:" + f.getFileName()).toUpperCase();
			names.add(name);
			body.writeBytes((BOUNDARY + "\r\nContent-Disposition: form-data; name=\"file\"; filename=\"" + name
					+ "\"\r\nContent-Length: " + f.getFileContents().length + "\r\n\r\n").getBytes(StandardCharsets.UTF_8));
			body.writeBytes(f.getFileContents());
			body.writeBytes("\r\n".getBytes(StandardCharsets.US_ASCII));
		}
		body.writeBytes((BOUNDARY + "--\r\n").getBytes(StandardCharsets.US_ASCII));
		connection.write(body.toByteArray());
		List<PrinterObjectProperties> stored = new ArrayList<>();
		List<PrinterObjectProperties> listed = getPrinterObjectPropertiesFromJsonData(
				new PrinterCommandImpl("{}{\"file.dir\":null}").sendAndWaitForValidJsonResponse(connection));
		for (String name : names)
			for (PrinterObjectProperties p : listed)
				if (name.equals(FileUtilA.fullName(p)))
					stored.add(p);
		if (stored.size() != names.size())
			throw new ConnectionException("The printer did not store every file sent: " + names);
		return stored;
	}

	public class PrinterOutputStream extends OutputStream {
		private final Connection printerConnection;

		public PrinterOutputStream(Connection printerConnection) {
			this.printerConnection = printerConnection;
		}

		@Override
		public void write(int b) throws IOException {
			try {
				printerConnection.write(new byte[] {(byte) b});
			} catch (ConnectionException e) {
				throw new IOException(e.getMessage(), e);
			}
		}
	}
}
