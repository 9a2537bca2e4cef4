// J1: value types and enums, from C# through the binding into the Java stand-in's classes.
using System;
using System.Linq;
using Xunit;
using Zebra.Sdk.Printer;
using Zebra.Sdk.Printer.Discovery.Internal;
using Zebra.Sdk.Settings;
using Zebra.Sdk.Util.FileConversion.Internal;
using Zebra.Sdk.Util.Internal;
using Zebra.Sdk.Weblink;

namespace Zebra.Sdk.Tests
{
	public class ValueTypesTests
	{
		[Fact]
		public void ConstantsLookupsAndTheirRules ()
		{
			// ValueOf takes the Java constant name, upper case.
			Assert.Equal (Zebra.Sdk.Printer.DriveType.Ram, Zebra.Sdk.Printer.DriveType.ValueOf ("RAM"));
			// Values lists every constant by its Java name, five in all.
			Assert.Equal (new [] { "FLASH", "MASS_STORAGE", "RAM", "READ_ONLY", "UNKNOWN" }, Zebra.Sdk.Printer.DriveType.Values ()!.Select (d => d.ToString ()));

			// ORing two bit-field values gives a mask that decodes back to exactly those two
			// languages.
			int mask = DiscoveredPrinterLanguage.Zpl.BitFieldValue () | DiscoveredPrinterLanguage.Epl.BitFieldValue ();
			Assert.Equal (new [] { DiscoveredPrinterLanguage.Zpl, DiscoveredPrinterLanguage.Epl }, DiscoveredPrinterLanguage.GetEnumSetFromBitmask (mask));
			// IntToEnum turns a constant's Value back into that same constant.
			Assert.Equal (ZbiState.Running, ZbiState.IntToEnum (ZbiState.Running.Value ()));

			// Alert conditions are looked up by their SGD text, which may contain a space.
			Assert.Equal (AlertCondition.PaperOut, AlertCondition.CreateAlertCondition ("PAPER OUT"));
			Assert.Equal ("E-MAIL", AlertDestination.CreateAlertDestination ("E-MAIL").DestinationAsSGDString);
			Assert.Equal (AlertDestination.Sdk, AlertDestination.CreateAlertDestination ("SDK"));

			// The unwrapped file type is chosen from the file name's extension.
			Assert.Equal (PrinterFileType.PrinterGrf, PrinterFileType.GetUnwrappedType ("E:LOGO.GRF"));
			Assert.Equal (ObjectType.FORMATobj, Extension.Zpl.Type);
			// GetTypeValue gives the index of the extension's ObjectType in ObjectType.Values.
			Assert.Equal (Array.IndexOf (ObjectType.Values (), ObjectType.FORMATobj), Extension.GetTypeValue (".zpl"));
			// VerifyWeblinkConnection is the last state, so its index is the count minus one.
			Assert.Equal (WeblinkConfigurationState.Values ().Length - 1, WeblinkConfigurationState.GetIndex (WeblinkConfigurationState.VerifyWeblinkConnection));

			// 2 with "b" sorts before 10 with "a", so the number decides this order, not the text.
			Assert.True (new FieldDescriptionData (2, "b").CompareTo (new FieldDescriptionData (10, "a")) < 0);
		}

		[Fact]
		public void UnknownNameThrowsTheJavaExceptionWithItsMessage ()
		{
			// The failure surfaces as a Java exception whose message names the rejected constant.
			var e = Assert.ThrowsAny<Java.Lang.Exception> (() => Zebra.Sdk.Printer.DriveType.ValueOf ("FLOPPY"));
			Assert.Contains ("FLOPPY", e.Message);
		}

		[Fact]
		public void UnknownValuesGiveTheUnknownConstantOrNull ()
		{
			Assert.Equal (DiscoveredPrinterLanguage.Unknown, DiscoveredPrinterLanguage.IntToEnum (64));
			Assert.Equal (PrinterPortStatus.Unknown, PrinterPortStatus.IntToEnum (99));
			Assert.Null (ZbiState.IntToEnum (99));
			Assert.Null (WeblinkAddressStrategy.LookupInt (7));
			Assert.Null (AlertCondition.CreateAlertCondition ("NO SUCH ALERT"));
			// An extension with no known type gives -1.
			Assert.Equal (-1, Extension.GetTypeValue ("DOC"));
			// An unknown extension gives Unsupported rather than null.
			Assert.Equal (PrinterFileType.Unsupported, PrinterFileType.GetUnwrappedType ("notes.doc"));
		}
	}
}
