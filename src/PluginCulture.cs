using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace LanreRa.DevicePlugIn
{
    /// <summary>
    /// Language 0 is Italian, the texts held in the code; language 1 is English, read from
    /// Lang\en.txt beside the program: one "key=text" a line, "\n" for a new line, "#" for a
    /// comment. Keys are the GetString keys and "FormName.controlName" for the texts of a form's
    /// controls, bar and ribbon items and grid columns ("FormName.FormName" for its caption);
    /// "FormName.prefix_*" serves the controls whose names start with "prefix_".
    /// </summary>
    public static class PluginCulture
    {
        private static int m_language = -1;
        private static Dictionary<string, string> m_texts;
        // Italian text of each translated object, put back when the language returns to 0.
        private static ConditionalWeakTable<object, string> m_original = new ConditionalWeakTable<object, string>();

        /// <summary>
        /// Reads the English texts.
        /// </summary>
        public static void Initialize()
        {
            m_texts = new Dictionary<string, string>();
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Lang", "en.txt");

            if (File.Exists(file))
            {
                foreach (string line in File.ReadAllLines(file, Encoding.UTF8))
                {
                    int i = line.IndexOf('=');

                    if (i > 0 && !line.StartsWith("#"))
                        m_texts[line.Substring(0, i)] = line.Substring(i + 1).Replace("\\n", "\n");
                }
            }
        }

        public static void SetLanguage(int language)
        {
            if (m_texts == null)
                Initialize();
            m_language = language;
        }

        /// <summary>
        /// A start by the host sets no language: the saved one is used.
        /// </summary>
        private static int Language
        {
            get
            {
                if (m_language < 0)
                    SetLanguage(new Properties.Settings().Language);
                return m_language;
            }
        }

        private static string Lookup(string key)
        {
            string text;

            if (Language == 1 && m_texts.TryGetValue(key, out text))
                return text;
            return null;
        }

        public static string GetString(string key, string defaultText)
        {
            return Lookup(key) ?? defaultText;
        }

        private static void Apply(object obj, string key, string text, Action<string> set)
        {
            string tr = Lookup(key);
            string orig;
            int u = key.LastIndexOf('_');

            // "Form.lMaxSendT_*" serves lMaxSendT_Temp, lMaxSendT_1 and the like.
            if (tr == null && u > 0)
                tr = Lookup(key.Substring(0, u + 1) + "*");

            if (tr != null)
            {
                if (!m_original.TryGetValue(obj, out orig))
                    m_original.Add(obj, text);
                set(tr);
            }
            else if (m_original.TryGetValue(obj, out orig))
            {
                m_original.Remove(obj);
                set(orig);
            }
        }

        /// <summary>
        /// Translates the form's caption and, through all its child controls, their texts and the
        /// ribbon's items, pages and groups. Pages hosted in the form translate themselves.
        /// </summary>
        public static void Translate(Form form)
        {
            TranslateControl(form.Name + ".", form);
        }

        private static void TranslateControl(string prefix, Control c)
        {
            Apply(c, prefix + c.Name, c.Text, s => c.Text = s);

            if (c is RibbonControl)
            {
                RibbonControl r = (RibbonControl)c;

                TranslateItems(prefix, r.Items);
                foreach (RibbonPage p in r.Pages)
                {
                    Apply(p, prefix + p.Name, p.Text, s => p.Text = s);
                    foreach (RibbonPageGroup g in p.Groups)
                        Apply(g, prefix + g.Name, g.Text, s => g.Text = s);
                }
            }

            foreach (Control child in c.Controls)
            {
                if (!(child is Form))
                    TranslateControl(prefix, child);
            }
        }

        private static void TranslateItems(string prefix, System.Collections.IEnumerable items)
        {
            foreach (BarItem i in items)
                Apply(i, prefix + i.Name, i.Caption, s => i.Caption = s);
        }

        public static void TranslateMenu(Form form, BarManager barManager)
        {
            TranslateItems(form.Name + ".", barManager.Items);
        }

        public static void TranslateGridView(Form form, GridView gridView)
        {
            foreach (GridColumn col in gridView.Columns)
                Apply(col, form.Name + "." + col.Name, col.Caption, s => col.Caption = s);
        }
    }
}
