// J7 (files on the printer), J8 (CSV, stored formats, images, tools), J9 (operations, port status) against the
// printer stand-in on 127.0.0.1.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Android.Runtime;
using Xunit;
using Zebra.Sdk.Comm;
using Zebra.Sdk.Printer;
using Zebra.Sdk.Printer.Internal;
using Zebra.Sdk.Printer.Operations.Internal;
using Zebra.Sdk.Util.Internal;
using DriveType = Zebra.Sdk.Printer.DriveType;

namespace Zebra.Sdk.Tests
{
	public class FilesTests
	{
		// 16x2 grey PNG: left half black, right half white.
		const string Png = "iVBORw0KGgoAAAANSUhEUgAAABAAAAACCAAAAAB0hgMtAAAAEUlEQVR4XmNggIL/UADjwwUAz1IP8ee/7CQAAAAASUVORK5CYII=";
		const string Format = "^XA^DFE:LABEL.ZPL^FS^FO10,10^A0N,20,20^FN1^FS^FO10,40^A0N,20,20^FN2^FS^XZ";

		static TcpConnection Open (PrinterStandIn.Printer printer)
		{
			printer.Start ();
			var c = new TcpConnection ("127.0.0.1", printer.Port);
			c.Open ();
			return c;
		}

		static void Send (IConnection c, string zpl) => Send (new PrinterConnectionOutputStream (c), zpl);

		static void Send (Java.IO.OutputStream s, string zpl)
		{
			foreach (byte b in Encoding.UTF8.GetBytes (zpl))
				s.Write (b);
		}

		static void Until (Func<bool> done)
		{
			for (int i = 0; i < 150 && !done (); i++)
				Thread.Sleep (20);
		}

		static PrinterObjectProperties Store (IConnection c, string name, string text) =>
			MultipartFileSender.Send (c, new PrinterFileDescriptor (name, Encoding.UTF8.GetBytes (text)));

		[Fact]
		public void StoredFileIsListedWithItsSizeAndCrc32 ()
		{
			using var printer = new PrinterStandIn.Printer ();
			var c = Open (printer);

			var sent = Store (c, "E:CHECK.TXT", "123456789");
			Store (c, "R:TEMP.TXT", "temp");
			var files = new FileUtilZpl (c);
			var flash = files.RetrieveObjectsPropertiesWithCrc32 (files.StorageInfoViaJsonChannel, new [] { DriveType.Flash }, PrinterLanguage.Zpl);

			Assert.Equal (9, sent.FileSize);
			Assert.Equal (0xCBF43926L, sent.Crc32);
			var listed = Assert.Single (flash);
			Assert.Equal (("E:", "CHECK", "TXT", 9L, 0xCBF43926L), (listed.DrivePrefix, listed.FileName, listed.Extension, listed.FileSize, listed.Crc32));
			Assert.Equal (8L << 20, files.StorageInfo.Single (d => d.DriveLetter == 'E').BytesFree + 9);
			c.Close ();
		}

		[Fact]
		public void FileNamesAreFilteredByExtension ()
		{
			using var printer = new PrinterStandIn.Printer ();
			var c = Open (printer);
			MultipartFileSender.Send (c, new List<PrinterFileDescriptor> {
				new PrinterFileDescriptor ("E:A.ZPL", new byte [] { 1 }),
				new PrinterFileDescriptor ("B.GRF", new byte [] { 2, 3 }),
			});

			var files = new FileUtilZpl (c);

			Assert.Equal (new [] { "E:A.ZPL", "E:B.GRF" }, files.RetrieveFileNames ());
			Assert.Equal (new [] { "E:A.ZPL" }, files.RetrieveFileNames (new [] { ".zpl" }));
			Assert.Empty (files.RetrieveFileNames (new [] { "NRD" }));
			c.Close ();
		}

		[Fact]
		public void PrinterWithoutFilesListsNothing ()
		{
			using var printer = new PrinterStandIn.Printer ();
			var c = Open (printer);

			var files = new FileUtilZpl (c);
			var op = new ObjectsListingOperation (c, PrinterLanguage.Zpl, new LinkOsInformation (6, 3));

			Assert.Empty (files.RetrieveFileNames ());
			Assert.Empty (files.RetrieveObjectsProperties ());
			Assert.Empty (JavaList<PrinterObjectProperties>.FromJniHandle (op.Execute ().Handle, JniHandleOwnership.DoNotTransfer));
			Assert.Equal (new [] { 'E', 'R' }, files.StorageInfoViaSgd.Select (d => d.DriveLetter));
			c.Close ();
		}

		[Fact]
		public void ObjectsListingOperationListsWhatWasStored ()
		{
			using var printer = new PrinterStandIn.Printer ();
			var c = Open (printer);
			Send (new MultipartFileSender.PrinterOutputStream (new MultipartFileSender (c, null), c), Format);
			Until (() => new FileUtilZpl (c).RetrieveFileNames ().Length > 0);

			var listed = new ObjectsListingOperation (c, PrinterLanguage.Zpl, new LinkOsInformation (6, 3)).Execute ();

			var p = Assert.Single (JavaList<PrinterObjectProperties>.FromJniHandle (listed.Handle, JniHandleOwnership.DoNotTransfer));
			Assert.Equal (("E:", "LABEL", "ZPL"), (p.DrivePrefix, p.FileName, p.Extension));
			Assert.Equal (Format.Length - "^XA^DFE:LABEL.ZPL^FS^XZ".Length, p.FileSize);
			c.Close ();
		}

		[Fact]
		public void FileReaderReadsUtf8TextWholeOrItsStart ()
		{
			string path = Path.GetTempFileName ();
			File.WriteAllText (path, "größe", new UTF8Encoding (false));
			try {
				Assert.Equal ("größe", FileReader.ToUtf8String (path));
				Assert.Equal ("gr", FileReader.ToUtf8String (path, 2));
				Assert.Equal (7, FileReader.ToByteArray (new Java.IO.File (path)).Length);
			} finally {
				File.Delete (path);
			}
		}

		[Fact]
		public void CsvRecordsPrintThroughTheStoredFormat ()
		{
			using var printer = new PrinterStandIn.Printer ();
			var c = Open (printer);
			Send (c, Format);
			var csv = new MemoryStream (Encoding.UTF8.GetBytes ("Anna,12\nBen,7\n"));
			var os = new PrinterConnectionOutputStream (c);

			CsvPrinter.Print (csv, "2", "E:LABEL.ZPL", new OutputStreamInvoker (os.Handle, JniHandleOwnership.DoNotTransfer));

			const string ben = "^XA^FO10,10^A0N,20,20^FDBen^FS^FO10,40^A0N,20,20^FD7^FS^PQ2^XZ";
			Until (() => printer.PrintedText.EndsWith (ben));
			Assert.Equal ("^XA^FO10,10^A0N,20,20^FDAnna^FS^FO10,40^A0N,20,20^FD12^FS^PQ2^XZ" + ben, printer.PrintedText);
			c.Close ();
		}

		[Fact]
		public void QuotedCsvFieldKeepsItsCommaAndTheHeaderIsSkipped ()
		{
			var csv = new MemoryStream (Encoding.UTF8.GetBytes ("\nname,city\n\"Smith, Jo\",\"say \"\"hi\"\"\"\n"));
			var zpl = new MemoryStream ();

			CsvPrinter.Print ("UTF-8", csv, null, "R:F.ZPL", zpl, true);

			Assert.Equal ("^XA^XFR:F.ZPL^FS^FN1^FDSmith, Jo^FS^FN2^FDsay \"hi\"^FS^XZ", Encoding.UTF8.GetString (zpl.ToArray ()));
		}

		[Fact]
		public void LinkOsPrinterPrintsStoredFormatWithFieldsAndImages ()
		{
			using var printer = new PrinterStandIn.Printer ();
			var c = Open (printer);
			string png = Path.GetTempFileName ();
			File.WriteAllBytes (png, Convert.FromBase64String (Png));
			var p = ZebraPrinterFactory.GetLinkOsPrinter (c);
			Send (c, Format);

			p.PrintStoredFormatWithVarGraphics ("E:LABEL.ZPL", new Dictionary<Java.Lang.Integer, string> { [new Java.Lang.Integer (2)] = "x" });
			p.GraphicsUtil.PrintImage (png, 5, 6);
			p.GraphicsUtil.StoreImage ("E:LOGO.PNG", png, 0, 0);
			File.Delete (png);

			Until (() => printer.PrintedText.Contains ("^GFA"));
			Assert.Equal ("^XA^FO10,10^A0N,20,20^FN1^FS^FO10,40^A0N,20,20^FDx^FS^XZ^XA^FO5,6^GFA,4,4,2,FF00FF00^FS^XZ", printer.PrintedText);
			Until (() => new FileUtilZpl (c).RetrieveFileNames ().Length == 2);
			Assert.Equal (4, new FileUtilZpl (c).RetrieveObjectsProperties ().Single (f => f.FileName == "LOGO" && f.Extension == "GRF").FileSize);
			c.Close ();
		}

		[Fact]
		public void MissingStoredFormatIsNotPrinted ()
		{
			using var printer = new PrinterStandIn.Printer ();
			var c = Open (printer);
			var p = ZebraPrinterFactory.GetLinkOsPrinter (c);

			var e = Assert.ThrowsAny<Java.Lang.Exception> (() =>
				p.PrintStoredFormatWithVarGraphics ("E:NONE.ZPL", new Dictionary<Java.Lang.Integer, string> { [new Java.Lang.Integer (1)] = "x" }));

			Assert.Contains ("E:NONE.ZPL", e.Message);
			Assert.Equal ("", printer.PrintedText);
			c.Close ();
		}

		[Fact]
		public void ToolsSetTheClockAndRestoreNetworkDefaults ()
		{
			using var printer = new PrinterStandIn.Printer ();
			var c = Open (printer);
			var p = ZebraPrinterFactory.GetLinkOsPrinter (c);
			printer.Settings ["ip.addr"] = "127.0.0.9";

			p.SetClock ("2024-02-29 13:05:09");
			p.RestoreNetworkDefaults ();
			p.PrintDirectoryLabel ();

			Until (() => printer.PrintedText != "");
			Assert.Equal ("^XA^WD*:*.*^XZ", printer.PrintedText);
			Assert.Equal (("02-29-2024", "13:05:09", "127.0.0.1"), (printer.Settings ["rtc.date"], printer.Settings ["rtc.time"], printer.Settings ["ip.addr"]));
			Assert.ThrowsAny<Java.Lang.Exception> (() => p.SetClock ("yesterday"));
			c.Close ();
		}

		[Fact]
		public void CalibrateAndRestoreDefaults ()
		{
			using var printer = new PrinterStandIn.Printer ();
			var c = Open (printer);
			string name = printer.Settings ["device.friendly_name"];
			printer.Settings ["device.friendly_name"] = "renamed";

			new PrinterCalibrator (c, PrinterLanguage.Zpl).Execute ();
			new PrinterDefaulter (c, PrinterLanguage.Zpl).Execute ();

			Assert.Equal (name, printer.Settings ["device.friendly_name"]);
			Until (() => printer.PrintedText != "");
			Assert.Equal ("~JC", printer.PrintedText);
			c.Close ();
		}

		[Fact]
		public void PortStatusListsThisConnectionOnThePrintersPort ()
		{
			using var printer = new PrinterStandIn.Printer ();
			var c = Open (printer);

			var ports = PortStatus.GetPortStatus (c, printer.Port.ToString ());

			Assert.Equal (new [] { "LISTEN", "ESTABLISHED" }, ports.Select (s => s.Status));
			Assert.Equal ("127.0.0.1", ports [1].RemoteIpAddress);
			Assert.Empty (PortStatus.GetPortStatus (c, "1"));
			c.Close ();
		}
	}
}
