/*
 * Shows the plugin name, its assembly version and whether it is registered, and registers it on
 * request. ShowStatus fills the status label at construction and again after every registration
 * attempt, whether it succeeded or failed. The label therefore reflects what the registrar reports
 * rather than what the click returned.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Echelon.LNS.Plugin;

namespace LanreRa.DevicePlugIn
{
    /// <summary>
    /// FRegistration è la form mostrata all'avvio stand-alone: registra il PlugIn nel server LNS.
    /// </summary>
    public class FRegistration : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The same string is shown in the title label and passed to the registrar, so changing it
        /// changes both.
        /// </summary>
        private const string PLUGIN_NAME = "LanreRa Plugin";

        private DevExpress.XtraEditors.LabelControl lName;
        private DevExpress.XtraEditors.LabelControl lVersion;
        private DevExpress.XtraEditors.LabelControl lStatus;
        private DevExpress.XtraEditors.SimpleButton btnRegister;
        private DevExpress.XtraEditors.SimpleButton btnClose;

        public FRegistration()
        {
            InitializeComponent();
            PluginCulture.Translate(this);
            lVersion.Text = PluginCulture.GetString("FRegistration.Version", "Versione: ") + Version;
            ShowStatus();
        }

        private static string Version
        {
            get { return Assembly.GetExecutingAssembly().GetName().Version.ToString(3); }
        }

        private void ShowStatus()
        {
            if (PluginRegistrar.IsRegistered(PluginObject.ProgramID))
                lStatus.Text = PluginCulture.GetString("FRegistration.Registered", "Il PlugIn é registrato.");
            else
                lStatus.Text = PluginCulture.GetString("FRegistration.NotRegistered", "Il PlugIn non é registrato.");
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            try
            {
                // Registers under PluginObject.ProgramID, the same ID that ShowStatus queries,
                // together with the path of the running executable.
                PluginRegistrar.Register(PLUGIN_NAME, Version, PluginObject.ProgramID, Application.ExecutablePath);
                XtraMessageBox.Show(PluginCulture.GetString("Msg.RegisterOk", "Registrazione del PlugIn eseguita correttamente."),
                                    PluginCulture.GetString("Msg.Information", "Informazione"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Any exception is caught and its message is appended to the error text; nothing
                // is rethrown.
                XtraMessageBox.Show(PluginCulture.GetString("Msg.RegisterError", "Si é verificato un errore durante la registrazione del PlugIn.\n") + ex.Message,
                                    PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            ShowStatus();
        }

        private void InitializeComponent()
        {
            this.lName = new DevExpress.XtraEditors.LabelControl();
            this.lVersion = new DevExpress.XtraEditors.LabelControl();
            this.lStatus = new DevExpress.XtraEditors.LabelControl();
            this.btnRegister = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lName.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lName.Location = new System.Drawing.Point(20, 20);
            this.lName.Name = "lName";
            this.lName.Size = new System.Drawing.Size(300, 22);
            this.lName.Text = PLUGIN_NAME;
            this.lVersion.Location = new System.Drawing.Point(20, 52);
            this.lVersion.Name = "lVersion";
            this.lVersion.Size = new System.Drawing.Size(300, 16);
            this.lStatus.Location = new System.Drawing.Point(20, 76);
            this.lStatus.Name = "lStatus";
            this.lStatus.Size = new System.Drawing.Size(300, 16);
            this.btnRegister.Location = new System.Drawing.Point(130, 110);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.Size = new System.Drawing.Size(90, 25);
            this.btnRegister.Text = "Registra";
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(230, 110);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 25);
            this.btnClose.Text = "Chiudi";
            // 
            // FRegistration
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(340, 150);
            this.Controls.Add(this.lName);
            this.Controls.Add(this.lVersion);
            this.Controls.Add(this.lStatus);
            this.Controls.Add(this.btnRegister);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FRegistration";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Registrazione PlugIn";
            this.ResumeLayout(false);
        }
    }
}
