// Stand-in for the Link-OS Java SDK (com.zebra.sdk.util.fileConversion.internal.PrinterFileType):
// what a printer file holds once unwrapped, told from its file name's extension.
package com.zebra.sdk.util.fileConversion.internal;

import java.util.Locale;

public enum PrinterFileType {
	BMP, FIRMWARE, FONT, NRD, PAC, PCX, PRINTER_GRF, PRINTER_PNG, UNSUPPORTED, ZPL;

	/** The type of {@code fileName} ("E:LOGO.GRF", "label.zpl", ...) by its extension; UNSUPPORTED when it has none known. */
	public static PrinterFileType getUnwrappedType(String fileName) {
		int dot = fileName == null ? -1 : fileName.lastIndexOf('.');
		if (dot < 0)
			return UNSUPPORTED;
		switch (fileName.substring(dot + 1).toUpperCase(Locale.ROOT)) {
			case "ZPL": return ZPL;
			case "GRF": return PRINTER_GRF;
			case "PNG": return PRINTER_PNG;
			case "BMP": return BMP;
			case "PCX": return PCX;
			case "NRD": return NRD;
			case "PAC": return PAC;
			case "TTF": case "TTE": case "FNT": return FONT;
			case "HEX": return FIRMWARE;
			default: return UNSUPPORTED;
		}
	}
}
