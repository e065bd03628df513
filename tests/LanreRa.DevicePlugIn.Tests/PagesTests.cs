/*
 * Tests the object pages of MainForm the way a user works them. Page finds the page a MainForm
 * field holds once it is visible, reads or sets its editors by type, clicks items of ribbon popup
 * menus, and closes the program through its save prompt. Each test changes a few bytes of the
 * network copy, starts on one object's page, and checks the page's editors and the matching
 * configuration property's Value and NeedToSave.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using LanreRa.DevicePlugIn.Classes;
using LanreRa.DevicePlugIn.Forms;
using Xunit;

namespace LanreRa.DevicePlugIn.Tests
{
	/// <summary>What the object-page tests do as a user: find a shown page, read and set its editors, pick a ribbon menu item.</summary>
	static class Page
	{
		/// <summary>The page that MainForm keeps in field name, once it is shown.</summary>
		public static FTemplate Shown(MainForm f, string field)
		{
			// The field is read again and again until the page it holds is visible.
			return Ui.WaitFor(() => Ui.On(f, () => Ui.Field<FTemplate>(f, field)), p => Ui.On(f, () => p.Visible));
		}

		/// <summary>An editor's value as the user sees it: a spin edit's number, a check box's state, a combo's choice, else its text.</summary>
		public static object Get(Control page, string editor)
		{
			return Ui.On(page, () =>
			{
				object c = Ui.Field(page, editor);
				// SpinEdit is tested first and gives a decimal, a CheckBox gives a bool, a
				// ComboBox its index, and any other editor its Text, so the expected values in the
				// tests must have those types.
				return c is SpinEdit s ? s.Value : c is CheckBox b ? b.Checked : c is ComboBox cb ? cb.SelectedIndex : (object)((Control)c).Text;
			});
		}

		/// <summary>Sets an editor as the user does by typing or clicking in it.</summary>
		public static void Set(Control page, string editor, object value)
		{
			Ui.On(page, () =>
			{
				object c = Ui.Field(page, editor);
				// Convert.ToDecimal accepts an int or a decimal, while the casts for the other
				// editor types throw if the value is not exactly a bool, an int or a string.
				if (c is SpinEdit s) s.Value = Convert.ToDecimal(value);
				else if (c is CheckBox b) b.Checked = (bool)value;
				else if (c is ComboBox cb) cb.SelectedIndex = (int)value;
				else ((Control)c).Text = (string)value;
			});
		}

		/// <summary>Opens a ribbon button's menu (the PopupMenu field menu of MainForm) and clicks its item i.</summary>
		public static void Menu(MainForm f, string button, string menu, int i)
		{
			Net.Click(f, button);
			// The item link is read until it has a height on screen, that is, until the menu is
			// shown; only then is its UI item clicked.
			BarItemLink link = Ui.WaitFor(() => Ui.On(f, () => Ui.Field<PopupMenu>(f, menu).ItemLinks[i]), l => Ui.On(f, () => l.ScreenBounds.Height > 0));
			Ui.Do(f, () => ((ToolStripItem)Ui.Field(link, "UI")).PerformClick());
		}

		/// <summary>Closes the main window, answers its save prompt, and waits for the program to end.</summary>
		public static void Close(MainForm f, System.Threading.Thread t, DialogResult save)
		{
			Ui.Do(f, () => f.Close());
			// A save prompt must appear, so this is only used after an edit.
			Ui.Answer(Ui.MessageBox(), save);
			Ui.Join(t);
		}

		/// <summary>Whether the program holds changes not saved (its own check before hiding).</summary>
		public static bool Unsaved(MainForm f) { return Ui.On(f, () => (bool)Ui.Call(f, "NeedToSave")); }
	}

	[Collection("ui")]
	public class PagesTests
	{
		[Fact]
		public void NodePageShowsDeviceValuesAndMarksEdit()
		{
			// The status value 0x0032 = 50 is shown as a max send time of 5.0.
			var t = Net.Start(Net.Copy("nvoStatus 0000", "nvoStatus 0032"), 0);
			MainForm f = Net.Main();
			FTemplate p = Page.Shown(f, "m_FNodeObj");
			Assert.Equal(5.0m, Page.Get(p, "seStatusMaxSendT"));
			Assert.Equal("Sala tecnica", Page.Get(p, "teLocation"));
			Assert.Equal(new DateTime(2020, 3, 15, 8, 30, 0), Ui.On(p, () => Ui.Field<DateTimePicker>(p, "dtInstallDate").Value));
			Assert.False(Page.Unsaved(f));

			Page.Set(p, "teLocation", "Tetto");
			// Only the location property is marked as changed, not the install date.
			Assert.True(Ui.On(f, () => f.cpLocation.NeedToSave() && !f.cpInstallDate.NeedToSave()));
			Net.Click(f, "btnRelayObj");
			Page.Shown(f, "m_FRelay");
			Net.Click(f, "btnNodeObj");
			// The edit must survive moving to the relay page and back.
			Assert.Equal("Tetto", Page.Get(Page.Shown(f, "m_FNodeObj"), "teLocation"));

			// Typed a letter at a time: the location keeps what fits its 31 bytes (with the end zero) and saves.
			string typed = "Più su, là nella città è già";
			// In UTF-8 the 26 kept characters take 30 bytes, so together with the end zero they
			// fill the 31; the next letter, i, no longer fits.
			for (int i = 1; i <= typed.Length; i++)
				Page.Set(p, "teLocation", typed.Substring(0, i));
			Net.Click(f, "btnSave");
			// Saving runs in the background, so the test waits until nothing is left unsaved.
			Ui.WaitFor(() => Page.Unsaved(f) ? null : "saved");
			Assert.Equal("Più su, là nella città è g", Ui.On(f, () => f.cpLocation.Value));
			Net.Close(f, t);
		}

		[Fact]
		public void DigitalInputPagesShowTheirObjectsValues()
		{
			// The value 0x64 = 100 is shown as 10.0, and the UCPT 3 byte of 01 selects index 1 of
			// the mode box.
			var t = Net.Start(Net.Copy("nvoDIValue[1]   0000", "nvoDIValue[1]   0064", "cp UCPT 3  -  00", "cp UCPT 3  -  01"), 2);
			MainForm f = Net.Main();
			FTemplate p = Page.Shown(f, "m_FDigitalInput");
			Assert.Equal(10.0m, Page.Get(p, "seDIValueMaxSendT"));
			Assert.Equal(1, Page.Get(p, "cbDIMode"));
			Page.Set(p, "seDIOnDelay", 2.5m);
			Assert.True(f.cpDIConfig[1].NeedToSave());
			// cpDIConfig[0] may be null, and that counts as not changed.
			Assert.False(f.cpDIConfig[0] != null && f.cpDIConfig[0].NeedToSave());

			Page.Menu(f, "btnDIObj", "pmDIObj", 0);
			// The menu item's effect is not immediate, so the page is polled until the max send
			// time reads 0.
			Ui.WaitFor(() => Page.Get(p, "seDIValueMaxSendT"), v => (decimal)v == 0m);
			Assert.Equal(0m, Page.Get(p, "seDIOnDelay"));
			Page.Close(f, t, DialogResult.No);
		}

		[Fact]
		public void RelayPageShowsDeviceValuesAndMarksEdit()
		{
			// The SCPT 16 byte of 04 shows as inverted, and the SCPT 86 value 0x14 = 20 as an on
			// delay of 2.0.
			var t = Net.Start(Net.Copy("cp SCPT 16 -  00", "cp SCPT 16 -  04", "cp SCPT 86 -  0000", "cp SCPT 86 -  0014"), 3);
			MainForm f = Net.Main();
			FTemplate p = Page.Shown(f, "m_FRelay");
			Assert.Equal(true, Page.Get(p, "ceInverted"));
			Assert.Equal(2.0m, Page.Get(p, "seRLOnDelay"));
			Page.Set(p, "cbDefaultState", 1);
			// Choice 1 of the default state is stored as 100.
			Assert.True(f.cpRLDefState.NeedToSave() && f.cpRLDefState.Value == 100);
			Assert.False(f.cpRLOnDelay.NeedToSave());
			Page.Close(f, t, DialogResult.No);
		}

		[Fact]
		public void MeteoPageOpensObjectsTabWithDeviceValues()
		{
			// Max send times of 0x96 = 150 and 0x32 = 50 are shown as 15.0 and 5.0.
			var t = Net.Start(Net.Copy("cp SCPT 49 nvoRain 0000", "cp SCPT 49 nvoRain 0096", "cp SCPT 49 nvoTwilight 0000", "cp SCPT 49 nvoTwilight 0032"), 9);
			MainForm f = Net.Main();
			FTemplate p = Page.Shown(f, "m_FMeteo");
			Assert.Equal("tpRain", Ui.On(p, () => Ui.Field<XtraTabControl>(p, "tabControl").SelectedTabPage.Name));
			Assert.Equal(15.0m, Page.Get(p, "seMaxSendT_Rain"));
			Assert.Equal(5.0m, Page.Get(p, "seMaxSendT_Twilight"));
			Assert.Equal(500m, Page.Get(p, "seStationHeight"));
			Page.Set(p, "ceRainInvertOut", true);
			Page.Set(p, "seMinDelta_GlobalRad", 1000m);
			Assert.Equal(1000m, f.cpGlobalRadMinDelta.Value);
			// Inverting the rain output stores 4 in the property.
			Assert.True(f.cpRainInvertOut.NeedToSave() && f.cpRainInvertOut.Value == 4);

			Net.Click(f, "btnNodeObj");
			Page.Shown(f, "m_FNodeObj");
			Net.Click(f, "btnMeteoObj");
			// The change must still be there after moving to the node page and back.
			Assert.Equal(true, Page.Get(Page.Shown(f, "m_FMeteo"), "ceRainInvertOut"));
			Page.Close(f, t, DialogResult.No);
		}

		[Fact]
		public void SunBlindPagesShowTheirObjectsValues()
		{
			// The scene value 0x28 = 40 shows as 4.0; changing the last byte from 00 to 80 turns
			// on ceLog.
			var t = Net.Start(Net.Copy("cp UCPT 6 - 00", "cp UCPT 6 - 01", "nvoSblndScene[7]   0000", "nvoSblndScene[7]   0028", "01 0064 FF FF 00", "01 0064 FF FF 80"), 23);
			MainForm f = Net.Main();
			FTemplate p = Page.Shown(f, "m_FSblndProtection");
			Assert.Equal(1, Page.Get(p, "cbProtectionType"));
			Assert.Equal(4.0m, Page.Get(p, "seMaxSendT_Scene"));
			Assert.Equal(true, Page.Get(p, "ceLog"));
			Page.Set(p, "seSetDelay", 8m);
			Assert.True(f.cpSblndProtection[7].NeedToSave());

			Page.Menu(f, "btnSblndProtectionObj", "pmSblndProtectionObj", 0);
			Ui.WaitFor(() => Page.Get(p, "seMaxSendT_Scene"), v => (decimal)v == 0m);
			Assert.Equal(false, Page.Get(p, "ceLog"));
			// After the menu item, the set delay reads 6.0, not zero, unlike the max send time.
			Assert.Equal(6.0m, Page.Get(p, "seSetDelay"));
			Page.Close(f, t, DialogResult.No);
		}

		[Fact]
		public void LevelComparePagesShowTheirObjectsValuesAndSnvtEdit()
		{
			// The UCPT 7 byte of 08 selects input sensor 8, 0x32 gives a max send time of 5.0, and
			// the last byte going from 00 to 04 turns on ceLog.
			var t = Net.Start(Net.Copy("cp UCPT 7 - 00", "cp UCPT 7 - 08", "nvoCompSwitch[2]  0000", "nvoCompSwitch[2]  0032", "01 0064 FF FF 00 00", "01 0064 FF FF 00 04"), 26);
			MainForm f = Net.Main();
			FTemplate p = Page.Shown(f, "m_FLevelCmpare");
			Assert.Equal(8, Page.Get(p, "cbInputSensor"));
			// Sensor 8 enables the global radiation tab, while the wind tab stays disabled.
			Assert.True(Ui.On(p, () => Ui.Field<XtraTabPage>(p, "tpGlobalRad").PageEnabled && !Ui.Field<XtraTabPage>(p, "tpWind").PageEnabled));
			Assert.Equal(5.0m, Page.Get(p, "seMaxSendT_Switch"));
			Assert.Equal(true, Page.Get(p, "ceLog"));

			SNVTEditor high = Ui.Field<SNVTEditor>(p, "HighValue_Switch");
			var pe = Ui.Field<PopupContainerEdit>(high, "peSNVT");
			Ui.On(p, () => pe.ShowPopup());
			// The switch state and value are set in the popup and take effect when it closes,
			// which then writes them into the level-compare property.
			Ui.On(p, () => { Ui.Field<ComboBoxEdit>(high, "cbSwitchState").SelectedIndex = 0; Ui.Field<SpinEdit>(high, "seSwitchValue").Value = 50; pe.ClosePopup(); });
			Assert.Contains("SW_OFF   50.0%", Ui.On(p, () => pe.Text));
			Assert.True(f.cpLevelCompare[2].NeedToSave() && f.cpLevelCompare[2].switchOutput.HighValue.Value == 50);

			// Marked invalid, the value stays invalid when the popup is opened and closed again unchanged.
			Ui.On(p, () => pe.ShowPopup());
			Ui.On(p, () => { ((Button)Ui.Field<ButtonEdit>(high, "btnSwitchValueInvalid").Controls[0]).PerformClick(); pe.ClosePopup(); });
			Ui.On(p, () => pe.ShowPopup());
			Ui.On(p, () => pe.ClosePopup());
			// An invalid value reads as 127.5, with no percent sign.
			Assert.EndsWith("SW_OFF   127.5", Ui.On(p, () => pe.Text));
			Assert.Equal(127.5m, f.cpLevelCompare[2].switchOutput.HighValue.Value);

			// Item 7 of the compare menu sets the high value back to SW_ON.
			Page.Menu(f, "btnLevelCompareObj", "pmCompareObj", 7);
			Ui.WaitFor(() => Page.Get(p, "seMaxSendT_Switch"), v => (decimal)v == 0m);
			Assert.Contains("SW_ON", Ui.On(p, () => pe.Text));
			Page.Close(f, t, DialogResult.No);
		}
	}
}
