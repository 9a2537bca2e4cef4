using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='FormatUtilLinkOs']"
	[Register ("com/zebra/sdk/printer/FormatUtilLinkOs", "", "Zebra.Sdk.Printer.IFormatUtilLinkOsInvoker")]
	public partial interface IFormatUtilLinkOs : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='FormatUtilLinkOs']/method[@name='printStoredFormatWithVarGraphics' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.Integer, com.zebra.sdk.graphics.ZebraImageI&gt;'] and parameter[3][@type='java.util.Map&lt;java.lang.Integer, java.lang.String&gt;']]"
		[Register ("printStoredFormatWithVarGraphics", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)V", "GetPrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Handler:Zebra.Sdk.Printer.IFormatUtilLinkOsInvoker, ZSDK_ANDROIDX")]
		void PrintStoredFormatWithVarGraphics (string p0, global::System.Collections.Generic.IDictionary<Java.Lang.Integer, global::Zebra.Sdk.Graphics.IZebraImageI> p1, global::System.Collections.Generic.IDictionary<Java.Lang.Integer, string> p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='FormatUtilLinkOs']/method[@name='printStoredFormatWithVarGraphics' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.Integer, com.zebra.sdk.graphics.ZebraImageI&gt;'] and parameter[3][@type='java.util.Map&lt;java.lang.Integer, java.lang.String&gt;'] and parameter[4][@type='java.lang.String']]"
		[Register ("printStoredFormatWithVarGraphics", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/lang/String;)V", "GetPrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_Handler:Zebra.Sdk.Printer.IFormatUtilLinkOsInvoker, ZSDK_ANDROIDX")]
		void PrintStoredFormatWithVarGraphics (string p0, global::System.Collections.Generic.IDictionary<Java.Lang.Integer, global::Zebra.Sdk.Graphics.IZebraImageI> p1, global::System.Collections.Generic.IDictionary<Java.Lang.Integer, string> p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='FormatUtilLinkOs']/method[@name='printStoredFormatWithVarGraphics' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.Integer, java.lang.String&gt;']]"
		[Register ("printStoredFormatWithVarGraphics", "(Ljava/lang/String;Ljava/util/Map;)V", "GetPrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Handler:Zebra.Sdk.Printer.IFormatUtilLinkOsInvoker, ZSDK_ANDROIDX")]
		void PrintStoredFormatWithVarGraphics (string p0, global::System.Collections.Generic.IDictionary<Java.Lang.Integer, string> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='FormatUtilLinkOs']/method[@name='printStoredFormatWithVarGraphics' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.Integer, java.lang.String&gt;'] and parameter[3][@type='java.lang.String']]"
		[Register ("printStoredFormatWithVarGraphics", "(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;)V", "GetPrintStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Handler:Zebra.Sdk.Printer.IFormatUtilLinkOsInvoker, ZSDK_ANDROIDX")]
		void PrintStoredFormatWithVarGraphics (string p0, global::System.Collections.Generic.IDictionary<Java.Lang.Integer, string> p1, string p2);

	}
}
