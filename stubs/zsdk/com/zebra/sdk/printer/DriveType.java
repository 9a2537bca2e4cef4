// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.DriveType): the kinds of printer drive.
package com.zebra.sdk.printer;

public enum DriveType { FLASH, MASS_STORAGE, RAM, READ_ONLY, UNKNOWN }
