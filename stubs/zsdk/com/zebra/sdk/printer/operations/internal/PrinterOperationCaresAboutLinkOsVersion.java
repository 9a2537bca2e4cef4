// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.operations.internal.PrinterOperationCaresAboutLinkOsVersion):
// an operation that also knows the printer's Link-OS version (null: not a Link-OS printer).
package com.zebra.sdk.printer.operations.internal;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.printer.LinkOsInformation;
import com.zebra.sdk.printer.PrinterLanguage;

public abstract class PrinterOperationCaresAboutLinkOsVersion<T> extends PrinterOperationBase<T> {
	protected LinkOsInformation linkOsInformation;

	public PrinterOperationCaresAboutLinkOsVersion(Connection connection, PrinterLanguage printerLanguage, LinkOsInformation linkOsInformation) {
		super(connection, printerLanguage);
		this.linkOsInformation = linkOsInformation;
	}
}
