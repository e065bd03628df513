/*
 * Checks how the program starts on a device: the page it shows first when started with an object
 * number, the version warning, and the off-line flag. Each test edits one value of the network
 * copy before Net.Start, then reads the result from the forms or the message box.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using LanreRa.DevicePlugIn.Forms;
using Xunit;

namespace LanreRa.DevicePlugIn.Tests
{
	[Collection("ui")]
	public class HostStartTests
	{
		[Fact]
		public void HostStartForNodeObjectShowsNodePageWithDeviceValues()
		{
			// The status value goes from 0 to 0x012C = 300, which the page shows as a max send
			// time of 30.0.
			var t = Net.Start(Net.Copy("nvoStatus 0000", "nvoStatus 012C"), 0);
			MainForm f = Net.Main();
			FNodeObj page = Ui.Form<FNodeObj>();
			Assert.Equal("Sala tecnica", Ui.On(page, () => Ui.Field<TextEdit>(page, "teLocation").Text));
			Assert.Equal(new DateTime(2020, 3, 15, 8, 30, 0), Ui.On(page, () => Ui.Field<DateTimePicker>(page, "dtInstallDate").Value));
			Assert.Equal(30.0M, Ui.On(page, () => Ui.Field<SpinEdit>(page, "seStatusMaxSendT").Value));
			Assert.Contains("Node Object", Ui.On(f, () => f.Text));
			Net.Close(f, t);
		}

		[Fact]
		public void DeviceVersionUnlikePluginWarnsAndNoClosesTheWindow()
		{
			// CheckVersion is saved before the start, so the program reads it when it comes up.
			Properties.Settings st = new Properties.Settings();
			st.CheckVersion = true;
			st.Save();
			var t = Net.Start(Net.Copy("00 01 00 05", "00 02 00 05"));
			Form box = Ui.MessageBox();
			Assert.Contains("implementa delle funzionalità non gestite", Ui.Text(box));
			Ui.Answer(box, DialogResult.No);
			// Answering No ends the program without opening MainForm, so the test only waits for
			// its thread.
			Ui.Join(t);
		}

		[Fact]
		public void OffLineDeviceShowsOffLineFlag()
		{
			var t = Net.Start(Net.Copy("mgmtmode 0", "mgmtmode 1"));
			MainForm f = Net.Main();
			// Setting mgmtmode to 1 puts the device off-line, which the status caption must show.
			Assert.Equal(" OFF-LINE ", Net.Caption(f, "tsMode"));
			Net.Close(f, t);
		}
	}
}
