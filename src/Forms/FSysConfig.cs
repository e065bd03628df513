/*
 * Edits a device's system settings: IP address, subnet mask, gateway, HTTP port and password, FTP
 * password and a DST flag. These settings form a small XML document kept in two stores: a file on
 * the device, reached through LonWorksFTP, and an extension record for the device in the LNS
 * database. LoadSysConfig reads both stores, picks one copy (asking the user when they differ) and
 * fills the editors. BuildSysConfigData turns the editors back into XML, and SaveSysConfig writes
 * that XML to both stores. NeedToSave and NeedToReboot report flags set by loading and by user
 * edits, and m_Init mutes edit tracking while the editors are filled by code.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;

using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn.Forms
{
    public class FSysConfig : FTemplate
    {

        #region Const. LonWorks FTP parameter
        /// <summary>
        /// Joined with ";SysConfig" to form the key of the LNS device extension that holds the
        /// configuration; LoadSysConfig and SaveSysConfig must build the key identically to find
        /// the same entry.
        /// </summary>
        private const string CUSTOMER_ID    = "0752B00-82376";

        /// <summary>
        /// File index passed to LonWorksFTP for both reading and writing the configuration file on
        /// the device.
        /// </summary>
        private const int LW_SYSCONFIG_FILE = 3;
        #endregion

        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.GroupControl gcNetworkAddress;
        private DevExpress.XtraEditors.LabelControl lIPAddress;
        private DevExpress.XtraEditors.TextEdit teIpAddress;
        private DevExpress.XtraEditors.TextEdit teDefaultGtw;
        private DevExpress.XtraEditors.TextEdit teSubnetMask;
        private DevExpress.XtraEditors.LabelControl lDefGateway;
        private DevExpress.XtraEditors.LabelControl lSubnetMask;
        private DevExpress.XtraEditors.GroupControl gcHttpServer;
        private DevExpress.XtraEditors.LabelControl lHttpPort;
        private DevExpress.XtraEditors.SpinEdit seHttpPort;
        private DevExpress.XtraEditors.GroupControl gcDateTime;
        private DevExpress.XtraEditors.CheckEdit ceEnableDST;
        private DevExpress.XtraEditors.TextEdit teHttpPwd;
        private DevExpress.XtraEditors.LabelControl lHttpPwd;
        private DevExpress.XtraEditors.GroupControl gcFtpServer;
        private DevExpress.XtraEditors.TextEdit teFtpPwd;
        private DevExpress.XtraEditors.LabelControl lFtpPwd;
        private SimpleButton btnDefault;
        private PanelControl pBackgroung;

        /// <summary>
        /// Host form supplying m_device and m_LcaSystem, used for the FTP transfers and for access
        /// to the LNS extensions.
        /// </summary>
        private MainForm m_main;

        /// <summary>
        /// Set by user edits or by the source LoadSysConfig chooses; SaveSysConfig clears it even
        /// when the device write failed.
        /// </summary>
        private bool m_NeedToSave;
        /// <summary>
        /// Set together with m_NeedToSave on edits; SaveSysConfig never clears it, so only
        /// LoadSysConfig resets it.
        /// </summary>
        private bool m_NeedToReboot;

        /// <summary>
        /// Becomes true only after a load finishes applying every field; from then on
        /// LoadSysConfig(null) returns at once, so the device and the database are read only once.
        /// </summary>
        private bool m_Initialized;

        #region Windows Form Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The regex masks limit each octet of the three address editors to 0-255, the spin edit
        /// limits the HTTP port to 1-65535, and the password editors accept at most 32 characters;
        /// every editor reports changes to EditValueChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.gcNetworkAddress = new DevExpress.XtraEditors.GroupControl();
            this.teDefaultGtw = new DevExpress.XtraEditors.TextEdit();
            this.teSubnetMask = new DevExpress.XtraEditors.TextEdit();
            this.lDefGateway = new DevExpress.XtraEditors.LabelControl();
            this.lSubnetMask = new DevExpress.XtraEditors.LabelControl();
            this.teIpAddress = new DevExpress.XtraEditors.TextEdit();
            this.lIPAddress = new DevExpress.XtraEditors.LabelControl();
            this.gcHttpServer = new DevExpress.XtraEditors.GroupControl();
            this.teHttpPwd = new DevExpress.XtraEditors.TextEdit();
            this.lHttpPwd = new DevExpress.XtraEditors.LabelControl();
            this.seHttpPort = new DevExpress.XtraEditors.SpinEdit();
            this.lHttpPort = new DevExpress.XtraEditors.LabelControl();
            this.gcDateTime = new DevExpress.XtraEditors.GroupControl();
            this.ceEnableDST = new DevExpress.XtraEditors.CheckEdit();
            this.gcFtpServer = new DevExpress.XtraEditors.GroupControl();
            this.teFtpPwd = new DevExpress.XtraEditors.TextEdit();
            this.lFtpPwd = new DevExpress.XtraEditors.LabelControl();
            this.btnDefault = new DevExpress.XtraEditors.SimpleButton();
            this.pBackgroung = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gcNetworkAddress)).BeginInit();
            this.gcNetworkAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultGtw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSubnetMask.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIpAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHttpServer)).BeginInit();
            this.gcHttpServer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teHttpPwd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seHttpPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDateTime)).BeginInit();
            this.gcDateTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceEnableDST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFtpServer)).BeginInit();
            this.gcFtpServer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teFtpPwd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBackgroung)).BeginInit();
            this.pBackgroung.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcNetworkAddress
            // 
            this.gcNetworkAddress.Controls.Add(this.teDefaultGtw);
            this.gcNetworkAddress.Controls.Add(this.teSubnetMask);
            this.gcNetworkAddress.Controls.Add(this.lDefGateway);
            this.gcNetworkAddress.Controls.Add(this.lSubnetMask);
            this.gcNetworkAddress.Controls.Add(this.teIpAddress);
            this.gcNetworkAddress.Controls.Add(this.lIPAddress);
            this.gcNetworkAddress.Location = new System.Drawing.Point(25, 22);
            this.gcNetworkAddress.LookAndFeel.SkinName = "Lilian";
            this.gcNetworkAddress.LookAndFeel.UseWindowsXPTheme = true;
            this.gcNetworkAddress.Name = "gcNetworkAddress";
            this.gcNetworkAddress.Size = new System.Drawing.Size(542, 109);
            this.gcNetworkAddress.TabIndex = 1;
            this.gcNetworkAddress.Text = "  Indirizzo di rete";
            // 
            // teDefaultGtw
            // 
            this.teDefaultGtw.Location = new System.Drawing.Point(155, 81);
            this.teDefaultGtw.Name = "teDefaultGtw";
            this.teDefaultGtw.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teDefaultGtw.Properties.Appearance.Options.UseFont = true;
            this.teDefaultGtw.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)";
            this.teDefaultGtw.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teDefaultGtw.Properties.Mask.ShowPlaceHolders = false;
            this.teDefaultGtw.Size = new System.Drawing.Size(156, 20);
            this.teDefaultGtw.TabIndex = 5;
            this.teDefaultGtw.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // teSubnetMask
            // 
            this.teSubnetMask.Location = new System.Drawing.Point(155, 56);
            this.teSubnetMask.Name = "teSubnetMask";
            this.teSubnetMask.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teSubnetMask.Properties.Appearance.Options.UseFont = true;
            this.teSubnetMask.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)";
            this.teSubnetMask.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teSubnetMask.Properties.Mask.ShowPlaceHolders = false;
            this.teSubnetMask.Size = new System.Drawing.Size(156, 20);
            this.teSubnetMask.TabIndex = 4;
            this.teSubnetMask.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lDefGateway
            // 
            this.lDefGateway.Location = new System.Drawing.Point(30, 84);
            this.lDefGateway.Name = "lDefGateway";
            this.lDefGateway.Size = new System.Drawing.Size(81, 13);
            this.lDefGateway.TabIndex = 3;
            this.lDefGateway.Text = "Default Gateway";
            // 
            // lSubnetMask
            // 
            this.lSubnetMask.Location = new System.Drawing.Point(30, 59);
            this.lSubnetMask.Name = "lSubnetMask";
            this.lSubnetMask.Size = new System.Drawing.Size(61, 13);
            this.lSubnetMask.TabIndex = 2;
            this.lSubnetMask.Text = "Subnet Mask";
            // 
            // teIpAddress
            // 
            this.teIpAddress.Location = new System.Drawing.Point(155, 31);
            this.teIpAddress.Name = "teIpAddress";
            this.teIpAddress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teIpAddress.Properties.Appearance.Options.UseFont = true;
            this.teIpAddress.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)";
            this.teIpAddress.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teIpAddress.Properties.Mask.ShowPlaceHolders = false;
            this.teIpAddress.Size = new System.Drawing.Size(156, 20);
            this.teIpAddress.TabIndex = 1;
            this.teIpAddress.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lIPAddress
            // 
            this.lIPAddress.Location = new System.Drawing.Point(30, 34);
            this.lIPAddress.Name = "lIPAddress";
            this.lIPAddress.Size = new System.Drawing.Size(53, 13);
            this.lIPAddress.TabIndex = 0;
            this.lIPAddress.Text = "Indirizzo IP";
            // 
            // gcHttpServer
            // 
            this.gcHttpServer.Controls.Add(this.teHttpPwd);
            this.gcHttpServer.Controls.Add(this.lHttpPwd);
            this.gcHttpServer.Controls.Add(this.seHttpPort);
            this.gcHttpServer.Controls.Add(this.lHttpPort);
            this.gcHttpServer.Location = new System.Drawing.Point(25, 143);
            this.gcHttpServer.LookAndFeel.SkinName = "Lilian";
            this.gcHttpServer.LookAndFeel.UseWindowsXPTheme = true;
            this.gcHttpServer.Name = "gcHttpServer";
            this.gcHttpServer.Size = new System.Drawing.Size(542, 84);
            this.gcHttpServer.TabIndex = 6;
            this.gcHttpServer.Text = "  HTTP Server";
            // 
            // teHttpPwd
            // 
            this.teHttpPwd.Location = new System.Drawing.Point(155, 56);
            this.teHttpPwd.Name = "teHttpPwd";
            this.teHttpPwd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teHttpPwd.Properties.Appearance.Options.UseFont = true;
            this.teHttpPwd.Properties.Mask.ShowPlaceHolders = false;
            this.teHttpPwd.Properties.MaxLength = 32;
            this.teHttpPwd.Properties.PasswordChar = '#';
            this.teHttpPwd.Size = new System.Drawing.Size(156, 20);
            this.teHttpPwd.TabIndex = 7;
            this.teHttpPwd.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lHttpPwd
            // 
            this.lHttpPwd.Location = new System.Drawing.Point(30, 59);
            this.lHttpPwd.Name = "lHttpPwd";
            this.lHttpPwd.Size = new System.Drawing.Size(46, 13);
            this.lHttpPwd.TabIndex = 6;
            this.lHttpPwd.Text = "Password";
            // 
            // seHttpPort
            // 
            this.seHttpPort.EditValue = new decimal(1);
            this.seHttpPort.Location = new System.Drawing.Point(155, 31);
            this.seHttpPort.Name = "seHttpPort";
            this.seHttpPort.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seHttpPort.Properties.Appearance.Options.UseFont = true;
            this.seHttpPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seHttpPort.Properties.IsFloatValue = false;
            this.seHttpPort.Properties.Mask.EditMask = "N00";
            this.seHttpPort.Properties.MaxValue = new decimal(65535);
            this.seHttpPort.Properties.MinValue = new decimal(1);
            this.seHttpPort.Size = new System.Drawing.Size(71, 20);
            this.seHttpPort.TabIndex = 7;
            this.seHttpPort.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lHttpPort
            // 
            this.lHttpPort.Location = new System.Drawing.Point(30, 34);
            this.lHttpPort.Name = "lHttpPort";
            this.lHttpPort.Size = new System.Drawing.Size(54, 13);
            this.lHttpPort.TabIndex = 0;
            this.lHttpPort.Text = "Porta HTTP";
            // 
            // gcDateTime
            // 
            this.gcDateTime.Controls.Add(this.ceEnableDST);
            this.gcDateTime.Location = new System.Drawing.Point(25, 316);
            this.gcDateTime.LookAndFeel.SkinName = "Lilian";
            this.gcDateTime.LookAndFeel.UseWindowsXPTheme = true;
            this.gcDateTime.Name = "gcDateTime";
            this.gcDateTime.Size = new System.Drawing.Size(542, 62);
            this.gcDateTime.TabIndex = 7;
            this.gcDateTime.Text = "  Data e Ora";
            // 
            // ceEnableDST
            // 
            this.ceEnableDST.Location = new System.Drawing.Point(28, 34);
            this.ceEnableDST.Name = "ceEnableDST";
            this.ceEnableDST.Properties.Caption = "  Abilita passaggio automatico all'ora legale/solare  (Daylight Saving Time Central Europe [CET])";
            this.ceEnableDST.Size = new System.Drawing.Size(489, 19);
            this.ceEnableDST.TabIndex = 8;
            this.ceEnableDST.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // gcFtpServer
            // 
            this.gcFtpServer.Controls.Add(this.teFtpPwd);
            this.gcFtpServer.Controls.Add(this.lFtpPwd);
            this.gcFtpServer.Location = new System.Drawing.Point(25, 239);
            this.gcFtpServer.LookAndFeel.SkinName = "Lilian";
            this.gcFtpServer.LookAndFeel.UseWindowsXPTheme = true;
            this.gcFtpServer.Name = "gcFtpServer";
            this.gcFtpServer.Size = new System.Drawing.Size(542, 60);
            this.gcFtpServer.TabIndex = 10;
            this.gcFtpServer.Text = "  FTP Server";
            // 
            // teFtpPwd
            // 
            this.teFtpPwd.Location = new System.Drawing.Point(155, 32);
            this.teFtpPwd.Name = "teFtpPwd";
            this.teFtpPwd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teFtpPwd.Properties.Appearance.Options.UseFont = true;
            this.teFtpPwd.Properties.Mask.ShowPlaceHolders = false;
            this.teFtpPwd.Properties.MaxLength = 32;
            this.teFtpPwd.Properties.PasswordChar = '#';
            this.teFtpPwd.Size = new System.Drawing.Size(156, 20);
            this.teFtpPwd.TabIndex = 7;
            this.teFtpPwd.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lFtpPwd
            // 
            this.lFtpPwd.Location = new System.Drawing.Point(30, 35);
            this.lFtpPwd.Name = "lFtpPwd";
            this.lFtpPwd.Size = new System.Drawing.Size(46, 13);
            this.lFtpPwd.TabIndex = 6;
            this.lFtpPwd.Text = "Password";
            // 
            // btnDefault
            // 
            this.btnDefault.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDefault.Appearance.Options.UseFont = true;
            this.btnDefault.Location = new System.Drawing.Point(25, 405);
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.Size = new System.Drawing.Size(187, 41);
            this.btnDefault.TabIndex = 11;
            this.btnDefault.Text = "Ripristina valori di default";
            this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
            // 
            // pBackgroung
            // 
            this.pBackgroung.Controls.Add(this.gcNetworkAddress);
            this.pBackgroung.Controls.Add(this.btnDefault);
            this.pBackgroung.Controls.Add(this.gcHttpServer);
            this.pBackgroung.Controls.Add(this.gcFtpServer);
            this.pBackgroung.Controls.Add(this.gcDateTime);
            this.pBackgroung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBackgroung.Location = new System.Drawing.Point(0, 0);
            this.pBackgroung.Name = "pBackgroung";
            this.pBackgroung.Size = new System.Drawing.Size(1009, 577);
            this.pBackgroung.TabIndex = 12;
            // 
            // FSysConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1009, 577);
            this.Controls.Add(this.pBackgroung);
            this.Name = "FSysConfig";
            this.Text = "FSysConfig";
            ((System.ComponentModel.ISupportInitialize)(this.gcNetworkAddress)).EndInit();
            this.gcNetworkAddress.ResumeLayout(false);
            this.gcNetworkAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultGtw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSubnetMask.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIpAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHttpServer)).EndInit();
            this.gcHttpServer.ResumeLayout(false);
            this.gcHttpServer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teHttpPwd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seHttpPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDateTime)).EndInit();
            this.gcDateTime.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceEnableDST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFtpServer)).EndInit();
            this.gcFtpServer.ResumeLayout(false);
            this.gcFtpServer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teFtpPwd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBackgroung)).EndInit();
            this.pBackgroung.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #region FSysConfig
            /// <summary>
            /// The editors keep their designer values (port 1, empty text) until LoadSysConfig or
            /// New runs.
            /// </summary>
            public FSysConfig(MainForm main_form)
            {
                InitializeComponent();
                m_main = main_form;
            }

            public override void Translate()
            {
                base.Translate();
            }

            public bool NeedToSave()
            {
                return m_NeedToSave;
            }

            public bool NeedToReboot()
            {
                return m_NeedToReboot;
            }
        #endregion

        #region Event handling
            /// <summary>
            /// Ignored while m_Init is set, so LoadSysConfig filling the editors does not mark the
            /// form dirty; any other value change, including those made by New, sets both flags.
            /// </summary>
            private void EditValueChanged(object sender, EventArgs e)
            {
                if (!m_Init)
                {
                    m_NeedToSave = true;
                    m_NeedToReboot = true;
                }
            }

            private void btnDefault_Click(object sender, EventArgs e)
            {
                New();
            }
        #endregion

        #region New
            /// <summary>
            /// Factory defaults. The passwords pass through EncryptPwd so the editors hold the same
            /// encoded form that is written to the XML and later loaded back unchanged.
            /// </summary>
            public void New()
            {
                teIpAddress.Text   = "192.168.1.201";
                teSubnetMask.Text  = "255.255.255.0";
                teDefaultGtw.Text  = "192.168.1.1";
                seHttpPort.Value   = 80;
                teHttpPwd.Text     = EncryptPwd("admin");
                teFtpPwd.Text      = EncryptPwd("ftpadmin");
                ceEnableDST.Checked = true;
            }
        #endregion

        #region ValidateControls
            public void ValidateControls()
            {
                gcNetworkAddress.Focus();
            }
        #endregion

        #region EncryptPwd
            /// <summary>
            /// Produces a printable string of the same length as pwd; an empty pwd gives an empty
            /// string. Each character is XORed with a key byte derived from the whole password,
            /// then masked. The masking discards bits, so the input cannot be rebuilt from the
            /// output.
            /// </summary>
            private string EncryptPwd(string pwd)
            {
                string EncPwd = "";
                byte b;
                byte RndVal = 0;

                // Sums the character codes modulo 256 into one key byte; Convert.ToByte throws
                // OverflowException for any character above 255.
                for (int i = 0; i < pwd.Length; i++)
                {
                    RndVal = (byte)(RndVal + System.Convert.ToByte(pwd[i]));
                }

                for (int i = 0; i < pwd.Length; i++)
                {
                    // Masking with 126 clears bits 0 and 7, so every value is even and in the
                    // range 0-126; the next line lifts values below 32 into 32-62, so the output
                    // is always printable.
                    b = (byte)((pwd[i] ^ RndVal) & (char)126);
                    if (b < 32) b += 32;
                    EncPwd += System.Convert.ToChar(b);
                }

                // Replaces these even codes, which can come out of the mask, so the result holds
                // no XML markup characters, double quotes or backslashes. Example: for "ab" the
                // sum is 195; 'a' (97) ^ 195 = 162, & 126 = 34 (a double quote, replaced by '2');
                // 'b' (98) ^ 195 = 161, & 126 = 32 (a space); the result is "2 ".
                EncPwd = EncPwd.Replace('<', '@');
                EncPwd = EncPwd.Replace('>', '$');
                EncPwd = EncPwd.Replace('&', '#');
                EncPwd = EncPwd.Replace('"', '2');
                EncPwd = EncPwd.Replace('\\', 'a');

                return EncPwd;
            }
        #endregion

        #region LoadSysConfig
        /// <summary>
        /// With data null, reads the device file and the LNS copy and chooses between them, setting
        /// the save and reboot flags to match that choice; with data given, uses it directly. The
        /// chosen bytes are then parsed as XML into the editors.
        /// </summary>
        public void LoadSysConfig(byte[] data)
        {
            byte[] file_from_device = null;
            byte[] file_from_LNS = null;

            if (m_Initialized && data == null) return;

            if (data == null)
            {
                #region Read DefaultConfig from current device
                // The device is read over FTP only when it is commissioned; any failure counts as
                // no device copy.
                if (((ILcaAppDevice)m_main.m_device).HasBeenCommissioned)
                {
                    try
                    {
                        LonWorksFTP LwFtp = new LonWorksFTP(m_main.m_LcaSystem, m_main.m_device);
                        file_from_device = LwFtp.ReadFile(LW_SYSCONFIG_FILE);
                    }
                    catch
                    {
                        file_from_device = null;
                    }
                }
                #endregion

                #region Read SysConfig from LNS database
                try
                {
                    LcaExtensions extensions = (LcaExtensions)((ILcaAppDevice)m_main.m_device).Extensions;

                    // The LNS collection is indexed from 1, so i runs from 1 to Count inclusive;
                    // Value1 is copied out of the returned Array into a new byte array.
                    for (int i = 1; i <= ((ILcaExtensions)extensions).Count; i++)
                    {
                        if (((ILcaExtension)((ILcaExtensions)extensions)[i]).Key == string.Format("{0};{1}", CUSTOMER_ID, "SysConfig"))
                        {
                            Array a = (Array)((ILcaExtension)((ILcaExtensions)extensions)[i]).Value1;

                            file_from_LNS = new byte[a.Length];
                            a.CopyTo(file_from_LNS, 0);

                            break;
                        }
                    }
                }
                catch
                {
                    file_from_LNS = null;
                }
                #endregion

                // With neither copy, defaults are shown and both flags are set so the defaults get
                // written out; the XML step is skipped.
                if (file_from_device == null && file_from_LNS == null)
                {
                    New();

                    m_NeedToSave = true;
                    m_NeedToReboot = true;
                    return;
                }
                else
                {
                    bool is_equal = true;

                    // Only the database copy exists: nothing needs saving, and m_NeedToReboot
                    // keeps its earlier value.
                    if (file_from_device == null)
                    {
                        data = new byte[file_from_LNS.Length];
                        file_from_LNS.CopyTo(data, 0);

                        m_NeedToSave = false;
                    }
                    else if (file_from_LNS == null)
                    {
                        // Only the device copy exists: the database lacks it, so a save is needed,
                        // but the device already runs this configuration, so no reboot is needed.
                        data = new byte[file_from_device.Length];
                        file_from_device.CopyTo(data, 0);

                        m_NeedToSave = true;
                        m_NeedToReboot = false;
                    }
                    else
                    {
                        #region Check if SysConfig from LNS and from device is equal
                        // Copies count as equal only when lengths and every byte match.
                        if (file_from_device.Length != file_from_LNS.Length)
                            is_equal = false;
                        else
                        {
                            for (int i = 0; i < file_from_device.Length; i++)
                            {
                                if (file_from_device[i] != file_from_LNS[i])
                                {
                                    is_equal = false;
                                    break;
                                }
                            }
                        }
                        #endregion

                        if (!is_equal)
                        {
                            // Yes keeps the device copy, which must be saved to the database but
                            // needs no reboot. No takes the database copy, which must be written
                            // to the device and followed by a reboot.
                            if (XtraMessageBox.Show(PluginCulture.GetString("Msg.SysConfigMismatch",
                                                    "I parametri di sistema memorizzati nel dispositivo divergono da quelli memorizzati nel DB LNS.\n" +
                                                    "Mantenere i parametri memorizzati nel dispositivo ?"),
                                                    PluginCulture.GetString("Msg.Confirm", "Conferma"),
                                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                data = new byte[file_from_device.Length];
                                file_from_device.CopyTo(data, 0);

                                m_NeedToSave = true;
                                m_NeedToReboot = false;
                            }
                            else
                            {
                                data = new byte[file_from_LNS.Length];
                                file_from_LNS.CopyTo(data, 0);

                                m_NeedToSave = true;
                                m_NeedToReboot = true;
                            }
                        }
                        else
                        {
                            // Identical copies need neither a save nor a reboot.
                            data = new byte[file_from_device.Length];
                            file_from_device.CopyTo(data, 0);

                            m_NeedToSave = false;
                            m_NeedToReboot = false;
                        }
                    }
                }
            }
            else
            {
                // Data passed in by the caller is treated as new content for both the database and
                // the device.
                m_NeedToSave = true;
                m_NeedToReboot = true;
            }

            #region Load SysConfig into dialog
            XmlNode node;
            System.IO.MemoryStream stream = new System.IO.MemoryStream(data);

            XmlDocument doc = new XmlDocument();
            // Setting XmlResolver to null stops Load from resolving external DTDs or entities.
            doc.XmlResolver = null;
            doc.Load(stream);

            XmlElement root = doc.DocumentElement;

            // While this is set, EditValueChanged ignores the editor updates below.
            m_Init = true;

            #region IpAddress
            // A missing element leaves that editor's current value unchanged.
            if ((node = root.SelectSingleNode("IpAddress")) != null)
            {
                teIpAddress.Text = node.InnerText;
            }
            #endregion

            #region SubnetMask
            if ((node = root.SelectSingleNode("SubnetMask")) != null)
            {
                teSubnetMask.Text = node.InnerText;
            }
            #endregion

            #region DefGateway
            if ((node = root.SelectSingleNode("DefGateway")) != null)
            {
                teDefaultGtw.Text = node.InnerText;
            }
            #endregion

            #region HttpPassword
            if ((node = root.SelectSingleNode("HttpPassword")) != null)
            {
                // Passwords are loaded exactly as stored, already encoded; EncryptPwd is not
                // applied again.
                teHttpPwd.Text = node.InnerText;
            }
            #endregion

            #region FtpPassword
            if ((node = root.SelectSingleNode("FtpPassword")) != null)
            {
                teFtpPwd.Text = node.InnerText;
            }
            #endregion

            #region HttpPort
            if ((node = root.SelectSingleNode("HttpPort")) != null)
            {
                // Convert.ToDecimal throws on non-numeric text; the spin edit accepts values from
                // 1 to 65535.
                seHttpPort.Value = Convert.ToDecimal(node.InnerText);
            }
            #endregion

            #region EnableDST
            if ((node = root.SelectSingleNode("EnableDST")) != null)
            {
                // Any text other than "0", including empty text, turns DST on.
                if (node.InnerText == "0")
                {
                    ceEnableDST.Checked = false;
                }
                else
                {
                    ceEnableDST.Checked = true;
                }
            }
            #endregion

            // Both flags change only after every field has been applied.
            m_Initialized = true;
            m_Init = false;
            #endregion

        }
        #endregion

        #region  SaveSysConfig
        /// <summary>
        /// Writes the form's XML to the device, then to the LNS extension. Returns true when the
        /// device write failed; the database is still updated in that case. Failures while building
        /// the XML or accessing LNS are wrapped in an exception naming this method. m_NeedToReboot
        /// is left unchanged.
        /// </summary>
        public bool SaveSysConfig()
        {
            try
            {
                bool err = false;
                byte[] data = BuildSysConfigData();
    
                #region Write file to device
                try
                {
                    LonWorksFTP LwFtp = new LonWorksFTP(m_main.m_LcaSystem, m_main.m_device);
                    LwFtp.WriteFile(LW_SYSCONFIG_FILE, data);
                }
                catch
                {
                    err = true;
                }
                #endregion

                #region Write LcaExtension
                bool found = false;
                LcaExtensions extensions = (LcaExtensions)((ILcaAppDevice)m_main.m_device).Extensions;
                // Updates the existing extension with the key, or adds one when none is found, so
                // a single entry holds the configuration.
                for (int i = 1; i <= ((ILcaExtensions)extensions).Count; i++)
                {
                    if (((ILcaExtension)((ILcaExtensions)extensions)[i]).Key == string.Format("{0};{1}", CUSTOMER_ID, "SysConfig"))
                    {
                        ((ILcaExtension)((ILcaExtensions)extensions)[i]).Value1 = data;
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    LcaExtension extension = (LcaExtension)((ILcaExtensions)extensions).Add(string.Format("{0};{1}", CUSTOMER_ID, "SysConfig"));
                    ((ILcaExtension)extension).Value1 = data;
                }
                #endregion

                m_NeedToSave = false;

                return err;
            }
            catch (Exception e)
            {
                throw new Exception("FSysConfig.SaveSysConfig()", e);
            }
        }
        #endregion

        #region BuildSysConfigData
        /// <summary>
        /// Element names match those LoadSysConfig reads. HttpPort is written as the text of the
        /// decimal value, and EnableDST as "1" or "0".
        /// </summary>
        public byte[] BuildSysConfigData()
        {
            XmlElement xnew;
            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml("<SysConfig></SysConfig>");

            // Declaration with a version only, with no encoding or standalone attribute.
            XmlDeclaration xdecl = xdoc.CreateXmlDeclaration("1.0", null, null);
            XmlElement root = xdoc.DocumentElement;
            xdoc.InsertBefore(xdecl, root);

            #region IpAddress
            xnew = xdoc.CreateElement("IpAddress");
            xnew.InnerText = teIpAddress.Text;
            root.AppendChild(xnew);
            #endregion

            #region SubnetMask
            xnew = xdoc.CreateElement("SubnetMask");
            xnew.InnerText = teSubnetMask.Text;
            root.AppendChild(xnew);
            #endregion

            #region DefGateway
            xnew = xdoc.CreateElement("DefGateway");
            xnew.InnerText = teDefaultGtw.Text;
            root.AppendChild(xnew);
            #endregion

            #region HttpPassword
            xnew = xdoc.CreateElement("HttpPassword");
            xnew.InnerText = teHttpPwd.Text;
            root.AppendChild(xnew);
            #endregion

            #region FtpPassword
            xnew = xdoc.CreateElement("FtpPassword");
            xnew.InnerText = teFtpPwd.Text;
            root.AppendChild(xnew);
            #endregion

            #region HttpPort
            xnew = xdoc.CreateElement("HttpPort");
            xnew.InnerText = seHttpPort.Value.ToString();
            root.AppendChild(xnew);
            #endregion

            #region EnableDST
            xnew = xdoc.CreateElement("EnableDST");
            if (ceEnableDST.Checked)
            {
                xnew.InnerText = "1";
            }
            else
            {
                xnew.InnerText = "0";
            }

            root.AppendChild(xnew);
            #endregion

            MemoryStream stream = new MemoryStream();
            xdoc.Save(stream);

            byte[] data = new byte[stream.Length];
            // Save leaves the stream position at the end, so it must be rewound before the bytes
            // are copied out.
            stream.Seek(0, SeekOrigin.Begin);
            stream.Read(data, 0, (int)stream.Length);

            return data;
        }
        #endregion
    }
}
