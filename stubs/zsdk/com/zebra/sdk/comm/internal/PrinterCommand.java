// Stand-in for the Link-OS Java SDK (com.zebra.sdk.comm.internal.PrinterCommand): the type of a command sent to
// a printer whose answer is read back (PrinterCommandImpl). Its binding declares no members, nor does it.
package com.zebra.sdk.comm.internal;

public interface PrinterCommand {
}
