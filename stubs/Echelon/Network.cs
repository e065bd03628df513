// Stand-in for the Echelon LNS interop (the LNS server's side): an in-memory LNS network with a simulated device.
// The network comes from a plain data file (see network.txt); its committed state is kept in the stand-in data folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Echelon.LNS.Interop
{
	internal static class StandIn
	{
		/// <summary>The stand-in data folder: $LNS_STANDIN_DIR, else LocalApplicationData/LnsStandIn.</summary>
		internal static string Dir
		{
			get
			{
				string d = Environment.GetEnvironmentVariable("LNS_STANDIN_DIR");
				return string.IsNullOrEmpty(d) ? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "LnsStandIn") : d;
			}
		}

		internal static byte[] Hex(string s)
		{
			byte[] b = new byte[s.Length / 2];
			for (int i = 0; i < b.Length; i++) b[i] = Convert.ToByte(s.Substring(2 * i, 2), 16);
			return b;
		}

		internal static byte[] Bytes(object value)
		{
			Array a = (Array)value;
			byte[] b = new byte[a.Length];
			a.CopyTo(b, 0);
			return b;
		}

		internal static string Hex(byte[] b) { return BitConverter.ToString(b).Replace("-", ""); }
	}

	/// <summary>
	/// One opened network. Values are kept by key: "db|" or "dev|" + CP key (database and device value
	/// of a CP), "ext|" + extension key, "file|" + index (a file written to the device). Writes go to the
	/// open transaction, or are committed at once.
	/// </summary>
	internal class Network
	{
		internal const int ErrNotFound = 4001, ErrOffLine = 4002, ErrLength = 4003, ErrTransaction = 4004, ErrNoAnswer = 4005, ErrCommunication = 5030;

		internal string Name = "";
		internal int MgmtMode;
		internal bool CommError, Commissioned, FlashError;
		internal readonly LcaError Error = new LcaError();
		internal readonly LcaSystem System;
		internal LcaAppDevice Device;
		internal readonly List<LcaLonMarkObject> Objects = new List<LcaLonMarkObject>();
		internal readonly Dictionary<string, byte[]> Defaults = new Dictionary<string, byte[]>();
		/// <summary>The device's files by index: name and content words (see DeviceFiles).</summary>
		internal readonly Dictionary<int, string[]> Files = new Dictionary<int, string[]>();
		internal readonly SimulatedDevice Sim;
		readonly Dictionary<string, byte[]> store = new Dictionary<string, byte[]>();
		Dictionary<string, byte[]> pending;
		readonly string statePath;

		internal Network(string dataFile)
		{
			System = new LcaSystem(this);
			Sim = new SimulatedDevice(this);
			int obj = -1;
			foreach (string raw in File.ReadAllLines(dataFile))
			{
				string line = raw.Split('#')[0];
				string[] w = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
				if (w.Length < 2) continue;
				switch (w[0])
				{
					case "network": Name = string.Join(" ", w.Skip(1)); break;
					case "device": Device = new LcaAppDevice(this, w[1]); break;
					case "commissioned": Commissioned = w[1] == "1"; break;
					case "mgmtmode": MgmtMode = int.Parse(w[1]); break;
					case "commerror": CommError = w[1] == "1"; break;
					case "flasherror": FlashError = w[1] == "1"; break;
					case "object":
						obj = int.Parse(w[1]);
						Objects.Add(new LcaLonMarkObject(this, obj, string.Join(" ", w.Skip(2))));
						break;
					case "cp":
						Defaults[CpKey(obj, w[1], int.Parse(w[2]), w[3] == "-" ? null : w[3])] = StandIn.Hex(string.Concat(w.Skip(4)));
						break;
					case "file": Files[int.Parse(w[1])] = w.Skip(2).ToArray(); break;
					default: throw new FormatException(dataFile + ": unknown line: " + raw);
				}
			}
			statePath = Path.Combine(StandIn.Dir, Path.GetFileNameWithoutExtension(dataFile) + ".state");
			if (File.Exists(statePath))
				foreach (string l in File.ReadAllLines(statePath))
				{
					int t = l.LastIndexOf('\t');
					if (t > 0) store[l.Substring(0, t)] = StandIn.Hex(l.Substring(t + 1));
				}
		}

		internal static string CpKey(int obj, string cpType, int cpIndex, string nvName)
		{
			return obj + "|" + cpType + "|" + cpIndex + "|" + (nvName ?? "-");
		}

		/// <summary>Sets LastError and returns the exception to throw.</summary>
		internal Exception Fail(int number, string description)
		{
			Error.Number = number;
			Error.Description = description;
			return new Exception(description);
		}

		/// <summary>Throws unless the device can be reached: on-line and no communication error.</summary>
		internal void Reach()
		{
			if (MgmtMode != 0) throw Fail(ErrOffLine, "The network is off-line: device " + Device.Name + " cannot be reached.");
			if (CommError) throw Fail(ErrCommunication, "Communication error: device " + Device.Name + " does not answer.");
		}

		internal byte[] Get(string key)
		{
			byte[] v;
			if ((pending != null && pending.TryGetValue(key, out v)) || store.TryGetValue(key, out v)) return v;
			Defaults.TryGetValue(key.Substring(key.IndexOf('|') + 1), out v);
			return v;
		}

		/// <summary>Keeps a value: in the open transaction, or (none open, or now) committed at once.</summary>
		internal void Put(string key, byte[] value, bool now = false)
		{
			if (pending != null && !now) pending[key] = value;
			else { store[key] = value; Save(); }
		}

		/// <summary>Keys that start with prefix, committed ones first, in the order they were added.</summary>
		internal List<string> Keys(string prefix)
		{
			return store.Keys.Concat(pending != null ? pending.Keys : Enumerable.Empty<string>()).Where(k => k.StartsWith(prefix)).Distinct().ToList();
		}

		/// <summary>A CP write: to the database, and on-line also to the device.</summary>
		internal void WriteCp(string key, byte[] value)
		{
			if (value.Length != Defaults[key].Length)
				throw Fail(ErrLength, string.Format("Invalid value length {0} for CP {1} (expected {2}).", value.Length, key, Defaults[key].Length));
			Put("db|" + key, value);
			if (MgmtMode == 0)
			{
				Reach();
				Put("dev|" + key, value);
			}
		}

		internal void Start()
		{
			if (pending != null) throw Fail(ErrTransaction, "A transaction is already in progress.");
			pending = new Dictionary<string, byte[]>();
		}

		internal void Commit()
		{
			if (pending == null) return;
			foreach (var kv in pending) store[kv.Key] = kv.Value;
			pending = null;
			Save();
		}

		internal void Cancel() { pending = null; }

		void Save()
		{
			Directory.CreateDirectory(StandIn.Dir);
			File.WriteAllLines(statePath, store.Select(kv => kv.Key + "\t" + StandIn.Hex(kv.Value)));
		}
	}
}
