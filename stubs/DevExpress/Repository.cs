// Stand-in for DevExpress XtraEditors Repository, Controls and Mask (editor settings), built on System.Windows.Forms.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>
    /// This stub has only None and RegEx. DevExpress also has Numeric, DateTime, Simple, Regular
    /// and other mask types.
    /// </summary>
    public enum MaskType { None, RegEx }

    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
        public bool ShowPlaceHolders { get; set; } = true;
    }
}

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// This stub keeps four predefined kinds. DevExpress has many more, such as Close, OK, Search,
    /// Clear and arrow buttons.
    /// </summary>
    public enum ButtonPredefines { Ellipsis, Combo, DropDown, Plus }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum CheckStyles { Standard, Radio }
    public enum BorderStyles { Default, NoBorder }
    public enum PictureSizeMode { Clip, Stretch, Zoom }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        internal readonly ButtonPredefines Kind;

        internal string Caption => Kind == ButtonPredefines.Ellipsis ? "..." : Kind == ButtonPredefines.Plus ? "+" : "\u25BE";
    }

    // A collection that tells its owner when it changes.
    public class NotifyingCollection<T> : Collection<T>
    {
        internal event EventHandler Changed;
        public void AddRange(T[] items) { foreach (var i in items) Items.Add(i); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class EditorButtonCollection : NotifyingCollection<EditorButton> { }
    public class ComboBoxItemCollection : NotifyingCollection<object> { }
    public class ImageComboBoxItemCollection : NotifyingCollection<ImageComboBoxItem> { }

    public class ImageComboBoxItem
    {
        /// <summary>
        /// imageIndex is dropped here, so items carry no image. In DevExpress, the item keeps it as
        /// ImageIndex and shows that image from the editor's image list.
        /// </summary>
        public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description; Value = value; }
        public string Description { get; }
        public object Value { get; }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class QueryResultValueEventArgs : EventArgs
    {
        public object Value { get; set; }
    }
    public delegate void QueryResultValueEventHandler(object sender, QueryResultValueEventArgs e);
}

namespace DevExpress.XtraEditors.Repository
{
    // The settings of an editor; an editor applies those that matter whenever Changed is raised.
    public class RepositoryItem : Component, ISupportInitialize
    {
        internal event EventHandler Changed;
        protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public void BeginInit() { }
        public void EndInit() { OnChanged(); }

        // The text a grid or bar shows for a value edited by this item.
        internal virtual string GetDisplayText(object value) => value?.ToString() ?? "";
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        char passwordChar;
        int maxLength;
        public MaskProperties Mask { get; } = new MaskProperties();
        public string NullText { get; set; } = "";
        public char PasswordChar { get => passwordChar; set { passwordChar = value; OnChanged(); } }
        public int MaxLength { get => maxLength; set { maxLength = value; OnChanged(); } }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles style;
        public RepositoryItemButtonEdit() { Buttons.Changed += (s, e) => OnChanged(); }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get => style; set { style = value; OnChanged(); } }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        decimal min, max, inc = 1;
        bool isFloat = true;
        public decimal MinValue { get => min; set { min = value; OnChanged(); } }
        public decimal MaxValue { get => max; set { max = value; OnChanged(); } }
        public decimal Increment { get => inc; set { inc = value; OnChanged(); } }
        public bool IsFloatValue { get => isFloat; set { isFloat = value; OnChanged(); } }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        int rows = 7;
        public RepositoryItemComboBox() { Items.Changed += (s, e) => OnChanged(); }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public HighlightStyle HighlightedItemStyle { get; set; }
        public int DropDownRows { get => rows; set { rows = value; OnChanged(); } }
    }

    public class RepositoryItemImageComboBox : RepositoryItemButtonEdit
    {
        public ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();

        internal override string GetDisplayText(object value)
        {
            foreach (var i in Items)
                if (Equals(i.Value, value) || Convert.ToString(i.Value) == Convert.ToString(value)) return i.Description;
            return base.GetDisplayText(value);
        }
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemButtonEdit
    {
        public PopupContainerControl PopupControl { get; set; }
        public bool PopupSizeable { get; set; } = true;
        public bool ShowPopupCloseButton { get; set; } = true;
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        bool autoWidth;
        CheckStyles checkStyle;
        public string Caption { get => caption; set { caption = value ?? ""; OnChanged(); } }
        public bool AutoWidth { get => autoWidth; set { autoWidth = value; OnChanged(); } }
        public CheckStyles CheckStyle { get => checkStyle; set { checkStyle = value; OnChanged(); } }
        public int RadioGroupIndex { get; set; } = -1;
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;
        BorderStyles border;
        public PictureSizeMode SizeMode { get => sizeMode; set { sizeMode = value; OnChanged(); } }
        public BorderStyles BorderStyle { get => border; set { border = value; OnChanged(); } }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        int maximum = 100;
        public int Maximum { get => maximum; set { maximum = value; OnChanged(); } }
        public int Step { get; set; } = 10;
        public bool ShowTitle { get; set; }
        public bool PercentView { get; set; } = true;
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItem { }
}
