// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.PrinterAlert): one alert a printer is told to send,
// as a value (condition, destination, when, where). A printer names the condition by AlertCondition's name with
// spaces ("PAPER OUT") and the destination by AlertDestination.getDestinationAsSGDString(); an SGD_SET alert is
// named by the setting it watches. AlertsUtilLinkOs holds the SGD form a printer keeps.
package com.zebra.sdk.printer;

import com.zebra.sdk.settings.AlertCondition;
import com.zebra.sdk.settings.AlertDestination;

public class PrinterAlert implements java.io.Serializable {
	private final AlertCondition condition;
	private final AlertDestination destination;
	private final String settingName;
	private final boolean onSet;
	private final boolean onClear;
	private final String destinationAddress;
	private final int port;
	private final boolean quelling;
	private final String alertText;

	public PrinterAlert(AlertCondition condition, AlertDestination destination, String settingName, boolean onSet,
			boolean onClear, String destinationAddress, int port, boolean quelling, String alertText) {
		this.condition = condition;
		this.destination = destination;
		this.settingName = settingName;
		this.onSet = onSet;
		this.onClear = onClear;
		this.destinationAddress = destinationAddress;
		this.port = port;
		this.quelling = quelling;
		this.alertText = alertText;
	}

	public PrinterAlert(AlertCondition condition, AlertDestination destination, boolean onSet, boolean onClear,
			String destinationAddress, int port, boolean quelling, String alertText) {
		this(condition, destination, null, onSet, onClear, destinationAddress, port, quelling, alertText);
	}

	public PrinterAlert(AlertCondition condition, AlertDestination destination, String settingName, boolean onSet,
			boolean onClear, String destinationAddress, int port, boolean quelling) {
		this(condition, destination, settingName, onSet, onClear, destinationAddress, port, quelling, null);
	}

	public PrinterAlert(AlertCondition condition, AlertDestination destination, boolean onSet, boolean onClear,
			String destinationAddress, int port, boolean quelling) {
		this(condition, destination, null, onSet, onClear, destinationAddress, port, quelling, null);
	}

	public AlertCondition getCondition() { return condition; }
	public AlertDestination getDestination() { return destination; }
	public boolean isOnSet() { return onSet; }
	public boolean isOnClear() { return onClear; }
	public String getDestinationAddress() { return destinationAddress; }
	public int getPort() { return port; }
	public boolean getQuelling() { return quelling; }
	public String getAlertText() { return alertText; }

	/** The destination as a printer names it ("SDK", "E-MAIL", ...). */
	public String getDestinationAsSgdString() {
		return destination == null ? "" : destination.getDestinationAsSGDString();
	}

	/** The name a printer gives this alert: the watched setting for SGD_SET, else the condition ("PAPER OUT"). */
	public String getSgdName() {
		if (condition == AlertCondition.SGD_SET && settingName != null && !settingName.isEmpty())
			return settingName;
		return condition == null ? "" : condition.name().replace('_', ' ');
	}
}
