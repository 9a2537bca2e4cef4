using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='PrinterReconnectionHandler']"
	[Register ("com/zebra/sdk/printer/PrinterReconnectionHandler", "", "Zebra.Sdk.Printer.IPrinterReconnectionHandlerInvoker")]
	public partial interface IPrinterReconnectionHandler : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='PrinterReconnectionHandler']/method[@name='printerOnline' and count(parameter)=2 and parameter[1][@type='com.zebra.sdk.printer.ZebraPrinterLinkOs'] and parameter[2][@type='java.lang.String']]"
		[Register ("printerOnline", "(Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;Ljava/lang/String;)V", "GetPrinterOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_Handler:Zebra.Sdk.Printer.IPrinterReconnectionHandlerInvoker, ZSDK_ANDROIDX")]
		void PrinterOnline (global::Zebra.Sdk.Printer.IZebraPrinterLinkOs p0, string p1);

	}
}
