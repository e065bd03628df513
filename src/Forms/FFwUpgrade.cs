/*
 * Upgrades a device's firmware from a .dl file chosen by the user, whose header is checked for
 * length and image name before the start button does anything. The image is sent either over
 * LonWorks from a background thread or by an FTP upload that runs on the UI thread. The LonWorks
 * path sends start, write, flash and end requests, each framed with a checksum byte, and turns the
 * status in each reply into a negative code. The worker reports progress and outcome through
 * Notify, which moves the call onto the UI thread. A successful transfer ends in Reboot, whose
 * one-second timer polls the device by ping or by device test for up to 60 ticks; downloading
 * blocks closing and turns the action button into an abort button, while terminate_download tells
 * the worker to stop.
 */
namespace LanreRa.DevicePlugIn.Forms
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;
    using Echelon.LNS.Interop;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Net;
    using System.Net.NetworkInformation;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;

    public class FFwUpgrade : XtraForm
    {
        /// <summary>
        /// Container given to imageCollection and tmTimeout in InitializeComponent, so disposing it
        /// in Dispose also releases them.
        /// </summary>
        private IContainer components = null;
        private ButtonEdit beFile;
        private LabelControl lFile;
        private GroupControl gcDownloadMode;
        private TextEdit tePwd;
        private LabelControl lPassword;
        private TextEdit teUserName;
        private LabelControl lUserName;
        private TextEdit teIpAddress;
        private LabelControl lIpAddress;
        private CheckEdit ceFTP;
        private CheckEdit ceLonworks;
        private SimpleButton btnAction;
        private ProgressBarControl pbDownload;
        private SimpleButton btnClose;
        private OpenFileDialog openDialog;
        private System.Windows.Forms.Timer tmTimeout;
        private LabelControl lAction;
        private ImageCollection imageCollection;
        private CheckEdit ceShortPacket;
        /// <summary>
        /// Device whose message point 1 carries every LonWorks download request and the reboot
        /// message, and whose Test() is polled after the reboot.
        /// </summary>
        private LcaAppDevice m_device;
        /// <summary>
        /// True from Start until the reboot wait succeeds, the user aborts or AbortUpgrade runs;
        /// while it is true the action button means abort and the form refuses to close.
        /// </summary>
        private bool downloading = false;
        /// <summary>
        /// Set by the UI thread when the user aborts, and polled by DownloadThread between requests
        /// and during its busy retries; it is cleared only when a new LonWorks transfer starts.
        /// </summary>
        private bool terminate_download = false;
        /// <summary>
        /// Image name expected in the header of the chosen file; a mismatch only brings up a
        /// confirmation prompt.
        /// </summary>
        private string m_DLName;
        /// <summary>
        /// Target address parsed in Reboot for FTP mode and pinged by tmTimeout_Tick.
        /// </summary>
        private IPAddress ip;
        /// <summary>
        /// Created on the first FTP reboot wait and reused for later ones; released in Dispose.
        /// </summary>
        private Ping pingSender;

        /// <summary>
        /// Besides the designer container, it releases the Ping object that Reboot creates on
        /// demand, which the container does not own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            if (disposing && (this.pingSender != null))
            {
                this.pingSender.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the dialog's controls. The two check edits share radio group 0, so only one mode
        /// is active at a time. The FTP fields start disabled because LonWorks is checked by
        /// default, and the IP field is masked to four dotted values from 0 to 255. The action
        /// button stays disabled until a file is picked, and the timer interval is 1000 ms, which
        /// gives Reboot its 60-second limit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FFwUpgrade));
            this.beFile = new DevExpress.XtraEditors.ButtonEdit();
            this.lFile = new DevExpress.XtraEditors.LabelControl();
            this.gcDownloadMode = new DevExpress.XtraEditors.GroupControl();
            this.ceShortPacket = new DevExpress.XtraEditors.CheckEdit();
            this.tePwd = new DevExpress.XtraEditors.TextEdit();
            this.lPassword = new DevExpress.XtraEditors.LabelControl();
            this.teUserName = new DevExpress.XtraEditors.TextEdit();
            this.lUserName = new DevExpress.XtraEditors.LabelControl();
            this.teIpAddress = new DevExpress.XtraEditors.TextEdit();
            this.lIpAddress = new DevExpress.XtraEditors.LabelControl();
            this.ceFTP = new DevExpress.XtraEditors.CheckEdit();
            this.ceLonworks = new DevExpress.XtraEditors.CheckEdit();
            this.btnAction = new DevExpress.XtraEditors.SimpleButton();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.pbDownload = new DevExpress.XtraEditors.ProgressBarControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.openDialog = new System.Windows.Forms.OpenFileDialog();
            this.tmTimeout = new System.Windows.Forms.Timer(this.components);
            this.lAction = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.beFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDownloadMode)).BeginInit();
            this.gcDownloadMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceShortPacket.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePwd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIpAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFTP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLonworks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDownload.Properties)).BeginInit();
            base.SuspendLayout();
            this.beFile.Location = new System.Drawing.Point(0x17, 0x119);
            this.beFile.Name = "beFile";
            this.beFile.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.beFile.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.beFile.Size = new System.Drawing.Size(0x17d, 20);
            this.beFile.TabIndex = 0;
            this.beFile.ButtonClick += new ButtonPressedEventHandler(this.beFile_ButtonClick);
            this.lFile.Location = new System.Drawing.Point(0x17, 0x106);
            this.lFile.Name = "lFile";
            this.lFile.Size = new System.Drawing.Size(0x3f, 13);
            this.lFile.TabIndex = 1;
            this.lFile.Text = "Firmware File";
            this.gcDownloadMode.Controls.Add(this.ceShortPacket);
            this.gcDownloadMode.Controls.Add(this.tePwd);
            this.gcDownloadMode.Controls.Add(this.lPassword);
            this.gcDownloadMode.Controls.Add(this.teUserName);
            this.gcDownloadMode.Controls.Add(this.lUserName);
            this.gcDownloadMode.Controls.Add(this.teIpAddress);
            this.gcDownloadMode.Controls.Add(this.lIpAddress);
            this.gcDownloadMode.Controls.Add(this.ceFTP);
            this.gcDownloadMode.Controls.Add(this.ceLonworks);
            this.gcDownloadMode.Location = new System.Drawing.Point(0x17, 0x16);
            this.gcDownloadMode.Name = "gcDownloadMode";
            this.gcDownloadMode.Size = new System.Drawing.Size(0x17d, 0xd9);
            this.gcDownloadMode.TabIndex = 2;
            this.gcDownloadMode.Text = "Modalità di aggiornamento";
            this.ceShortPacket.Location = new System.Drawing.Point(0x30, 60);
            this.ceShortPacket.Name = "ceShortPacket";
            this.ceShortPacket.Properties.Caption = "Utilizza pacchetti corti";
            this.ceShortPacket.Size = new System.Drawing.Size(0x8f, 0x13);
            this.ceShortPacket.TabIndex = 8;
            this.tePwd.EditValue = "<password>";
            this.tePwd.Enabled = false;
            this.tePwd.Location = new System.Drawing.Point(0x7a, 0xbc);
            this.tePwd.Name = "tePwd";
            this.tePwd.Properties.PasswordChar = '*';
            this.tePwd.Size = new System.Drawing.Size(0xd1, 20);
            this.tePwd.TabIndex = 7;
            this.lPassword.Enabled = false;
            this.lPassword.Location = new System.Drawing.Point(0x30, 0xbf);
            this.lPassword.Name = "lPassword";
            this.lPassword.Size = new System.Drawing.Size(0x2e, 13);
            this.lPassword.TabIndex = 6;
            this.lPassword.Text = "Password";
            this.teUserName.EditValue = "admin";
            this.teUserName.Enabled = false;
            this.teUserName.Location = new System.Drawing.Point(0x7a, 0xa3);
            this.teUserName.Name = "teUserName";
            this.teUserName.Size = new System.Drawing.Size(0xd1, 20);
            this.teUserName.TabIndex = 5;
            this.lUserName.Enabled = false;
            this.lUserName.Location = new System.Drawing.Point(0x30, 0xa6);
            this.lUserName.Name = "lUserName";
            this.lUserName.Size = new System.Drawing.Size(0x3e, 13);
            this.lUserName.TabIndex = 4;
            this.lUserName.Text = "Nome utente";
            this.teIpAddress.EditValue = "192.168.1.201";
            this.teIpAddress.Enabled = false;
            this.teIpAddress.Location = new System.Drawing.Point(0x7a, 0x7c);
            this.teIpAddress.Name = "teIpAddress";
            this.teIpAddress.Properties.Mask.EditMask = @"(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)";
            this.teIpAddress.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teIpAddress.Size = new System.Drawing.Size(0xd1, 20);
            this.teIpAddress.TabIndex = 3;
            this.lIpAddress.Enabled = false;
            this.lIpAddress.Location = new System.Drawing.Point(0x30, 0x7f);
            this.lIpAddress.Name = "lIpAddress";
            this.lIpAddress.Size = new System.Drawing.Size(0x35, 13);
            this.lIpAddress.TabIndex = 2;
            this.lIpAddress.Text = "Indirizzo IP";
            this.ceFTP.Location = new System.Drawing.Point(20, 0x5c);
            this.ceFTP.Name = "ceFTP";
            this.ceFTP.Properties.Caption = "Tramite connessione FTP";
            this.ceFTP.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.ceFTP.Properties.RadioGroupIndex = 0;
            this.ceFTP.Size = new System.Drawing.Size(0x99, 0x13);
            this.ceFTP.TabIndex = 1;
            this.ceFTP.TabStop = false;
            this.ceLonworks.EditValue = true;
            this.ceLonworks.Location = new System.Drawing.Point(20, 0x22);
            this.ceLonworks.Name = "ceLonworks";
            this.ceLonworks.Properties.Caption = "Tramite connessione LonWorks";
            this.ceLonworks.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.ceLonworks.Properties.RadioGroupIndex = 0;
            this.ceLonworks.Size = new System.Drawing.Size(250, 0x13);
            this.ceLonworks.TabIndex = 0;
            this.ceLonworks.CheckedChanged += new System.EventHandler(this.ceLonworks_CheckedChanged);
            this.btnAction.Enabled = false;
            this.btnAction.ImageIndex = 0;
            this.btnAction.ImageList = this.imageCollection;
            this.btnAction.Location = new System.Drawing.Point(0x17, 0x150);
            this.btnAction.Name = "btnAction";
            this.btnAction.Size = new System.Drawing.Size(100, 0x20);
            this.btnAction.TabIndex = 3;
            this.btnAction.Text = "Avvia";
            this.btnAction.Click += new System.EventHandler(this.btnAction_Click);
            this.imageCollection.ImageSize = new System.Drawing.Size(0x18, 0x18);
            this.imageCollection.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("imageCollection.ImageStream");
            this.imageCollection.Images.SetKeyName(0, "media_play_green.png");
            this.imageCollection.Images.SetKeyName(1, "delete2.png");
            this.pbDownload.Location = new System.Drawing.Point(0x91, 0x150);
            this.pbDownload.Name = "pbDownload";
            this.pbDownload.Properties.ShowTitle = true;
            this.pbDownload.Size = new System.Drawing.Size(0x103, 0x20);
            this.pbDownload.TabIndex = 4;
            this.btnClose.Location = new System.Drawing.Point(0x138, 0x184);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(0x5c, 0x20);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "Chiudi";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.openDialog.Filter = "DL File|*.dl";
            this.tmTimeout.Interval = 0x3e8;
            this.tmTimeout.Tick += new System.EventHandler(this.tmTimeout_Tick);
            this.lAction.Location = new System.Drawing.Point(0x95, 0x13f);
            this.lAction.Name = "lAction";
            this.lAction.Size = new System.Drawing.Size(30, 13);
            this.lAction.TabIndex = 6;
            this.lAction.Text = "Action";
            this.lAction.Visible = false;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x1ad, 0x1b8);
            base.Controls.Add(this.lAction);
            base.Controls.Add(this.btnClose);
            base.Controls.Add(this.pbDownload);
            base.Controls.Add(this.btnAction);
            base.Controls.Add(this.gcDownloadMode);
            base.Controls.Add(this.lFile);
            base.Controls.Add(this.beFile);
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FFwUpgrade";
            base.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Aggiornamento Firmware";
            base.FormClosing += new FormClosingEventHandler(this.FFwUpgrade_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.beFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDownloadMode)).EndInit();
            this.gcDownloadMode.ResumeLayout(false);
            this.gcDownloadMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceShortPacket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePwd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIpAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFTP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLonworks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDownload.Properties)).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// The device and expected image name are stored before any handler can run; captions set
        /// by InitializeComponent are then replaced with localized strings, and the action button
        /// text is set last to the localized start caption.
        /// </summary>
        public FFwUpgrade(LcaAppDevice device, string dl_name)
        {
            this.InitializeComponent();
            this.m_device = device;
            this.m_DLName = dl_name;
            this.Text = PluginCulture.GetString("FFwUpgrade.FFwUpgrade", this.Text);
            PluginCulture.Translate(this);
            this.btnAction.Text = PluginCulture.GetString("Msg.Start", "Avvia");
        }

        /// <summary>
        /// Returns the form to its idle state after an error or abort; it does not re-enable Close,
        /// which Notify does before calling it, and it leaves the progress bar maximum as the last
        /// transfer set it.
        /// </summary>
        private void AbortUpgrade()
        {
            this.downloading = false;
            this.pbDownload.Position = 0;
            this.btnAction.Text = PluginCulture.GetString("Msg.Start", "Avvia");
            this.btnAction.ImageIndex = 0;
            this.lAction.Visible = false;
        }

        /// <summary>
        /// Sends the end-download frame {130, 4, checksum} and returns 0 on success, RESP_FAILD if
        /// the reply has another message code, or the reply's status byte negated. Here the
        /// checksum is 256 - (130 + 4) = 122.
        /// </summary>
        private int ApplEndDownload(LcaMsgMonitorPoint mp)
        {
            byte[] buffer = new byte[] { 130, 4, 0 };
            LcaDataPoint requestDataPoint = (LcaDataPoint) mp.RequestDataPoint;
            requestDataPoint.MessageCode = 0x7d;
            // The checksum covers every byte before it and goes in the last slot, so all frame
            // bytes add up to 0 modulo 256.
            buffer[2] = this.CalcChecksum(buffer, 2);
            requestDataPoint.RawValue = buffer;
            LcaDataPoint responseDataPoint = (LcaDataPoint) mp.SendMsgWait(requestDataPoint);
            if (responseDataPoint.MessageCode != 0x3d)
            {
                return (int) ApplDLState.RESP_FAILD;
            }
            Array rawValue = (Array) responseDataPoint.RawValue;
            // A nonzero status byte k becomes -k, which lines up with ApplDLState; for example,
            // status 1 gives -1, APPL_DL_STATE_BUSY. The same mapping is used by ApplFlashSector
            // and ApplStartDownload.
            int status = Convert.ToInt32(rawValue.GetValue(1));
            if (status != 0)
            {
                return status * -1;
            }
            return 0;
        }

        /// <summary>
        /// Asks the device to write the sector filled so far, with 3 as the second frame byte. On
        /// success, reply bytes 2 to 5 form a big-endian size that DownloadThread takes as the room
        /// in the next sector; a busy device yields -1 and the caller retries.
        /// </summary>
        private int ApplFlashSector(LcaMsgMonitorPoint mp)
        {
            byte[] buffer = new byte[] { 130, 3, 0 };
            LcaDataPoint requestDataPoint = (LcaDataPoint) mp.RequestDataPoint;
            requestDataPoint.MessageCode = 0x7d;
            buffer[2] = this.CalcChecksum(buffer, 2);
            requestDataPoint.RawValue = buffer;
            LcaDataPoint responseDataPoint = (LcaDataPoint) mp.SendMsgWait(requestDataPoint);
            if (responseDataPoint.MessageCode != 0x3d)
            {
                return (int) ApplDLState.RESP_FAILD;
            }
            Array rawValue = (Array) responseDataPoint.RawValue;
            int status = Convert.ToInt32(rawValue.GetValue(1));
            if (status != 0)
            {
                return status * -1;
            }
            // Big-endian: reply bytes 0x00, 0x00, 0x01, 0x00 give 256. A reported size of 0
            // returns 0, which the caller treats as a failure.
            return ((((byte) rawValue.GetValue(2) << 0x18) | ((byte) rawValue.GetValue(3) << 0x10)) | ((byte) rawValue.GetValue(4) << 8) | ((byte) rawValue.GetValue(5)));
        }

        /// <summary>
        /// Opens a download of size bytes. The size is packed big-endian into bytes 2 to 5, so 1000
        /// (0x000003E8) becomes 0x00, 0x00, 0x03, 0xE8, and the checksum of bytes 0 to 5 goes in
        /// byte 6. A positive return is the first sector's room, decoded the same way as in
        /// ApplFlashSector.
        /// </summary>
        private int ApplStartDownload(LcaMsgMonitorPoint mp, int size)
        {
            byte[] buffer = new byte[] { 130, 1, (byte) (size >> 0x18), (byte) (size >> 0x10), (byte) (size >> 8), (byte) size, 0 };
            LcaDataPoint requestDataPoint = (LcaDataPoint) mp.RequestDataPoint;
            requestDataPoint.MessageCode = 0x7d;
            buffer[6] = this.CalcChecksum(buffer, 6);
            requestDataPoint.RawValue = buffer;
            LcaDataPoint responseDataPoint = (LcaDataPoint) mp.SendMsgWait(requestDataPoint);
            if (responseDataPoint.MessageCode != 0x3d)
            {
                return (int) ApplDLState.RESP_FAILD;
            }
            Array rawValue = (Array) responseDataPoint.RawValue;
            int status = Convert.ToInt32(rawValue.GetValue(1));
            if (status != 0)
            {
                return status * -1;
            }
            return ((((byte) rawValue.GetValue(2) << 0x18) | ((byte) rawValue.GetValue(3) << 0x10)) | ((byte) rawValue.GetValue(4) << 8) | ((byte) rawValue.GetValue(5)));
        }

        /// <summary>
        /// Sends count bytes from the start of ba to device address offset. The frame holds a
        /// header, a 4-byte big-endian offset, a one-byte count, the data and a checksum, so it is
        /// 8 + count bytes long. The count must fit in one byte, which the 50- and 200-byte packet
        /// sizes do. Only the reply's message code is checked, giving 0 or RESP_FAILD.
        /// </summary>
        private int ApplWriteMemory(LcaMsgMonitorPoint mp, byte[] ba, int offset, int count)
        {
            byte[] buffer = new byte[8 + count];
            LcaDataPoint requestDataPoint = (LcaDataPoint) mp.RequestDataPoint;
            requestDataPoint.MessageCode = 0x7d;
            buffer[0] = 130;
            buffer[1] = 2;
            buffer[2] = (byte) (offset >> 0x18);
            buffer[3] = (byte) (offset >> 0x10);
            buffer[4] = (byte) (offset >> 8);
            buffer[5] = (byte) offset;
            buffer[6] = (byte) count;
            for (int i = 0; i < count; i++)
            {
                buffer[7 + i] = ba[i];
            }
            buffer[7 + count] = this.CalcChecksum(buffer, 7 + count);
            requestDataPoint.RawValue = buffer;
            LcaDataPoint responseDataPoint = (LcaDataPoint) mp.SendMsgWait(requestDataPoint);
            if (responseDataPoint.MessageCode != 0x3d)
            {
                return (int) ApplDLState.RESP_FAILD;
            }
            return 0;
        }

        /// <summary>
        /// Checks a chosen .dl file. Bytes 24 to 27 of the 76-byte header hold a little-endian
        /// length that must equal the file length minus 76; a 1076-byte file, for example, needs
        /// 1000 there. On a mismatch, or if the user declines a name mismatch, the path is cleared,
        /// and btnAction_Click ignores an empty path even though the button stays enabled.
        /// </summary>
        private void beFile_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (this.openDialog.ShowDialog() == DialogResult.OK)
            {
                this.beFile.Text = this.openDialog.FileName;
                this.btnAction.Enabled = true;
                FileStream stream = File.OpenRead(this.beFile.Text);
                byte[] buffer = new byte[0x4c];
                stream.Read(buffer, 0, 0x4c);
                // This field is little-endian, unlike the big-endian fields of the device frames.
                int count = (((buffer[0x1b] << 0x18) | (buffer[0x1a] << 0x10)) | (buffer[0x19] << 8)) | buffer[0x18];
                if (count != (stream.Length - 0x4cL))
                {
                    XtraMessageBox.Show(PluginCulture.GetString("Msg.InvalidDLFile", "File DL non valido."), PluginCulture.GetString("Msg.Error", "Errore"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.beFile.Text = "";
                }
                else
                {
                    UTF8Encoding encoding = new UTF8Encoding();
                    byte[] bytes = new byte[0x20];
                    // In the 32-byte name field at offset 40, every byte below 0x20 is replaced by
                    // 0, and the full 32-character result is compared with m_DLName.
                    for (int i = 0; i < 0x20; i++)
                    {
                        if (buffer[0x28 + i] >= 0x20)
                        {
                            bytes[i] = buffer[0x28 + i];
                        }
                        else
                        {
                            bytes[i] = 0;
                        }
                    }
                    string imageName = encoding.GetString(bytes, 0, 0x20);
                    if (imageName.CompareTo(this.m_DLName) != 0)
                    {
                        DialogResult answer = XtraMessageBox.Show(PluginCulture.GetString("Msg.WrongDLImage", "Il file selezionato contiene l'immagine di un'altra applicazione.\nSi desidera continuare ?"), PluginCulture.GetString("Msg.Warning", "Avvertimento"), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                        if (answer != DialogResult.Yes)
                        {
                            this.beFile.Text = "";
                        }
                    }
                }
                stream.Close();
            }
        }

        private void btnAction_Click(object sender, EventArgs e)
        {
            // Pressed during a transfer, the button asks the worker to stop through
            // terminate_download, and the worker then reports Aborted. An FTP upload runs on the
            // UI thread, and in the reboot wait the worker has ended, so the abort is reported
            // here directly.
            if (this.downloading)
            {
                // Read before Stop, which clears Enabled; a running timer means the reboot wait is
                // in progress.
                bool rebooting = this.tmTimeout.Enabled;
                this.downloading = false;
                this.terminate_download = true;
                this.tmTimeout.Stop();
                if (this.ceFTP.Checked || rebooting)
                {
                    this.Notify(EventType.Aborted, 0, "");
                }
            }
            else if (this.beFile.Text != "")
            {
                // On start, the button turns into an abort button and base.Update repaints it at
                // once, because an FTP upload then blocks the UI thread until it ends.
                this.downloading = true;
                this.btnClose.Enabled = false;
                this.pbDownload.Position = 0;
                this.lAction.Text = PluginCulture.GetString("Msg.DownloadingFirmware", "Download del firmware in corso ...");
                this.lAction.Visible = true;
                this.btnAction.Text = PluginCulture.GetString("Msg.Abort", "Annulla");
                this.btnAction.ImageIndex = 1;
                base.Update();
                if (this.ceFTP.Checked)
                {
                    this.DownloadFTP();
                }
                else
                {
                    // Cleared before the worker starts, so a flag left over from an earlier abort
                    // does not stop the new transfer at once.
                    this.terminate_download = false;
                    new Thread(new ThreadStart(this.DownloadThread)).Start();
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Returns the two's complement of the byte sum of ba[0..cnt), so all bytes including the
        /// checksum add up to 0 modulo 256. For example, 130 + 3 = 133 gives 256 - 133 = 123, and a
        /// sum of 0 gives (byte)256 = 0.
        /// </summary>
        private byte CalcChecksum(byte[] ba, int cnt)
        {
            byte sum = 0;
            for (int i = 0; i < cnt; i++)
            {
                sum = (byte) (sum + ba[i]);
            }
            return (byte) (0x100 - sum);
        }

        /// <summary>
        /// Both radio buttons are in one group, so this handler fires on every mode change; the FTP
        /// fields follow ceFTP, and the short-packet option, which only DownloadThread reads,
        /// follows ceLonworks.
        /// </summary>
        private void ceLonworks_CheckedChanged(object sender, EventArgs e)
        {
            this.teIpAddress.Enabled = this.ceFTP.Checked;
            this.lIpAddress.Enabled = this.ceFTP.Checked;
            this.tePwd.Enabled = this.ceFTP.Checked;
            this.lPassword.Enabled = this.ceFTP.Checked;
            this.teUserName.Enabled = this.ceFTP.Checked;
            this.lUserName.Enabled = this.ceFTP.Checked;
            this.ceShortPacket.Enabled = this.ceLonworks.Checked;
        }

        /// <summary>
        /// Uploads the file with an FTP STOR to a fixed path on the typed address, in 1 KiB chunks
        /// on the UI thread with a 3000 ms request timeout. Progress counts bytes, and the loop
        /// ends after the read that returns 0 bytes. On success Reboot starts the ping wait; any
        /// exception is shown through Notify, which also runs AbortUpgrade.
        /// </summary>
        public void DownloadFTP()
        {
            Stream requestStream = null;
            FileStream fileStream = null;
            try
            {
                FtpWebRequest request = (FtpWebRequest) WebRequest.Create(string.Format("ftp://{0}/dev/fmwupd-primary", this.teIpAddress.Text));
                request.Method = "STOR";
                request.Credentials = new NetworkCredential(this.teUserName.Text, this.tePwd.Text);
                request.UseBinary = true;
                request.Timeout = 0xbb8;
                requestStream = request.GetRequestStream();
                byte[] buffer = new byte[0x400];
                int bytesSent = 0;
                int bytesRead = 0;
                fileStream = File.OpenRead(this.beFile.Text);
                this.pbDownload.Properties.Maximum = (int) fileStream.Length;
                do
                {
                    bytesRead = fileStream.Read(buffer, 0, 0x400);
                    requestStream.Write(buffer, 0, bytesRead);
                    bytesSent += bytesRead;
                    this.pbDownload.Position = bytesSent;
                    base.Update();
                }
                while (bytesRead != 0);
                fileStream.Close();
                try
                {
                    // Errors from closing the upload stream are ignored so that Reboot still runs.
                    requestStream.Close();
                }
                catch
                {
                }
                this.Reboot();
            }
            catch (Exception exception)
            {
                this.Notify(EventType.Exception, 0, exception.Message);
            }
            finally
            {
                // Close is re-enabled on every exit, and both streams are closed again here in
                // case an exception skipped the closes above.
                this.btnClose.Enabled = true;
                if (fileStream != null)
                {
                    fileStream.Close();
                }
                try
                {
                    if (requestStream != null)
                    {
                        requestStream.Close();
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Keeps the dialog open during a transfer and during the reboot wait; the user has to
        /// abort first, which clears downloading.
        /// </summary>
        private void FFwUpgrade_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.downloading)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Called by the worker thread and by UI code. Off the UI thread it reposts itself with
        /// BeginInvoke, so the worker does not wait for message boxes. Every event except Progress
        /// re-enables Close. Terminated moves on to Reboot and leaves downloading set, while error
        /// and abort events reset the form through AbortUpgrade and show a message, with the
        /// negative code where one is given.
        /// </summary>
        public void Notify(EventType evt, int val, string msg)
        {
            if (base.InvokeRequired)
            {
                base.BeginInvoke(new NotifyHandler(this.Notify), new object[] { evt, val, msg });
            }
            else
            {
                if (evt != EventType.Progress)
                {
                    this.btnClose.Enabled = true;
                }
                switch (evt)
                {
                    case EventType.Terminated:
                        this.Reboot();
                        return;

                    case EventType.Exception:
                        this.AbortUpgrade();
                        XtraMessageBox.Show(PluginCulture.GetString("Msg.FirmwareDownloadError", "Si é verificato un errore durante l'esportazione dei dati.\n") + msg, PluginCulture.GetString("Msg.Error", "Errore"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;

                    case EventType.Progress:
                        this.pbDownload.Position = val;
                        base.Update();
                        return;

                    case EventType.Aborted:
                        this.AbortUpgrade();
                        XtraMessageBox.Show(PluginCulture.GetString("Msg.DownloadAborted", "Aggiornamento interrotto dall'utente."), PluginCulture.GetString("Msg.Warning", "Avvertimento"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;

                    case EventType.ErrorApplStartDownload:
                        this.AbortUpgrade();
                        XtraMessageBox.Show(PluginCulture.GetString("Msg.FirmwareDownloadError", "Si é verificato un errore durante l'esportazione dei dati.\n") + "ApplStartDownload(). Code = " + val.ToString(), PluginCulture.GetString("Msg.Error", "Errore"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;

                    case EventType.ErrorApplWriteMemory:
                        this.AbortUpgrade();
                        XtraMessageBox.Show(PluginCulture.GetString("Msg.FirmwareDownloadError", "Si é verificato un errore durante l'esportazione dei dati.\n") + "ApplWriteMemory(). Code = " + val.ToString(), PluginCulture.GetString("Msg.Error", "Errore"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;

                    case EventType.ErrorApplEndDownload:
                        this.AbortUpgrade();
                        XtraMessageBox.Show(PluginCulture.GetString("Msg.FirmwareDownloadError", "Si é verificato un errore durante l'esportazione dei dati.\n") + "ApplEndDownload(). Code = " + val.ToString(), PluginCulture.GetString("Msg.Error", "Errore"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        break;

                    case EventType.ErrorApplFlashSector:
                        this.AbortUpgrade();
                        XtraMessageBox.Show(PluginCulture.GetString("Msg.FirmwareDownloadError", "Si é verificato un errore durante l'esportazione dei dati.\n") + "ApplFlashSector(). Code = " + val.ToString(), PluginCulture.GetString("Msg.Error", "Errore"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;

                    default:
                        return;
                }
            }
        }

        /// <summary>
        /// Starts the wait for the device to come back, with a bar maximum of 60 that the 1000 ms
        /// timer turns into a limit of about 60 seconds. In FTP mode it only prepares the ping
        /// target. In LonWorks mode it sends a fixed message on message point 1 with Write instead
        /// of the SendMsgWait that the download requests use.
        /// </summary>
        private void Reboot()
        {
            try
            {
                this.pbDownload.Properties.Maximum = 60;
                this.pbDownload.Position = 0;
                this.lAction.Text = PluginCulture.GetString("Msg.RebootingDevice", "Reboot del dispositivo in corso ...");
                base.Update();
                if (this.ceFTP.Checked)
                {
                    this.ip = IPAddress.Parse(this.teIpAddress.Text);
                    // Reused across upgrades so that repeated runs do not create new Ping objects;
                    // Dispose releases it.
                    this.pingSender = this.pingSender ?? new Ping();
                }
                else
                {
                    LcaMsgMonitorPoint messagePoint = (LcaMsgMonitorPoint) this.m_device.GetMessagePoint(1);
                    LcaDataPoint requestDataPoint = (LcaDataPoint) messagePoint.RequestDataPoint;
                    requestDataPoint.MessageCode = 0x7d;
                    requestDataPoint.RawValue = new byte[] { 128, 10, 0, 0x76 };
                    requestDataPoint.Write();
                }
                // A failure while preparing the reboot is reported, and the timer is then never
                // started.
                this.tmTimeout.Start();
            }
            catch (Exception exception)
            {
                this.Notify(EventType.Exception, 0, exception.Message);
            }
        }

        /// <summary>
        /// Runs once per second during the reboot wait. Each tick moves the bar on by one; probing
        /// starts at position 4, about four seconds after the reboot, and at 60 the wait ends with
        /// a timeout error. Exceptions such as a failing ping are swallowed, so the next tick
        /// simply tries again.
        /// </summary>
        private void tmTimeout_Tick(object sender, EventArgs e)
        {
            bool answered = false;
            try
            {
                this.pbDownload.Increment(1);
                base.Update();
                if (this.pbDownload.Position >= this.pbDownload.Properties.Maximum)
                {
                    // Stopped before Notify, whose message box is modal, so no more ticks arrive
                    // while it is shown.
                    this.tmTimeout.Stop();
                    this.Notify(EventType.Exception, 0, "Timeout !");
                }
                else if (this.pbDownload.Position > 3)
                {
                    if (this.ceFTP.Checked)
                    {
                        byte[] bytes = Encoding.ASCII.GetBytes("aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa");
                        // Sends an echo with a 500 ms timeout, a 32-byte payload, TTL 128 and
                        // do-not-fragment set.
                        PingReply reply = this.pingSender.Send(this.ip, 500, bytes, new PingOptions(0x80, true));
                        if (reply.Status == IPStatus.Success)
                        {
                            answered = true;
                        }
                    }
                    else
                    {
                        // Results 0 and 4 to 15 count as the device answering; any other value
                        // keeps the wait going.
                        short testResult = this.m_device.Test();
                        if ((testResult == 0) || ((testResult >= 4) && (testResult <= 15)))
                        {
                            answered = true;
                        }
                    }
                    if (answered)
                    {
                        // Does the same reset as AbortUpgrade but leaves the bar full, then shows
                        // the success message; the timer is stopped before the modal box for the
                        // same reason as above.
                        this.downloading = false;
                        this.tmTimeout.Stop();
                        this.pbDownload.Position = this.pbDownload.Properties.Maximum;
                        this.lAction.Visible = false;
                        this.btnAction.Text = PluginCulture.GetString("Msg.Start", "Avvia");
                        this.btnAction.ImageIndex = 0;
                        this.btnClose.Enabled = true;
                        XtraMessageBox.Show(PluginCulture.GetString("Msg.DownloadOk", "Aggiornamento del firmware eseguito correttamente."), PluginCulture.GetString("Msg.Information", "Informazione"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Worker for the LonWorks transfer. Start is retried while the device is busy, and its
        /// positive result gives the room in the first sector. Data is then written in packets, and
        /// each time a sector fills or the file runs out the sector is flashed, its result giving
        /// the room in the next one. Every outcome is reported through Notify.
        /// </summary>
        private void DownloadThread()
        {
            FileStream stream = null;
            try
            {
                bool failed = false;
                int packetSize = 0;
                // The controls are read and set on the UI thread.
                base.Invoke(new MethodInvoker(delegate
                {
                    packetSize = this.ceShortPacket.Checked ? 50 : 200;
                    stream = File.OpenRead(this.beFile.Text);
                    this.pbDownload.Properties.Maximum = (int) stream.Length;
                }));
                // ba is sized once for the packet size; a shorter last packet reuses it from index
                // 0.
                byte[] ba = new byte[packetSize];
                LcaMsgMonitorPoint mp = (LcaMsgMonitorPoint) this.m_device.GetMessagePoint(1);
                int result;
                do
                {
                    // Start is retried every 100 ms while the device answers busy (-1), until it
                    // accepts or the user aborts.
                    result = this.ApplStartDownload(mp, (int) stream.Length);
                    Thread.Sleep(100);
                }
                while ((result == (int) ApplDLState.APPL_DL_STATE_BUSY) && !this.terminate_download);
                // An abort during the start retries still sends end-download before it is
                // reported.
                if (this.terminate_download)
                {
                    this.ApplEndDownload(mp);
                    this.Notify(EventType.Aborted, 0, "");
                }
                else if (result <= 0)
                {
                    this.ApplEndDownload(mp);
                    this.Notify(EventType.ErrorApplStartDownload, result, "");
                }
                else
                {
                    int fileLeft = (int) stream.Length;
                    int sectorLeft = result;
                    int offset = 0;
                    while (true)
                    {
                        // Each packet is the smallest of the packet size, the room left in the
                        // sector and the file bytes left. With a 450-byte file, 256-byte sectors
                        // and 200-byte packets: 200 bytes at offset 0 and 56 at offset 200, flash,
                        // then 194 at offset 256, flash, done; the last sector is flashed only
                        // partly filled.
                        int count = (sectorLeft > packetSize) ? packetSize : sectorLeft;
                        if (fileLeft < count)
                        {
                            count = fileLeft;
                        }
                        if (fileLeft > 0)
                        {
                            stream.Read(ba, 0, count);
                        }
                        if (this.ApplWriteMemory(mp, ba, offset, count) < 0)
                        {
                            this.Notify(EventType.ErrorApplWriteMemory, 0, "");
                            failed = true;
                            break;
                        }
                        offset += count;
                        sectorLeft = (sectorLeft > count) ? (sectorLeft - count) : 0;
                        fileLeft = (fileLeft > count) ? (fileLeft - count) : 0;
                        // Progress carries the byte offset reached, which matches the bar maximum
                        // set to the file length.
                        this.Notify(EventType.Progress, offset, "");
                        if (this.terminate_download)
                        {
                            break;
                        }
                        // A sector is flashed only when it is full or the file is used up.
                        if ((sectorLeft > 0) && (fileLeft > 0))
                        {
                            continue;
                        }
                        do
                        {
                            result = this.ApplFlashSector(mp);
                            Thread.Sleep(100);
                        }
                        while ((result == (int) ApplDLState.APPL_DL_STATE_BUSY) && !this.terminate_download);
                        // A zero or negative flash result, including a reported next-sector size
                        // of 0, ends the transfer as an error.
                        if (result <= 0)
                        {
                            this.Notify(EventType.ErrorApplFlashSector, result, "");
                            failed = true;
                            break;
                        }
                        sectorLeft = result;
                        if ((fileLeft <= 0) || this.terminate_download)
                        {
                            break;
                        }
                    }
                    // End-download is sent on every path out of the loop, including aborts and
                    // write failures, so the device leaves download mode. A failed write or flash
                    // has already been reported, so it is not reported again.
                    result = this.ApplEndDownload(mp);
                    if (this.terminate_download)
                    {
                        this.Notify(EventType.Aborted, 0, "");
                    }
                    else if (!failed)
                    {
                        if (result < 0)
                        {
                            this.Notify(EventType.ErrorApplEndDownload, result, "");
                        }
                        else
                        {
                            this.Notify(EventType.Terminated, 0, "");
                        }
                    }
                }
                stream.Close();
            }
            catch (Exception exception)
            {
                this.Notify(EventType.Exception, 0, exception.Message);
            }
            finally
            {
                if (stream != null)
                {
                    stream.Close();
                }
            }
        }

        /// <summary>
        /// Values that DownloadThread compares against: the negated status codes from device
        /// replies, and -255 for a reply with an unexpected message code.
        /// </summary>
        public enum ApplDLState
        {
            APPL_DL_FLASH_ERROR = -3,
            APPL_DL_STATE_BUSY = -1,
            APPL_DL_STATE_FAILED = -4,
            APPL_DL_STATE_READY = 0,
            APPL_DL_TOO_LARGE = -2,
            RESP_FAILD = -255
        }

        /// <summary>
        /// Events reported through Notify by the worker, the FTP upload, the reboot steps and the
        /// abort button; all but Progress re-enable Close.
        /// </summary>
        public enum EventType
        {
            Exception,
            Progress,
            Terminated,
            Aborted,
            ErrorApplStartDownload,
            ErrorApplEndDownload,
            ErrorApplWriteMemory,
            ErrorApplFlashSector
        }

        /// <summary>
        /// Signature used to repost Notify onto the UI thread.
        /// </summary>
        private delegate void NotifyHandler(EventType evt, int val, string msg);
    }
}
