// Stand-in for the Link-OS Java SDK (com.zebra.sdk.settings.AlertCondition): printer alert conditions.
// A printer names a condition by the constant's name with spaces for underscores ("PAPER OUT").
package com.zebra.sdk.settings;

import java.util.Locale;

public enum AlertCondition {
	ALL_MESSAGES, BATTERY_LOW, CLEANING_MODE, CLEAN_PRINTHEAD, COLD_START, COUNTRY_CODE_ERROR, CUTTER_JAMMED,
	HEAD_COLD, HEAD_ELEMENT_BAD, HEAD_OPEN, HEAD_TOO_HOT, INVALID_HEAD, LABEL_READY, MCR_RESULT_READY,
	MEDIA_CARTRIDGE, MEDIA_CARTRIDGE_EJECT_FAILURE, MEDIA_CARTRIDGE_FORCED_EJECT, MEDIA_CARTRIDGE_LOAD_FAILURE,
	MEDIA_LOW, MOTOR_OVERTEMP, NONE, NO_READER_PRESENT, PAPER_OUT, PMCU_DOWNLOAD, POWER_ON, POWER_SUPPLY_OVER_TEMP,
	PQ_JOB_COMPLETED, PRINTER_PAUSED, PRINTHEAD_SHUTDOWN, REPLACE_HEAD, RESTARTING, REWIND_FULL, RFID_ERROR,
	RIBBON_IN_WARNING, RIBBON_LOW, RIBBON_OUT, SGD_SET, SHUTTING_DOWN, THERMISTOR_FAULT, ZBI_BASIC_FORCED_ERROR,
	ZBI_BASIC_RUNTIME_ERROR;

	/** The condition a printer names {@code name} (e.g. "PAPER OUT"); null when there is none. */
	public static AlertCondition createAlertCondition(String name) {
		if (name == null)
			return null;
		String key = name.trim().toUpperCase(Locale.ROOT).replace(' ', '_');
		for (AlertCondition c : values())
			if (c.name().equals(key))
				return c;
		return null;
	}
}
