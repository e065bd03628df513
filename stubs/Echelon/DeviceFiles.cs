// Stand-in for the Echelon LNS interop, device side: the files that the simulated device holds, read and
// written through LcaFileTransfer. The network data file declares them: file <index> <name> <content>.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Echelon.LNS.Interop
{
	internal static class DeviceFiles
	{
		/// <summary>Files 0 .. the highest declared index; an index not declared is an empty file without a name.</summary>
		internal static int Count(Network net) { return net.Files.Count == 0 ? 0 : net.Files.Keys.Max() + 1; }

		internal static string Name(Network net, int index) { return Declared(net, index)[0]; }

		/// <summary>The file as last written (kept with the device state), else as declared.</summary>
		internal static byte[] Read(Network net, int index)
		{
			string[] d = Declared(net, index);
			byte[] b = net.Get("file|" + index);
			if (b != null) return b;
			if (d.Length < 2 || d[1] == "-") return new byte[0];
			return d[1] == "log" ? Log(net, d) : StandIn.Hex(string.Concat(d.Skip(1)));
		}

		internal static void Write(Network net, int index, byte[] data)
		{
			Declared(net, index);
			net.Put("file|" + index, data, true);
		}

		static string[] Declared(Network net, int index)
		{
			if (index < 0 || index >= Count(net)) throw net.Fail(Network.ErrNotFound, "Device " + net.Device.Name + " has no file " + index + ".");
			string[] d;
			return net.Files.TryGetValue(index, out d) ? d : new[] { "" };
		}

		/// <summary>
		/// The data log of "log &lt;object&gt; &lt;first time&gt; &lt;minutes&gt; &lt;readings&gt;", as the device's logger CP
		/// (UCPT 16 of that LonMark object) implies: when it is enabled, an INIT record at the first time, then
		/// every quantity its masks select, every given minutes. Header: version, write pointer and maximum size
		/// (the CP's kbytes) as little-endian 32-bit values; records of 9 bytes from byte 50 (day, month,
		/// year - 1900, hour, minute, second, type, value low byte first); a full log wraps round.
		/// </summary>
		static byte[] Log(Network net, string[] d)
		{
			byte[] cp = net.Get("dev|" + Network.CpKey(int.Parse(d[2]), "UCPT", 16, null));
			DateTime t0 = DateTime.ParseExact(d[3], "yyyy-MM-ddTHH:mm", CultureInfo.InvariantCulture);
			int meteo = cp[3] << 8 | cp[4], max = (cp[1] << 8 | cp[2]) * 1024, slots = Math.Max(0, (max - 50) / 9);
			var types = new List<int>();
			for (int i = 0; i < 16; i++) if ((meteo & 0x8000 >> i) != 0) types.Add(100 + i);
			if ((meteo & 1) != 0) types.Add(116); // sun position: elevation and azimuth
			for (int i = 0; i < 8; i++) if ((cp[5] >> i & 1) != 0) types.Add(140 + i);
			for (int i = 0; i < 8; i++) if ((cp[6] >> i & 1) != 0) types.Add(180 + i);
			var recs = new List<byte[]>();
			if (cp[0] != 0)
			{
				recs.Add(Record(t0, 0, 0));
				for (int k = 1; k <= int.Parse(d[5]); k++)
					foreach (int type in types) recs.Add(Record(t0.AddMinutes(k * int.Parse(d[4])), type, k));
			}
			int n = Math.Min(recs.Count, slots), ptr = 50 + 9 * (slots == 0 ? 0 : recs.Count % slots);
			byte[] f = new byte[50 + 9 * n];
			f[0] = 1;
			BitConverter.GetBytes(ptr).CopyTo(f, 1);
			BitConverter.GetBytes(max).CopyTo(f, 5);
			for (int i = recs.Count - n; i < recs.Count; i++) recs[i].CopyTo(f, 50 + 9 * (i % slots));
			return f;
		}

		static byte[] Record(DateTime t, int type, int k)
		{
			int v = Value(type, t, k);
			return new byte[] { (byte)t.Day, (byte)t.Month, (byte)(t.Year - 1900), (byte)t.Hour, (byte)t.Minute, (byte)t.Second, (byte)type, (byte)v, (byte)(v >> 8) };
		}

		// Base and daily swing (peak at 14:00) of quantities 102..116 in the record's units.
		static readonly int[] Base = { 40, 9000, 5000, 2000, 3000, 3000, 200, 1800, 960, 1013, 1000, 12000, 2000, 1000, 9000 };
		static readonly int[] Swing = { 25, 3000, 45000, 15000, 30000, 30000, 1000, 600, 4, 4, 250, -3000, 16000, 2000, 6000 };

		/// <summary>A plausible raw reading of reading number k; switch-like quantities go on and off.</summary>
		static int Value(int type, DateTime t, int k)
		{
			if (type == 0) return 0;
			if (type < 102 || type > 116) return (k + type) % 5 == 0 ? 1 : 0;
			double v = Base[type - 102] + Swing[type - 102] * Math.Sin((t.TimeOfDay.TotalHours - 8) * Math.PI / 12);
			return (int)Math.Round(type == 115 ? v : Math.Max(0, v)) & 0xFFFF;
		}
	}
}
