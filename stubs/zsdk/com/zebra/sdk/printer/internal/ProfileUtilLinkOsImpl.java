// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.internal.ProfileUtilLinkOsImpl): saves a Link-OS printer's
// settings, alerts and files to a profile or backup and loads one back onto a printer. A profile or backup is a zip
// (the stand-in's own layout):
//   settings.json   {"name":"value",...}  the printer's settings (its JSON "allconfig" list) that a load restores
//   alerts.json     [{"condition":"PAPER_OUT","destination":"SDK","setting":null,"onSet":true,"onClear":false,
//                     "address":"","port":0,"quelling":false},...]  the alerts it holds (AlertsUtilLinkOs)
//   files/<name>    each file on drivePrefix ("E:", the printer's storage), e.g. files/E:FORMAT.ZPL (do "file.type")
// Settings never kept or restored: what a printer reports about itself (appl.* firmware, device.unique_id, *mac_addr,
// rtc.* clock) and alerts.configured (alerts go on their own). A profile (RestoreType CLONE, for other printers)
// also leaves out what tells one printer from another on a network (ip.*, device.friendly_name); a backup
// (ARCHIVE, for the same printer) keeps them. Loading deletes files first as FileDeletionOption says (ALL: every file
// on the printer; CLONEABLE: those on drivePrefix, the kind a profile holds; NONE: none) with do "file.delete"
// "<name>", stores the files (MultipartFileSender), sets the settings (JSON channel), replaces the alerts, and
// restarts the printer (do "device.reset", which has no answer) when asked. loadProfile(path) keeps every file and
// restarts; loadBackup(path) restarts. Loading a backup never deletes files.
package com.zebra.sdk.printer.internal;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.comm.internal.JsonChannel;
import com.zebra.sdk.comm.internal.Sgd;
import com.zebra.sdk.printer.FileDeletionOption;
import com.zebra.sdk.printer.PrinterAlert;
import com.zebra.sdk.printer.PrinterObjectProperties;
import com.zebra.sdk.printer.ProfileUtil;
import com.zebra.sdk.settings.AlertCondition;
import com.zebra.sdk.settings.AlertDestination;
import com.zebra.sdk.settings.Setting;
import com.zebra.sdk.settings.SettingsException;
import com.zebra.sdk.settings.internal.AlertsUtilLinkOs;
import com.zebra.sdk.settings.internal.PrinterSettingsList;
import com.zebra.sdk.util.internal.Json;
import com.zebra.sdk.util.internal.MultipartFileSender;
import com.zebra.sdk.util.internal.PrinterFileDescriptor;
import java.io.FileInputStream;
import java.io.FileOutputStream;
import java.io.IOException;
import java.io.OutputStream;
import java.nio.charset.StandardCharsets;
import java.util.ArrayList;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import java.util.TreeMap;
import java.util.regex.Pattern;
import java.util.zip.ZipEntry;
import java.util.zip.ZipInputStream;
import java.util.zip.ZipOutputStream;

public class ProfileUtilLinkOsImpl implements ProfileUtil {
	private static final String SETTINGS = "settings.json", ALERTS = "alerts.json", FILES = "files/";
	private static final Pattern OWN = Pattern.compile("appl\\..*|device\\.unique_id|.*mac_addr|rtc\\..*|alerts\\.configured");
	private static final Pattern IDENTITY = Pattern.compile("ip\\..*|device\\.friendly_name");

	protected String drivePrefix;
	protected ZebraPrinterLinkOsImpl linkOsPrinter;

	public ProfileUtilLinkOsImpl(ZebraPrinterLinkOsImpl printer) {
		linkOsPrinter = printer;
		drivePrefix = "E:";
	}

	public void createProfile(String path) throws ConnectionException, SettingsException, IOException {
		try (OutputStream out = new FileOutputStream(path)) {
			create(out, RestoreType.CLONE);
		}
	}

	public void createProfile(OutputStream out) throws ConnectionException, SettingsException, IOException {
		create(out, RestoreType.CLONE);
		out.flush();
	}

	public void createBackup(String path) throws ConnectionException, SettingsException, IOException {
		try (OutputStream out = new FileOutputStream(path)) {
			create(out, RestoreType.ARCHIVE);
		}
	}

	public void loadProfile(String path) throws ConnectionException, IOException {
		loadProfile(path, FileDeletionOption.NONE, true);
	}

	public void loadProfile(String path, FileDeletionOption option, boolean restartAfterLoad) throws ConnectionException, IOException {
		load(path, RestoreType.CLONE, option, restartAfterLoad);
	}

	public void loadBackup(String path) throws ConnectionException, IOException {
		loadBackup(path, true);
	}

	public void loadBackup(String path, boolean restartAfterLoad) throws ConnectionException, IOException {
		load(path, RestoreType.ARCHIVE, FileDeletionOption.NONE, restartAfterLoad);
	}

	private static boolean restored(String setting, RestoreType type) {
		return !OWN.matcher(setting).matches() && (type == RestoreType.ARCHIVE || !IDENTITY.matcher(setting).matches());
	}

	private void create(OutputStream out, RestoreType type) throws ConnectionException, SettingsException, IOException {
		Connection c = linkOsPrinter.getConnection();
		ZipOutputStream zip = new ZipOutputStream(out);
		Map<String, Object> settings = new TreeMap<>();
		for (Map.Entry<String, Setting> s : new PrinterSettingsList(c).getAllSettings().entrySet())
			if (s.getValue().getValue() != null && restored(s.getKey(), type))
				settings.put(s.getKey(), s.getValue().getValue());
		entry(zip, SETTINGS, Json.write(settings).getBytes(StandardCharsets.UTF_8));
		List<Object> alerts = new ArrayList<>();
		for (PrinterAlert a : new AlertsUtilLinkOs(c).getAlerts()) {
			Map<String, Object> m = new LinkedHashMap<>();
			m.put("condition", a.getCondition().name());
			m.put("destination", a.getDestination().name());
			m.put("setting", a.getCondition() == AlertCondition.SGD_SET ? a.getSgdName() : null);
			m.put("onSet", a.isOnSet());
			m.put("onClear", a.isOnClear());
			m.put("address", a.getDestinationAddress());
			m.put("port", (long) a.getPort());
			m.put("quelling", a.getQuelling());
			alerts.add(m);
		}
		entry(zip, ALERTS, Json.write(alerts).getBytes(StandardCharsets.UTF_8));
		for (String name : new FileUtilZpl(c).retrieveFileNames())
			if (name.startsWith(drivePrefix))
				entry(zip, FILES + name, Sgd.doCommand("file.type", name, c).getBytes(StandardCharsets.ISO_8859_1));
		zip.finish();
	}

	private static void entry(ZipOutputStream zip, String name, byte[] data) throws IOException {
		zip.putNextEntry(new ZipEntry(name));
		zip.write(data);
		zip.closeEntry();
	}

	private void load(String path, RestoreType type, FileDeletionOption option, boolean restart) throws ConnectionException, IOException {
		Map<String, String> settings = new LinkedHashMap<>();
		List<PrinterAlert> alerts = new ArrayList<>();
		List<PrinterFileDescriptor> files = new ArrayList<>();
		boolean hasSettings = false;
		try (ZipInputStream zip = new ZipInputStream(new FileInputStream(path))) {
			for (ZipEntry e; (e = zip.getNextEntry()) != null; ) {
				byte[] data = zip.readAllBytes();
				if (e.getName().startsWith(FILES))
					files.add(new PrinterFileDescriptor(e.getName().substring(FILES.length()), data));
				else if (e.getName().equals(SETTINGS) || e.getName().equals(ALERTS)) {
					Object json = parse(data, path);
					if (e.getName().equals(ALERTS))
						for (Object a : (List<?>) json)
							alerts.add(alert((Map<?, ?>) a));
					else
						for (Map.Entry<?, ?> s : ((Map<?, ?>) json).entrySet())
							if (restored((String) s.getKey(), type))
								settings.put((String) s.getKey(), (String) s.getValue());
					hasSettings |= e.getName().equals(SETTINGS);
				}
			}
		}
		if (!hasSettings)
			throw new IOException(path + " is not a profile or backup: it holds no " + SETTINGS);
		Connection c = linkOsPrinter.getConnection();
		for (PrinterObjectProperties p : new FileUtilZpl(c).retrieveObjectsProperties()) {
			String name = FileUtilA.fullName(p);
			if (option == FileDeletionOption.ALL || option == FileDeletionOption.CLONEABLE && name.startsWith(drivePrefix))
				Sgd.doCommand("file.delete", name, c);
		}
		if (!files.isEmpty())
			MultipartFileSender.send(c, files);
		if (!settings.isEmpty())
			JsonChannel.set(settings, c);
		AlertsUtilLinkOs alertsUtil = new AlertsUtilLinkOs(c);
		alertsUtil.removeAllAlerts();
		alertsUtil.setAlerts(alerts);
		if (restart)
			c.write("! U1 do \"device.reset\" \"\"\r\n".getBytes(StandardCharsets.US_ASCII));
	}

	private static Object parse(byte[] data, String path) throws IOException {
		try {
			return Json.parse(new String(data, StandardCharsets.UTF_8));
		} catch (IllegalArgumentException e) {
			throw new IOException(path + " holds broken JSON: " + e.getMessage());
		}
	}

	private static PrinterAlert alert(Map<?, ?> m) {
		return new PrinterAlert(AlertCondition.valueOf((String) m.get("condition")), AlertDestination.valueOf((String) m.get("destination")),
				(String) m.get("setting"), (Boolean) m.get("onSet"), (Boolean) m.get("onClear"), (String) m.get("address"),
				((Number) m.get("port")).intValue(), (Boolean) m.get("quelling"));
	}
}
