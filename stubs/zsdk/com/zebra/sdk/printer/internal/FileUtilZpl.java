// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.internal.FileUtilZpl): a ZPL printer's drives and
// files, from what the printer reports over SGD (a Link-OS printer answers SGD in every language, so the
// language given to retrieveObjectsPropertiesWithCrc32 changes nothing):
//   getvar "file.storage" (or {}{"file.storage":null}) -> one line per drive: "<letter>: <DriveType> <bytes free>"
//   do "file.dir" ""      -> one line per file: "<drive>:<name>.<ext> <size>"
//   do "file.dir" "crc32" -> the same with a third column, the file's CRC-32 as 8 hex digits
// Lines are separated by \n. An answer "?" (printer does not know the name) counts as nothing listed.
// getStorageInfo() asks over SGD. Properties listed without the CRC-32 column have CRC-32 0; with drives
// (StorageInfo) given, only files on those drives whose type is one of the types given (any when null).
package com.zebra.sdk.printer.internal;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.comm.internal.JsonChannel;
import com.zebra.sdk.comm.internal.Sgd;
import com.zebra.sdk.printer.DriveType;
import com.zebra.sdk.printer.PrinterLanguage;
import com.zebra.sdk.printer.PrinterObjectProperties;
import java.util.ArrayList;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import java.util.Set;

public class FileUtilZpl extends FileUtilA {
	/** One listed file: its size and CRC-32 (access, date and flags are not listed by the printer). */
	public static class FileObjectWithCrc32Data {
		public String access;
		public long crc32;
		public String date;
		public String flags;
		public long size;
	}

	public FileUtilZpl(Connection connection) {
		super(connection);
	}

	public List<StorageInfo> getStorageInfo() throws ConnectionException {
		return getStorageInfoViaSgd();
	}

	public List<StorageInfo> getStorageInfoViaSgd() throws ConnectionException {
		return parseStorage(Sgd.get("file.storage", connection));
	}

	public List<StorageInfo> getStorageInfoViaJsonChannel() throws ConnectionException {
		return parseStorage(JsonChannel.get(List.of("file.storage"), connection).get("file.storage"));
	}

	public List<PrinterObjectProperties> retrieveObjectsProperties() throws ConnectionException {
		return listed(null, null, false);
	}

	public List<PrinterObjectProperties> retrieveObjectsProperties(List<StorageInfo> drives, Set<DriveType> types) throws ConnectionException {
		return listed(drives, types, false);
	}

	public List<PrinterObjectProperties> retrieveObjectsPropertiesWithCrc32(List<StorageInfo> drives, Set<DriveType> types, PrinterLanguage language) throws ConnectionException {
		return listed(drives, types, true);
	}

	// The listed files on the given drives (the printer's when null) whose drive type is one of `types`
	// (any when null; no drive filter at all when both are null).
	private List<PrinterObjectProperties> listed(List<StorageInfo> drives, Set<DriveType> types, boolean crc32) throws ConnectionException {
		if (drives == null && types != null)
			drives = getStorageInfo();
		Map<String, FileObjectWithCrc32Data> files = parseListing(Sgd.doCommand("file.dir", crc32 ? "crc32" : "", connection));
		List<PrinterObjectProperties> result = new ArrayList<>();
		for (String name : files.keySet())
			if (drives == null || onDrive(name.charAt(0), drives, types))
				result.add(properties(name, files.get(name)));
		return result;
	}

	/** The properties of every file in a listing answer. */
	public static List<PrinterObjectProperties> properties(String listing) {
		List<PrinterObjectProperties> result = new ArrayList<>();
		for (Map.Entry<String, FileObjectWithCrc32Data> f : parseListing(listing).entrySet())
			result.add(properties(f.getKey(), f.getValue()));
		return result;
	}

	private static PrinterObjectProperties properties(String name, FileObjectWithCrc32Data f) {
		int colon = name.indexOf(':'), dot = name.lastIndexOf('.');
		if (dot < colon)
			dot = name.length();
		return new PrinterObjectProperties(name.substring(0, colon + 1), name.substring(colon + 1, dot),
				dot < name.length() ? name.substring(dot + 1) : "", f.size, f.crc32);
	}

	private static boolean onDrive(char letter, List<StorageInfo> drives, Set<DriveType> types) {
		for (StorageInfo d : drives)
			if (Character.toUpperCase(d.driveLetter) == Character.toUpperCase(letter) && (types == null || types.contains(d.driveType)))
				return true;
		return false;
	}

	private static Map<String, FileObjectWithCrc32Data> parseListing(String answer) {
		Map<String, FileObjectWithCrc32Data> files = new LinkedHashMap<>();
		for (String line : lines(answer)) {
			String[] cols = line.split("\\s+");
			FileObjectWithCrc32Data f = new FileObjectWithCrc32Data();
			f.size = Long.parseLong(cols[1]);
			f.crc32 = cols.length > 2 ? Long.parseLong(cols[2], 16) : 0;
			files.put(cols[0], f);
		}
		return files;
	}

	private static List<StorageInfo> parseStorage(String answer) {
		List<StorageInfo> drives = new ArrayList<>();
		for (String line : lines(answer)) {
			String[] cols = line.split("\\s+");
			drives.add(new StorageInfo(cols[0].charAt(0), DriveType.valueOf(cols[1]), Long.parseLong(cols[2])));
		}
		return drives;
	}

	private static List<String> lines(String answer) {
		List<String> lines = new ArrayList<>();
		if (answer != null && !answer.equals("?"))
			for (String line : answer.split("\n"))
				if (!line.isBlank())
					lines.add(line.trim());
		return lines;
	}
}
