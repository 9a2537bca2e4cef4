// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.internal.RestoreType): what a restore loads (a backup archive or a clone).
package com.zebra.sdk.printer.internal;

public enum RestoreType { ARCHIVE, CLONE }
