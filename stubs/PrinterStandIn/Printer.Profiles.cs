// Stand-in for a Link-OS printer's firmware download and restart (device stand-in, not Zebra code), and the file
// deletion a profile load asks for. The forms are those the Java stand-in documents (FirmwareUpdaterLinkOsBase,
// ProfileUtilLinkOsImpl; the firmware file's wrapping in util/fileConversion/internal/StreamDecoratorBase.java):
//   print data "! MPF\r\n<name>\r\n<version>\r\n<size>\r\n<crc32>\r\n<size bytes>"  a firmware file: the printer
//                                          takes it, then runs <version> (appl.name) and restarts (back after 1 s)
//   do "device.reset" ""                -> restarts (back after 1 s); no answer
//   do "file.delete" "<name>"           -> deletes the file; answers "" ("?" when there is none)
using System;
using System.Text;

namespace PrinterStandIn;

public partial class Printer
{
	static readonly byte[] FirmwareStart = Encoding.ASCII.GetBytes("! MPF\r\n");
	static readonly TimeSpan RestartQuiet = TimeSpan.FromSeconds(1);

	partial void InitProfilesFeature()
	{
		DataHandlers.Insert(0, FirmwareData);	// first: firmware bytes are never labels or file downloads
		DoHandlers["device.reset"] = _ => { Restart(RestartQuiet); return null; };
		DoHandlers["file.delete"] = v => files.TryRemove(FileName(v), out _) ? "" : "?";
	}

	// Takes a whole firmware file (0 until it is all there); -1 for other data.
	int FirmwareData(byte[] data)
	{
		int n = Math.Min(data.Length, FirmwareStart.Length);
		if (!data.AsSpan(0, n).SequenceEqual(FirmwareStart.AsSpan(0, n)))
			return -1;
		var header = new string[5];
		int end = 0;
		for (int i = 0; i < header.Length; i++) {
			int nl = Array.IndexOf(data, (byte)'\n', end);
			if (nl < 0)
				return 0;
			header[i] = Encoding.UTF8.GetString(data, end, nl - end).TrimEnd('\r');
			end = nl + 1;
		}
		if (!int.TryParse(header[3], out int size))
			return -1;
		if (data.Length < end + size)
			return 0;
		Settings["appl.name"] = header[2];
		Restart(RestartQuiet);
		return end + size;
	}
}
