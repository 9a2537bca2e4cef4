// J13 (find printers) and J14 (reconnect after a restart) against the printer stand-in on 127.0.0.1: the searches
// report to the test's own C# IDiscoveryHandler / IPrinterReconnectionHandler through their Java proxy peers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;
using Zebra.Sdk.Comm;
using Zebra.Sdk.Comm.Internal;
using Zebra.Sdk.Printer;
using Zebra.Sdk.Printer.Discovery;
using Zebra.Sdk.Printer.Discovery.Internal;
using Zebra.Sdk.Util.Internal;

namespace Zebra.Sdk.Tests
{
	public class DiscoveryTests
	{
		class Handler : Java.Lang.Object, IDiscoveryHandler
		{
			public readonly List<DiscoveredPrinter> Found = new ();
			public readonly ManualResetEventSlim Done = new ();
			public string Error;

			public void FoundPrinter (DiscoveredPrinter p0)
			{
				lock (Found)
					Found.Add (p0);
			}

			public void DiscoveryFinished () => Done.Set ();

			public void DiscoveryError (string p0)
			{
				Error = p0;
				Done.Set ();
			}

			// The printer found that listens on the stand-in's port, after a finished search.
			public DiscoveredPrinter Of (PrinterStandIn.Printer printer)
			{
				Assert.True (Done.Wait (5000));
				Assert.Null (Error);
				lock (Found)
					return Assert.Single (Found, p => p.DiscoveryDataMap ["PORT_NUMBER"] == printer.Port.ToString ());
			}
		}

		class Reconnected : Java.Lang.Object, IPrinterReconnectionHandler
		{
			public IZebraPrinterLinkOs Printer;
			public string FirmwareVersion;

			public void PrinterOnline (IZebraPrinterLinkOs p0, string p1)
			{
				Printer = p0;
				FirmwareVersion = p1;
			}
		}

		static PrinterStandIn.Printer StartPrinter ()
		{
			var printer = new PrinterStandIn.Printer ();
			printer.Start ();
			return printer;
		}

		[Fact]
		public void SearchesReportThePrinterToTheCallersHandler ()
		{
			using var printer = StartPrinter ();

			var all = new Handler ();
			new FindPrinters ().DoBroadcast (all);
			var subnet = new Handler ();
			new SubnetSearch ("127.0.0.1-5", 1000).DoBroadcast (subnet);
			var byName = new Handler ();
			new PrinterNameSearch (byName, new [] { "localhost" }).DoBroadcast (null);
			var single = new Handler ();
			NetworkUtil.StartSinglePrinterDiscovery ("127.0.0.1", single);

			foreach (var h in new [] { all, subnet, byName, single }) {
				var found = h.Of (printer);
				Assert.IsType<DiscoveredPrinterNetwork> (found);
				Assert.Equal ("127.0.0.1", found.Address);
				Assert.Equal (printer.Settings ["device.unique_id"], found.DiscoveryDataMap ["UNIQUE_ID"]);
				Assert.Equal (printer.Settings ["internal_wired.mac_addr"], found.DiscoveryDataMap ["HARDWARE_ADDRESS"]);
				Assert.True (DiscoveredPrinterNetworkFactory.IsLinkOsPrinter (found));
			}
		}

		[Fact]
		public void PacketCarriesTheLanguageBitmaskAndLinkOsVersionOfTheSettings ()
		{
			using var printer = StartPrinter ();
			printer.Settings ["device.languages"] = "epl_zpl";
			printer.Settings ["device.friendly_name"] = "Shelf 3";

			var advanced = DiscoveredPrinterNetworkFactory.GetDiscoveredPrinterNetwork (AskForDiscoveryPacket (printer));
			printer.Settings.TryRemove ("appl.link_os_version", out _);
			printer.Settings ["device.languages"] = "line_print";
			var legacy = DiscoveredPrinterNetworkFactory.GetDiscoveredPrinterNetwork (AskForDiscoveryPacket (printer));

			Assert.Equal ("ZPL,EPL", advanced.DiscoveryDataMap ["LANGUAGES"]);
			Assert.Equal ("Shelf 3", advanced.DiscoveryDataMap ["SYSTEM_NAME"]);
			Assert.Equal ("6", advanced.DiscoveryDataMap ["LINK_OS_MAJOR_VER"]);
			Assert.True (DiscoveredPrinterNetworkFactory.IsLinkOsPrinter (advanced));
			Assert.Equal ("CPCL", legacy.DiscoveryDataMap ["LANGUAGES"]);
			Assert.False (legacy.DiscoveryDataMap.ContainsKey ("LINK_OS_MAJOR_VER"));
			Assert.False (DiscoveredPrinterNetworkFactory.IsLinkOsPrinter (legacy));
			Assert.Null (DiscoveredPrinterNetworkFactory.GetDiscoveredPrinterNetwork (Encoding.ASCII.GetBytes ("hello")));
		}

		// What a caller doing its own UDP exchange gets: the printer's answer to a discovery request.
		static byte [] AskForDiscoveryPacket (PrinterStandIn.Printer printer)
		{
			using var udp = new UdpClient (new IPEndPoint (IPAddress.Loopback, 0));
			udp.Client.ReceiveTimeout = 3000;
			udp.Send (Encoding.ASCII.GetBytes ("ZDRQ"), new IPEndPoint (IPAddress.Loopback, PrinterStandIn.Printer.DiscoveryPort));
			while (true) {
				IPEndPoint from = null;
				var packet = udp.Receive (ref from);
				if (DiscoveredPrinterNetworkFactory.GetDiscoveredPrinterNetwork (packet).DiscoveryDataMap ["PORT_NUMBER"] == printer.Port.ToString ())
					return packet;
			}
		}

		[Fact]
		public void SubnetWithoutPrinterFinishesWithNoneFound ()
		{
			using var printer = StartPrinter ();
			var h = new Handler ();

			new SubnetSearch ("127.0.0.2-9", 500).DoBroadcast (h);

			Assert.True (h.Done.IsSet);
			Assert.Null (h.Error);
			Assert.Empty (h.Found);
		}

		[Fact]
		public void InvalidSubnetIsADiscoveryError ()
		{
			var h = new Handler ();

			new SubnetSearch ("127.0.0.300").DoBroadcast (h);

			Assert.Contains ("Invalid subnet", h.Error);
			Assert.Empty (h.Found);
		}

		[Fact]
		public void DeviceIdGivesItsPairsAndTellsACardPrinter ()
		{
			var id = NetworkUtil.GetIEEE1284DeviceId ("MFG:Zebra Technologies;CMD:ZPL,EPL;MDL:ZT410-203dpi;CLS:PRINTER;");

			Assert.Equal ("Zebra Technologies", id ["MFG"]);
			Assert.Equal ("ZPL,EPL", id ["CMD"]);
			Assert.Equal (4, id.Count);
			Assert.False (NetworkUtil.IsCardPrinter ("MFG:Zebra Technologies;CMD:ZPL,EPL;MDL:ZT410-203dpi;CLS:PRINTER;"));
			Assert.True (NetworkUtil.IsCardPrinter ("MFG:Zebra;CMD:ZXP7;MDL:Zebra ZXP Series 7;CLS:PRINTER;"));
		}

		[Fact]
		public void ReestablishConnectionFindsThePrinterAgainAfterItRestarts ()
		{
			using var first = StartPrinter ();	// answers discovery before `printer`, on the same address
			using var printer = StartPrinter ();
			var c = new TcpConnection ("127.0.0.1", printer.Port);
			c.Open ();
			var reestablisher = new TcpConnectionReestablisher (c, 5000);
			printer.Settings ["appl.name"] = "V2.0.0SI";
			var h = new Reconnected ();

			printer.Restart (TimeSpan.FromMilliseconds (800));
			reestablisher.ReestablishConnection (h);

			Assert.Equal ("V2.0.0SI", h.FirmwareVersion);
			Assert.Equal (6, h.Printer.LinkOsInformation.Major);
			h.Printer.Connection.Close ();
		}

		[Fact]
		public void ReestablishConnectionPastItsTimeoutFails ()
		{
			using var printer = StartPrinter ();
			var c = new TcpConnection ("127.0.0.1", printer.Port);
			c.Open ();
			var reestablisher = new TcpConnectionReestablisher (c, 1000);
			var h = new Reconnected ();

			printer.Restart (TimeSpan.FromSeconds (5));
			var e = Assert.ThrowsAny<Java.Lang.Exception> (() => reestablisher.ReestablishConnection (h));

			Assert.Contains ("timed out", e.Message);
			Assert.Null (h.Printer);
		}
	}
}
