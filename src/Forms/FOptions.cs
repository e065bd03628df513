/*
 * Lets the user pick a DevExpress skin and an interface language and stores both in the
 * application settings. The constructor preselects the stored values, the language combo drives
 * the flag picture, and OK saves, switches the plugin language and closes with DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Skins;
using DevExpress.XtraEditors;

namespace LanreRa.DevicePlugIn.Forms
{
    /// <summary>
    /// FOptions è la form delle opzioni: tema grafico e lingua. OK le salva nelle impostazioni.
    /// </summary>
    public class FOptions : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.GroupControl gcSkin;
        private DevExpress.XtraEditors.ComboBoxEdit cbSkin;
        private DevExpress.XtraEditors.GroupControl gcLanguage;
        private DevExpress.XtraEditors.ComboBoxEdit cbLanguage;
        private DevExpress.XtraEditors.PictureEdit peFlag;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public FOptions()
        {
            InitializeComponent();
            PluginCulture.Translate(this);

            Properties.Settings st = new Properties.Settings();

            foreach (SkinContainer skin in SkinManager.Default.Skins)
                cbSkin.Properties.Items.Add(skin.SkinName);
            // IndexOf gives -1 when the stored skin name is not among the registered skins, which
            // leaves the combo without a selection.
            cbSkin.SelectedIndex = cbSkin.Properties.Items.IndexOf(st.Skin);
            cbLanguage.SelectedIndex = st.Language;
        }

        private void cbLanguage_EditValueChanged(object sender, EventArgs e)
        {
            // Only index 1 shows the British flag; index 0 and an empty selection (-1) both show
            // the Italian flag.
            peFlag.Image = cbLanguage.SelectedIndex == 1 ? Properties.Resources.flag_great_britain : Properties.Resources.flag_italy;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Properties.Settings st = new Properties.Settings();

            // With no skin selected, the skin already stored is kept.
            if (cbSkin.SelectedIndex >= 0)
                st.Skin = cbSkin.Text;
            st.Language = cbLanguage.SelectedIndex;
            st.Save();
            PluginCulture.SetLanguage(st.Language);

            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.gcSkin = new DevExpress.XtraEditors.GroupControl();
            this.cbSkin = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gcLanguage = new DevExpress.XtraEditors.GroupControl();
            this.cbLanguage = new DevExpress.XtraEditors.ComboBoxEdit();
            this.peFlag = new DevExpress.XtraEditors.PictureEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // gcSkin
            // 
            this.gcSkin.Controls.Add(this.cbSkin);
            this.gcSkin.Location = new System.Drawing.Point(12, 12);
            this.gcSkin.Name = "gcSkin";
            this.gcSkin.Size = new System.Drawing.Size(280, 65);
            this.gcSkin.Text = "  Tema grafico";
            this.cbSkin.Location = new System.Drawing.Point(15, 32);
            this.cbSkin.Name = "cbSkin";
            this.cbSkin.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbSkin.Size = new System.Drawing.Size(250, 20);
            // 
            // gcLanguage
            // 
            this.gcLanguage.Controls.Add(this.cbLanguage);
            this.gcLanguage.Controls.Add(this.peFlag);
            this.gcLanguage.Location = new System.Drawing.Point(12, 87);
            this.gcLanguage.Name = "gcLanguage";
            this.gcLanguage.Size = new System.Drawing.Size(280, 65);
            this.gcLanguage.Text = "  Lingua";
            this.cbLanguage.Location = new System.Drawing.Point(15, 32);
            this.cbLanguage.Name = "cbLanguage";
            this.cbLanguage.Properties.Items.AddRange(new object[] { "Italiano", "English" });
            this.cbLanguage.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbLanguage.Size = new System.Drawing.Size(200, 20);
            this.cbLanguage.EditValueChanged += new System.EventHandler(this.cbLanguage_EditValueChanged);
            this.peFlag.Location = new System.Drawing.Point(225, 28);
            this.peFlag.Name = "peFlag";
            this.peFlag.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.peFlag.Size = new System.Drawing.Size(40, 28);
            // 
            // btnOK, btnCancel
            // 
            this.btnOK.Location = new System.Drawing.Point(106, 165);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(90, 25);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(202, 165);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 25);
            this.btnCancel.Text = "Annulla";
            // 
            // FOptions
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(304, 202);
            this.Controls.Add(this.gcSkin);
            this.Controls.Add(this.gcLanguage);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FOptions";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Opzioni";
            this.ResumeLayout(false);
        }
    }
}
