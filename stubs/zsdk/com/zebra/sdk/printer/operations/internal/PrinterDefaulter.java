// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.operations.internal.PrinterDefaulter): restores the
// printer's default settings: device.restore_defaults = "all", over the status channel (JSON) when it is
// selected, else over SGD setvar.
package com.zebra.sdk.printer.operations.internal;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.comm.internal.JsonChannel;
import com.zebra.sdk.comm.internal.Sgd;
import com.zebra.sdk.printer.PrinterLanguage;
import java.util.Map;

public class PrinterDefaulter extends PrinterOperationBase<Void> {
	public PrinterDefaulter(Connection connection, PrinterLanguage printerLanguage) {
		super(connection, printerLanguage);
	}

	public Void execute() throws ConnectionException {
		selectStatusChannelIfOpen();
		if (statusChannel)
			JsonChannel.set(Map.of("device.restore_defaults", "all"), connection);
		else
			Sgd.set("device.restore_defaults", "all", connection);
		return null;
	}
}
