// Stand-in for the Link-OS Java SDK (com.zebra.sdk.settings.internal.AlertsUtilLinkOs): the alerts a printer
// holds, read and changed over SGD. The stand-in's SGD form (the printer stand-in keeps the same):
//   ! U1 setvar "alerts.add" "CONDITION,DESTINATION,ONSET,ONCLEAR,ADDRESS,PORT,QUELLING,SETTING"
//       adds one alert, replacing the one with the same CONDITION, DESTINATION and SETTING;
//       CONDITION as a printer names it ("PAPER OUT", "SGD SET"), DESTINATION as getDestinationAsSGDString
//       gives it, ONSET/ONCLEAR/QUELLING "Y" or "N", SETTING the setting an SGD_SET alert watches (else empty).
//   ! U1 getvar "alerts.configured"  -> the alerts held, in that form, joined by '|' ("" when none)
//   ! U1 do "alerts.clear" ""        -> removes them all; answers ""
package com.zebra.sdk.settings.internal;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.comm.internal.Sgd;
import com.zebra.sdk.printer.PrinterAlert;
import com.zebra.sdk.printer.ZebraPrinterLinkOs;
import com.zebra.sdk.settings.AlertCondition;
import com.zebra.sdk.settings.AlertDestination;
import java.util.ArrayList;
import java.util.List;

public class AlertsUtilLinkOs {
	private final Connection connection;

	public AlertsUtilLinkOs(ZebraPrinterLinkOs printer) {
		this(printer.getConnection());
	}

	public AlertsUtilLinkOs(Connection connection) {
		this.connection = connection;
	}

	public List<PrinterAlert> getAlerts() throws ConnectionException {
		String held = Sgd.get("alerts.configured", ConnectionUtil.selectConnection(connection));
		List<PrinterAlert> alerts = new ArrayList<>();
		if (held.equals("?"))
			return alerts;
		for (String entry : held.split("\\|")) {
			String[] f = entry.split(",", -1);
			if (f.length < 7)
				continue;
			AlertCondition condition = AlertCondition.createAlertCondition(f[0]);
			String setting = f.length > 7 && !f[7].isEmpty() ? f[7] : null;
			alerts.add(new PrinterAlert(condition, AlertDestination.createAlertDestination(f[1]), setting,
					f[2].equals("Y"), f[3].equals("Y"), f[4], Integer.parseInt(f[5]), f[6].equals("Y")));
		}
		return alerts;
	}

	public void setAlerts(List<PrinterAlert> alerts) throws ConnectionException {
		setAlerts(alerts, connection);
	}

	public static void setAlerts(List<PrinterAlert> alerts, Connection connection) throws ConnectionException {
		Connection c = ConnectionUtil.selectConnection(connection);
		for (PrinterAlert a : alerts)
			Sgd.set("alerts.add", toSgd(a), c);
	}

	public void removeAllAlerts() throws ConnectionException {
		Sgd.doCommand("alerts.clear", "", ConnectionUtil.selectConnection(connection));
	}

	private static String toSgd(PrinterAlert a) {
		String condition = a.getCondition() == null ? "" : a.getCondition().name().replace('_', ' ');
		String setting = a.getCondition() == AlertCondition.SGD_SET ? a.getSgdName() : "";
		String address = a.getDestinationAddress() == null ? "" : a.getDestinationAddress();
		return String.join(",", condition, a.getDestinationAsSgdString(), yn(a.isOnSet()), yn(a.isOnClear()),
				address, Integer.toString(a.getPort()), yn(a.getQuelling()), setting);
	}

	private static String yn(boolean b) {
		return b ? "Y" : "N";
	}
}
