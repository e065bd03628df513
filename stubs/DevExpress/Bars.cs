// Stand-in for DevExpress XtraBars (bars, ribbon, popup menus, status bars), built on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never }
    public enum BarButtonStyle { Default, Check, DropDown }
    public enum BarItemPaintStyle { Standard, CaptionGlyph }
    public enum BarItemLinkAlignment { Default, Right }
    public enum BarStaticItemSize { None, Spring }
    public enum BarDockStyle { None, Top, Bottom }
    public enum BarCanDockStyle { All, Bottom }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    // A collection that tells its owner about each item added (designer code fills them with AddRange).
    public class OwnedCollection<T> : Collection<T>
    {
        readonly Action<T> added;
        internal OwnedCollection(Action<T> added) { this.added = added; }
        public void AddRange(T[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); added(item); }
    }

    // A command shown by one ToolStripItem per link (ribbon group, bar, popup menu, status bar).
    public class BarItem : Component
    {
        internal readonly List<BarItemLink> links = new List<BarItemLink>();
        internal IList<BarItem> owner;
        string caption;
        Image glyph, largeGlyph;
        bool enabled = true;
        BarItemVisibility visibility;

        public string Name { get; set; }
        public int Id { get; set; }
        public object Tag { get; set; }
        public int Width { get; set; }
        public int LargeWidth { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }
        /// <summary>
        /// Appearance and AppearanceDisabled are kept but never applied to the shown item in this
        /// stub, whereas DevExpress paints the item with them.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public string Caption { get => caption; set { caption = value; Sync(); } }
        public Image Glyph { get => glyph; set { glyph = value; Sync(); } }
        public Image LargeGlyph { get => largeGlyph; set { largeGlyph = value; Sync(); } }
        public bool Enabled { get => enabled; set { enabled = value; Sync(); } }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; Sync(); } }

        public event ItemClickEventHandler ItemClick;

        // Clicks the item as a user would through its first link: nothing happens while it
        // (or the ribbon or bar holding it) is disabled.
        public void PerformClick()
        {
            var l = links.FirstOrDefault();
            if (enabled && (l?.UI == null || l.UI.Enabled)) OnClick(l);
        }

        internal virtual void OnClick(BarItemLink link) => ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));

        internal void Sync() { foreach (var l in links) if (l.UI != null) Apply(l, l.UI); }

        internal virtual ToolStripItem CreateUI(bool menu) => menu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();

        internal virtual void Apply(BarItemLink link, ToolStripItem ui)
        {
            ui.Enabled = enabled;
            ui.Visible = visibility != BarItemVisibility.Never;
            ui.Alignment = Alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
            if (ui is ToolStripControlHost) return;
            ui.Text = link.Caption;
            ui.Image = glyph ?? largeGlyph;
            if (RibbonStyle != RibbonItemStyles.Large) return;
            ui.TextImageRelation = TextImageRelation.ImageAboveText;
            // A large caption wider than LargeWidth wraps at the space nearest its middle.
            var t = ui.Text ?? "";
            int sp = Enumerable.Range(0, t.Length).Where(i => t[i] == ' ').OrderBy(i => Math.Abs(i - t.Length / 2)).DefaultIfEmpty(-1).First();
            if (LargeWidth > 0 && sp > 0 && !t.Contains("\n") && TextRenderer.MeasureText(t, ui.Font).Width > LargeWidth)
                ui.Text = t.Substring(0, sp) + "\n" + t.Substring(sp + 1);
        }
    }

    public class BarButtonItem : BarItem
    {
        bool down;

        public BarButtonStyle ButtonStyle { get; set; }
        public bool AllowAllUp { get; set; }
        public int GroupIndex { get; set; }
        public PopupMenu DropDownControl { get; set; }

        // The pressed state of a Check button; pressing one releases the others of its group.
        public bool Down
        {
            get => down;
            set
            {
                down = value;
                if (value && GroupIndex != 0 && owner != null)
                    foreach (var b in owner.OfType<BarButtonItem>())
                        if (b != this && b.GroupIndex == GroupIndex && b.down) b.Down = false;
                Sync();
            }
        }

        internal override void OnClick(BarItemLink link)
        {
            if (ButtonStyle == BarButtonStyle.Check) Down = GroupIndex == 0 || AllowAllUp ? !down : true;
            base.OnClick(link);
        }

        internal override ToolStripItem CreateUI(bool menu)
        {
            if (menu || ButtonStyle != BarButtonStyle.DropDown || DropDownControl == null) return base.CreateUI(menu);
            return new ToolStripSplitButton { DropDown = DropDownControl.Menu };
        }

        internal override void Apply(BarItemLink link, ToolStripItem ui)
        {
            base.Apply(link, ui);
            if (ui is ToolStripButton b) b.Checked = down;
            if (ui is ToolStripMenuItem m) m.Checked = down;
        }
    }

    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }
        public BarStaticItemSize AutoSize { get; set; }

        internal override ToolStripItem CreateUI(bool menu) => new ToolStripStatusLabel();

        internal override void Apply(BarItemLink link, ToolStripItem ui)
        {
            base.Apply(link, ui);
            ((ToolStripStatusLabel)ui).Spring = AutoSize == BarStaticItemSize.Spring;
            ui.TextAlign = TextAlignment == StringAlignment.Near ? ContentAlignment.MiddleLeft
                : TextAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter;
        }
    }

    // An editor on a bar; a progress bar repository item shows as a progress bar (0 to its Maximum).
    public class BarEditItem : BarItem
    {
        object editValue;

        public RepositoryItem Edit { get; set; }
        public object EditValue { get => editValue; set { editValue = value; Sync(); } }

        internal override ToolStripItem CreateUI(bool menu)
        {
            if (Edit is RepositoryItemMarqueeProgressBar) return new ToolStripProgressBar { Style = ProgressBarStyle.Marquee };
            if (Edit is RepositoryItemProgressBar) return new ToolStripProgressBar();
            // Any other repository item shows only its value as label text in this stub, not a
            // working in-place editor as in DevExpress.
            return new ToolStripLabel();
        }

        internal override void Apply(BarItemLink link, ToolStripItem ui)
        {
            base.Apply(link, ui);
            if (Width > 0) { ui.AutoSize = false; ui.Width = Width; }
            if (ui is ToolStripProgressBar p)
            {
                if (Edit is RepositoryItemProgressBar pb) p.Maximum = pb.Maximum;
                p.Value = Math.Max(0, Math.Min(p.Maximum, Convert.ToInt32(editValue ?? 0)));
            }
            else ui.Text = Convert.ToString(editValue);
        }
    }

    // A menu item that opens its links as a drop-down.
    public class BarSubItem : BarItem
    {
        internal readonly ContextMenuStrip Menu = new ContextMenuStrip();

        public BarSubItem() { ItemLinks = new BarItemLinkCollection(() => ItemLinks.Fill(Menu.Items, true)); }

        public BarItemLinkCollection ItemLinks { get; }

        internal override ToolStripItem CreateUI(bool menu) =>
            menu ? (ToolStripItem)new ToolStripMenuItem { DropDown = Menu } : new ToolStripDropDownButton { DropDown = Menu };
    }

    // One appearance of an item in a container; its Caption may differ from the item's.
    public class BarItemLink
    {
        string caption;
        internal ToolStripItem UI;

        internal BarItemLink(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; item.links.Add(this); }

        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
        public string Caption { get => caption ?? Item.Caption; set { caption = value; Item.Sync(); } }
        public Rectangle ScreenBounds => UI?.Owner == null ? Rectangle.Empty : UI.Owner.RectangleToScreen(UI.Bounds);

        internal ToolStripItem CreateUI(bool menu)
        {
            UI = Item.CreateUI(menu);
            if (UI is ToolStripSplitButton s) s.ButtonClick += (o, e) => Item.OnClick(this);
            else UI.Click += (o, e) => Item.OnClick(this);
            Item.Apply(this, UI);
            return UI;
        }
    }

    public class BarItemLinkCollection : IEnumerable<BarItemLink>
    {
        readonly List<BarItemLink> list = new List<BarItemLink>();
        readonly Action changed;

        internal BarItemLinkCollection(Action changed) { this.changed = changed; }

        public BarItemLink this[int index] => list[index];

        public BarItemLink Add(BarItem item) => Add(item, false);
        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            var l = new BarItemLink(item, beginGroup);
            list.Add(l);
            changed();
            return l;
        }

        public IEnumerator<BarItemLink> GetEnumerator() => list.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => list.GetEnumerator();

        // Shows the links in a tool strip: a separator before each group.
        internal void Fill(ToolStripItemCollection target, bool menu, bool clear = true)
        {
            if (clear) target.Clear();
            foreach (var l in list)
            {
                if (l.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                target.Add(l.CreateUI(menu));
            }
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    public class LinkPersistInfoCollection
    {
        readonly BarItemLinkCollection links;
        internal LinkPersistInfoCollection(BarItemLinkCollection links) { this.links = links; }
        public void AddRange(LinkPersistInfo[] infos) { foreach (var i in infos) links.Add(i.Item, i.BeginGroup); }
    }

    // A context menu of links, shown by ShowPopup or as a drop-down button's menu.
    public class PopupMenu : Component, ISupportInitialize
    {
        internal readonly ContextMenuStrip Menu = new ContextMenuStrip();

        public PopupMenu()
        {
            ItemLinks = new BarItemLinkCollection(() => ItemLinks.Fill(Menu.Items, true));
            LinksPersistInfo = new LinkPersistInfoCollection(ItemLinks);
        }
        public PopupMenu(IContainer container) : this() { container?.Add(this); }

        public string Name { get; set; }
        public RibbonControl Ribbon { get; set; }
        public BarManager Manager { get; set; }
        public BarItemLinkCollection ItemLinks { get; }
        public LinkPersistInfoCollection LinksPersistInfo { get; }

        public void ShowPopup(Point screenPoint) => Menu.Show(screenPoint);

        public void BeginInit() { }
        public void EndInit() { }

        protected override void Dispose(bool disposing) { if (disposing) Menu.Dispose(); base.Dispose(disposing); }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
        public bool UseWholeRow { get; set; }
    }

    // A tool bar of a BarManager: a ToolStrip (a StatusStrip when docked at the bottom), made at EndInit.
    public class Bar
    {
        internal ToolStrip Strip;

        public Bar()
        {
            ItemLinks = new BarItemLinkCollection(() => { if (Strip != null) ItemLinks.Fill(Strip.Items, false); });
            LinksPersistInfo = new LinkPersistInfoCollection(ItemLinks);
        }

        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public BarOptions OptionsBar { get; } = new BarOptions();
        public BarItemLinkCollection ItemLinks { get; }
        public LinkPersistInfoCollection LinksPersistInfo { get; }

        internal ToolStrip Build()
        {
            Strip = DockStyle == BarDockStyle.Bottom ? new StatusStrip { SizingGrip = false } : new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
            Strip.Text = Text;
            ItemLinks.Fill(Strip.Items, false);
            return Strip;
        }
    }

    public class BarDockControl : Panel { }

    // Puts its bars on the form (into the dock control of the bar's side) when initialization ends.
    public class BarManager : Component, ISupportInitialize
    {
        public BarManager() { Items = new OwnedCollection<BarItem>(i => i.owner = Items); }
        public BarManager(IContainer container) : this() { container?.Add(this); }

        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public OwnedCollection<BarItem> Items { get; }
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public Control Form { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }

        public void BeginInit() { }

        public void EndInit()
        {
            foreach (var bar in Bars)
            {
                // A bar with DockStyle None gets no strip at all in this stub, whereas DevExpress
                // shows such a bar floating.
                if (bar.DockStyle == BarDockStyle.None || bar.Strip != null) continue;
                var side = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : DockStyle.Top;
                Control host = DockControls.FirstOrDefault(d => d.Dock == side) ?? Form;
                var strip = bar.Build();
                strip.Dock = host is BarDockControl ? DockStyle.Fill : side;
                host?.Controls.Add(strip);
            }
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonItemStyles { Default, Large }
    public enum ShowPageHeadersMode { Default, Hide }
    public enum RibbonQuickAccessToolbarLocation { Default, Hidden }

    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; }
    }

    // The ribbon: the selected page's groups as one tool strip of large buttons, a separator between groups.
    public class RibbonControl : Control, ISupportInitialize
    {
        readonly ToolStrip strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, ImageScalingSize = new Size(32, 32) };
        RibbonPage selectedPage;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 96;
            Controls.Add(strip);
            strip.MouseEnter += (s, e) => OnMouseEnter(e);
            Items = new OwnedCollection<BarItem>(i => i.owner = Items);
            Pages = new OwnedCollection<RibbonPage>(p => { p.Ribbon = this; Rebuild(); });
        }

        public OwnedCollection<BarItem> Items { get; }
        public OwnedCollection<RibbonPage> Pages { get; }
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public RibbonPage SelectedPage { get => selectedPage ?? Pages.FirstOrDefault(); set { selectedPage = value; Rebuild(); } }
        public RibbonStatusBar StatusBar { get; set; }
        public string ApplicationButtonText { get; set; }
        public int MaxItemId { get; set; }
        /// <summary>
        /// Ignored in this stub: no page headers are drawn in any mode, whereas the DevExpress
        /// ribbon shows page tabs unless they are set to hide.
        /// </summary>
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }

        public void BeginInit() { }
        public void EndInit()
        {
            Rebuild();
            StatusBar?.ItemLinks.Fill(StatusBar.Items, false);
        }

        internal void Rebuild()
        {
            strip.Items.Clear();
            foreach (var g in SelectedPage?.Groups ?? Enumerable.Empty<RibbonPageGroup>())
            {
                if (strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                g.ItemLinks.Fill(strip.Items, false, false);
            }
        }
    }

    public class RibbonPage
    {
        public RibbonPage() { Groups = new OwnedCollection<RibbonPageGroup>(g => { g.Page = this; Ribbon?.Rebuild(); }); }

        internal RibbonControl Ribbon;
        public OwnedCollection<RibbonPageGroup> Groups { get; }
        public string Name { get; set; }
        public string Text { get; set; }
    }

    public class RibbonPageGroup
    {
        internal RibbonPage Page;

        public RibbonPageGroup() { ItemLinks = new BarItemLinkCollection(() => Page?.Ribbon?.Rebuild()); }

        public BarItemLinkCollection ItemLinks { get; }
        public string Name { get; set; }
        /// <summary>
        /// The group caption is never drawn in this stub; DevExpress shows it under the group's
        /// items.
        /// </summary>
        public string Text { get; set; }
        public bool ShowCaptionButton { get; set; }
    }

    public class RibbonStatusBar : StatusStrip
    {
        public RibbonStatusBar()
        {
            SizingGrip = false;
            ItemLinks = new BarItemLinkCollection(() => ItemLinks.Fill(Items, false));
        }

        public BarItemLinkCollection ItemLinks { get; }
        public RibbonControl Ribbon { get; set; }
    }
}
