// J2 (printer factory), J3 (commands and answers), J4 (printer streams) against the printer stand-in on 127.0.0.1.
using System;
using System.Text;
using System.Threading;
using Xunit;
using Zebra.Sdk.Comm;
using Zebra.Sdk.Comm.Internal;
using Zebra.Sdk.Printer;
using Zebra.Sdk.Printer.Internal;

namespace Zebra.Sdk.Tests
{
	public class ConnectionTests
	{
		static TcpConnection Open (PrinterStandIn.Printer printer)
		{
			var c = new TcpConnection ("127.0.0.1", printer.Port);
			c.Open ();
			return c;
		}

		static string ReadToEnd (Java.IO.InputStream s)
		{
			var text = new StringBuilder ();
			for (int b; (b = s.Read ()) >= 0;)
				text.Append ((char) b);
			return text.ToString ();
		}

		[Fact]
		public void FactoryGivesLinkOsPrinterWithTheLanguageThePrinterReports ()
		{
			using var printer = new PrinterStandIn.Printer ();
			printer.Start ();
			printer.Settings ["device.languages"] = "line_print";
			printer.Settings ["appl.link_os_version"] = "7";	// a version without a minor is x.0
			var c = Open (printer);

			var p = ZebraPrinterFactory.GetInstance (c);

			var linkOs = Assert.IsAssignableFrom<IZebraPrinterLinkOs> (p);
			Assert.Equal (PrinterLanguage.LinePrint, p.PrinterControlLanguage);
			Assert.Equal ((7, 0), (linkOs.LinkOsInformation.Major, linkOs.LinkOsInformation.Minor));
			c.Close ();
		}

		[Fact]
		public void PrinterWithoutLinkOsVersionIsNoLinkOsPrinter ()
		{
			using var printer = new PrinterStandIn.Printer ();
			printer.Start ();
			printer.Settings.TryRemove ("appl.link_os_version", out _);
			var c = Open (printer);

			var p = ZebraPrinterFactory.GetInstance (PrinterLanguage.Cpcl, c);

			Assert.False (p is IZebraPrinterLinkOs);
			Assert.Equal (PrinterLanguage.Cpcl, p.PrinterControlLanguage);
			Assert.Null (ZebraPrinterFactory.GetLinkOsPrinter (c));
			c.Close ();
		}

		[Fact]
		public void UnknownLanguageThrows ()
		{
			using var printer = new PrinterStandIn.Printer ();
			printer.Start ();
			printer.Settings ["device.languages"] = "epl";
			var c = Open (printer);

			Assert.Throws<ZebraPrinterLanguageUnknownException> (() => ZebraPrinterFactory.GetInstance (c));
			Assert.Equal (PrinterLanguage.Cpcl, ZebraPrinterFactory.GetInstance (new [] { "ep" }, c).PrinterControlLanguage);
			c.Close ();
		}

		[Fact]
		public void CommandGetsThePrintersAnswer ()
		{
			using var printer = new PrinterStandIn.Printer ();
			printer.Start ();
			var c = Open (printer);

			byte[] answer = new PrinterCommandImpl ("! U1 getvar \"device.unique_id\"\r\n").SendAndWaitForResponse (c);
			byte[] json = new PrinterCommandImpl ("{}{\"appl.name\":null}").SendAndWaitForValidJsonResponse (c);

			Assert.Equal ("\"" + printer.Settings ["device.unique_id"] + "\"", Encoding.UTF8.GetString (answer));
			Assert.Equal ("{\"appl.name\":\"" + printer.Settings ["appl.name"] + "\"}", Encoding.UTF8.GetString (json));
			c.Close ();
		}

		[Fact]
		public void CommandWithoutAnswerGivesNothingAfterItsTimeout ()
		{
			using var printer = new PrinterStandIn.Printer ();
			printer.Start ();
			var c = Open (printer);

			byte[] answer = new PrinterCommandImpl ("! U1 setvar \"device.languages\" \"cpcl\"\r\n").SendAndWaitForResponse (c, 300, 100);

			Assert.Empty (answer);
			Assert.Equal ("cpcl", printer.Settings ["device.languages"]);
			c.Close ();
		}

		[Fact]
		public void OutputStreamSendsPrintDataThePrinterKeeps ()
		{
			using var printer = new PrinterStandIn.Printer ();
			printer.Start ();
			const string label = "^XA^FO20,20^FDhello^FS^XZ";

			var s = new PrinterConnectionOutputStream ("TCP:127.0.0.1:" + printer.Port);
			s.OpenPrinterConnection ();
			foreach (byte b in Encoding.ASCII.GetBytes (label))
				s.Write (b);
			s.ClosePrinterConnection ();

			for (int i = 0; i < 100 && printer.PrintedText != label; i++)
				Thread.Sleep (20);
			Assert.Equal (label, printer.PrintedText);
		}

		[Fact]
		public void TerminatorEndsTheRead ()
		{
			using var printer = new PrinterStandIn.Printer ();
			printer.Start ();
			var c = Open (printer);
			string id = printer.Settings ["device.unique_id"];
			var command = new PrinterConnectionOutputStream (c);
			foreach (byte b in Encoding.ASCII.GetBytes ("! U1 getvar \"device.unique_id\"\r\n! U1 getvar \"appl.name\"\r\n"))
				command.Write (b);

			string read = ReadToEnd (new PrinterConnectionInputStream (c, 2000, id + "\""));

			Assert.Equal ("\"" + id + "\"", read);
			c.Close ();
		}

		[Fact]
		public void MultipartFormStreamEndsAtItsClosingBoundary ()
		{
			using var printer = new PrinterStandIn.Printer ();
			printer.Start ();
			printer.Settings ["test.form"] = "--b42\r\nContent-Disposition: form-data; name=\"f\"\r\n\r\nhello\r\n--b42--\r\n";
			var c = Open (printer);
			var command = new PrinterConnectionOutputStream (c);
			foreach (byte b in Encoding.ASCII.GetBytes ("! U1 getvar \"test.form\"\r\n"))
				command.Write (b);

			string read = ReadToEnd (new MultipartFormReceiverStream (c, 2000));

			Assert.EndsWith ("hello\r\n--b42--", read);
			c.Close ();
		}
	}
}
