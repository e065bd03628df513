/*
 * Drives the plug-in's main form end to end on copied networks to check saving. Each test starts
 * the plug-in on its own thread, edits controls on a shown page, clicks buttons and answers the
 * message boxes that appear. It then closes the plug-in and starts it again on the same network to
 * see what was kept. Changed network copies bring about off-line mode, comm errors, a wrong CP
 * length and a missing UCPT, so the warning and error paths run. Export and import are checked by
 * writing a file, loading it into a fresh start and comparing a second export byte for byte.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using LanreRa.DevicePlugIn.Forms;
using Xunit;

namespace LanreRa.DevicePlugIn.Tests
{
	/// <summary>
	/// Sharing the ui collection makes xUnit run these tests one at a time, since each opens real
	/// forms and message boxes.
	/// </summary>
	[Collection("ui")]
	public class SaveTests
	{
		/// <summary>Starts on the relay page, types an on delay, and clicks Save.</summary>
		static MainForm EditRelayAndSave(string net, out System.Threading.Thread t)
		{
			// The returned thread runs the plug-in, and callers must hand it to Net.Close once
			// they are done.
			t = Net.Start(net, 3);
			MainForm f = Net.Main();
			// 2.5 is the value the tests expect back after a restart, while an unsaved or
			// cancelled edit leaves 0.
			Page.Set(Page.Shown(f, "m_FRelay"), "seRLOnDelay", 2.5m);
			Net.Click(f, "btnSave");
			return f;
		}

		/// <summary>The relay page's on delay when the plug-in is started again on the network.</summary>
		static decimal RelayOnDelayAfterRestart(string net)
		{
			var t = Net.Start(net, 3);
			MainForm f = Net.Main();
			// Page.Get returns an object, so this cast relies on the spin edit holding a decimal.
			decimal v = (decimal)Page.Get(Page.Shown(f, "m_FRelay"), "seRLOnDelay");
			Net.Close(f, t);
			return v;
		}

		[Fact]
		public void SaveWritesChangesAndRestartShowsThem()
		{
			string net = Net.Copy();
			MainForm f = EditRelayAndSave(net, out var t);
			// Nothing may be left unsaved before closing, because closing with unsaved edits
			// raises the save question.
			Assert.False(Page.Unsaved(f));
			Net.Close(f, t);
			Assert.Equal(2.5m, RelayOnDelayAfterRestart(net));
		}

		[Fact]
		public void OffLineSaveWarnsFirstThenWritesDatabase()
		{
			// mgmtmode 1 puts the device off-line, so the save shows an OFF-LINE warning before it
			// writes.
			string net = Net.Copy("mgmtmode 0", "mgmtmode 1");
			MainForm f = EditRelayAndSave(net, out var t);
			Form box = Ui.MessageBox();
			Assert.Contains("OFF-LINE", Ui.Text(box));
			Ui.Answer(box, DialogResult.OK);
			// The save goes on only after OK, so the test waits until cpRLOnDelay no longer needs
			// saving before it closes.
			Ui.WaitFor(() => f.cpRLOnDelay.NeedToSave() ? null : "saved");
			Net.Close(f, t);
			Assert.Equal(2.5m, RelayOnDelayAfterRestart(net));
		}

		[Fact]
		public void CommErrorOnWriteOnlyWarnsAndCommits()
		{
			// With commerror 1, the write reports a communication error that is only a warning.
			// The restart shows the value was still committed.
			string net = Net.Copy("commerror 0", "commerror 1");
			MainForm f = EditRelayAndSave(net, out var t);
			Form box = Ui.MessageBox();
			Assert.Contains("does not answer", Ui.Text(box));
			Assert.Contains("Avvertimento", Ui.Text(box));
			Ui.Answer(box, DialogResult.OK);
			Net.Close(f, t);
			Assert.Equal(2.5m, RelayOnDelayAfterRestart(net));
		}

		[Fact]
		public void OtherWriteFailureCancelsTransactionAndReports()
		{
			// The relay's heartbeat CP is 3 bytes long in this network: writing its 2 bytes fails (not a comm error).
			string net = Net.Copy("nvoRLValueFb 0000", "nvoRLValueFb 000000");
			var t = Net.Start(net, 3);
			MainForm f = Net.Main();
			FTemplate p = Page.Shown(f, "m_FRelay");
			Page.Set(p, "seRLOnDelay", 2.5m);
			// Changing the max send time puts the heartbeat CP in the same save, so its failing
			// write cancels the whole transaction, including the on delay.
			Page.Set(p, "seRLValueMaxSendT", 1m);
			Net.Click(f, "btnSave");
			Form box = Ui.MessageBox();
			Assert.Contains("Invalid value length", Ui.Text(box));
			Assert.Contains("Errore PlugIn", Ui.Text(box));
			Ui.Answer(box, DialogResult.OK);
			// No declines saving the still-pending edits on close, so a restart value of 0 shows
			// that the failed save wrote nothing.
			Page.Close(f, t, DialogResult.No);
			Assert.Equal(0m, RelayOnDelayAfterRestart(net));
		}

		[Fact]
		public void HidingWithUnsavedChangesAsksAndSaves()
		{
			string net = Net.Copy();
			var t = Net.Start(net, 3);
			MainForm f = Net.Main();
			Page.Set(Page.Shown(f, "m_FRelay"), "seRLOnDelay", 2.5m);
			// Ui.Do runs Close on the form's own thread, as WinForms controls need.
			Ui.Do(f, () => f.Close());
			Form box = Ui.MessageBox();
			Assert.Contains("Salvare le modifiche", Ui.Text(box));
			// Yes saves and lets the form close, which ends the plug-in thread that is joined
			// next.
			Ui.Answer(box, DialogResult.Yes);
			Ui.Join(t);
			Assert.Equal(2.5m, RelayOnDelayAfterRestart(net));
		}

		[Fact]
		public void SysConfigSavedIntoExtensionRebootsDeviceAndShowsAfterRestart()
		{
			string net = Net.Copy();
			var t = Net.Start(net);
			MainForm f = Net.Main();
			Net.Click(f, "btnSysConfig");
			// The IP address belongs to the system configuration, which is saved into the device
			// and makes it restart.
			Page.Set(Page.Shown(f, "m_FSysConfig"), "teIpAddress", "127.0.0.7");
			Net.Click(f, "btnSave");
			// While the device restarts, Test answers 1.
			Ui.WaitFor(() => f.m_device.Test() == 1 ? "restarting" : null);
			Assert.False(Page.Unsaved(f));
			Net.Close(f, t);

			// A second start on the same network must show the saved address with nothing pending,
			// so the value came from the device.
			t = Net.Start(net);
			f = Net.Main();
			Net.Click(f, "btnSysConfig");
			Assert.Equal("127.0.0.7", Page.Get(Page.Shown(f, "m_FSysConfig"), "teIpAddress"));
			Assert.False(Page.Unsaved(f));
			Net.Close(f, t);
		}

		/// <summary>Clicks Export (answering its save-first question, if asked, with Yes) and saves to a new file.</summary>
		static string Export(MainForm f, bool unsaved)
		{
			// A new GUID file name keeps each export separate, so this call never reads an older
			// file.
			string file = Path.Combine(Ui.StandInDir, Guid.NewGuid().ToString("N") + ".dat");
			Net.Click(f, "btnExport");
			// Only unsaved edits bring up the save-first question, so with false no message box is
			// awaited.
			if (unsaved)
			{
				Form box = Ui.MessageBox();
				Assert.Contains("salvare le modifiche", Ui.Text(box));
				Ui.Answer(box, DialogResult.Yes);
			}
			Ui.FileDialog(file);
			// The file is complete when the program has closed it (it holds it open for writing till then).
			Ui.WaitFor(() => { try { return File.ReadAllBytes(file); } catch (IOException) { return null; } });
			return file;
		}

		[Fact]
		public void ExportThenImportOnFreshStartRestoresValues()
		{
			var t = Net.Start(Net.Copy("53616C6120746563 6E696361", "546574746F206E6F 72642020"), 3);
			MainForm f = Net.Main();
			Page.Set(Page.Shown(f, "m_FRelay"), "seRLOnDelay", 2.5m);
			string file = Export(f, true);
			byte[] data = File.ReadAllBytes(file);
			// The header is the first 35 bytes: the ProgramID followed by the twelve-character
			// text produced by this network copy.
			Assert.Equal(PluginObject.ProgramID + "Tetto nord  ", Encoding.UTF8.GetString(data, 0, 35));
			Page.Close(f, t, DialogResult.No);

			// The fresh start uses an unchanged network, so the 2.5 found later can only come from
			// the imported file.
			t = Net.Start(Net.Copy());
			f = Net.Main();
			Net.Click(f, "btnImport");
			Ui.FileDialog(file);
			// Import marks the pages unsaved, and the test treats that as the sign the import has
			// finished.
			Ui.WaitFor(() => Page.Unsaved(f) ? "imported" : null);
			Net.Click(f, "btnRelayObj");
			Assert.Equal(2.5m, Page.Get(Page.Shown(f, "m_FRelay"), "seRLOnDelay"));
			Net.Click(f, "btnSave");
			Assert.False(Page.Unsaved(f));
			// Every value read back from the file and saved gives the same export.
			Assert.Equal(data, File.ReadAllBytes(Export(f, false)));
			Net.Close(f, t);
		}

		[Fact]
		public void ImportRefusesFileWithOtherHeader()
		{
			string file = Path.Combine(Ui.StandInDir, "other.dat");
			// The file does not begin with the ProgramID, so the import refuses it before changing
			// any page and nothing is left unsaved.
			File.WriteAllText(file, "00:00:00:00:00:00:00:00" + new string('x', 500));
			var t = Net.Start(Net.Copy(), 3);
			MainForm f = Net.Main();
			Net.Click(f, "btnImport");
			Ui.FileDialog(file);
			Form box = Ui.MessageBox();
			Assert.Contains("Formato del file non valido.", Ui.Text(box));
			Ui.Answer(box, DialogResult.OK);
			Assert.False(Page.Unsaved(f));
			Net.Close(f, t);
		}

		[Fact]
		public void ImportWhoseReloadFailsReportsTheError()
		{
			// Level Compare[7] lacks its UCPT 7 in this network: reading every CP fails, and so does the reload after it.
			var t = Net.Start(Net.Copy("object 31 Level Compare[7]\ncp UCPT 7", "object 31 Level Compare[7]\n#cp UCPT 7"), 3);
			string file = Path.Combine(Ui.StandInDir, Guid.NewGuid().ToString("N") + ".dat");
			// The header is valid but the rest is junk, and the reported error comes from the
			// reload that fails on the missing UCPT 7.
			File.WriteAllText(file, PluginObject.ProgramID + new string('x', 500));
			MainForm f = Net.Main();
			Net.Click(f, "btnImport");
			Ui.FileDialog(file);
			Form box = Ui.MessageBox();
			Assert.Contains("importazione dei dati", Ui.Text(box));
			Assert.Contains("no UCPT 7", Ui.Text(box));
			Ui.Answer(box, DialogResult.OK);
			Net.Close(f, t);
		}
	}
}
