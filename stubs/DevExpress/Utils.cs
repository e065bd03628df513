// Stand-in for DevExpress Utils (appearance, tooltips, image collection, enums), built on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum ToolTipType { Default, Standard, SuperTip }
    public enum ToolTipIconType { None, Information, Hand }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    // Styling only: the values are stored, the controls keep their own look.
    public class AppearanceObject
    {
        public Font Font { get; set; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public TextOptions TextOptions { get; } = new TextOptions();
        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }

    // How a value is shown as text (grid columns).
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        internal string GetDisplayText(object v)
        {
            if (v == null || v == DBNull.Value) return "";
            if (FormatType != FormatType.None && FormatString != "" && v is IFormattable f) return f.ToString(FormatString, null);
            return v.ToString();
        }
    }

    public class BaseToolTipItem { }
    public class ToolTipItem : BaseToolTipItem
    {
        public string Text { get; set; }
        public int LeftIndent { get; set; }
    }
    public class ToolTipTitleItem : ToolTipItem { }
    public class ToolTipSeparatorItem : BaseToolTipItem { }

    public class SuperToolTip
    {
        public List<BaseToolTipItem> Items { get; } = new List<BaseToolTipItem>();

        // The plain text of the tip's items, one per line.
        internal string ToText()
        {
            var lines = new List<string>();
            foreach (var i in Items) if (i is ToolTipItem t && !string.IsNullOrEmpty(t.Text)) lines.Add(t.Text.Trim());
            return string.Join(Environment.NewLine, lines);
        }
    }

    public class ToolTipController
    {
        public int AutoPopDelay { get; set; } = 5000;
        public int InitialDelay { get; set; } = 500;
        public bool Rounded { get; set; }
        public ToolTipType ToolTipType { get; set; }
    }

    // Shows the super tips of the editors through one shared System.Windows.Forms.ToolTip.
    public class DefaultToolTipController : Component
    {
        static readonly ToolTipController def = new ToolTipController();
        static ToolTip tip;

        public DefaultToolTipController(IContainer container) { container?.Add(this); }

        public ToolTipController DefaultController => def;

        /// <summary>
        /// In this stub the call does nothing, unlike DevExpress, where it sets whether the
        /// control's tooltips may render HTML formatting.
        /// </summary>
        public void SetAllowHtmlText(Control control, DefaultBoolean value) { }

        internal static void Attach(Control c, string text)
        {
            if (tip == null) tip = new ToolTip();
            tip.AutoPopDelay = def.AutoPopDelay;
            tip.InitialDelay = def.InitialDelay;
            tip.SetToolTip(c, text);
        }
    }

    // Serialized images of an ImageCollection, as a form's .resx holds them (its one field, Images, is serialized).
    [Serializable]
    public class ImageCollectionStreamer
    {
        internal readonly List<Image> Images = new List<Image>();
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection(IContainer container) { container?.Add(this); }

        public Size ImageSize { get; set; } = new Size(16, 16);
        public Images Images { get; } = new Images();

        ImageCollectionStreamer stream;
        public ImageCollectionStreamer ImageStream
        {
            get => stream;
            set { stream = value; Images.List.Clear(); if (value != null) Images.List.AddRange(value.Images); }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class Images
    {
        internal readonly List<Image> List = new List<Image>();

        public Image this[int index] => index >= 0 && index < List.Count ? List[index] : null;

        /// <summary>
        /// The name is ignored in this stub, so images cannot be looked up by key, unlike
        /// DevExpress, where it assigns a key name to the image at index.
        /// </summary>
        public void SetKeyName(int index, string name) { }
    }
}

namespace DevExpress.Utils.Menu
{
    // Anchors the namespace that the project imports; nothing of it is used.
    internal static class NamespaceAnchor { }
}
