// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.ZebraPrinterFactory): makes the printer object for a
// connection. The language is taken from the arguments or asked of the printer (SGD device.languages: an answer
// holding "zpl" is ZPL, "line_print" LINE_PRINT, "cpcl" CPCL; in getInstance(String[], Connection) the strings are
// further prefixes that mark a CPCL printer); else ZebraPrinterLanguageUnknownException. A printer is Link-OS when
// the arguments give its LinkOsInformation or it reports a version (SGD appl.link_os_version "major.minor");
// the Link-OS methods return null for a printer that reports none.
package com.zebra.sdk.printer;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.comm.internal.Sgd;
import com.zebra.sdk.printer.internal.ZebraPrinterImpl;
import com.zebra.sdk.printer.internal.ZebraPrinterLinkOsImpl;
import java.util.Locale;

public final class ZebraPrinterFactory {
	private ZebraPrinterFactory() {
	}

	public static ZebraPrinter getInstance(Connection c) throws ConnectionException, ZebraPrinterLanguageUnknownException {
		return getInstance(language(null, c), c);
	}

	public static ZebraPrinter getInstance(String[] cpclPrefixes, Connection c) throws ConnectionException, ZebraPrinterLanguageUnknownException {
		return getInstance(language(cpclPrefixes, c), c);
	}

	public static ZebraPrinter getInstance(PrinterLanguage language, Connection c) throws ConnectionException {
		LinkOsInformation info = linkOsInformation(c);
		return info == null ? new ZebraPrinterImpl(c, language) : new ZebraPrinterLinkOsImpl(c, language, info);
	}

	public static ZebraPrinterLinkOs getLinkOsPrinter(Connection c) throws ConnectionException, ZebraPrinterLanguageUnknownException {
		LinkOsInformation info = linkOsInformation(c);
		return info == null ? null : new ZebraPrinterLinkOsImpl(c, language(null, c), info);
	}

	public static ZebraPrinterLinkOs getLinkOsPrinter(Connection c, PrinterLanguage language) throws ConnectionException {
		LinkOsInformation info = linkOsInformation(c);
		return info == null ? null : new ZebraPrinterLinkOsImpl(c, language, info);
	}

	public static ZebraPrinterLinkOs getLinkOsPrinter(Connection c, LinkOsInformation info) throws ConnectionException, ZebraPrinterLanguageUnknownException {
		return new ZebraPrinterLinkOsImpl(c, language(null, c), info);
	}

	public static ZebraPrinterLinkOs getLinkOsPrinter(Connection c, LinkOsInformation info, PrinterLanguage language) {
		return new ZebraPrinterLinkOsImpl(c, language, info);
	}

	public static ZebraPrinterLinkOs createLinkOsPrinter(ZebraPrinter p) throws ConnectionException {
		return getLinkOsPrinter(p.getConnection(), p.getPrinterControlLanguage());
	}

	public static ZebraPrinterLinkOs createLinkOsPrinter(ZebraPrinter p, PrinterLanguage language) throws ConnectionException {
		return getLinkOsPrinter(p.getConnection(), language);
	}

	public static ZebraPrinterLinkOs createLinkOsPrinter(ZebraPrinter p, LinkOsInformation info) {
		return new ZebraPrinterLinkOsImpl(p.getConnection(), p.getPrinterControlLanguage(), info);
	}

	public static ZebraPrinterLinkOs createLinkOsPrinter(ZebraPrinter p, LinkOsInformation info, PrinterLanguage language) {
		return new ZebraPrinterLinkOsImpl(p.getConnection(), language, info);
	}

	private static PrinterLanguage language(String[] cpclPrefixes, Connection c) throws ConnectionException, ZebraPrinterLanguageUnknownException {
		String answer = Sgd.get("device.languages", c).toLowerCase(Locale.ROOT);
		if (cpclPrefixes != null)
			for (String prefix : cpclPrefixes)
				if (prefix != null && !prefix.isEmpty() && answer.startsWith(prefix.toLowerCase(Locale.ROOT)))
					return PrinterLanguage.CPCL;
		if (answer.contains("zpl"))
			return PrinterLanguage.ZPL;
		if (answer.contains("line_print"))
			return PrinterLanguage.LINE_PRINT;
		if (answer.contains("cpcl"))
			return PrinterLanguage.CPCL;
		throw new ZebraPrinterLanguageUnknownException("Unknown printer language \"" + answer + "\" at " + c.getSimpleConnectionName());
	}

	private static LinkOsInformation linkOsInformation(Connection c) throws ConnectionException {
		String version = Sgd.get("appl.link_os_version", c).trim();
		return version.matches("\\d+(\\.\\d+)?") ? new LinkOsInformation(version) : null;
	}
}
