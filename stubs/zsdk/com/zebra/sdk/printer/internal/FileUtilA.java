// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.internal.FileUtilA): files on a printer's drives.
// A subclass lists the objects; names are "<drive>:<name>.<extension>" (e.g. "E:FORMAT.ZPL"), and
// retrieveFileNames(extensions) keeps those whose extension is one given (any case, with or without a dot).
package com.zebra.sdk.printer.internal;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.printer.PrinterObjectProperties;
import java.util.ArrayList;
import java.util.List;

public abstract class FileUtilA {
	protected final Connection connection;

	protected FileUtilA(Connection connection) {
		this.connection = connection;
	}

	public abstract List<PrinterObjectProperties> retrieveObjectsProperties() throws ConnectionException;

	public String[] retrieveFileNames() throws ConnectionException {
		return retrieveFileNames(null);
	}

	public String[] retrieveFileNames(String[] extensions) throws ConnectionException {
		List<String> names = new ArrayList<>();
		for (PrinterObjectProperties p : retrieveObjectsProperties()) {
			boolean keep = extensions == null;
			for (int i = 0; !keep && i < extensions.length; i++)
				keep = extensions[i].replaceFirst("^\\.", "").equalsIgnoreCase(p.getExtension());
			if (keep)
				names.add(fullName(p));
		}
		return names.toArray(new String[0]);
	}

	public static String fullName(PrinterObjectProperties p) {
		return p.getDrivePrefix() + p.getFileName() + (p.getExtension().isEmpty() ? "" : "." + p.getExtension());
	}
}
