/*
 * Form for editing the relay board settings stored on the parent MainForm: inverted output,
 * start-up default state, ON and OFF delays, and the periodic send time. InitControls copies the
 * parent's values into the controls while m_Init is set. After that, each edit in any of the five
 * wired editors runs EditValueChanged. That handler writes all five values back to the parent and
 * swaps the relay pictures to match the inversion flag.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Echelon.LNS;
using DevExpress.XtraTreeList;
using Echelon.LNS.Plugin;
using System.Collections.Generic;

namespace LanreRa.DevicePlugIn.Forms
{
    /// <summary>
    /// FRelay è la classe che definisce la form per la configurazione della schedina relay.
    /// </summary>
    public class FRelay : FTemplate
    {
        /// <summary>
        /// Group box holding the ON and OFF delay spin editors and their labels.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl gcFilter;
        private DevExpress.XtraEditors.PictureEdit peRelayOFF;
        private System.Windows.Forms.Label lRelayOn;
        private System.Windows.Forms.Label lRelayOff;
        private DevExpress.XtraEditors.PictureEdit peRelayON;
        private DevExpress.XtraEditors.SpinEdit seRLOffDelay;
        private DevExpress.XtraEditors.SpinEdit seRLOnDelay;
        private System.Windows.Forms.Label lOnDelay;
        private System.Windows.Forms.Label lSec_2;
        private System.Windows.Forms.Label lSec_1;
        private System.Windows.Forms.Label lOffDelay;
        private DevExpress.XtraEditors.GroupControl gcHeartbeat;
        private System.Windows.Forms.Label lSec_3;
        private System.Windows.Forms.Label lValueMaxSendT;
        private DevExpress.XtraEditors.SpinEdit seRLValueMaxSendT;
        private DevExpress.XtraEditors.GroupControl gcRLConfig;
        private System.Windows.Forms.Label lDefaultState;
        private DevExpress.XtraEditors.CheckEdit ceInverted;
        private DevExpress.XtraEditors.ComboBoxEdit cbDefaultState;

        /// <summary>
        /// Costruttore.
        /// </summary>
        public FRelay(MainForm mf)
        {
            // Creates the controls and hooks their EditValueChanged events; they show designer
            // defaults until InitControls runs.
            InitializeComponent();
            // Both InitControls and EditValueChanged read and write the cp* properties of this
            // parent.
            m_Parent = mf;
            Translate();
        }

        /// <summary>
        /// Inizializza il valore dei controlli.
        /// </summary>
        public override void InitControls()
        {
            // Suppresses EditValueChanged while controls are filled, since one assignment could
            // fire it and write the other, not yet loaded, control values over the parent's.
            m_Init = true;

            // Setta il parametro invertito nel form
            if (m_Parent.cpRLInvertOut.Value == 4)
            {
                // Only 4 counts as inverted; any other stored value shows as not inverted.
                ceInverted.Checked = true;
                // Modifica l'immagine sulla grafica del relay in base allo stato invertito
                peRelayON.Image = LanreRa.DevicePlugIn.Properties.Resources.DO_OFF;
                // When inverted, the ON picture shows DO_OFF and the OFF picture shows DO_ON.
                peRelayOFF.Image = LanreRa.DevicePlugIn.Properties.Resources.DO_ON;
            }
            else
            {
                ceInverted.Checked = false;
                // Modifica l'immagine sulla grafica del relay in base allo stato invertito
                peRelayON.Image = LanreRa.DevicePlugIn.Properties.Resources.DO_ON;
                peRelayOFF.Image = LanreRa.DevicePlugIn.Properties.Resources.DO_OFF;
            }

            // Setta il valore del parametro StatoIniziale nel combobox
            Utility.InitComboBoxFunction(m_Parent.cpRLDefState.State, ref cbDefaultState);

            seRLOnDelay.Value = m_Parent.cpRLOnDelay.Value;
            seRLOffDelay.Value = m_Parent.cpRLOffDelay.Value;
            seRLValueMaxSendT.Value = m_Parent.cpRLValueMaxSendT.Value;

            // From here on, user edits are written back to the parent.
            m_Init = false;
        }

        /// <summary>
        /// EditValueChanged è la funzione gestisce l'attività conseguente al cambiamento dei dati nella form.
        /// </summary>
        /// <param name="sender">Oggetto</param>
        /// <param name="e">Parametri</param>
        private void EditValueChanged(object sender, System.EventArgs e)
        {
            if (!m_Init)
            {
                // The handler does not check which control fired; it rewrites all five settings
                // each time.
                if (ceInverted.Checked)
                {
                    // Writes 4 or 0, the two values InitControls tells apart.
                    m_Parent.cpRLInvertOut.Value = 4;
                    // Modifica le immagini dello stato dell'uscita
                    peRelayON.Image = LanreRa.DevicePlugIn.Properties.Resources.DO_OFF;
                    peRelayOFF.Image = LanreRa.DevicePlugIn.Properties.Resources.DO_ON;
                }
                else
                {
                    m_Parent.cpRLInvertOut.Value = 0;
                    // Modifica le stato dell'uscita relay
                    peRelayON.Image = LanreRa.DevicePlugIn.Properties.Resources.DO_ON;
                    peRelayOFF.Image = LanreRa.DevicePlugIn.Properties.Resources.DO_OFF;
                }

                // Setta il valore dello stato iniziale
                m_Parent.cpRLDefState.State = Utility.GetComboBoxFunction(cbDefaultState);
                // State 1 maps to Value 100; any other state, such as 0 or 2, maps to Value 0.
                if (m_Parent.cpRLDefState.State == 1)
                    m_Parent.cpRLDefState.Value = 100; // ON
                else
                    m_Parent.cpRLDefState.Value = 0; // OFF

                // Spin values are copied as they are, with no conversion.
                m_Parent.cpRLOnDelay.Value = seRLOnDelay.Value;
                m_Parent.cpRLOffDelay.Value = seRLOffDelay.Value;
                m_Parent.cpRLValueMaxSendT.Value = seRLValueMaxSendT.Value;
            }
        }

        #region Handle lifetime events

        /// <summary>
        /// Dispose() finalizza l'uso di risorse.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components is never assigned by InitializeComponent, so this check avoids a null
                // dereference.
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Stays null unless assigned outside InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Windows Inizializza il form con gli oggetti da visualizzare
        /// <summary>
        /// InitializeComponent() inizializza il form con gli oggetti da visualizzare
        /// </summary>
        private void InitializeComponent()
        {
            // Inizializza il tooltip per i singoli controlli
            DevExpress.Utils.SuperToolTip SuperToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem ToolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip SuperToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem ToolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip SuperToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem ToolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip SuperToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem ToolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip SuperToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem ToolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            this.gcFilter = new DevExpress.XtraEditors.GroupControl();
            this.seRLOffDelay = new DevExpress.XtraEditors.SpinEdit();
            this.seRLOnDelay = new DevExpress.XtraEditors.SpinEdit();
            this.lOnDelay = new System.Windows.Forms.Label();
            this.lSec_2 = new System.Windows.Forms.Label();
            this.lSec_1 = new System.Windows.Forms.Label();
            this.lOffDelay = new System.Windows.Forms.Label();
            this.peRelayOFF = new DevExpress.XtraEditors.PictureEdit();
            this.lRelayOn = new System.Windows.Forms.Label();
            this.lRelayOff = new System.Windows.Forms.Label();
            this.peRelayON = new DevExpress.XtraEditors.PictureEdit();
            this.gcHeartbeat = new DevExpress.XtraEditors.GroupControl();
            this.lSec_3 = new System.Windows.Forms.Label();
            this.lValueMaxSendT = new System.Windows.Forms.Label();
            this.seRLValueMaxSendT = new DevExpress.XtraEditors.SpinEdit();
            this.gcRLConfig = new DevExpress.XtraEditors.GroupControl();
            this.cbDefaultState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lDefaultState = new System.Windows.Forms.Label();
            this.ceInverted = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFilter)).BeginInit();
            this.gcFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seRLOffDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRLOnDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peRelayOFF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peRelayON.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).BeginInit();
            this.gcHeartbeat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seRLValueMaxSendT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRLConfig)).BeginInit();
            this.gcRLConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbDefaultState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInverted.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcFilter
            // 
            this.gcFilter.Controls.Add(this.seRLOffDelay);
            this.gcFilter.Controls.Add(this.seRLOnDelay);
            this.gcFilter.Controls.Add(this.lOnDelay);
            this.gcFilter.Controls.Add(this.lSec_2);
            this.gcFilter.Controls.Add(this.lSec_1);
            this.gcFilter.Controls.Add(this.lOffDelay);
            this.gcFilter.Location = new System.Drawing.Point(25, 259);
            this.gcFilter.LookAndFeel.UseWindowsXPTheme = true;
            this.gcFilter.Name = "gcFilter";
            this.gcFilter.Size = new System.Drawing.Size(830, 143);
            this.gcFilter.TabIndex = 8;
            this.gcFilter.Text = "  Minuterie  ";
            // 
            // seRLOffDelay
            // 
            this.seRLOffDelay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seRLOffDelay.Location = new System.Drawing.Point(154, 93);
            this.seRLOffDelay.Name = "seRLOffDelay";
            this.seRLOffDelay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seRLOffDelay.Properties.Appearance.Options.UseFont = true;
            this.seRLOffDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seRLOffDelay.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seRLOffDelay.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seRLOffDelay.Size = new System.Drawing.Size(75, 20);
            ToolTipTitleItem1.Text = "Configurazione";
            ToolTipTitleItem2.LeftIndent = 6;
            ToolTipTitleItem2.Text = "\r\nSCPTclOffDelay";
            SuperToolTip1.Items.Add(ToolTipTitleItem1);
            SuperToolTip1.Items.Add(ToolTipSeparatorItem1);
            SuperToolTip1.Items.Add(ToolTipTitleItem2);
            this.seRLOffDelay.SuperTip = SuperToolTip1;
            this.seRLOffDelay.TabIndex = 83;
            this.seRLOffDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // seRLOnDelay
            // 
            this.seRLOnDelay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seRLOnDelay.Location = new System.Drawing.Point(154, 50);
            this.seRLOnDelay.Name = "seRLOnDelay";
            this.seRLOnDelay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seRLOnDelay.Properties.Appearance.Options.UseFont = true;
            this.seRLOnDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seRLOnDelay.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seRLOnDelay.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seRLOnDelay.Size = new System.Drawing.Size(75, 20);
            ToolTipTitleItem3.Text = "Configurazione";
            ToolTipTitleItem4.LeftIndent = 6;
            ToolTipTitleItem4.Text = "\r\nSCPTclOnDelay";
            SuperToolTip2.Items.Add(ToolTipTitleItem3);
            SuperToolTip2.Items.Add(ToolTipSeparatorItem2);
            SuperToolTip2.Items.Add(ToolTipTitleItem4);
            this.seRLOnDelay.SuperTip = SuperToolTip2;
            this.seRLOnDelay.TabIndex = 82;
            this.seRLOnDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lOnDelay
            // 
            this.lOnDelay.AutoSize = true;
            this.lOnDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOnDelay.Location = new System.Drawing.Point(34, 53);
            this.lOnDelay.Name = "lOnDelay";
            this.lOnDelay.Size = new System.Drawing.Size(69, 13);
            this.lOnDelay.TabIndex = 55;
            this.lOnDelay.Text = "Minuteria ON";
            // 
            // lSec_2
            // 
            this.lSec_2.AutoSize = true;
            this.lSec_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_2.Location = new System.Drawing.Point(244, 98);
            this.lSec_2.Name = "lSec_2";
            this.lSec_2.Size = new System.Drawing.Size(26, 13);
            this.lSec_2.TabIndex = 61;
            this.lSec_2.Text = "Sec";
            // 
            // lSec_1
            // 
            this.lSec_1.AutoSize = true;
            this.lSec_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_1.Location = new System.Drawing.Point(244, 55);
            this.lSec_1.Name = "lSec_1";
            this.lSec_1.Size = new System.Drawing.Size(26, 13);
            this.lSec_1.TabIndex = 57;
            this.lSec_1.Text = "Sec";
            // 
            // lOffDelay
            // 
            this.lOffDelay.AutoSize = true;
            this.lOffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOffDelay.Location = new System.Drawing.Point(34, 98);
            this.lOffDelay.Name = "lOffDelay";
            this.lOffDelay.Size = new System.Drawing.Size(73, 13);
            this.lOffDelay.TabIndex = 59;
            this.lOffDelay.Text = "Minuteria OFF";
            // 
            // peRelayOFF
            // 
            this.peRelayOFF.EditValue = global::LanreRa.DevicePlugIn.Properties.Resources.DO_ON;
            this.peRelayOFF.Location = new System.Drawing.Point(606, 34);
            this.peRelayOFF.Name = "peRelayOFF";
            this.peRelayOFF.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.peRelayOFF.Properties.Appearance.Options.UseBackColor = true;
            this.peRelayOFF.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.peRelayOFF.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.peRelayOFF.Size = new System.Drawing.Size(89, 85);
            this.peRelayOFF.TabIndex = 88;
            // 
            // lRelayOn
            // 
            this.lRelayOn.AutoSize = true;
            this.lRelayOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lRelayOn.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lRelayOn.Location = new System.Drawing.Point(272, 82);
            this.lRelayOn.Name = "lRelayOn";
            this.lRelayOn.Size = new System.Drawing.Size(59, 13);
            this.lRelayOn.TabIndex = 86;
            this.lRelayOn.Text = "Stato ON";
            // 
            // lRelayOff
            // 
            this.lRelayOff.AutoSize = true;
            this.lRelayOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lRelayOff.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lRelayOff.Location = new System.Drawing.Point(522, 82);
            this.lRelayOff.Name = "lRelayOff";
            this.lRelayOff.Size = new System.Drawing.Size(64, 13);
            this.lRelayOff.TabIndex = 85;
            this.lRelayOff.Text = "Stato OFF";
            // 
            // peRelayON
            // 
            this.peRelayON.EditValue = global::LanreRa.DevicePlugIn.Properties.Resources.DO_OFF;
            this.peRelayON.Location = new System.Drawing.Point(346, 34);
            this.peRelayON.Name = "peRelayON";
            this.peRelayON.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.peRelayON.Properties.Appearance.Options.UseBackColor = true;
            this.peRelayON.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.peRelayON.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.peRelayON.Size = new System.Drawing.Size(89, 85);
            this.peRelayON.TabIndex = 84;
            // 
            // gcHeartbeat
            // 
            this.gcHeartbeat.Controls.Add(this.lSec_3);
            this.gcHeartbeat.Controls.Add(this.lValueMaxSendT);
            this.gcHeartbeat.Controls.Add(this.seRLValueMaxSendT);
            this.gcHeartbeat.Location = new System.Drawing.Point(25, 436);
            this.gcHeartbeat.LookAndFeel.UseWindowsXPTheme = true;
            this.gcHeartbeat.Name = "gcHeartbeat";
            this.gcHeartbeat.Size = new System.Drawing.Size(830, 100);
            this.gcHeartbeat.TabIndex = 88;
            this.gcHeartbeat.Text = "  Aggiornamento periodico variabili  (heartbeat)  ";
            // 
            // lSec_3
            // 
            this.lSec_3.AutoSize = true;
            this.lSec_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_3.Location = new System.Drawing.Point(409, 50);
            this.lSec_3.Name = "lSec_3";
            this.lSec_3.Size = new System.Drawing.Size(26, 13);
            this.lSec_3.TabIndex = 67;
            this.lSec_3.Text = "Sec";
            // 
            // lValueMaxSendT
            // 
            this.lValueMaxSendT.AutoSize = true;
            this.lValueMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lValueMaxSendT.Location = new System.Drawing.Point(20, 50);
            this.lValueMaxSendT.Name = "lValueMaxSendT";
            this.lValueMaxSendT.Size = new System.Drawing.Size(288, 13);
            this.lValueMaxSendT.TabIndex = 65;
            this.lValueMaxSendT.Text = "Aggiornamento periodico della variabile nvoRLValueFb ogni";
            // 
            // seRLValueMaxSendT
            // 
            this.seRLValueMaxSendT.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seRLValueMaxSendT.Location = new System.Drawing.Point(326, 47);
            this.seRLValueMaxSendT.Name = "seRLValueMaxSendT";
            this.seRLValueMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seRLValueMaxSendT.Properties.Appearance.Options.UseFont = true;
            this.seRLValueMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seRLValueMaxSendT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seRLValueMaxSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seRLValueMaxSendT.Size = new System.Drawing.Size(75, 20);
            ToolTipTitleItem5.Text = "Configurazione";
            ToolTipTitleItem6.LeftIndent = 6;
            ToolTipTitleItem6.Text = "\r\nnvoRLValueFb - SCPTmaxSendTime";
            SuperToolTip3.Items.Add(ToolTipTitleItem5);
            SuperToolTip3.Items.Add(ToolTipSeparatorItem3);
            SuperToolTip3.Items.Add(ToolTipTitleItem6);
            this.seRLValueMaxSendT.SuperTip = SuperToolTip3;
            this.seRLValueMaxSendT.TabIndex = 83;
            this.seRLValueMaxSendT.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // gcRLConfig
            // 
            this.gcRLConfig.Controls.Add(this.cbDefaultState);
            this.gcRLConfig.Controls.Add(this.lDefaultState);
            this.gcRLConfig.Controls.Add(this.lRelayOff);
            this.gcRLConfig.Controls.Add(this.lRelayOn);
            this.gcRLConfig.Controls.Add(this.peRelayOFF);
            this.gcRLConfig.Controls.Add(this.ceInverted);
            this.gcRLConfig.Controls.Add(this.peRelayON);
            this.gcRLConfig.Location = new System.Drawing.Point(25, 30);
            this.gcRLConfig.LookAndFeel.UseWindowsXPTheme = true;
            this.gcRLConfig.Name = "gcRLConfig";
            this.gcRLConfig.Size = new System.Drawing.Size(830, 205);
            this.gcRLConfig.TabIndex = 89;
            this.gcRLConfig.Text = "  Configurazione Relay";
            // 
            // cbDefaultState
            // 
            this.cbDefaultState.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbDefaultState.Location = new System.Drawing.Point(275, 160);
            this.cbDefaultState.Name = "cbDefaultState";
            this.cbDefaultState.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbDefaultState.Properties.Appearance.Options.UseFont = true;
            this.cbDefaultState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDefaultState.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbDefaultState.Properties.Items.AddRange(new object[] {
            "Stato OFF",
            "Stato ON",
            "Stato attuale"});
            this.cbDefaultState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbDefaultState.Size = new System.Drawing.Size(171, 20);
            ToolTipTitleItem7.Text = "Configurazione";
            ToolTipTitleItem8.LeftIndent = 6;
            ToolTipTitleItem8.Text = "\r\nUCPTdefState";
            SuperToolTip4.Items.Add(ToolTipTitleItem7);
            SuperToolTip4.Items.Add(ToolTipSeparatorItem4);
            SuperToolTip4.Items.Add(ToolTipTitleItem8);
            this.cbDefaultState.SuperTip = SuperToolTip4;
            this.cbDefaultState.TabIndex = 89;
            this.cbDefaultState.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.cbDefaultState.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lDefaultState
            // 
            this.lDefaultState.AutoSize = true;
            this.lDefaultState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDefaultState.Location = new System.Drawing.Point(33, 163);
            this.lDefaultState.Name = "lDefaultState";
            this.lDefaultState.Size = new System.Drawing.Size(188, 13);
            this.lDefaultState.TabIndex = 84;
            this.lDefaultState.Text = "Stato di default all\'avvio del dispositivo";
            // 
            // ceInverted
            // 
            this.ceInverted.Location = new System.Drawing.Point(34, 79);
            this.ceInverted.Name = "ceInverted";
            this.ceInverted.Properties.Caption = " Funzinamento invertito ";
            this.ceInverted.Size = new System.Drawing.Size(163, 19);
            ToolTipTitleItem9.Text = "Configurazione";
            ToolTipTitleItem10.LeftIndent = 6;
            ToolTipTitleItem10.Text = "\r\nSCPTinvrtOut";
            SuperToolTip5.Items.Add(ToolTipTitleItem9);
            SuperToolTip5.Items.Add(ToolTipSeparatorItem5);
            SuperToolTip5.Items.Add(ToolTipTitleItem10);
            this.ceInverted.SuperTip = SuperToolTip5;
            this.ceInverted.TabIndex = 0;
            this.ceInverted.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // FRelay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 566);
            this.Controls.Add(this.gcRLConfig);
            this.Controls.Add(this.gcHeartbeat);
            this.Controls.Add(this.gcFilter);
            this.Name = "FRelay";
            this.Text = "FRelay";
            ((System.ComponentModel.ISupportInitialize)(this.gcFilter)).EndInit();
            this.gcFilter.ResumeLayout(false);
            this.gcFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seRLOffDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRLOnDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peRelayOFF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peRelayON.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).EndInit();
            this.gcHeartbeat.ResumeLayout(false);
            this.gcHeartbeat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seRLValueMaxSendT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRLConfig)).EndInit();
            this.gcRLConfig.ResumeLayout(false);
            this.gcRLConfig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbDefaultState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInverted.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
