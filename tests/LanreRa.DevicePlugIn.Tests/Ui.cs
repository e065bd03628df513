using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace LanreRa.DevicePlugIn.Tests
{
	/// <summary>
	/// Drives the program's windows as a user would: the program runs on its own STA thread, the test
	/// waits for its forms and acts on them through Invoke.
	/// </summary>
	static class Ui
	{
		public const int Timeout = 30000;

		static Ui()
		{
			// Every test run keeps the stand-in network state and registrations in a fresh folder.
			string dir = Path.Combine(Path.GetTempPath(), "lanrera-tests-" + Guid.NewGuid().ToString("N"));
			Environment.SetEnvironmentVariable("LNS_STANDIN_DIR", dir);
		}

		public static string StandInDir { get { return Environment.GetEnvironmentVariable("LNS_STANDIN_DIR"); } }

		/// <summary>Runs the program's code on a new STA thread; an exception is kept for Join.</summary>
		public static Thread Start(Action action)
		{
			CloseLeftovers();
			Thread t = new Thread(() => { try { action(); } catch (Exception ex) { Error = ex; } });
			t.SetApartmentState(ApartmentState.STA);
			t.IsBackground = true;
			Error = null;
			t.Start();
			return last = t;
		}

		public static Exception Error;

		static Thread last;

		/// <summary>
		/// A test that failed half-way leaves its windows open: they are closed, newest first, and its
		/// program is waited for, so the next test starts alone.
		/// </summary>
		public static void CloseLeftovers()
		{
			if (last == null) return;
			for (int i = 0; i < 20 && last.IsAlive; i++)
			{
				Form[] open = Application.OpenForms.Cast<Form>().Reverse().ToArray();
				foreach (Form f in open)
					try { f.BeginInvoke(new Action(() => { if (f.Modal) f.DialogResult = DialogResult.Cancel; f.Close(); })); } catch { }
				last.Join(500);
			}
		}

		public static void Join(Thread t)
		{
			Assert(t.Join(Timeout), "the program did not end");
			if (Error != null) throw new Exception("the program failed", Error);
		}

		public static T WaitFor<T>(Func<T> get, Func<T, bool> ok = null)
		{
			DateTime end = DateTime.Now.AddMilliseconds(Timeout);
			while (true)
			{
				T v = default(T);
				try { v = get(); } catch (InvalidOperationException) { }
				if (v != null && (ok == null || ok(v))) return v;
				Assert(DateTime.Now < end, "timed out waiting");
				Thread.Sleep(50);
			}
		}

		/// <summary>Waits until a form of type T is shown (and, if given, until the check on its own thread holds).</summary>
		public static T Form<T>(Func<T, bool> ok = null) where T : Form
		{
			return WaitFor(() => Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible),
				f => ok == null || On(f, () => ok(f)));
		}

		/// <summary>Waits for a message box (any form of the message-box kind) and returns its text.</summary>
		public static Form MessageBox()
		{
			return WaitFor(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name.Contains("MessageBox")));
		}

		/// <summary>
		/// Answers the program's file dialog as a user does (under Mono it is a form of its own): types the
		/// file name into its name box and presses its Save or Open button.
		/// </summary>
		public static void FileDialog(string path)
		{
			Form d = WaitFor(() => Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && x.GetType().Name == "DialogForm"));
			On(d, () =>
			{
				All(d).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
				((Button)d.AcceptButton).PerformClick();
			});
		}

		/// <summary>Every label text of a message box, joined.</summary>
		public static string Text(Form box)
		{
			return On(box, () => box.Text + "\n" + string.Join("\n", All(box).Select(c => c.Text)) + Field(box, "msgbox_text"));
		}

		/// <summary>Answers a message box as a click on the button with that result would.</summary>
		public static void Answer(Form box, DialogResult result)
		{
			On(box, () => { box.DialogResult = result; box.Close(); });
		}

		public static System.Collections.Generic.IEnumerable<Control> All(Control c)
		{
			foreach (Control x in c.Controls)
			{
				yield return x;
				foreach (Control y in All(x)) yield return y;
			}
		}

		public static T On<T>(Control c, Func<T> f) { return (T)c.Invoke(f); }

		public static void On(Control c, Action a) { c.Invoke(a); }

		/// <summary>Starts an action on the control's thread without waiting: for one that opens a modal window.</summary>
		public static void Do(Control c, Action a) { c.BeginInvoke(a); }

		/// <summary>Reads a private field the way a designer-made form keeps its controls.</summary>
		public static object Field(object o, string name)
		{
			for (Type t = o.GetType(); t != null; t = t.BaseType)
			{
				FieldInfo fi = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (fi != null) return fi.GetValue(o);
			}
			return null;
		}

		public static T Field<T>(object o, string name) { return (T)Field(o, name); }

		public static object Call(object o, string name, params object[] args)
		{
			return o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(o, args);
		}

		static void Assert(bool ok, string what) { if (!ok) throw new TimeoutException(what); }
	}

	/// <summary>The UI tests run one at a time; when the last is done, no window of theirs stays open.</summary>
	[Xunit.CollectionDefinition("ui")]
	public class UiCollection : Xunit.ICollectionFixture<UiCleanup> { }

	public class UiCleanup : IDisposable
	{
		public void Dispose() { Ui.CloseLeftovers(); }
	}
}
