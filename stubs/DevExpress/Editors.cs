// Stand-in for DevExpress XtraEditors (forms, labels, groups, buttons and editors), built on System.Windows.Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum HighlightStyle { Default, Standard, Skinned }

    public class XtraForm : Form { }
    public class XtraUserControl : UserControl
    {
        // Kept, not applied: Mono scales the children of a nested control that scales itself but not the
        // control, which clips them; unscaled, the control and its children follow the form's scaling.
        public new AutoScaleMode AutoScaleMode { get; set; }
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
            => MessageBox.Show(text, caption, buttons, icon);
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SimpleButton : Button
    {
        object imageList;
        int imageIndex = -1;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public new object ImageList { get => imageList; set { imageList = value; ShowImage(); } }
        public new int ImageIndex { get => imageIndex; set { imageIndex = value; ShowImage(); } }

        void ShowImage()
        {
            // Only an ImageCollection gives an image in this stub; DevExpress also takes a
            // WinForms ImageList here.
            Image = (imageList as ImageCollection)?.Images[imageIndex];
            ImageAlign = ContentAlignment.MiddleLeft;
        }
    }

    // A text box; EditValue is its text. A RegEx mask refuses, on leaving, a text that does not match it.
    public class TextEdit : TextBox
    {
        internal readonly RepositoryItemTextEdit Props;
        string accepted = "";

        public TextEdit()
        {
            Props = CreateProperties();
            Props.Changed += (s, e) => ApplyProperties();
        }

        internal virtual RepositoryItemTextEdit CreateProperties() => new RepositoryItemTextEdit();
        public RepositoryItemTextEdit Properties => Props;

        /// <summary>
        /// EditValue always reads back as the text string in this stub, while DevExpress keeps and
        /// returns the object that was assigned.
        /// </summary>
        public object EditValue { get => Text; set => Text = Convert.ToString(value, CultureInfo.CurrentCulture); }
        public event EventHandler EditValueChanged;

        internal virtual void ApplyProperties()
        {
            PasswordChar = Props.PasswordChar;
            MaxLength = Props.MaxLength > 0 ? Props.MaxLength : 32767;
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); EditValueChanged?.Invoke(this, e); }
        protected override void OnEnter(EventArgs e) { accepted = Text; base.OnEnter(e); }

        protected override void OnValidating(CancelEventArgs e)
        {
            var m = Props.Mask;
            if (m.MaskType == Mask.MaskType.RegEx && Text != "" && !Regex.IsMatch(Text, "^(?:" + m.EditMask + ")$")) Text = accepted;
            accepted = Text;
            base.OnValidating(e);
        }
    }

    // A text box with its editor buttons at the right; a button raises ButtonClick and Click.
    public class ButtonEdit : TextEdit
    {
        internal override RepositoryItemTextEdit CreateProperties() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)Props;
        public event ButtonPressedEventHandler ButtonClick;

        string toolTip;
        public string ToolTip { get => toolTip; set { toolTip = value; DefaultToolTipController.Attach(this, value); } }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            ReadOnly = Properties.TextEditStyle != TextEditStyles.Standard;
            while (Controls.Count > 0) Controls[0].Dispose();
            foreach (EditorButton b in Properties.Buttons)
            {
                var btn = new Button { Text = b.Caption, Dock = DockStyle.Right, Width = 18, TabStop = false, Font = new Font(Font.FontFamily, 6f) };
                btn.Click += (s, e) => OnEditorButton(b);
                Controls.Add(btn);
            }
        }

        internal virtual void OnEditorButton(EditorButton b)
        {
            ButtonClick?.Invoke(this, new ButtonPressedEventArgs(b));
            OnClick(EventArgs.Empty);
        }
    }

    // A numeric up-down; EditValue is its decimal Value, or null (the NullText shows).
    // MinValue/MaxValue bound the value unless both are 0.
    public class SpinEdit : NumericUpDown
    {
        bool isNull;

        public SpinEdit()
        {
            Minimum = decimal.MinValue;
            Maximum = decimal.MaxValue;
            Properties.Changed += (s, e) => ApplyProperties();
        }

        public RepositoryItemSpinEdit Properties { get; } = new RepositoryItemSpinEdit();
        public event EventHandler EditValueChanged;

        SuperToolTip superTip;
        public SuperToolTip SuperTip { get => superTip; set { superTip = value; DefaultToolTipController.Attach(this, value?.ToText()); } }

        public new decimal Value
        {
            get => isNull ? 0 : base.Value;
            set
            {
                value = Clamp(value);
                bool wasNull = isNull;
                isNull = false;
                if (base.Value != value) base.Value = value;
                else if (wasNull) { UpdateEditText(); EditValueChanged?.Invoke(this, EventArgs.Empty); }
            }
        }

        public object EditValue
        {
            get => isNull ? null : (object)base.Value;
            set
            {
                if (value != null && value != DBNull.Value) { Value = Convert.ToDecimal(value, CultureInfo.CurrentCulture); return; }
                if (isNull) return;
                isNull = true;
                UpdateEditText();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Always returns true in this stub, while DevExpress returns whether the editor's value
        /// passed validation.
        /// </summary>
        public bool DoValidate() { ValidateEditText(); return true; }

        decimal Clamp(decimal v)
        {
            var p = Properties;
            if (!p.IsFloatValue) v = Math.Round(v);
            if (p.MinValue == 0 && p.MaxValue == 0) return v;
            return Math.Max(p.MinValue, Math.Min(p.MaxValue, v));
        }

        void ApplyProperties()
        {
            var p = Properties;
            Increment = p.Increment;
            Minimum = decimal.MinValue;
            Maximum = p.MinValue == 0 && p.MaxValue == 0 ? decimal.MaxValue : p.MaxValue;
            if (p.MinValue != 0 || p.MaxValue != 0) Minimum = p.MinValue;
            UpdateEditText();
        }

        static int Scale(decimal d) => (decimal.GetBits(d)[3] >> 16) & 0xFF;

        protected override void UpdateEditText()
        {
            var p = Properties;
            string text;
            if (isNull) text = p.NullText;
            else
            {
                var m = Regex.Match(p.Mask.EditMask ?? "", "^[nN](\\d+)$");
                text = m.Success ? base.Value.ToString("N" + int.Parse(m.Groups[1].Value), CultureInfo.CurrentCulture)
                    : !p.IsFloatValue ? base.Value.ToString("0", CultureInfo.CurrentCulture)
                    : base.Value.ToString("0." + new string('0', Scale(p.Increment)) + "#####", CultureInfo.CurrentCulture);
            }
            ChangingText = true;
            Text = text;
            ChangingText = false;
        }

        protected override void ValidateEditText()
        {
            // The NullText is not parsed; a number typed over it ends the null state even when it equals the kept value.
            if (isNull && !UserEdit) return;
            if (isNull && decimal.TryParse(Text, NumberStyles.Number, CultureInfo.CurrentCulture, out decimal d) && Clamp(d) == base.Value)
            {
                isNull = false;
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
            base.ValidateEditText();
        }

        protected override void OnValueChanged(EventArgs e)
        {
            isNull = false;
            base.OnValueChanged(e);
            EditValueChanged?.Invoke(this, e);
        }
    }

    // A check box; EditValue is Checked. The Radio style checks like a radio button within its RadioGroupIndex.
    public class CheckEdit : CheckBox
    {
        public CheckEdit() { Properties.Changed += (s, e) => ApplyProperties(); }

        public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();
        public event EventHandler EditValueChanged;

        SuperToolTip superTip;
        public SuperToolTip SuperTip { get => superTip; set { superTip = value; DefaultToolTipController.Attach(this, value?.ToText()); } }

        public object EditValue
        {
            get => Checked;
            set => Checked = value != null && value != DBNull.Value && Convert.ToBoolean(value, CultureInfo.CurrentCulture);
        }

        bool IsRadio => Properties.CheckStyle == CheckStyles.Radio;

        void ApplyProperties()
        {
            Text = Properties.Caption;
            AutoSize = Properties.AutoWidth;
            AutoCheck = !IsRadio;
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Properties.Caption = Text; }

        protected override void OnClick(EventArgs e)
        {
            if (IsRadio) Checked = true;
            base.OnClick(e);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (Checked && IsRadio && Parent != null)
                foreach (Control c in Parent.Controls)
                    if (c != this && c is CheckEdit o && o.IsRadio && o.Properties.RadioGroupIndex == Properties.RadioGroupIndex) o.Checked = false;
            base.OnCheckedChanged(e);
            EditValueChanged?.Invoke(this, e);
        }
    }

    // A combo box filled from Properties.Items; EditValue is the selected item (or the typed text).
    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit() { Properties.Changed += (s, e) => ApplyProperties(); }

        public RepositoryItemComboBox Properties { get; } = new RepositoryItemComboBox();
        public event EventHandler EditValueChanged;
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }

        SuperToolTip superTip;
        public SuperToolTip SuperTip { get => superTip; set { superTip = value; DefaultToolTipController.Attach(this, value?.ToText()); } }

        public object EditValue
        {
            get => SelectedIndex >= 0 ? SelectedItem : DropDownStyle == ComboBoxStyle.DropDown ? Text : null;
            set
            {
                int i = value == null ? -1 : Items.IndexOf(value);
                if (i >= 0 || DropDownStyle == ComboBoxStyle.DropDownList) SelectedIndex = i;
                else Text = Convert.ToString(value, CultureInfo.CurrentCulture);
            }
        }

        void ApplyProperties()
        {
            var p = Properties;
            DropDownStyle = p.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            MaxDropDownItems = Math.Max(1, Math.Min(100, p.DropDownRows));
            bool same = Items.Count == p.Items.Count;
            for (int i = 0; same && i < Items.Count; i++) same = Equals(Items[i], p.Items[i]);
            if (same) return;
            int sel = SelectedIndex;
            BeginUpdate();
            Items.Clear();
            foreach (var o in p.Items) Items.Add(o);
            EndUpdate();
            if (sel < Items.Count) SelectedIndex = sel;
        }

        protected override void OnSelectedIndexChanged(EventArgs e) { base.OnSelectedIndexChanged(e); EditValueChanged?.Invoke(this, e); }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (DropDownStyle == ComboBoxStyle.DropDown && SelectedIndex < 0) EditValueChanged?.Invoke(this, e);
        }
    }

    // A picture box; EditValue is its Image.
    public class PictureEdit : PictureBox
    {
        public PictureEdit() { Properties.Changed += (s, e) => ApplyProperties(); ApplyProperties(); }

        public RepositoryItemPictureEdit Properties { get; } = new RepositoryItemPictureEdit();
        /// <summary>
        /// A byte array or any other non-Image value clears the picture in this stub, while the
        /// DevExpress PictureEdit also loads an image from a byte array.
        /// </summary>
        public object EditValue { get => Image; set => Image = value as Image; }

        void ApplyProperties()
        {
            var p = Properties;
            SizeMode = p.SizeMode == PictureSizeMode.Zoom ? PictureBoxSizeMode.Zoom : p.SizeMode == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage : PictureBoxSizeMode.Normal;
            BorderStyle = p.BorderStyle == BorderStyles.NoBorder ? BorderStyle.None : BorderStyle.Fixed3D;
        }
    }

    // A progress bar; Position is its Value within 0..Properties.Maximum.
    public class ProgressBarControl : ProgressBar
    {
        public ProgressBarControl() { Properties.Changed += (s, e) => Maximum = Properties.Maximum; }

        public RepositoryItemProgressBar Properties { get; } = new RepositoryItemProgressBar();
        public int Position { get => Value; set => Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public HighlightStyle HighlightedItemStyle { get; set; }
        public bool HotTrackItems { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    // The panel a PopupContainerEdit drops down; hidden where the designer places it.
    public class PopupContainerControl : Panel, ISupportInitialize
    {
        public PopupContainerControl() { Visible = false; BorderStyle = BorderStyle.FixedSingle; }
        public PopupContainerEdit OwnerEdit { get; internal set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    // Its button drops down Properties.PopupControl (after QueryPopUp, which may cancel). Closing the popup,
    // except with Escape, raises QueryResultValue and takes its Value as the EditValue.
    public class PopupContainerEdit : ButtonEdit
    {
        Form popup;
        Control home;
        IMessageFilter filter;
        DateTime closedAt;

        internal override RepositoryItemTextEdit CreateProperties() => new RepositoryItemPopupContainerEdit();
        public new RepositoryItemPopupContainerEdit Properties => (RepositoryItemPopupContainerEdit)Props;
        public event CancelEventHandler QueryPopUp;
        public event QueryResultValueEventHandler QueryResultValue;

        internal override void OnEditorButton(EditorButton b)
        {
            base.OnEditorButton(b);
            if (popup != null) ClosePopup();
            else if ((DateTime.Now - closedAt).TotalMilliseconds > 300) ShowPopup();
        }

        public void ShowPopup()
        {
            if (popup != null) return;
            var ce = new CancelEventArgs();
            QueryPopUp?.Invoke(this, ce);
            var pc = Properties.PopupControl;
            if (ce.Cancel || pc == null) return;
            pc.OwnerEdit = this;
            home = pc.Parent;
            popup = new Form { FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual, KeyPreview = true };
            popup.ClientSize = pc.Size;
            pc.Location = Point.Empty;
            popup.Controls.Add(pc);
            pc.Visible = true;
            popup.Location = PointToScreen(new Point(0, Height));
            popup.Deactivate += (s, e) => Close(true);
            popup.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) Close(false); };
            Application.AddMessageFilter(filter = new OutsideClick(this));
            popup.Show(FindForm());
        }

        // Closes the popup when a mouse button goes down in another form (without a window manager no
        // form is deactivated).
        sealed class OutsideClick : IMessageFilter
        {
            readonly PopupContainerEdit edit;
            public OutsideClick(PopupContainerEdit edit) { this.edit = edit; }

            public bool PreFilterMessage(ref Message m)
            {
                if (m.Msg != 0x201 && m.Msg != 0x204 && m.Msg != 0xA1) return false;
                var f = Control.FromHandle(m.HWnd)?.FindForm();
                if (f != null && f != edit.popup) edit.BeginInvoke((Action)(() => edit.Close(true)));
                return false;
            }
        }

        public void ClosePopup() => Close(true);

        void Close(bool accept)
        {
            if (popup == null) return;
            var f = popup;
            popup = null;
            closedAt = DateTime.Now;
            Application.RemoveMessageFilter(filter);
            var pc = Properties.PopupControl;
            if (pc != null) { pc.Visible = false; home?.Controls.Add(pc); }
            f.Close();
            f.Dispose();
            if (!accept) return;
            var e = new QueryResultValueEventArgs { Value = EditValue };
            QueryResultValue?.Invoke(this, e);
            EditValue = e.Value;
        }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    // Anchors the namespace that the project imports; nothing of it is used.
    internal static class NamespaceAnchor { }
}
