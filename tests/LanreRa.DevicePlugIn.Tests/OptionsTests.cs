/*
 * Checks the ribbon's Options, Info, manual and Close commands in a running program. The
 * constructor and Dispose save Italian (language 0) and the Black skin, and apply the language in
 * memory as well, so each test starts and leaves the same state. Options opens the dialog and
 * picks a language by index; Click presses a dialog button and waits until the dialog is hidden.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using LanreRa.DevicePlugIn.Forms;
using Xunit;

namespace LanreRa.DevicePlugIn.Tests
{
	/// <summary>The ribbon's Options, Info, manual and Close. Every test starts and ends in Italian with the default skin.</summary>
	[Collection("ui")]
	public class OptionsTests : IDisposable
	{
		public OptionsTests() { Settings(0, "Black"); }

		public void Dispose() { Settings(0, "Black"); }

		static void Settings(int language, string skin)
		{
			Properties.Settings st = new Properties.Settings();
			st.Language = language;
			st.Skin = skin;
			st.Save();
			// The saved setting and the language already applied in memory are both reset, since
			// the program may not reread the settings.
			PluginCulture.SetLanguage(language);
		}

		static FOptions Options(MainForm f, int language)
		{
			Net.Click(f, "btnOption");
			FOptions o = Ui.Form<FOptions>();
			// Index 1 is English, as the captions asserted after it show.
			Ui.On(o, () => Ui.Field<ComboBoxEdit>(o, "cbLanguage").SelectedIndex = language);
			return o;
		}

		static void Click(Form form, string button)
		{
			Ui.Do(form, () => Ui.Field<SimpleButton>(form, button).PerformClick());
			// WaitFor returns only once the form is hidden, so the test goes on after the dialog
			// has closed.
			Ui.WaitFor(() => form.Visible ? null : form);
		}

		static string Skin(MainForm f) { return Ui.Field<DefaultLookAndFeel>(f, "defaultLookAndFeel").LookAndFeel.SkinName; }

		[Fact]
		public void OptionsEnglishAndSkinApplyAtOnceAndStayAfterRestart()
		{
			var t = Net.Start(Net.Copy(), 0);
			MainForm f = Net.Main();
			FOptions o = Options(f, 1);
			Ui.On(o, () => Ui.Field<ComboBoxEdit>(o, "cbSkin").EditValue = "Coffee");
			Click(o, "btnOK");
			Form page = Ui.Field<Form>(f, "m_FNodeObj");
			Assert.Equal("Save", Net.Caption(f, "btnSave"));
			Assert.StartsWith(" Device: ", Net.Caption(f, "tsDeviceName"));
			Assert.Equal("Device location", Ui.On(page, () => Ui.Field<LabelControl>(page, "lLocation").Text));
			Assert.Equal("Coffee", Skin(f));
			Net.Close(f, t);

			// A new process: the language and skin it holds in memory are gone.
			typeof(PluginCulture).GetField("m_language", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, -1);
			// With m_language at -1 and the skin name empty, the saved settings are all that is
			// left, so the Save caption and the Coffee skin after the restart prove they were
			// stored.
			Ui.Field<DefaultLookAndFeel>(f, "defaultLookAndFeel").LookAndFeel.SkinName = "";
			t = Net.Start(Net.Copy(), 0);
			f = Net.Main();
			Assert.Equal("Save", Net.Caption(f, "btnSave"));
			Assert.Equal("Coffee", Skin(f));
			Net.Close(f, t);
		}

		[Fact]
		public void OptionsCancelKeepsItalian()
		{
			var t = Net.Start(Net.Copy());
			MainForm f = Net.Main();
			Click(Options(f, 1), "btnCancel");
			Assert.Equal("Salva", Net.Caption(f, "btnSave"));
			// Cancel must also leave the saved language untouched.
			Assert.Equal(0, new Properties.Settings().Language);
			Net.Close(f, t);
		}

		[Fact]
		public void InfoShowsVersionAndCloses()
		{
			var t = Net.Start(Net.Copy());
			MainForm f = Net.Main();
			Net.Click(f, "btnInfo");
			FAbout a = Ui.Form<FAbout>();
			// The label shows three parts of the assembly version, such as 1.2.3.
			Assert.Equal("Versione: " + typeof(MainForm).Assembly.GetName().Version.ToString(3), Ui.On(a, () => Ui.Field<LabelControl>(a, "lVersion").Text));
			Click(a, "btnOK");
			Net.Close(f, t);
		}

		[Fact]
		public void DocWithNoViewerThatOpensItShowsItsError()
		{
			// Mono hands a document to the first of xdg-open, gnome-open, kfmclient on PATH (Mono 6.8
			// fails before running it): here an xdg-open that cannot open anything.
			string bin = Path.Combine(Ui.StandInDir, "bin"), path = Environment.GetEnvironmentVariable("PATH");
			// The fake xdg-open exits with 1, so opening the document fails; its folder goes first
			// on PATH, and the finally restores PATH for the tests that follow.
			Directory.CreateDirectory(bin);
			File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\nexit 1\n");
			Process.Start("chmod", "+x " + Path.Combine(bin, "xdg-open")).WaitForExit();
			Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
			try
			{
				var t = Net.Start(Net.Copy());
				MainForm f = Net.Main();
				Net.Click(f, "btnDoc");
				Form box = Ui.MessageBox();
				Assert.Contains("Si é verificato un errore durate l'apertura del documento <LanreRa.pdf >", Ui.Text(box));
				Ui.Answer(box, DialogResult.OK);
				Net.Close(f, t);
			}
			finally
			{
				Environment.SetEnvironmentVariable("PATH", path);
			}
		}

		[Fact]
		public void CloseWithUnsavedChangeAsksToSaveAndNoEnds()
		{
			var t = Net.Start(Net.Copy(), 0);
			MainForm f = Net.Main();
			Form page = Ui.Field<Form>(f, "m_FNodeObj");
			Ui.On(page, () => Ui.Field<TextEdit>(page, "teLocation").Text = "Magazzino");
			Net.Click(f, "btnClose");
			Form box = Ui.MessageBox();
			Assert.Contains("Alcune modifiche non sono state salvate", Ui.Text(box));
			// Answering No ends the program without saving, so the test only waits for its thread
			// to end.
			Ui.Answer(box, DialogResult.No);
			Ui.Join(t);
		}
	}
}
