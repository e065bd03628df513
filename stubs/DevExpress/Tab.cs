// Stand-in for DevExpress XtraTab, built on System.Windows.Forms.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Bottom, Left, Right }
    public enum TabOrientation { Default, Horizontal, Vertical }

    // A page that is not PageEnabled shows disabled and cannot be chosen by the user (code still may select it).
    public class XtraTabPage : TabPage
    {
        bool pageEnabled = true;
        public bool PageEnabled { get => pageEnabled; set { pageEnabled = value; Enabled = value; } }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public XtraTabControl() { ApplyHeader(); }

        XtraTabPage pending;
        bool byCode;
        TabHeaderLocation location;
        TabOrientation orientation;

        // A page chosen before it is added (as the designer does) is selected when it is added.
        public XtraTabPage SelectedTabPage
        {
            get => SelectedTab as XtraTabPage;
            set
            {
                if (value != null && !TabPages.Contains(value)) { pending = value; return; }
                byCode = true;
                SelectedTab = value;
                byCode = false;
            }
        }

        public TabHeaderLocation HeaderLocation { get => location; set { location = value; ApplyHeader(); } }
        public TabOrientation HeaderOrientation { get => orientation; set { orientation = value; ApplyHeader(); } }

        // Headers at the left or right with horizontal text are drawn here, as are disabled pages (grey).
        void ApplyHeader()
        {
            Alignment = location == TabHeaderLocation.Left ? TabAlignment.Left : location == TabHeaderLocation.Right ? TabAlignment.Right
                : location == TabHeaderLocation.Bottom ? TabAlignment.Bottom : TabAlignment.Top;
            bool side = Alignment == TabAlignment.Left || Alignment == TabAlignment.Right;
            DrawMode = TabDrawMode.OwnerDrawFixed;
            SizeMode = side && orientation == TabOrientation.Horizontal ? TabSizeMode.Fixed : TabSizeMode.Normal;
            if (SizeMode == TabSizeMode.Fixed) ItemSize = new Size(22, 130);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            var p = TabPages[e.Index];
            var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter | TextFormatFlags.EndEllipsis;
            TextRenderer.DrawText(e.Graphics, p.Text, Font, e.Bounds, p.Enabled ? ForeColor : SystemColors.GrayText, flags);
            base.OnDrawItem(e);
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control == pending) { pending = null; SelectedTabPage = (XtraTabPage)e.Control; }
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            if (!byCode && e.TabPage is XtraTabPage p && !p.PageEnabled) e.Cancel = true;
            base.OnSelecting(e);
        }
    }
}
