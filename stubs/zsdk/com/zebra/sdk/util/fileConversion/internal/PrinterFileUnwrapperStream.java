// Stand-in for the Link-OS Java SDK (com.zebra.sdk.util.fileConversion.internal.PrinterFileUnwrapperStream): reads
// a printer file wrapped as StreamDecoratorBase describes, with the wrapping given, and gives its content. Reading
// or asking for the metadata fails (IOException) when the stream does not start with that wrapping, when it ends
// before the content size, or (at the end of the content) when the content's CRC-32 is not the header's.
package com.zebra.sdk.util.fileConversion.internal;

import com.zebra.sdk.util.internal.PrinterFileMetadata;
import java.io.IOException;
import java.io.InputStream;
import java.util.zip.CRC32;

public class PrinterFileUnwrapperStream extends StreamDecoratorBase {
	private final PrinterWrappingType wrapping;
	private final CRC32 crc = new CRC32();
	private Header header;
	private long left;

	public PrinterFileUnwrapperStream(InputStream source, PrinterWrappingType wrapping) {
		super(source);
		this.wrapping = wrapping;
	}

	@Override
	public PrinterFileMetadata getPrinterFileMetadata() throws IOException {
		return header().metadata;
	}

	@Override
	public int read() throws IOException {
		Header h = header();
		if (left == 0) {
			if (crc.getValue() != h.crc32)
				throw new IOException(String.format("The content's CRC-32 %08X is not the header's %08X", crc.getValue(), h.crc32));
			return -1;
		}
		int b = source.read();
		if (b < 0)
			throw new IOException("The wrapped file ends before its " + h.size + " bytes of content");
		crc.update(b);
		left--;
		return b;
	}

	private Header header() throws IOException {
		if (header == null) {
			Header h = readHeader(source, null);
			if (h == null || h.wrapping != wrapping)
				throw new IOException("Not a " + wrapping + "-wrapped printer file");
			header = h;
			left = h.size;
		}
		return header;
	}
}
