using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using LanreRa.DevicePlugIn.Forms;

namespace LanreRa.DevicePlugIn.Tests
{
	/// <summary>
	/// The stand-in network for one test: a copy of the shipped network data file under a name of its
	/// own (so its saved state starts fresh), with statements changed as the test needs.
	/// </summary>
	static class Net
	{
		public const string Device = "WSC-01";

		public static string Copy(params string[] replace)
		{
			string text = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "network.txt"));
			for (int i = 0; i + 1 < replace.Length; i += 2)
				text = text.Replace(replace[i], replace[i + 1]);
			string file = Path.Combine(Ui.StandInDir, "net" + Guid.NewGuid().ToString("N") + ".txt");
			Directory.CreateDirectory(Ui.StandInDir);
			File.WriteAllText(file, text);
			return file;
		}

		/// <summary>Starts the program as the LNS host does, for the device or one of its LonMark objects.</summary>
		public static Thread Start(string file, int index = -1)
		{
			string[] args = index < 0 ? new[] { "-network", file, "-device", Device }
			                          : new[] { "-network", file, "-device", Device, "-object", index.ToString() };
			return Ui.Start(() => PluginServer.Main(args));
		}

		/// <summary>Waits for the main window to finish loading (its ribbon is enabled then).</summary>
		public static MainForm Main()
		{
			return Ui.Form<MainForm>(f => ((Control)Ui.Field(f, "MainMenu")).Enabled);
		}

		public static string Caption(MainForm f, string item)
		{
			return Ui.On(f, () => ((BarItem)Ui.Field(f, item)).Caption);
		}

		/// <summary>Clicks a ribbon button; what it opens is waited for by the caller.</summary>
		public static void Click(MainForm f, string button)
		{
			Ui.Do(f, () => ((BarButtonItem)Ui.Field(f, button)).PerformClick());
		}

		/// <summary>Closes the main window and waits for the program to end.</summary>
		public static void Close(MainForm f, Thread t)
		{
			Ui.Do(f, () => f.Close());
			Ui.Join(t);
		}
	}
}
