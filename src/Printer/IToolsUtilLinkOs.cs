using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='ToolsUtilLinkOs']"
	[Register ("com/zebra/sdk/printer/ToolsUtilLinkOs", "", "Zebra.Sdk.Printer.IToolsUtilLinkOsInvoker")]
	public partial interface IToolsUtilLinkOs : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='ToolsUtilLinkOs']/method[@name='printDirectoryLabel' and count(parameter)=0]"
		[Register ("printDirectoryLabel", "()V", "GetPrintDirectoryLabelHandler:Zebra.Sdk.Printer.IToolsUtilLinkOsInvoker, ZSDK_ANDROIDX")]
		void PrintDirectoryLabel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='ToolsUtilLinkOs']/method[@name='printNetworkConfigurationLabel' and count(parameter)=0]"
		[Register ("printNetworkConfigurationLabel", "()V", "GetPrintNetworkConfigurationLabelHandler:Zebra.Sdk.Printer.IToolsUtilLinkOsInvoker, ZSDK_ANDROIDX")]
		void PrintNetworkConfigurationLabel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='ToolsUtilLinkOs']/method[@name='resetNetwork' and count(parameter)=0]"
		[Register ("resetNetwork", "()V", "GetResetNetworkHandler:Zebra.Sdk.Printer.IToolsUtilLinkOsInvoker, ZSDK_ANDROIDX")]
		void ResetNetwork ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='ToolsUtilLinkOs']/method[@name='restoreNetworkDefaults' and count(parameter)=0]"
		[Register ("restoreNetworkDefaults", "()V", "GetRestoreNetworkDefaultsHandler:Zebra.Sdk.Printer.IToolsUtilLinkOsInvoker, ZSDK_ANDROIDX")]
		void RestoreNetworkDefaults ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='ToolsUtilLinkOs']/method[@name='setClock' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setClock", "(Ljava/lang/String;)V", "GetSetClock_Ljava_lang_String_Handler:Zebra.Sdk.Printer.IToolsUtilLinkOsInvoker, ZSDK_ANDROIDX")]
		void SetClock (string p0);

	}
}
