// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.FileDeletionOption): which files to delete before loading a profile.
package com.zebra.sdk.printer;

public enum FileDeletionOption { ALL, CLONEABLE, NONE }
