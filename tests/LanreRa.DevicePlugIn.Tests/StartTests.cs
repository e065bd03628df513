/*
 * Checks the plug-in's two ways of starting. Run on its own, it shows the registration form in the
 * language stored in its settings and registers its ProgramID. Started by the host for a device,
 * it shows the device name, version and on-line mode in the main form's status strip.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Echelon.LNS.Plugin;
using LanreRa.DevicePlugIn.Forms;
using Xunit;

namespace LanreRa.DevicePlugIn.Tests
{
	[Collection("ui")]
	public class StartTests
	{
		[Fact]
		public void StandaloneStartShowsRegistrationInSavedLanguageAndRegisters()
		{
			// Language 1 is saved before Main runs. The finally block then puts 0 back in both the
			// settings and PluginCulture, so later tests start in the default language.
			Properties.Settings st = new Properties.Settings();
			st.Language = 1;
			st.Save();
			try
			{
				var t = Ui.Start(() => PluginServer.Main(new string[0]));
				FRegistration fr = Ui.Form<FRegistration>();
				SimpleButton register = Ui.Field<SimpleButton>(fr, "btnRegister");
				Assert.Equal("Register", Ui.On(fr, () => register.Text));

				Ui.Do(fr, () => register.PerformClick());
				Form box = Ui.MessageBox();
				Assert.Contains("has been registered", Ui.Text(box));
				Ui.Answer(box, DialogResult.OK);
				Assert.True(PluginRegistrar.IsRegistered(PluginObject.ProgramID));

				Ui.Do(fr, () => fr.Close());
				Ui.Join(t);
			}
			finally
			{
				st.Language = 0;
				st.Save();
				PluginCulture.SetLanguage(0);
			}
		}

		[Fact]
		public void HostStartForDeviceShowsNameVersionAndOnLine()
		{
			var t = Net.Start(Net.Copy());
			MainForm f = Net.Main();
			Assert.Contains(Net.Device, Net.Caption(f, "tsDeviceName"));
			Assert.Contains("1.0.5", Net.Caption(f, "tsDeviceVersion"));
			Assert.Equal(" ON-LINE ", Net.Caption(f, "tsMode"));
			Net.Close(f, t);
		}
	}
}
