// Example: connect to a printer (host and port from the arguments), get its printer object from the factory,
// say what it is, and send it one SGD command.
//   dotnet run --project stubs/PrinterStandIn -- 9100        (the printer stand-in)
//   dotnet run --project examples/Zebra.Sdk.Example -- 127.0.0.1 9100
using System;
using System.Text;
using Zebra.Sdk.Comm;
using Zebra.Sdk.Comm.Internal;
using Zebra.Sdk.Printer;

string host = args.Length > 0 ? args [0] : "127.0.0.1";
int port = args.Length > 1 ? int.Parse (args [1]) : 9100;

var connection = new TcpConnection (host, port);
try {
	connection.Open ();
	IZebraPrinter printer = ZebraPrinterFactory.GetInstance (connection);
	Console.WriteLine ($"Language: {printer.PrinterControlLanguage}");
	if (printer is IZebraPrinterLinkOs linkOs)
		Console.WriteLine ($"Link-OS: yes ({linkOs.LinkOsInformation.Major}.{linkOs.LinkOsInformation.Minor})");
	else
		Console.WriteLine ("Link-OS: no");

	byte[] answer = new PrinterCommandImpl ("! U1 getvar \"device.unique_id\"\r\n").SendAndWaitForResponse (connection);
	Console.WriteLine ($"device.unique_id: {Encoding.UTF8.GetString (answer)}");
} catch (Java.Lang.Exception e) {
	Console.Error.WriteLine (e.Message);
	return 1;
} finally {
	connection.Close ();
}
return 0;
