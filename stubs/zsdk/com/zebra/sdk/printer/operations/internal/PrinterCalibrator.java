// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.operations.internal.PrinterCalibrator): calibrates
// the media: ZPL ~JC when the printer speaks ZPL and its printing channel is not in line mode, else
// ! U1 do "media.calibrate" "".
package com.zebra.sdk.printer.operations.internal;

import com.zebra.sdk.comm.Connection;
import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.comm.internal.Sgd;
import com.zebra.sdk.printer.PrinterLanguage;
import java.nio.charset.StandardCharsets;

public class PrinterCalibrator extends PrinterOperationBase<Void> {
	public PrinterCalibrator(Connection connection, PrinterLanguage printerLanguage) {
		super(connection, printerLanguage);
	}

	public Void execute() throws ConnectionException {
		if (printerLanguage == PrinterLanguage.ZPL && !isPrintingChannelInLineMode())
			connection.write("~JC".getBytes(StandardCharsets.US_ASCII));
		else
			Sgd.doCommand("media.calibrate", "", connection);
		return null;
	}
}
