// Stand-in for the Link-OS Java SDK (com.zebra.sdk.printer.operations.internal.PrinterOperation): one
// operation run against a printer, answering a T.
package com.zebra.sdk.printer.operations.internal;

import com.zebra.sdk.comm.ConnectionException;

public interface PrinterOperation<T> {
	T execute() throws ConnectionException;
}
