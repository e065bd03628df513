// Stand-in for the Echelon LNS interop (Echelon.LNS.Interop): an in-memory LNS network with a simulated device.
// Only the types and members that the plug-in calls; collections are 1-based ([1]..[Count]).
using System;
using System.Linq;

namespace Echelon.LNS.Interop
{
	public interface ILcaDataPoint { object RawValue { get; set; } }
	public interface ILcaAppDevice { bool HasBeenCommissioned { get; } LcaExtensions Extensions { get; } }
	public interface ILcaExtensions { int Count { get; } LcaExtension this[int index] { get; } LcaExtension Add(string key); }
	public interface ILcaExtension { string Key { get; } object Value1 { get; set; } }

	public class LcaError
	{
		public int Number { get; internal set; }
		public string Description { get; internal set; } = "";
	}

	/// <summary>The LNS server: opens a network data file.</summary>
	public class LcaObjectServer
	{
		public LcaSystem OpenNetwork(string dataFile) { return new Network(dataFile).System; }
	}

	public class LcaSystem
	{
		readonly Network net;
		LcaFileTransfer ftp;
		internal LcaSystem(Network n) { net = n; }

		/// <summary>0 on-line (writes reach database and device), 1 off-line (database only).</summary>
		public int MgmtMode { get { return net.MgmtMode; } }
		/// <summary>Always the same object, updated by each failure.</summary>
		public LcaError LastError { get { return net.Error; } }
		public LcaFileTransfer FileTransfer { get { return ftp ?? (ftp = new LcaFileTransfer(net)); } }
		public void StartTransaction() { net.Start(); }
		public void CommitTransaction() { net.Commit(); }
		public void CancelTransaction() { net.Cancel(); }

		public LcaAppDevice FindDevice(string name)
		{
			if (net.Device == null || net.Device.Name != name) throw net.Fail(Network.ErrNotFound, "No device " + name + " in network " + net.Name + ".");
			return net.Device;
		}
	}

	public class LcaAppDevice : ILcaAppDevice
	{
		readonly Network net;
		internal LcaAppDevice(Network n, string name) { net = n; Name = name; Interface = new LcaInterface(n, this); }

		public string Name { get; private set; }
		public bool HasBeenCommissioned { get { return net.Commissioned; } }
		public LcaInterface Interface { get; private set; }
		public LcaExtensions Extensions { get { return new LcaExtensions(net); } }

		public LcaMsgMonitorPoint GetMessagePoint(int index)
		{
			if (index != 1) throw net.Fail(Network.ErrNotFound, "No message point " + index + ".");
			return new LcaMsgMonitorPoint(net);
		}

		/// <summary>0 when the device answers; 1 while it restarts.</summary>
		public short Test() { return net.Sim.Test(); }
	}

	public class LcaInterface
	{
		internal LcaInterface(Network n, LcaAppDevice parent) { Parent = parent; LonMarkObjects = new LcaLonMarkObjects(n, this); }
		public LcaLonMarkObjects LonMarkObjects { get; private set; }
		public LcaAppDevice Parent { get; private set; }
	}

	public class LcaLonMarkObjects
	{
		readonly Network net;
		internal LcaLonMarkObjects(Network n, LcaInterface parent) { net = n; Parent = parent; }
		public LcaInterface Parent { get; private set; }
		internal int Count { get { return net.Objects.Count; } }

		public LcaLonMarkObject this[int index]
		{
			get
			{
				if (index < 1 || index > net.Objects.Count) throw net.Fail(Network.ErrNotFound, "No LonMark object at position " + index + ".");
				return net.Objects[index - 1];
			}
		}

		public LcaLonMarkObject ItemByProgrammaticName(string name)
		{
			LcaLonMarkObject o = net.Objects.Find(x => x.Name == name);
			if (o == null) throw net.Fail(Network.ErrNotFound, "No LonMark object " + name + ".");
			return o;
		}
	}

	public class LcaLonMarkObject
	{
		readonly Network net;
		internal LcaLonMarkObject(Network n, int index, string name) { net = n; Index = index; Name = name; }

		public string Name { get; private set; }
		public int Index { get; private set; }
		public LcaLonMarkObjects Parent { get { return net.Device.Interface.LonMarkObjects; } }

		/// <summary>The CP (cpType "SCPT" or "UCPT", cpIndex) of this object, or of its network variable nvName.</summary>
		public LcaDataPoint GetConfigProperty(string nvName, string cpType, int cpIndex)
		{
			string key = Network.CpKey(Index, cpType, cpIndex, nvName);
			if (!net.Defaults.ContainsKey(key))
				throw net.Fail(Network.ErrNotFound, string.Format("{0}: no {1} {2} config property{3}.", Name, cpType, cpIndex, nvName == null ? "" : " on " + nvName));
			return new LcaDataPoint(net, key);
		}
	}

	/// <summary>A CP's data point (key set) or a message's (key null).</summary>
	public class LcaDataPoint : ILcaDataPoint
	{
		readonly Network net;
		readonly string key;
		byte[] msg = new byte[0];
		internal LcaDataPoint(Network n, string cpKey) { net = n; key = cpKey; }

		/// <summary>1: RawValue reads the device's value; 0: the database's.</summary>
		public int SourceOptions { get; set; }
		public int MessageCode { get; set; }

		/// <summary>A copy of the bytes. Setting a CP's value writes it (see LcaSystem.MgmtMode).</summary>
		public object RawValue
		{
			get
			{
				if (key == null) return msg.Clone();
				if (SourceOptions == 1) net.Reach();
				return net.Get((SourceOptions == 1 ? "dev|" : "db|") + key).Clone();
			}
			set
			{
				if (key == null) msg = StandIn.Bytes(value);
				else net.WriteCp(key, StandIn.Bytes(value));
			}
		}

		/// <summary>Sends this message to the device without waiting for a reply.</summary>
		public void Write() { net.Sim.Send(this, false); }
	}

	public class LcaMsgMonitorPoint
	{
		readonly Network net;
		internal LcaMsgMonitorPoint(Network n) { net = n; RequestDataPoint = new LcaDataPoint(n, null); }
		public LcaDataPoint RequestDataPoint { get; private set; }
		/// <summary>Sends the request and returns the device's reply.</summary>
		public LcaDataPoint SendMsgWait(LcaDataPoint request) { return net.Sim.Send(request, true); }
	}

	public class LcaExtensions : ILcaExtensions
	{
		readonly Network net;
		internal LcaExtensions(Network n) { net = n; }
		public int Count { get { return net.Keys("ext|").Count; } }
		public LcaExtension this[int index] { get { return new LcaExtension(net, net.Keys("ext|")[index - 1].Substring(4)); } }

		public LcaExtension Add(string key)
		{
			net.Put("ext|" + key, new byte[0]);
			return new LcaExtension(net, key);
		}
	}

	public class LcaExtension : ILcaExtension
	{
		readonly Network net;
		internal LcaExtension(Network n, string key) { net = n; Key = key; }
		public string Key { get; private set; }

		public object Value1
		{
			get { return net.Get("ext|" + Key).Clone(); }
			set { net.Put("ext|" + Key, StandIn.Bytes(value)); }
		}
	}

	/// <summary>
	/// File transfer with the files of the target device (target 1: the device given to AddTarget; see
	/// DeviceFiles). Every call but AddTarget reaches the device: it fails off-line or on a communication error.
	/// </summary>
	public class LcaFileTransfer
	{
		readonly Network net;
		LcaAppDevice target;
		internal LcaFileTransfer(Network n) { net = n; }

		public void AddTarget(LcaAppDevice device) { target = device; }
		/// <summary>The file that the calls work on, 0 .. FileCount - 1.</summary>
		public short FileIndex { get; set; }
		/// <summary>How many bytes ReadFile reads.</summary>
		public int ReadBufferLength { get; set; }
		/// <summary>Where ReadFile reads and WriteFile writes.</summary>
		public int StartPosition { get; set; }
		public int get_FileCount(int target) { Reach(target); return DeviceFiles.Count(net); }
		/// <summary>The file's name.</summary>
		public string get_FileInfo(int target) { Reach(target); return DeviceFiles.Name(net, FileIndex); }
		public int get_FileSize(int target) { Reach(target); return DeviceFiles.Read(net, FileIndex).Length; }

		/// <summary>ReadBufferLength bytes from StartPosition (fewer at the file's end), in a 1-based array.</summary>
		public object ReadFile()
		{
			byte[] f = File();
			int n = Math.Min(ReadBufferLength, f.Length - StartPosition);
			Array a = Array.CreateInstance(typeof(byte), new[] { Math.Max(0, n) }, new[] { 1 });
			for (int i = 0; i < n; i++) a.SetValue(f[StartPosition + i], i + 1);
			return a;
		}

		/// <summary>Writes data at StartPosition; the file then ends after it. The device keeps the file.</summary>
		public void WriteFile(object data)
		{
			byte[] f = File();
			DeviceFiles.Write(net, FileIndex, f.Take(StartPosition).Concat(StandIn.Bytes(data)).ToArray());
		}

		byte[] File()
		{
			Reach(1);
			byte[] f = DeviceFiles.Read(net, FileIndex);
			if (StartPosition < 0 || StartPosition > f.Length) throw net.Fail(Network.ErrLength, "Position " + StartPosition + " is outside file " + FileIndex + ".");
			return f;
		}

		void Reach(int t)
		{
			if (t != 1 || target == null) throw net.Fail(Network.ErrNotFound, "No file transfer target " + t + ".");
			net.Reach();
		}
	}
}
