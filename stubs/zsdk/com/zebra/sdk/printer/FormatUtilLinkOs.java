// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.FormatUtilLinkOs): printing a format stored on
// the printer with field data and graphics. Implemented by internal.FormatUtilLinkOsImpl.
package com.zebra.sdk.printer;

import com.zebra.sdk.comm.ConnectionException;
import com.zebra.sdk.graphics.ZebraImageI;
import java.util.Map;

public interface FormatUtilLinkOs {
	void printStoredFormatWithVarGraphics(String formatName, Map<Integer, String> vars) throws ConnectionException;

	void printStoredFormatWithVarGraphics(String formatName, Map<Integer, String> vars, String encoding) throws ConnectionException;

	void printStoredFormatWithVarGraphics(String formatName, Map<Integer, ZebraImageI> images, Map<Integer, String> vars) throws ConnectionException;

	void printStoredFormatWithVarGraphics(String formatName, Map<Integer, ZebraImageI> images, Map<Integer, String> vars, String encoding) throws ConnectionException;
}
