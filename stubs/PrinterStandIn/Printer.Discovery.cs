// Stand-in for a Link-OS printer's discovery answer (device stand-in, not Zebra code): a discovery
// request (the 4 bytes "ZDRQ") on UDP 127.0.0.1:4201 gets one discovery packet per printer of this
// process that is listening (none while a Restart's quiet period lasts). The packet is built from
// Settings when asked, in the layout that the Java stand-in's DiscoveryPacketDecoderLegacy documents:
// Link-OS printers (appl.link_os_version set) answer the advanced version 2, others the legacy version 1.
// One UDP socket serves every printer of the process, so printers can come and go on one port.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace PrinterStandIn;

public partial class Printer
{
	static readonly byte[] DiscoveryRequest = Encoding.ASCII.GetBytes("ZDRQ");
	static readonly List<WeakReference<Printer>> discoverable = new();
	static UdpClient? discoverySocket;

	// The UDP port discovery requests come to (the Java stand-in sends to this port).
	public static int DiscoveryPort => 4201;

	partial void InitDiscoveryFeature()
	{
		// A real printer reports its fixed hardware address; here each printer draws a random one,
		// and TryAdd keeps any address Settings already holds.
		var mac = new byte[6];
		Random.Shared.NextBytes(mac);
		mac[0] = 0x02;	// a locally administered address, one per printer
		Settings.TryAdd("internal_wired.mac_addr", BitConverter.ToString(mac).Replace('-', ':'));
		lock (discoverable) {
			discoverable.Add(new WeakReference<Printer>(this));
			if (discoverySocket != null)
				return;
			try {
				discoverySocket = new UdpClient(new IPEndPoint(IPAddress.Loopback, DiscoveryPort));
			} catch (SocketException e) {
				Console.Error.WriteLine($"printer stand-in: discovery off, UDP {DiscoveryPort}: {e.Message}");
				return;
			}
			_ = AnswerDiscovery(discoverySocket);
		}
	}

	static async Task AnswerDiscovery(UdpClient socket)
	{
		while (true) {
			UdpReceiveResult request;
			try {
				request = await socket.ReceiveAsync();
			} catch (SocketException) {
				continue;
			}
			if (!request.Buffer.AsSpan().SequenceEqual(DiscoveryRequest))
				continue;
			var answers = new List<byte[]>();
			lock (discoverable) {
				discoverable.RemoveAll(w => !w.TryGetTarget(out var p) || p.disposed);
				foreach (var w in discoverable)
					if (w.TryGetTarget(out var p) && p.IsListening)
						answers.Add(p.DiscoveryPacket());
			}
			foreach (var a in answers)
				await socket.SendAsync(a, request.RemoteEndPoint);
		}
	}

	bool IsListening { get { lock (gate) return listener != null && !disposed; } }

	byte[] DiscoveryPacket()
	{
		string version = Settings.GetValueOrDefault("appl.link_os_version", "");
		var linkOs = version.Split('.');
		bool advanced = linkOs.Length == 2 && byte.TryParse(linkOs[0], out _) && byte.TryParse(linkOs[1], out _);
		var m = new MemoryStream();
		m.Write(Encoding.ASCII.GetBytes("ZDSC"));
		m.WriteByte(advanced ? (byte)2 : (byte)1);
		m.Write(IPAddress.TryParse(Settings.GetValueOrDefault("ip.addr", ""), out var ip) ? ip.MapToIPv4().GetAddressBytes() : new byte[4]);
		m.WriteByte((byte)(Port >> 8));
		m.WriteByte((byte)Port);
		m.Write(HexBytes(Settings.GetValueOrDefault("internal_wired.mac_addr", ""), 6));
		string languages = Settings.GetValueOrDefault("device.languages", "").ToLowerInvariant();
		int mask = (languages.Contains("zpl") ? 1 : 0) | (languages.Contains("cpcl") || languages.Contains("line_print") ? 2 : 0) | (languages.Contains("epl") ? 4 : 0);
		m.WriteByte((byte)(mask >> 8));
		m.WriteByte((byte)mask);
		foreach (var name in new[] { "device.unique_id", "device.friendly_name", "appl.name" }) {
			var s = Encoding.UTF8.GetBytes(Settings.GetValueOrDefault(name, ""));
			m.WriteByte((byte)Math.Min(s.Length, 255));
			m.Write(s, 0, Math.Min(s.Length, 255));
		}
		if (advanced) {
			m.WriteByte(byte.Parse(linkOs[0]));
			m.WriteByte(byte.Parse(linkOs[1]));
		}
		return m.ToArray();
	}

	// The first `count` bytes written in hex in `s` (separators skipped), zeros past them.
	static byte[] HexBytes(string s, int count)
	{
		var bytes = new byte[count];
		var hex = new StringBuilder();
		foreach (char c in s)
			if (Uri.IsHexDigit(c))
				hex.Append(c);
		for (int i = 0; i < count && 2 * i + 1 < hex.Length; i++)
			bytes[i] = Convert.ToByte(hex.ToString(2 * i, 2), 16);
		return bytes;
	}
}
