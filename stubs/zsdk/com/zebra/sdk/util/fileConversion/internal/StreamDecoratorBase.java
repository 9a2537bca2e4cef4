// Stand-in for the Link-OS Java SDK (com.zebra.sdk.util.fileConversion.internal.StreamDecoratorBase): the base of
// the streams that read a wrapped printer file from another stream. The wrapping (the stand-in's own layout, the one
// place it is defined; the printer stand-in reads firmware files the same way):
//   ! <WRAPPING>\r\n         PrinterWrappingType's name: CISDF (a file for a printer drive) or MPF (a firmware file)
//   <file name>\r\n          e.g. E:LOGO.PNG, in UTF-8
//   <firmware version>\r\n   MPF: the firmware version the printer runs once it has loaded the file; CISDF: empty
//   <content size>\r\n       decimal, in bytes
//   <CRC-32>\r\n             of the content, 8 hex digits
//   <content>
// A stream that does not start with such a header (lines of at most 256 bytes) is not a wrapped file.
package com.zebra.sdk.util.fileConversion.internal;

import com.zebra.sdk.util.internal.PrinterFileMetadata;
import java.io.ByteArrayOutputStream;
import java.io.IOException;
import java.io.InputStream;
import java.nio.charset.StandardCharsets;

public abstract class StreamDecoratorBase extends InputStream {
	private static final int MAX_LINE = 256;
	protected final InputStream source;

	protected StreamDecoratorBase(InputStream source) {
		this.source = source;
	}

	public abstract PrinterFileMetadata getPrinterFileMetadata() throws IOException;

	@Override
	public void close() throws IOException {
		source.close();
	}

	/** A wrapping header as read. */
	static final class Header {
		PrinterWrappingType wrapping;
		PrinterFileMetadata metadata;
		long size;
		long crc32;
	}

	/** Reads a header from {@code in} (each byte read also goes to {@code seen} when given); null when there is none. */
	static Header readHeader(InputStream in, ByteArrayOutputStream seen) throws IOException {
		String first = line(in, seen);
		Header h = new Header();
		for (PrinterWrappingType t : PrinterWrappingType.values())
			if (("! " + t.name()).equals(first))
				h.wrapping = t;
		if (h.wrapping == null)
			return null;
		String name = line(in, seen), version = line(in, seen), size = line(in, seen), crc = line(in, seen);
		if (name == null || version == null || size == null || crc == null || !size.matches("\\d{1,18}") || !crc.matches("[0-9A-Fa-f]{8}"))
			return null;
		h.metadata = new PrinterFileMetadata(name, version.isEmpty() ? null : version);
		h.size = Long.parseLong(size);
		h.crc32 = Long.parseLong(crc, 16);
		return h;
	}

	// One header line (UTF-8) without its line end; null at the end of the stream or past MAX_LINE bytes.
	private static String line(InputStream in, ByteArrayOutputStream seen) throws IOException {
		ByteArrayOutputStream b = new ByteArrayOutputStream();
		for (int c; b.size() <= MAX_LINE && (c = in.read()) >= 0; ) {
			if (seen != null)
				seen.write(c);
			if (c == '\n')
				return new String(b.toByteArray(), StandardCharsets.UTF_8).replaceFirst("\r$", "");
			b.write(c);
		}
		return null;
	}
}
