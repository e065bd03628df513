/*
 * Drives the data logger window: downloading the device log into a file and the grid, reopening a
 * saved file, the two error paths, and the four exports. Download opens the window from the ribbon
 * and waits for rows to appear. Rows turns the grid into a caption line plus one line per row, as
 * displayed; every check compares a file read back, or a reopened log, against Rows. Close hides
 * the window before ending the program.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using LanreRa.DevicePlugIn.Forms;
using Xunit;

namespace LanreRa.DevicePlugIn.Tests
{
	/// <summary>The data logger (ribbon "Data Logger"): download from the device, open a saved log, export.</summary>
	[Collection("ui")]
	public class LoggerTests
	{
		[Fact]
		public void DownloadFillsGridNewestFirstAndSavedFileOpensToSameRows()
		{
			var t = Net.Start(Net.Copy());
			MainForm f = Net.Main();
			FLogger l = Download(f, out string log);
			GridView gv = Ui.Field<GridView>(l, "gridView");
			// Rows puts the caption line first, hence the minus one in the counts below.
			string[][] rows = Rows(l);
			// network.txt: an INIT record, then 24 hourly readings of the 17 quantities the logger CP selects.
			Assert.Equal(1 + 24 * 17, rows.Length - 1);
			// A 50-byte header and 9 bytes per record: 409 records give a file of 50 + 409 * 9 =
			// 3731 bytes.
			Assert.Equal((new FileInfo(log).Length - 50) / 9, rows.Length - 1);
			DateTime[] times = Ui.On(l, () => Enumerable.Range(0, gv.RowCount).Select(r => (DateTime)gv.GetRowCellValue(r, "Time")).ToArray());
			// The newest reading comes first, and the INIT record, being the oldest, is the last
			// row.
			Assert.Equal(new DateTime(2024, 6, 2), times[0]);
			Assert.Equal(times.OrderByDescending(x => x), times);
			Assert.Equal("LOG Initialization", rows.Last()[2]);

			Click(l, "btnLoad");
			Ui.FileDialog(log);
			// Reopening the saved file must show exactly the same captions and cell texts.
			Assert.Equal(rows, Rows(l));
			Close(l, f, t);
		}

		[Fact]
		public void OpeningAFileThatIsNotALogReportsTheError()
		{
			var t = Net.Start(Net.Copy());
			string bad = Temp(".log");
			// Two hundred 'x' characters form a file that cannot be read as a log.
			File.WriteAllText(bad, new string('x', 200));
			MainForm f = Net.Main();
			Net.Click(f, "btnDataLogger");
			FLogger l = Ui.Form<FLogger>();
			Click(l, "btnLoad");
			Ui.FileDialog(bad);
			Form box = Ui.MessageBox();
			Assert.Contains("lettura del LOG file", Ui.Text(box));
			Ui.Answer(box, DialogResult.OK);
			Close(l, f, t);
		}

		[Fact]
		public void DownloadFromADeviceThatDoesNotAnswerReportsTheError()
		{
			var t = Net.Start(Net.Copy("commerror 0", "commerror 1"));
			MainForm f = Net.Main();
			Net.Click(f, "btnDataLogger");
			FLogger l = Ui.Form<FLogger>();
			string log = Temp(".log");
			Click(l, "btnDownload");
			Ui.FileDialog(log);
			Form box = Ui.MessageBox();
			Assert.Contains("does not answer", Ui.Text(box));
			Ui.Answer(box, DialogResult.OK);
			// A failed download leaves neither a file on disk nor rows in the grid.
			Assert.False(File.Exists(log));
			Assert.Equal(0, Ui.On(l, () => Ui.Field<GridView>(l, "gridView").RowCount));
			Close(l, f, t);
		}

		[Fact]
		public void ExportToExcelWritesTheGridRows()
		{
			Export("btnExcel", ".xlsx", (rows, file) =>
			{
				using (var wb = new XLWorkbook(file))
				{
					var ws = wb.Worksheet(1);
					// Each used worksheet row is read for as many columns as the grid has, as
					// strings, so the first sheet row must hold the captions.
					Assert.Equal(rows, ws.RowsUsed().Select(r => Enumerable.Range(1, rows[0].Length).Select(c => r.Cell(c).GetString()).ToArray()).ToArray());
				}
			});
		}

		[Fact]
		public void ExportToPdfWritesTheGridRows()
		{
			Export("btnPDF", ".pdf", (rows, file) =>
			{
				var p = Process.Start(new ProcessStartInfo("pdftotext", "-layout \"" + file + "\" -") { RedirectStandardOutput = true, UseShellExecute = false });
				string text = p.StandardOutput.ReadToEnd();
				p.WaitForExit();
				Assert.Equal(0, p.ExitCode);
				// Each page starts with the captions.
				string[] lines = text.Split('\n', '\f').Select(Words).Where(s => s != "").ToArray();
				// Whitespace is collapsed so that pdftotext's layout spacing does not matter; the
				// caption lines that each page repeats are dropped before the rows are compared.
				Assert.Equal(rows.Skip(1).Select(r => Words(string.Join(" ", r))), lines.Where(s => s != Words(string.Join(" ", rows[0]))));
			});
		}

		[Fact]
		public void ExportToTextWritesTheGridRows()
		{
			// The text export must be one tab-separated line per row, with the caption line first.
			Export("btnText", ".txt", (rows, file) => Assert.Equal(rows, File.ReadAllLines(file).Select(s => s.Split('\t')).ToArray()));
		}

		[Fact]
		public void ExportToHtmlWritesTheGridRows()
		{
			Export("btnHTML", ".html", (rows, file) =>
			{
				// Cells are taken from each table row, whether th or td, and HTML entities are
				// decoded before the comparison.
				var read = Regex.Matches(File.ReadAllText(file), "<tr>(.*?)</tr>").Cast<Match>()
					.Select(m => Regex.Matches(m.Groups[1].Value, "<t[hd]>(.*?)</t[hd]>").Cast<Match>().Select(c => WebUtility.HtmlDecode(c.Groups[1].Value)).ToArray());
				Assert.Equal(rows, read.ToArray());
			});
		}

		/// <summary>Downloads the log, exports it from the export menu's item, and checks the file read back against the grid.</summary>
		static void Export(string item, string ext, Action<string[][], string> check)
		{
			var t = Net.Start(Net.Copy());
			MainForm f = Net.Main();
			FLogger l = Download(f, out _);
			string file = Temp(ext);
			Click(l, item);
			Ui.FileDialog(file);
			// The export is taken as finished once the cursor is back to default and the file
			// exists.
			Ui.WaitFor(() => Ui.On(l, () => l.Cursor == Cursors.Default && File.Exists(file)) ? file : null);
			check(Rows(l), file);
			Close(l, f, t);
		}

		/// <summary>Opens the data logger from the ribbon and reads the device's log into a new file.</summary>
		static FLogger Download(MainForm f, out string log)
		{
			Net.Click(f, "btnDataLogger");
			FLogger l = Ui.Form<FLogger>();
			log = Temp(".log");
			Click(l, "btnDownload");
			Ui.FileDialog(log);
			// The download runs in the background, so the window is returned only once the grid
			// has rows.
			Ui.WaitFor(() => Ui.On(l, () => Ui.Field<GridView>(l, "gridView").RowCount) > 0 ? l : null);
			return l;
		}

		static void Click(FLogger l, string item) { Ui.Do(l, () => Ui.Field<BarButtonItem>(l, item).PerformClick()); }

		/// <summary>The grid as shown: the visible columns' captions, then each row's cell texts.</summary>
		static string[][] Rows(FLogger l)
		{
			GridView gv = Ui.Field<GridView>(l, "gridView");
			return Ui.On(l, () =>
			{
				// Only visible columns are used, in the order they are shown, so the exports
				// compare as the user sees them.
				var cols = gv.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToArray();
				return new[] { cols.Select(c => c.Caption).ToArray() }
					.Concat(Enumerable.Range(0, gv.RowCount).Select(r => cols.Select(c => gv.GetRowCellDisplayText(r, c)).ToArray())).ToArray();
			});
		}

		/// <summary>
		/// Runs of whitespace become one space and the ends are trimmed.
		/// </summary>
		static string Words(string s) { return Regex.Replace(s, @"\s+", " ").Trim(); }

		static string Temp(string ext) { return Path.Combine(Ui.StandInDir, Guid.NewGuid().ToString("N") + ext); }

		static void Close(FLogger l, MainForm f, Thread t)
		{
			Ui.Do(l, () => l.Close());
			// The window must be hidden before the program is closed.
			Ui.WaitFor(() => Ui.On(f, () => !l.Visible) ? f : null);
			Net.Close(f, t);
		}
	}
}
