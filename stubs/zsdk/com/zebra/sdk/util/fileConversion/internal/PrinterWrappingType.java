// Stand-in for the Link-OS Java SDK (com.zebra.sdk.util.fileConversion.internal.PrinterWrappingType): the wrappings a
// printer file can come in, which PrinterFileUnwrapperStream takes off.
package com.zebra.sdk.util.fileConversion.internal;

public enum PrinterWrappingType {
	CISDF,
	MPF;
}
