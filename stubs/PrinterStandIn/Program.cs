// Stand-in for a Link-OS printer, run on its own: `dotnet run --project stubs/PrinterStandIn -- PORT`
// (0 picks a free port; default 9100). Prints the port it listens on (127.0.0.1), runs until killed.
using System;
using System.Threading;
using System.Threading.Tasks;

using var printer = new PrinterStandIn.Printer(args.Length > 0 ? int.Parse(args[0]) : 9100);
printer.Start();
Console.WriteLine(printer.Port);
await Task.Delay(Timeout.Infinite);
