// Stand-in for a Link-OS printer's files, ports and tools (device stand-in, not Zebra code). Drives E: (FLASH)
// and R: (RAM) hold files by name, upper case, "E:FORMAT.ZPL" (no drive: R:). The forms are those the Java
// stand-in documents (FileUtilZpl, MultipartFileSender, FormatUtilLinkOsImpl, PortStatus, ToolsUtilLinkOsImpl):
//   getvar (or JSON) "file.storage" -> "<letter>: <DriveType> <bytes free>" per drive
//   do "file.dir" "" | "crc32"      -> "<name> <size>[ <CRC-32 hex>]" per file; JSON "file.dir" gives the CRC-32s
//   do "file.type" "<name>"         -> the file's text ("?" when there is none)
//   do "ip.port_status" ""          -> "<port> <remote ip> <remote port> <LISTEN|ESTABLISHED>" per socket
//   setvar "device.restore_defaults" / "ip.restore_defaults" -> settings (ip.* only) back to their values at start
//   setvar "ip.reset"               -> restarts (connections dropped, back after 200 ms)
// Print data that stores or recalls files (lines separated by \n in the answers above):
//   ^XA^DF<name>^FS<body>^XZ         stores the format body
//   ^XA^XF<name>^FS<fields>^XZ       prints the stored body with each ^FN<n> given as ^FN<n>^FD<v>^FS made ^FD<v>,
//                                    then the rest of the recall (^FO..^GFA..^FS, ^PQ); a missing format prints nothing
//   ~DG<name>,<bytes>,<per row>,<hex> stores the bytes
//   --zsdk-boundary\r\n<headers: filename="<name>", Content-Length: n>\r\n\r\n<n bytes>\r\n  stores a file;
//   --zsdk-boundary--\r\n ends the upload
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace PrinterStandIn;

public partial class Printer
{
	const string Boundary = "--zsdk-boundary";
	static readonly (char Letter, string Type, long Size)[] Drives = { ('E', "FLASH", 8 << 20), ('R', "RAM", 4 << 20) };
	static readonly Encoding Bytes = Encoding.Latin1;
	static readonly string[] Starts = { "^XA", "~DG", Boundary };
	readonly ConcurrentDictionary<string, byte[]> files = new();

	partial void InitFilesFeature()
	{
		Settings.TryAdd("rtc.date", DateTime.Now.ToString("MM-dd-yyyy"));
		Settings.TryAdd("rtc.time", DateTime.Now.ToString("HH:mm:ss"));
		var defaults = Settings.ToArray();
		GetHandlers["file.storage"] = () => string.Join("\n", Drives.Select(d =>
			$"{d.Letter}: {d.Type} {d.Size - files.Where(f => f.Key[0] == d.Letter).Sum(f => (long)f.Value.Length)}"));
		DoHandlers["file.dir"] = v => Listing(v == "crc32");
		GetHandlers["file.dir"] = () => Listing(true);
		DoHandlers["file.type"] = v => files.TryGetValue(FileName(v), out var b) ? Bytes.GetString(b) : "?";
		DoHandlers["ip.port_status"] = _ => PortLines();
		SetHandlers["device.restore_defaults"] = _ => { foreach (var s in defaults) Settings[s.Key] = s.Value; };
		SetHandlers["ip.restore_defaults"] = _ => { foreach (var s in defaults.Where(s => s.Key.StartsWith("ip."))) Settings[s.Key] = s.Value; };
		SetHandlers["ip.reset"] = _ => Restart(TimeSpan.FromMilliseconds(200));
		DataHandlers.Add(FileData);
	}

	static string FileName(string name)
	{
		name = name.Trim().ToUpperInvariant();
		return name.Contains(':') ? name : "R:" + name;
	}

	string Listing(bool crc) => string.Join("\n", files.OrderBy(f => f.Key, StringComparer.Ordinal)
		.Select(f => $"{f.Key} {f.Value.Length}" + (crc ? $" {Crc32(f.Value):X8}" : "")));

	static uint Crc32(byte[] data)
	{
		uint c = 0xFFFFFFFF;
		foreach (byte b in data) {
			c ^= b;
			for (int k = 0; k < 8; k++)
				c = (c >> 1) ^ (0xEDB88320 & (0 - (c & 1)));
		}
		return ~c;
	}

	string PortLines()
	{
		lock (gate) {
			var lines = clients.Select(c => c.Client?.RemoteEndPoint).OfType<IPEndPoint>()
				.Select(ep => $"{port} {ep.Address} {ep.Port} ESTABLISHED");
			return string.Join("\n", (listener != null ? new[] { $"{port} 0.0.0.0 0 LISTEN" } : []).Concat(lines));
		}
	}

	// Stores or recalls files from print data; other labels are kept as print data, one at a time.
	int FileData(byte[] data)
	{
		string s = Bytes.GetString(data), t = s.TrimStart();
		int lead = s.Length - t.Length;
		if (t.StartsWith(Boundary + "--\r\n"))
			return lead + Boundary.Length + 4;
		if (t.StartsWith(Boundary + "\r\n")) {
			int head = t.IndexOf("\r\n\r\n");
			if (head < 0)
				return 0;
			string name = Regex.Match(t[..head], "filename=\"([^\"]+)\"").Groups[1].Value;
			int length = int.Parse(Regex.Match(t[..head], @"Content-Length: (\d+)").Groups[1].Value);
			if (t.Length < head + 4 + length + 2)
				return 0;
			files[FileName(name)] = data[(lead + head + 4)..(lead + head + 4 + length)];
			return lead + head + 4 + length + 2;
		}
		if (t.StartsWith("~DG")) {
			var m = Regex.Match(t, @"^~DG([^,]+),(\d+),(\d+),");
			if (!m.Success)
				return t.Length < 100 ? 0 : -1;
			int end = m.Length + 2 * int.Parse(m.Groups[2].Value);
			if (t.Length < end)
				return 0;
			files[FileName(m.Groups[1].Value)] = Convert.FromHexString(t[m.Length..end]);
			return lead + end;
		}
		if (t.StartsWith("^XA")) {
			int end = t.IndexOf("^XZ");
			if (end < 0)
				return 0;
			end += 3;
			var label = Regex.Match(t[..end], @"^\^XA\^(DF|XF)([^^]+)\^FS(.*)\^XZ$", RegexOptions.Singleline);
			if (!label.Success)
				Print(s[..(lead + end)]);
			else if (label.Groups[1].Value == "DF")
				files[FileName(label.Groups[2].Value)] = Bytes.GetBytes(label.Groups[3].Value);
			else if (files.TryGetValue(FileName(label.Groups[2].Value), out var body))
				Print(Recall(Bytes.GetString(body), label.Groups[3].Value));
			return lead + end;
		}
		// Other print data runs to the next label or download, unless a command comes first (the core's part).
		if (t.Length == 0 || Starts.Any(k => k.Length > t.Length && k.StartsWith(t)))
			return t.Length == 0 ? -1 : 0;
		int next = Starts.Select(k => t.IndexOf(k, 1)).Where(i => i > 0).DefaultIfEmpty(-1).Min();
		if (next < 0 || new[] { "! U1 ", "{}{" }.Select(k => t.IndexOf(k)).Any(i => i >= 0 && i < next))
			return -1;
		Print(s[..(lead + next)]);
		return lead + next;
	}

	static string Recall(string body, string recall)
	{
		var fields = new System.Collections.Generic.Dictionary<string, string>();
		string rest = Regex.Replace(recall, @"\^FN(\d+)\^FD(.*?)\^FS", m => { fields[m.Groups[1].Value] = m.Groups[2].Value; return ""; },
			RegexOptions.Singleline);
		return "^XA" + Regex.Replace(body, @"\^FN(\d+)", m => fields.TryGetValue(m.Groups[1].Value, out var v) ? "^FD" + v : m.Value) + rest + "^XZ";
	}

	void Print(string text)
	{
		lock (printData)
			printData.Write(Bytes.GetBytes(text));
	}
}
