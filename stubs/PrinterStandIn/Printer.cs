// Stand-in for a Link-OS printer (device stand-in, not Zebra code): a settings table answered over
// SGD and JSON on a TCP port of 127.0.0.1, and the print data it was sent, kept in order.
// Protocol, per connection:
//   ! U1 getvar "name"\r\n          -> "value"  ("?" when unknown; GetHandlers compute values)
//   ! U1 setvar "name" "value"\r\n  -> no answer; SetHandlers act on their names, other names the printer knows (Settings) change
//   ! U1 do "name" "value"\r\n      -> "answer" from DoHandlers (null: no answer); no handler -> "?"
//   {}{"a":null,"b":"1"}            -> {"a":"va","b":"1"}  (null gets, a value sets; unknown -> null)
//   anything else is print data: offered first to DataHandlers (they get the pending bytes), else kept.
// Features (settings, files, discovery, profiles) add their handlers in Printer.<Feature>.cs.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;

namespace PrinterStandIn;

public partial class Printer : IDisposable
{
	static readonly byte[] SgdMarker = Encoding.ASCII.GetBytes("! U1 ");
	static readonly byte[] JsonMarker = Encoding.ASCII.GetBytes("{}{");

	readonly object gate = new();
	readonly List<TcpClient> clients = new();
	readonly MemoryStream printData = new();
	TcpListener? listener;
	int port;
	bool disposed;

	public Printer(int port = 0)
	{
		this.port = port;
		string id = "SI" + Guid.NewGuid().ToString("N")[..8].ToUpperInvariant();
		Settings["device.languages"] = "zpl";
		Settings["appl.link_os_version"] = "6.3";
		Settings["device.unique_id"] = id;
		Settings["appl.name"] = "V1.0.0SI";
		Settings["device.friendly_name"] = "standin-" + id;
		Settings["ip.addr"] = "127.0.0.1";
		InitSettingsFeature();
		InitFilesFeature();
		InitDiscoveryFeature();
		InitProfilesFeature();
	}

	partial void InitSettingsFeature();
	partial void InitFilesFeature();
	partial void InitDiscoveryFeature();
	partial void InitProfilesFeature();

	public int Port => port;
	public ConcurrentDictionary<string, string> Settings { get; } = new();
	public Dictionary<string, Func<string, string?>> DoHandlers { get; } = new();
	public Dictionary<string, Func<string>> GetHandlers { get; } = new();
	public Dictionary<string, Action<string>> SetHandlers { get; } = new();
	public List<Func<byte[], int>> DataHandlers { get; } = new();

	public byte[] PrintData { get { lock (printData) return printData.ToArray(); } }
	public string PrintedText => Encoding.UTF8.GetString(PrintData);

	public void Start()
	{
		lock (gate) {
			if (disposed || listener != null)
				return;
			var l = new TcpListener(IPAddress.Loopback, port);
			l.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
			l.Start();
			port = ((IPEndPoint)l.LocalEndpoint).Port;
			listener = l;
			_ = AcceptLoop(l);
		}
	}

	// Drops every connection and stops listening; listens again on the same port after `quiet`.
	// Returns at once, so a handler may call it. Settings and print data survive the restart.
	public void Restart(TimeSpan quiet)
	{
		Stop();
		_ = Task.Delay(quiet).ContinueWith(_ => Start());
	}

	public void Dispose()
	{
		lock (gate)
			disposed = true;
		Stop();
	}

	void Stop()
	{
		lock (gate) {
			listener?.Stop();
			listener = null;
			foreach (var c in clients)
				c.Dispose();
			clients.Clear();
		}
	}

	async Task AcceptLoop(TcpListener l)
	{
		try {
			while (true) {
				var c = await l.AcceptTcpClientAsync();
				lock (gate) {
					if (listener != l) { c.Dispose(); return; }
					clients.Add(c);
				}
				_ = Task.Run(() => Serve(c));
			}
		} catch (Exception e) when (e is SocketException or ObjectDisposedException or InvalidOperationException) {
		}
	}

	async Task Serve(TcpClient c)
	{
		var buf = new byte[65536];
		var pending = new byte[65536];
		int count = 0;
		try {
			var s = c.GetStream();
			int n;
			while ((n = await s.ReadAsync(buf)) > 0) {
				if (count + n > pending.Length)
					Array.Resize(ref pending, Math.Max(pending.Length * 2, count + n));
				Buffer.BlockCopy(buf, 0, pending, count, n);
				count += n;
				int used;
				while (count > 0 && (used = Step(pending, count, out var answer)) > 0) {
					Buffer.BlockCopy(pending, used, pending, 0, count - used);
					count -= used;
					if (answer != null)
						await s.WriteAsync(Encoding.UTF8.GetBytes(answer));
				}
			}
		} catch (Exception e) when (e is IOException or SocketException or ObjectDisposedException or InvalidOperationException) {
		} finally {
			lock (gate)
				clients.Remove(c);
			c.Dispose();
		}
	}

	// Handles what the pending bytes start with; returns the bytes used (0: wait for more).
	int Step(byte[] data, int count, out string? answer)
	{
		answer = null;
		var span = data.AsSpan(0, count);
		if (span.StartsWith(SgdMarker)) {
			int nl = span.IndexOf((byte)'\n');
			if (nl < 0)
				return 0;
			answer = Sgd(Encoding.UTF8.GetString(span[SgdMarker.Length..nl]).TrimEnd('\r'));
			return nl + 1;
		}
		if (span.StartsWith(JsonMarker)) {
			int end = JsonEnd(span, 2);
			if (end < 0)
				return 0;
			answer = Json(Encoding.UTF8.GetString(span[2..end]));
			return end;
		}
		if (DataHandlers.Count > 0) {
			var copy = span.ToArray();
			foreach (var h in DataHandlers) {
				int r = h(copy);
				if (r >= 0)
					return r;
			}
		}
		// Print data runs to the next command; a tail that may be the start of one waits for more.
		int next = Math.Min(Find(span, SgdMarker), Find(span, JsonMarker));
		if (next == int.MaxValue)
			next = count - Math.Max(PartialTail(span, SgdMarker), PartialTail(span, JsonMarker));
		if (next == 0)
			return 0;
		lock (printData)
			printData.Write(span[..next]);
		return next;
	}

	static int Find(ReadOnlySpan<byte> span, byte[] marker)
	{
		int i = span[1..].IndexOf(marker);
		return i < 0 ? int.MaxValue : i + 1;
	}

	static int PartialTail(ReadOnlySpan<byte> span, byte[] marker)
	{
		for (int n = Math.Min(marker.Length - 1, span.Length); n > 0; n--)
			if (span[^n..].SequenceEqual(marker.AsSpan(0, n)))
				return n;
		return 0;
	}

	// End (exclusive) of the JSON object starting at `start`, strings respected; -1 when incomplete.
	static int JsonEnd(ReadOnlySpan<byte> s, int start)
	{
		int depth = 0;
		bool inString = false;
		for (int i = start; i < s.Length; i++) {
			byte b = s[i];
			if (inString) {
				if (b == '\\') i++;
				else if (b == '"') inString = false;
			} else if (b == '"') inString = true;
			else if (b == '{') depth++;
			else if (b == '}' && --depth == 0) return i + 1;
		}
		return -1;
	}

	string? Sgd(string line)
	{
		int sp = line.IndexOf(' ');
		if (sp < 0)
			return null;
		string verb = line[..sp].ToLowerInvariant();
		string rest = line[(sp + 1)..].Trim();
		int q = rest.IndexOf('"', 1);
		if (!rest.StartsWith('"') || q < 0)
			return null;
		string name = rest[1..q];
		string value = rest[(q + 1)..].Trim();
		if (value.Length >= 2 && value[0] == '"' && value[^1] == '"')
			value = value[1..^1];
		switch (verb) {
		case "getvar":
			return Quote(Get(name) ?? "?");
		case "setvar":
			Set(name, value);
			return null;
		case "do":
			if (!DoHandlers.TryGetValue(name, out var handler))
				return Quote("?");
			string? answer = handler(value);
			return answer == null ? null : Quote(answer);
		default:
			return null;
		}
	}

	static string Quote(string s) => "\"" + s + "\"";

	string Json(string text)
	{
		var answer = new Dictionary<string, string?>();
		try {
			using var doc = JsonDocument.Parse(text);
			foreach (var p in doc.RootElement.EnumerateObject()) {
				if (p.Value.ValueKind != JsonValueKind.Null)
					Set(p.Name, p.Value.ValueKind == JsonValueKind.String ? p.Value.GetString()! : p.Value.GetRawText());
				answer[p.Name] = Get(p.Name);
			}
		} catch (JsonException) {
		}
		return JsonSerializer.Serialize(answer);
	}

	string? Get(string name)
	{
		if (GetHandlers.TryGetValue(name, out var h))
			return h();
		return Settings.TryGetValue(name, out var v) ? v : null;
	}

	void Set(string name, string value)
	{
		if (SetHandlers.TryGetValue(name, out var h))
			h(value);	// an action: acted on, not kept
		else if (Settings.ContainsKey(name))
			Settings[name] = value;
	}
}
