// J5 (printer settings) and J6 (printer alerts) against the printer stand-in on 127.0.0.1.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Xunit;
using Zebra.Sdk.Comm;
using Zebra.Sdk.Printer;
using Zebra.Sdk.Settings;
using Zebra.Sdk.Settings.Internal;

namespace Zebra.Sdk.Tests
{
	public class SettingsTests
	{
		/// <summary>
		/// Does not start the printer; every test here calls printer.Start first.
		/// </summary>
		static TcpConnection Open (PrinterStandIn.Printer printer)
		{
			var c = new TcpConnection ("127.0.0.1", printer.Port);
			c.Open ();
			return c;
		}

		// Nothing in the binding hands out a ZebraSettingsList: make the stand-in's concrete Java list over
		// the connection and take it as the abstract type (its Invoker), as a bound method returning one would.
		static ZebraSettingsList SettingsListOf (IConnection c)
		{
			IntPtr cls = JNIEnv.FindClass ("com/zebra/sdk/settings/internal/PrinterSettingsList");
			IntPtr ctor = JNIEnv.GetMethodID (cls, "<init>", "(Lcom/zebra/sdk/comm/Connection;)V");
			var args = new [] { new JValue (c) };
			// The two calls together allocate the Java object and run its constructor, leaving h
			// as a local reference.
			IntPtr h = JNIEnv.StartCreateInstance (cls, ctor, args);
			JNIEnv.FinishCreateInstance (h, cls, ctor, args);
			// TransferLocalRef gives the local reference to the returned wrapper, which then owns
			// it.
			return Java.Lang.Object.GetObject<ZebraSettingsList> (h, JniHandleOwnership.TransferLocalRef);
		}

		[Theory]
		[InlineData (true)]   // Link-OS: JSON channel
		[InlineData (false)]  // no Link-OS information: SGD
		public void SetValuesThenGetValuesReadsBackWhatWasSet (bool linkOs)
		{
			using var printer = new PrinterStandIn.Printer ();
			printer.Start ();
			var c = Open (printer);
			// Passing LinkOsInformation or null is what chooses between the two channels named in
			// the InlineData comments.
			var info = linkOs ? new LinkOsInformation (6, 3) : null;
			var values = new SettingsValues ();

			var set = values.SetValues (new Dictionary<string, string> { ["device.friendly_name"] = "front desk" }, c, PrinterLanguage.Zpl, info);
			// device.languages was never set, so its value comes from the printer's own settings.
			var got = values.GetValues (new List<string> { "device.friendly_name", "device.languages" }, c, PrinterLanguage.Zpl, info);

			Assert.Equal ("front desk", set ["device.friendly_name"]);
			Assert.Equal ("front desk", got ["device.friendly_name"]);
			Assert.Equal ("zpl", got ["device.languages"]);
			// Checks the printer's side as well, not only what the SDK returns.
			Assert.Equal ("front desk", printer.Settings ["device.friendly_name"]);
			c.Close ();
		}

		[Theory]
		[InlineData (true)]
		[InlineData (false)]
		public void SettingThePrinterDoesNotKnowThrows (bool linkOs)
		{
			using var printer = new PrinterStandIn.Printer ();
			printer.Start ();
			var c = Open (printer);
			var info = linkOs ? new LinkOsInformation (6, 3) : null;
			var values = new SettingsValues ();

			// The unknown key is named in the exception message.
			var e = Assert.ThrowsAny<Java.Lang.Exception> (() => values.GetValues (new List<string> { "no.such.setting" }, c, PrinterLanguage.Zpl, info));
			Assert.Contains ("no.such.setting", e.Message);
			Assert.ThrowsAny<Java.Lang.Exception> (() => values.SetValues (new Dictionary<string, string> { ["no.such.setting"] = "1" }, c, PrinterLanguage.Zpl, info));
			// The failed set leaves no trace on the printer.
			Assert.False (printer.Settings.ContainsKey ("no.such.setting"));
			c.Close ();
		}

		[Fact]
		public void SettingsListHoldsThePrintersSettingsAndChangesThem ()
		{
			using var printer = new PrinterStandIn.Printer ();
			printer.Start ();
			var c = Open (printer);
			var list = SettingsListOf (c);

			// AllSettings maps each name to a Setting whose Value holds the printer's value.
			Assert.Equal ("zpl", list.AllSettings ["device.languages"].Value);
			list.SetSetting ("device.friendly_name", "dock 1");
			Assert.Equal ("dock 1", printer.Settings ["device.friendly_name"]);
			// The Setting overload sets the name the same way as the string overload.
			list.SetSetting ("device.friendly_name", new Setting ("dock 2"));
			list.SetSettings (new Dictionary<string, string> { ["ip.addr"] = "127.0.0.2" });
			// ProcessSettingsViaMap applies the map and returns the resulting values.
			var now = list.ProcessSettingsViaMap (new Dictionary<string, string> { ["appl.name"] = "V2" });

			Assert.Equal ("V2", now ["appl.name"]);
			var got = list.GetValues (new List<string> { "device.friendly_name", "ip.addr" });
			Assert.Equal ("dock 2", got ["device.friendly_name"]);
			Assert.Equal ("127.0.0.2", printer.Settings ["ip.addr"]);
			Assert.ThrowsAny<Java.Lang.Exception> (() => list.SetSetting ("no.such.setting", "1"));
			Assert.ThrowsAny<Java.Lang.Exception> (() => list.GetValues (new List<string> { "no.such.setting" }));
			c.Close ();
		}

		[Fact]
		public void SelectConnectionGivesTheOpenConnectionAndRefusesAClosedOne ()
		{
			using var printer = new PrinterStandIn.Printer ();
			printer.Start ();
			var c = Open (printer);

			// An open connection comes back as the same instance.
			Assert.Same (c, ConnectionUtil.SelectConnection (c));
			c.Close ();
			// Once closed, the same connection is refused.
			Assert.ThrowsAny<Java.Lang.Exception> (() => ConnectionUtil.SelectConnection (c));
		}

		[Fact]
		public void AlertsSetAreReadBackAsSet ()
		{
			using var printer = new PrinterStandIn.Printer ();
			printer.Start ();
			var c = Open (printer);
			var alerts = new AlertsUtilLinkOs (ZebraPrinterFactory.GetLinkOsPrinter (c));
			var paperOut = new PrinterAlert (AlertCondition.PaperOut, AlertDestination.Email, true, false, "ops@127.0.0.1", 25, true);
			// This overload also takes the SGD name, which the SgdSet condition watches.
			var watch = new PrinterAlert (AlertCondition.SgdSet, AlertDestination.Tcp, "media.type", true, true, "127.0.0.1", 9200, false);

			alerts.Alerts = new List<PrinterAlert> { paperOut };
			// The static call adds to the alert set through the instance, since both alerts are
			// read back in that order.
			AlertsUtilLinkOs.SetAlerts (new List<PrinterAlert> { watch }, c);
			var got = alerts.Alerts;

			// The printer stores each alert as comma-separated fields in constructor order, with
			// booleans as Y and N.
			Assert.Contains ("PAPER OUT,E-MAIL,Y,N,ops@127.0.0.1,25,Y,", printer.Settings ["alerts.configured"]);
			Assert.Equal (2, got.Count);
			// Each read-back alert must match the alert it came from in every property.
			foreach (var (set, back) in new [] { (paperOut, got [0]), (watch, got [1]) }) {
				Assert.Equal (set.Condition, back.Condition);
				Assert.Equal (set.Destination, back.Destination);
				Assert.Equal (set.SgdName, back.SgdName);
				Assert.Equal (set.IsOnSet, back.IsOnSet);
				Assert.Equal (set.IsOnClear, back.IsOnClear);
				Assert.Equal (set.DestinationAddress, back.DestinationAddress);
				Assert.Equal (set.Port, back.Port);
				Assert.Equal (set.Quelling, back.Quelling);
			}
			Assert.Equal ("media.type", got [1].SgdName);
			c.Close ();
		}

		[Fact]
		public void RemoveAllAlertsThenGetGivesNone ()
		{
			using var printer = new PrinterStandIn.Printer ();
			printer.Start ();
			var c = Open (printer);
			// Built from the connection directly rather than from a printer object.
			var alerts = new AlertsUtilLinkOs (c);
			alerts.Alerts = new List<PrinterAlert> { new PrinterAlert (AlertCondition.RibbonOut, AlertDestination.Sdk, true, false, "", 0, false) };
			Assert.Single (alerts.Alerts);

			alerts.RemoveAllAlerts ();

			// After RemoveAllAlerts the printer reports an empty alert list.
			Assert.Empty (alerts.Alerts);
			c.Close ();
		}
	}
}
