// Stand-in for the Link-OS Java SDK (com.zebra.sdk.util.fileConversion.internal.MetadataExtractorPassthruStream):
// passes a printer file through unchanged (wrapping and all) and gives the metadata of its wrapping header (layout
// in StreamDecoratorBase), null when the file is not wrapped.
package com.zebra.sdk.util.fileConversion.internal;

import com.zebra.sdk.util.internal.PrinterFileMetadata;
import java.io.ByteArrayOutputStream;
import java.io.IOException;
import java.io.InputStream;

public class MetadataExtractorPassthruStream extends StreamDecoratorBase {
	private byte[] head;
	private int pos;
	private PrinterFileMetadata metadata;

	public MetadataExtractorPassthruStream(InputStream source) {
		super(source);
	}

	@Override
	public PrinterFileMetadata getPrinterFileMetadata() throws IOException {
		readHead();
		return metadata;
	}

	@Override
	public int read() throws IOException {
		readHead();
		return pos < head.length ? head[pos++] & 0xFF : source.read();
	}

	// Reads the header (or what was taken for one), keeping its bytes to pass them on.
	private void readHead() throws IOException {
		if (head != null)
			return;
		ByteArrayOutputStream seen = new ByteArrayOutputStream();
		Header h = readHeader(source, seen);
		metadata = h == null ? null : h.metadata;
		head = seen.toByteArray();
	}
}
