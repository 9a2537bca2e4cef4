// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.operations.internal.ObjectsListingOperation): lists
// the objects stored on the printer, as a List<PrinterObjectProperties>. A Link-OS printer is asked over its
// JSON channel ({}{"file.dir":null}, read as MultipartFileSender reads it, with CRC-32s); a printer without a
// Link-OS version over SGD (FileUtilZpl).
package com.zebra.sdk.printer.operations.internal;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.comm.internal.PrinterCommandImpl;
import com.zebra.sdk.printer.LinkOsInformation;
import com.zebra.sdk.printer.PrinterLanguage;
import com.zebra.sdk.printer.PrinterObjectProperties;
import com.zebra.sdk.printer.internal.FileUtilZpl;
import com.zebra.sdk.util.internal.MultipartFileSender;
import java.util.List;

public class ObjectsListingOperation extends PrinterOperationCaresAboutLinkOsVersion<List<PrinterObjectProperties>> {
	public ObjectsListingOperation(Connection connection, PrinterLanguage printerLanguage, LinkOsInformation linkOsInformation) {
		super(connection, printerLanguage, linkOsInformation);
	}

	public List<PrinterObjectProperties> execute() throws ConnectionException {
		if (linkOsInformation == null)
			return new FileUtilZpl(connection).retrieveObjectsProperties();
		return MultipartFileSender.getPrinterObjectPropertiesFromJsonData(
				new PrinterCommandImpl("{}{\"file.dir\":null}").sendAndWaitForValidJsonResponse(connection));
	}
}
