/*
 * Builds a fixed-size modal about dialog showing a logo, a title image, a name label and the
 * running assembly's version, then translates its texts.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace LanreRa.DevicePlugIn.Forms
{
    /// <summary>
    /// FAbout è la form delle informazioni sul PlugIn.
    /// </summary>
    public class FAbout : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.PictureEdit peLogo;
        private DevExpress.XtraEditors.PictureEdit peTitle;
        private DevExpress.XtraEditors.LabelControl lName;
        private DevExpress.XtraEditors.LabelControl lVersion;
        private DevExpress.XtraEditors.SimpleButton btnOK;

        public FAbout()
        {
            InitializeComponent();
            PluginCulture.Translate(this);
            lVersion.Text = PluginCulture.GetString("FAbout.Version", "Versione: ") + Assembly.GetExecutingAssembly().GetName().Version.ToString(3);
        }

        /// <summary>
        /// btnOK is both the accept and the cancel button with DialogResult OK, so Enter and Esc
        /// both close the dialog returning OK.
        /// </summary>
        private void InitializeComponent()
        {
            this.peLogo = new DevExpress.XtraEditors.PictureEdit();
            this.peTitle = new DevExpress.XtraEditors.PictureEdit();
            this.lName = new DevExpress.XtraEditors.LabelControl();
            this.lVersion = new DevExpress.XtraEditors.LabelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.peLogo.EditValue = global::LanreRa.DevicePlugIn.Properties.Resources.new_logo;
            this.peLogo.Location = new System.Drawing.Point(12, 12);
            this.peLogo.Name = "peLogo";
            this.peLogo.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.peLogo.Size = new System.Drawing.Size(100, 100);
            this.peTitle.EditValue = global::LanreRa.DevicePlugIn.Properties.Resources.Titolo_Bas;
            this.peTitle.Location = new System.Drawing.Point(124, 12);
            this.peTitle.Name = "peTitle";
            this.peTitle.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.peTitle.Size = new System.Drawing.Size(240, 40);
            this.lName.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lName.Location = new System.Drawing.Point(124, 62);
            this.lName.Name = "lName";
            this.lName.Size = new System.Drawing.Size(240, 22);
            this.lName.Text = "LanreRa Plugin";
            this.lVersion.Location = new System.Drawing.Point(124, 92);
            this.lVersion.Name = "lVersion";
            this.lVersion.Size = new System.Drawing.Size(240, 16);
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(274, 124);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(90, 25);
            this.btnOK.Text = "OK";
            // 
            // FAbout
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(376, 161);
            this.Controls.Add(this.peLogo);
            this.Controls.Add(this.peTitle);
            this.Controls.Add(this.lName);
            this.Controls.Add(this.lVersion);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FAbout";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Informazioni";
            this.ResumeLayout(false);
        }
    }
}
