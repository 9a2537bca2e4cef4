// Stand-in for the Link-OS Java SDK (com.zebra.sdk.util.fileConversion.internal.MPF_UnwrapperStream): reads an
// MPF-wrapped firmware file (layout in StreamDecoratorBase) and gives its content, as PrinterFileUnwrapperStream does.
package com.zebra.sdk.util.fileConversion.internal;

import com.zebra.sdk.util.internal.PrinterFileMetadata;
import java.io.IOException;
import java.io.InputStream;

public class MPF_UnwrapperStream extends StreamDecoratorBase {
	private final PrinterFileUnwrapperStream unwrapper;

	public MPF_UnwrapperStream(InputStream source) {
		super(source);
		unwrapper = new PrinterFileUnwrapperStream(source, PrinterWrappingType.MPF);
	}

	@Override
	public PrinterFileMetadata getPrinterFileMetadata() throws IOException {
		return unwrapper.getPrinterFileMetadata();
	}

	@Override
	public int read() throws IOException {
		return unwrapper.read();
	}
}
