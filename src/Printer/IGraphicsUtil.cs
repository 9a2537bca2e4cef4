using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='GraphicsUtil']"
	[Register ("com/zebra/sdk/printer/GraphicsUtil", "", "Zebra.Sdk.Printer.IGraphicsUtilInvoker")]
	public partial interface IGraphicsUtil : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='GraphicsUtil']/method[@name='printImage' and count(parameter)=6 and parameter[1][@type='com.zebra.sdk.graphics.ZebraImageI'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[Register ("printImage", "(Lcom/zebra/sdk/graphics/ZebraImageI;IIIIZ)V", "GetPrintImage_Lcom_zebra_sdk_graphics_ZebraImageI_IIIIZHandler:Zebra.Sdk.Printer.IGraphicsUtilInvoker, ZSDK_ANDROIDX")]
		void PrintImage (global::Zebra.Sdk.Graphics.IZebraImageI p0, int p1, int p2, int p3, int p4, bool p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='GraphicsUtil']/method[@name='printImage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("printImage", "(Ljava/lang/String;II)V", "GetPrintImage_Ljava_lang_String_IIHandler:Zebra.Sdk.Printer.IGraphicsUtilInvoker, ZSDK_ANDROIDX")]
		void PrintImage (string p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='GraphicsUtil']/method[@name='printImage' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[Register ("printImage", "(Ljava/lang/String;IIIIZ)V", "GetPrintImage_Ljava_lang_String_IIIIZHandler:Zebra.Sdk.Printer.IGraphicsUtilInvoker, ZSDK_ANDROIDX")]
		void PrintImage (string p0, int p1, int p2, int p3, int p4, bool p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='GraphicsUtil']/method[@name='storeImage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zebra.sdk.graphics.ZebraImageI'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("storeImage", "(Ljava/lang/String;Lcom/zebra/sdk/graphics/ZebraImageI;II)V", "GetStoreImage_Ljava_lang_String_Lcom_zebra_sdk_graphics_ZebraImageI_IIHandler:Zebra.Sdk.Printer.IGraphicsUtilInvoker, ZSDK_ANDROIDX")]
		void StoreImage (string p0, global::Zebra.Sdk.Graphics.IZebraImageI p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='GraphicsUtil']/method[@name='storeImage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("storeImage", "(Ljava/lang/String;Ljava/lang/String;II)V", "GetStoreImage_Ljava_lang_String_Ljava_lang_String_IIHandler:Zebra.Sdk.Printer.IGraphicsUtilInvoker, ZSDK_ANDROIDX")]
		void StoreImage (string p0, string p1, int p2, int p3);

	}
}
