// Stand-in for a Link-OS printer's alert settings (device stand-in, not Zebra code). The form is the one
// stubs/zsdk/.../settings/internal/AlertsUtilLinkOs.java documents:
//   setvar "alerts.add" "CONDITION,DESTINATION,ONSET,ONCLEAR,ADDRESS,PORT,QUELLING,SETTING" adds one alert,
//     replacing the one with the same CONDITION, DESTINATION and SETTING;
//   getvar "alerts.configured" gives the alerts held, joined by '|'; do "alerts.clear" "" removes them all.
// And the list of all settings a settings list is filled from: "allconfig" -> {"name":{"value":"v"},...}.
using System;
using System.Linq;
using System.Text.Json;

namespace PrinterStandIn;

public partial class Printer
{
	partial void InitSettingsFeature()
	{
		Settings["alerts.configured"] = "";
		SetHandlers["alerts.add"] = AddAlert;
		DoHandlers["alerts.clear"] = _ => { Settings["alerts.configured"] = ""; return ""; };
		GetHandlers["allconfig"] = () => JsonSerializer.Serialize(
			Settings.OrderBy(s => s.Key, StringComparer.Ordinal).ToDictionary(s => s.Key, s => new { value = s.Value }));
	}

	void AddAlert(string alert)
	{
		var f = alert.Split(',');
		if (f.Length < 8)
			return;
		string key = AlertKey(f);
		var held = Settings["alerts.configured"].Split('|', StringSplitOptions.RemoveEmptyEntries)
			.Where(a => AlertKey(a.Split(',')) != key)
			.Append(alert);
		Settings["alerts.configured"] = string.Join('|', held);
	}

	static string AlertKey(string[] f) => f.Length < 8 ? "" : f[0] + "," + f[1] + "," + f[7];
}
