// J10 (unwrapping printer files), J11 (profiles and backups), J12 (firmware update) against the printer stand-in on
// 127.0.0.1. Wrapped files are made here in the layout the Java stand-in's StreamDecoratorBase documents.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using Xunit;
using Zebra.Sdk.Comm;
using Zebra.Sdk.Comm.Internal;
using Zebra.Sdk.Printer;
using Zebra.Sdk.Printer.Internal;
using Zebra.Sdk.Printer.Operations.Internal;
using Zebra.Sdk.Settings;
using Zebra.Sdk.Settings.Internal;
using Zebra.Sdk.Util.FileConversion.Internal;
using Zebra.Sdk.Util.Internal;

namespace Zebra.Sdk.Tests
{
	public class ProfileTests
	{
		/// <summary>
		/// Starts the printer's listener before connecting, because TcpConnection.Open needs
		/// something listening on printer.Port; the caller owns the returned open connection and
		/// closes it.
		/// </summary>
		static TcpConnection Open (PrinterStandIn.Printer printer)
		{
			printer.Start ();
			var c = new TcpConnection ("127.0.0.1", printer.Port);
			c.Open ();
			return c;
		}

		/// <summary>
		/// Builds a fresh profile helper on each call; the cast requires the factory to return the
		/// concrete ZebraPrinterLinkOsImpl, and an InvalidCastException follows otherwise.
		/// </summary>
		static ProfileUtilLinkOsImpl Profiles (IConnection c) =>
			new ProfileUtilLinkOsImpl ((ZebraPrinterLinkOsImpl) ZebraPrinterFactory.GetLinkOsPrinter (c));

		/// <summary>
		/// Sends the UTF-8 bytes of text to the printer as a file stored under name.
		/// </summary>
		static void Store (IConnection c, string name, string text) =>
			MultipartFileSender.Send (c, new PrinterFileDescriptor (name, Encoding.UTF8.GetBytes (text)));

		/// <summary>
		/// Prepends a text header to content: the wrapping type after "! ", then the name, version,
		/// content length in bytes and CRC-32, each ended by CRLF.
		/// </summary>
		static byte [] Wrap (string wrapping, string name, string version, byte [] content)
		{
			// Bitwise CRC-32: start from all ones and shift each byte in; 0 - (crc & 1) is all
			// ones when the low bit is set and zero otherwise, so the polynomial is XORed in only
			// for a set bit.
			uint crc = 0xFFFFFFFF;
			foreach (byte b in content) {
				crc ^= b;
				for (int k = 0; k < 8; k++)
					crc = (crc >> 1) ^ (0xEDB88320 & (0 - (crc & 1)));
			}
			// The CRC is inverted and printed as 8 upper-case hex digits, and the length counts
			// bytes, so "abc" gives a length line of "3"; an empty version leaves an empty line.
			var header = $"! {wrapping}\r\n{name}\r\n{version}\r\n{content.Length}\r\n{~crc:X8}\r\n";
			return Encoding.UTF8.GetBytes (header).Concat (content).ToArray ();
		}

		/// <summary>
		/// Writes an MPF-wrapped file of 5000 'F' bytes to a fresh temp file, which the caller must
		/// delete; header plus content exceeds 4096 bytes, so the update tests see two progress
		/// events.
		/// </summary>
		static string FirmwareFile (string version)
		{
			string path = Path.GetTempFileName ();
			File.WriteAllBytes (path, Wrap ("MPF", "FIRMWARE.ZPL", version, Enumerable.Repeat ((byte) 'F', 5000).ToArray ()));
			return path;
		}

		/// <summary>
		/// Reads one byte at a time until Read returns a negative value, the Java end-of-stream
		/// signal; any CRC failure in an unwrapper surfaces from these reads.
		/// </summary>
		static byte [] ReadToEnd (Java.IO.InputStream s)
		{
			var bytes = new List<byte> ();
			for (int b; (b = s.Read ()) >= 0;)
				bytes.Add ((byte) b);
			return bytes.ToArray ();
		}

		/// <summary>
		/// Records each firmware callback as a string in call order, so a test can compare the
		/// whole sequence at once, including the connection type the printer came back on.
		/// </summary>
		class Handler : Java.Lang.Object, IFirmwareUpdateHandler
		{
			public readonly List<string> Events = new List<string> ();
			public void ProgressUpdate (int written, int total) => Events.Add ($"{written}/{total}");
			public void FirmwareDownloadComplete () => Events.Add ("complete");
			public void PrinterOnline (IZebraPrinterLinkOs printer, string version) => Events.Add ($"online {version} {printer.Connection.GetType ().Name}");
		}

		[Fact]
		public void UnwrappersGiveTheContentAndMetadataOfAWrappedFile ()
		{
			var content = Encoding.ASCII.GetBytes ("^XA^FO10,10^FDHello^FS^XZ");
			var mpf = Wrap ("MPF", "FIRMWARE.ZPL", "V2.0.0", content);

			// A non-ASCII letter in the name checks that the UTF-8 header name is decoded back as
			// written.
			var file = new PrinterFileUnwrapperStream (new MemoryStream (Wrap ("CISDF", "E:ÄRGER.ZPL", "", content)), PrinterWrappingType.Cisdf);
			var firmware = new MPF_UnwrapperStream (new MemoryStream (mpf));
			// The passthrough stream parses the header for its metadata but yields every wrapped
			// byte, header included.
			var passed = new MetadataExtractorPassthruStream (new MemoryStream (mpf));

			Assert.Equal (content, ReadToEnd (file));
			// An empty version line is reported as a null FirmwareVersion.
			Assert.Equal (("E:ÄRGER.ZPL", null), (file.PrinterFileMetadata.FileName, file.PrinterFileMetadata.FirmwareVersion));
			Assert.Equal (content, ReadToEnd (firmware));
			Assert.Equal ("V2.0.0", firmware.PrinterFileMetadata.FirmwareVersion);
			// Metadata is already available here, before any byte has been read from the
			// passthrough stream.
			Assert.Equal ("FIRMWARE.ZPL", passed.PrinterFileMetadata.FileName);
			Assert.Equal (mpf, ReadToEnd (passed));
		}

		[Fact]
		public void FileThatIsNotWrappedIsNotUnwrappedButPassesThrough ()
		{
			var plain = Encoding.ASCII.GetBytes ("^XA^FO10,10^FDHello^FS^XZ");
			var passed = new MetadataExtractorPassthruStream (new MemoryStream (plain));

			var e = Assert.ThrowsAny<Java.Lang.Exception> (() => new PrinterFileUnwrapperStream (new MemoryStream (plain), PrinterWrappingType.Cisdf).Read ());
			Assert.Contains ("Not a CISDF-wrapped", e.Message);
			// A CISDF header is refused by the MPF unwrapper, so each unwrapper accepts only its
			// own wrapping type.
			e = Assert.ThrowsAny<Java.Lang.Exception> (() => new MPF_UnwrapperStream (new MemoryStream (Wrap ("CISDF", "E:A.ZPL", "", plain))).Read ());
			Assert.Contains ("Not a MPF-wrapped", e.Message);
			// Without a header the passthrough stream reports no metadata but still yields the
			// plain bytes.
			Assert.Null (passed.PrinterFileMetadata);
			Assert.Equal (plain, ReadToEnd (passed));
		}

		[Fact]
		public void ContentThatDoesNotMatchItsCrc32FailsAtItsEnd ()
		{
			var wrapped = Wrap ("CISDF", "E:A.TXT", "", Encoding.ASCII.GetBytes ("abc"));
			// The content sits after the header, so the last byte is its final 'c'; the header
			// still carries the CRC of "abc".
			wrapped [^1] = (byte) 'x';
			var s = new PrinterFileUnwrapperStream (new MemoryStream (wrapped), PrinterWrappingType.Cisdf);

			// The altered bytes come through unchanged, so the CRC is checked only once the stated
			// length has been read.
			Assert.Equal (new [] { 'a', 'b', 'x' }, new [] { s.Read (), s.Read (), s.Read () }.Select (b => (char) b));
			// The fourth read, at the end of content, is where the CRC mismatch is thrown.
			Assert.Contains ("CRC-32", Assert.ThrowsAny<Java.Lang.Exception> (() => s.Read ()).Message);
		}

		[Fact]
		public void ProfileOfOnePrinterLoadsOntoAnother ()
		{
			using var a = new PrinterStandIn.Printer ();
			using var b = new PrinterStandIn.Printer ();
			// B starts with its own tone and name, so the assertions can tell which values came
			// from A's profile.
			b.Settings ["print.tone"] = "10.0";
			b.Settings ["device.friendly_name"] = "Shelf B";
			var ca = Open (a);
			var cb = Open (b);
			new PrinterDefaulter (ca, PrinterLanguage.Zpl).Execute ();	// acted on by A, not kept in its profile
			Store (ca, "E:LABEL.ZPL", "^XA^FN1^XZ");
			Store (ca, "R:TEMP.TXT", "temp");
			a.Settings ["print.tone"] = "25.0";
			AlertsUtilLinkOs.SetAlerts (new List<PrinterAlert> { new PrinterAlert (AlertCondition.PaperOut, AlertDestination.Sdk, true, false, "", 0, false) }, ca);
			string profile = Path.GetTempFileName ();

			Profiles (ca).CreateProfile (profile);
			Profiles (cb).LoadProfile (profile, FileDeletionOption.None, false);

			// The tone from A's profile replaces B's own setting.
			Assert.Equal ("25.0", b.Settings ["print.tone"]);
			Assert.Single (new AlertsUtilLinkOs (cb).Alerts);
			Assert.Equal (a.Settings ["alerts.configured"], b.Settings ["alerts.configured"]);
			// The friendly name is not carried by a profile, so B keeps its own.
			Assert.Equal ("Shelf B", b.Settings ["device.friendly_name"]);
			var saved = new MemoryStream ();
			// A profile is a zip archive in which each stored file is an entry named "files/" plus
			// the printer file name.
			Profiles (cb).CreateProfile (saved);
			using var zip = new ZipArchive (new MemoryStream (saved.ToArray ()));
			Assert.Equal ("^XA^FN1^XZ", new StreamReader (zip.GetEntry ("files/E:LABEL.ZPL").Open ()).ReadToEnd ());
			Assert.Null (zip.GetEntry ("files/R:TEMP.TXT"));
			ca.Close ();
			cb.Close ();
			File.Delete (profile);
		}

		[Fact]
		public void LoadingAProfileDeletesTheFilesItsFileDeletionOptionSays ()
		{
			using var a = new PrinterStandIn.Printer ();
			var ca = Open (a);
			Store (ca, "E:PROFILE.ZPL", "^XA^XZ");
			string profile = Path.GetTempFileName ();
			Profiles (ca).CreateProfile (profile);
			var left = new List<string []> ();

			// Each option gets a fresh printer B holding an E: and an R: file before the same
			// profile is loaded.
			foreach (var option in new [] { FileDeletionOption.None, FileDeletionOption.Cloneable, FileDeletionOption.All }) {
				using var b = new PrinterStandIn.Printer ();
				var cb = Open (b);
				Store (cb, "E:OLD.ZPL", "old");
				Store (cb, "R:TEMP.TXT", "temp");
				Profiles (cb).LoadProfile (profile, option, false);
				left.Add (new FileUtilZpl (cb).RetrieveFileNames ());
				cb.Close ();
			}

			// None keeps every file, Cloneable removes E:OLD.ZPL but keeps the R: file, and All
			// leaves only the profile's own file.
			Assert.Equal (new [] { "E:OLD.ZPL", "E:PROFILE.ZPL", "R:TEMP.TXT" }, left [0]);
			Assert.Equal (new [] { "E:PROFILE.ZPL", "R:TEMP.TXT" }, left [1]);
			Assert.Equal (new [] { "E:PROFILE.ZPL" }, left [2]);
			ca.Close ();
			File.Delete (profile);
		}

		[Fact]
		public void BackupPutsThePrinterBackAndRestartsIt ()
		{
			using var printer = new PrinterStandIn.Printer ();
			printer.Settings ["print.tone"] = "25.0";
			string name = printer.Settings ["device.friendly_name"];
			var c = Open (printer);
			string backup = Path.GetTempFileName ();
			Profiles (c).CreateBackup (backup);
			printer.Settings ["print.tone"] = "10.0";
			printer.Settings ["device.friendly_name"] = "renamed";

			Profiles (c).LoadBackup (backup);

			// The printer restarts after LoadBackup, so the old connection no longer answers and
			// this query throws.
			Assert.ThrowsAny<Java.Lang.Exception> (() => new PrinterCommandImpl ("! U1 getvar \"appl.name\"\r\n").SendAndWaitForResponse (c));
			Assert.Equal ("25.0", printer.Settings ["print.tone"]);
			Assert.Equal (name, printer.Settings ["device.friendly_name"]);
			c.Close ();
			File.Delete (backup);
		}

		[Fact]
		public void FirmwareUpdateSendsTheFileAndReportsThePrinterBackOnline ()
		{
			using var printer = new PrinterStandIn.Printer ();
			var c = Open (printer);
			string firmware = FirmwareFile ("V2.0.0");
			// The size includes the header, and the progress events are counted against it.
			long size = new FileInfo (firmware).Length;
			var handler = new Handler ();

			new FirmwareUpdaterLinkOsBase (ZebraPrinterFactory.GetLinkOsPrinter (c)).UpdateFirmware (firmware, 10000, handler);

			// Progress is reported at 4096 bytes and again at the full size, then completion, then
			// the new version on a TCP connection.
			Assert.Equal (new [] { $"4096/{size}", $"{size}/{size}", "complete", "online V2.0.0 TcpConnection" }, handler.Events);
			Assert.Equal ("V2.0.0", printer.Settings ["appl.name"]);
			// The firmware bytes are not recorded as print data.
			Assert.Empty (printer.PrintData);
			c.Close ();
			File.Delete (firmware);
		}

		[Fact]
		public void FirmwareAlreadyRunningIsOnlySentUnconditionally ()
		{
			using var printer = new PrinterStandIn.Printer ();
			var c = Open (printer);
			// Wraps the version the printer already runs, so a conditional update has nothing to
			// do.
			string firmware = FirmwareFile (printer.Settings ["appl.name"]);
			var updater = new FirmwareUpdaterLinkOsBase (ZebraPrinterFactory.GetLinkOsPrinter (c));
			var skipped = new Handler ();
			var sent = new Handler ();

			// No events at all: the file is never sent.
			updater.UpdateFirmware (firmware, skipped);
			// The unconditional call sends anyway and reports the printer back online at the same
			// version.
			updater.UpdateFirmwareUnconditionally (firmware, 10000, sent);

			Assert.Empty (skipped.Events);
			Assert.Equal ("complete", sent.Events [^2]);
			Assert.StartsWith ("online " + printer.Settings ["appl.name"], sent.Events [^1]);
			c.Close ();
			File.Delete (firmware);
		}

		[Fact]
		public void PrinterThatDoesNotComeBackInTimeFailsTheUpdate ()
		{
			using var printer = new PrinterStandIn.Printer ();
			var c = Open (printer);
			string firmware = FirmwareFile ("V3.0.0");
			var handler = new Handler ();

			var e = Assert.ThrowsAny<Java.Lang.Exception> (() =>
				new FirmwareUpdaterLinkOsBase (ZebraPrinterFactory.GetLinkOsPrinter (c)).UpdateFirmwareUnconditionally (firmware, 300, handler));

			Assert.Contains ("timed out", e.Message);
			Assert.Equal ("complete", handler.Events.Last ());
			File.Delete (firmware);
		}
	}
}
