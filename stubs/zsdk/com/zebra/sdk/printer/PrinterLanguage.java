// Stand-in for the Link-OS Java SDK (com.zebra.sdk): the control languages a printer speaks.
package com.zebra.sdk.printer;

public enum PrinterLanguage {
	ZPL, CPCL, LINE_PRINT;
}
