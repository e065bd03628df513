/*
 * Drives the firmware upgrade dialog of a running program as a user would, then checks what the
 * simulated device or an FTP folder holds afterwards. Each test starts the program on thread t
 * with Net.Start over a copy of the network, takes MainForm from Net.Main and opens the dialog
 * through Open. It then picks an image with Choose and starts or stops the transfer by pressing
 * btnAction. Dl writes the image files, Ui.MessageBox and Success read the resulting messages, and
 * Firmware decodes the image the device saved. Close must run last, because it disposes the dialog
 * before ending the program.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using LanreRa.DevicePlugIn.Forms;
using Xunit;

namespace LanreRa.DevicePlugIn.Tests
{
	/// <summary>Firmware upgrade (ribbon "Firmware upgrade"): by LonWorks messages and by FTP.</summary>
	[Collection("ui")]
	public class FwUpgradeTests
	{
		[Fact]
		public void UpgradeByMessagesEndsInSuccessAndDeviceHoldsImage()
		{
			// Dl with a payload of 1000 writes a file of 1076 bytes, the 76-byte header plus the
			// payload.
			string net = Net.Copy(), dl = Dl("LanreRa", 1000);
			var t = Net.Start(net);
			MainForm f = Net.Main();
			FFwUpgrade fw = Open(f);
			Choose(fw, dl);
			// The transfer's worker thread must leave the dialog's controls to the UI thread.
			Control.CheckForIllegalCrossThreadCalls = true;
			// The switch is process-wide, so the finally turns it off again even when Success
			// fails; later tests of the ui collection then do not inherit it.
			try
			{
				Press(fw, "btnAction");
				Success(fw);
			}
			finally { Control.CheckForIllegalCrossThreadCalls = false; }
			// The device is expected to keep the whole file, the 76-byte header included, byte for
			// byte.
			Assert.Equal(File.ReadAllBytes(dl), Firmware(net));
			Close(f, fw, t);
		}

		[Fact]
		public void FlashErrorIsTheOnlyReportAndDeviceKeepsNoImage()
		{
			// This network copy makes the simulated device fail while flashing, so the transfer
			// must end in that error and not in success.
			string net = Net.Copy("flasherror 0", "flasherror 1");
			var t = Net.Start(net);
			MainForm f = Net.Main();
			FFwUpgrade fw = Open(f);
			Choose(fw, Dl("LanreRa", 1000));
			Press(fw, "btnAction");
			Form box = Ui.MessageBox();
			Assert.Contains("ApplFlashSector(). Code = -3", Ui.Text(box));
			Ui.Answer(box, DialogResult.OK);
			// The pause lets any further message appear; the next assertion then proves the flash
			// error was the only box shown.
			Thread.Sleep(1000);
			Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), x => x.Visible && x.GetType().Name.Contains("MessageBox"));
			Assert.Null(Firmware(net));
			Close(f, fw, t);
		}

		[Fact]
		public void UpgradeByFtpEndsInSuccessAndFolderHoldsImage()
		{
			// A fresh root per run keeps uploads of earlier runs out of the check; the dev folder
			// made below is where the image lands as fmwupd-primary.
			string root = Path.Combine(Ui.StandInDir, "ftp" + Guid.NewGuid().ToString("N")), dl = Dl("LanreRa", 3000);
			Directory.CreateDirectory(Path.Combine(root, "dev"));
			using (Process ftp = Process.Start(new ProcessStartInfo("/usr/bin/python3", "-m pyftpdlib -i 127.0.0.1 -p 21 -w -u admin -P secret -d " + root) { UseShellExecute = false, RedirectStandardError = true }))
				try
				{
					// WaitFor polls until the lambda returns non-null, that is, until a TCP
					// connection to port 21 succeeds, so the dialog never meets a server that is
					// not yet listening.
					Ui.WaitFor(() => { try { using (new TcpClient("127.0.0.1", 21)) return "up"; } catch (SocketException) { return null; } });
					var t = Net.Start(Net.Copy());
					MainForm f = Net.Main();
					FFwUpgrade fw = Open(f);
					// Checking ceFTP switches the dialog from LonWorks messages to FTP; the
					// address and password point it at the local server.
					Ui.On(fw, () =>
					{
						Ui.Field<CheckEdit>(fw, "ceFTP").Checked = true;
						Ui.Field<TextEdit>(fw, "teIpAddress").Text = "127.0.0.1";
						Ui.Field<TextEdit>(fw, "tePwd").Text = "secret";
					});
					Choose(fw, dl);
					Press(fw, "btnAction");
					Success(fw);
					Assert.Equal(File.ReadAllBytes(dl), File.ReadAllBytes(Path.Combine(root, "dev", "fmwupd-primary")));
					Close(f, fw, t);
				}
				finally { ftp.Kill(); }
		}

		[Fact]
		public void WrongLengthIsRefusedAndOtherApplicationWarns()
		{
			var t = Net.Start(Net.Copy());
			MainForm f = Net.Main();
			FFwUpgrade fw = Open(f);
			ButtonEdit file = Ui.Field<ButtonEdit>(fw, "beFile");

			// The header claims 999 bytes while 1000 follow, so the file is refused and the field
			// must end empty.
			Choose(fw, Dl("LanreRa", 1000, 999));
			Form box = Ui.MessageBox();
			Assert.Contains("File DL non valido.", Ui.Text(box));
			Ui.Answer(box, DialogResult.OK);
			Ui.WaitFor(() => Ui.On(fw, () => file.Text), s => s == "");

			string other = Dl("OtherApp", 1000);
			// No must leave the field empty, while Yes must keep the other application's path.
			foreach (DialogResult answer in new[] { DialogResult.No, DialogResult.Yes })
			{
				Choose(fw, other);
				box = Ui.MessageBox();
				Assert.Contains("immagine di un'altra applicazione", Ui.Text(box));
				Ui.Answer(box, answer);
				Ui.WaitFor(() => Ui.On(fw, () => file.Text), s => s == (answer == DialogResult.Yes ? other : ""));
			}
			Close(f, fw, t);
		}

		[Fact]
		public void AbortStopsTheTransferAndDeviceKeepsNoImage()
		{
			string net = Net.Copy();
			var t = Net.Start(net);
			MainForm f = Net.Main();
			FFwUpgrade fw = Open(f);
			// A 50000-byte payload keeps the transfer running long enough to press btnAction again
			// after the bar has first moved.
			Choose(fw, Dl("LanreRa", 50000));
			Press(fw, "btnAction");
			ProgressBarControl pb = Ui.Field<ProgressBarControl>(fw, "pbDownload");
			Ui.WaitFor(() => Ui.On(fw, () => pb.Position), p => p > 0);
			// Pressed again during a transfer, the same btnAction button aborts it.
			Press(fw, "btnAction");
			Form box = Ui.MessageBox();
			Assert.Contains("Aggiornamento interrotto dall'utente.", Ui.Text(box));
			Ui.Answer(box, DialogResult.OK);
			// After the abort the bar is back at 0.
			Assert.Equal(0, Ui.On(fw, () => pb.Position));
			Assert.Null(Firmware(net));
			Close(f, fw, t);
		}

		/// <summary>Makes a .dl image: a 76-byte header (payload length at 24, application name at 0x28) and the payload.</summary>
		static string Dl(string name, int payload, int lengthField = -1)
		{
			// Seeding Random with the payload size gives the same bytes for the same size on every
			// run, so a failing comparison can be repeated.
			byte[] b = new byte[76 + payload];
			new Random(payload).NextBytes(b);
			// The length is written as 4 bytes at offset 24 in the machine's byte order; a
			// negative lengthField means the real payload size is used.
			BitConverter.GetBytes(lengthField < 0 ? payload : lengthField).CopyTo(b, 24);
			// The 32 bytes at 0x28 are zeroed before the name is copied, so "LanreRa" takes 7
			// bytes and the other 25 are padding zeros.
			Array.Clear(b, 0x28, 32);
			Encoding.ASCII.GetBytes(name).CopyTo(b, 0x28);
			string file = Path.Combine(Directory.CreateDirectory(Ui.StandInDir).FullName, name + Guid.NewGuid().ToString("N") + ".dl");
			File.WriteAllBytes(file, b);
			return file;
		}

		static FFwUpgrade Open(MainForm f)
		{
			Net.Click(f, "btnFwUpgrade");
			return Ui.Form<FFwUpgrade>();
		}

		static void Press(FFwUpgrade fw, string button)
		{
			Button b = Ui.Field<Button>(fw, button);
			// The button is clicked only once it is enabled, because a click on a disabled button
			// would be lost while the dialog is busy.
			Ui.WaitFor(() => Ui.On(fw, () => b.Enabled), e => e);
			Ui.Do(fw, () => b.PerformClick());
		}

		/// <summary>
		/// Closes the dialog with its Close button, then the program. The dialog is disposed here, once its
		/// ShowDialog has returned: MainForm never disposes it, and Mono's finalizer of an undisposed owned
		/// form fails when the test domain unloads.
		/// </summary>
		static void Close(MainForm f, FFwUpgrade fw, Thread t)
		{
			Press(fw, "btnClose");
			// A dialog that is neither visible nor modal has returned from ShowDialog, so it can
			// be disposed on the main form's thread.
			Ui.WaitFor(() => Ui.On(f, () => fw.Visible || fw.Modal), v => !v);
			Ui.On(f, () => fw.Dispose());
			Net.Close(f, t);
		}

		/// <summary>Presses the file field's button and picks the file in the file dialog.</summary>
		static void Choose(FFwUpgrade fw, string path)
		{
			ButtonEdit be = Ui.Field<ButtonEdit>(fw, "beFile");
			// Controls[0] of the ButtonEdit is taken as its button; the click opens the file
			// dialog that Ui.FileDialog then answers.
			Ui.Do(fw, () => ((Button)be.Controls[0]).PerformClick());
			Ui.FileDialog(path);
		}

		/// <summary>Waits for the success message; the progress bar is full then.</summary>
		static void Success(FFwUpgrade fw)
		{
			Form box = Ui.MessageBox();
			Assert.Contains("Aggiornamento del firmware eseguito correttamente.", Ui.Text(box));
			ProgressBarControl pb = Ui.Field<ProgressBarControl>(fw, "pbDownload");
			// The bar is read before the message is answered, so a full bar proves the transfer
			// reached its maximum before reporting success.
			Assert.Equal(pb.Properties.Maximum, Ui.On(fw, () => pb.Position));
			Ui.Answer(box, DialogResult.OK);
		}

		/// <summary>The firmware image the simulated device keeps in the network's saved state, or null.</summary>
		static byte[] Firmware(string net)
		{
			string state = Path.Combine(Ui.StandInDir, Path.GetFileNameWithoutExtension(net) + ".state");
			// The state file has one line per entry; only the line starting with the prefix
			// "fw|image" and a tab holds the image, and a missing file or line means no image.
			string line = File.Exists(state) ? File.ReadAllLines(state).FirstOrDefault(l => l.StartsWith("fw|image\t")) : null;
			if (line == null) return null;
			// The prefix is 8 characters plus the tab, 9 in all, so the hex digits start at index
			// 9.
			string hex = line.Substring(9);
			// Each pair of hex digits becomes one byte, so "0aff" gives 0x0A and 0xFF; an odd last
			// digit is dropped.
			return Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(2 * i, 2), 16)).ToArray();
		}
	}
}
