/*
 * Edits the configuration of one digital input, which is stored in arrays on the parent MainForm.
 * InitControls(id) copies the cpDIConfig, cpDIValueMaxSendT and cpDISceneValueMaxSendT entries at
 * that index into the editors while m_Init is set. EditValueChanged is wired to every editor and
 * writes all editor values back to the same entries after any user change. The mode combo sets
 * DIType and swaps the state pictures; its third choice disables the filter, switch and scene
 * groups. InitControls must run before the user edits anything, because m_id selects which entry
 * is written.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using LanreRa.DevicePlugIn.Classes;
using LanreRa.DevicePlugIn.Properties;

namespace LanreRa.DevicePlugIn.Forms
{
    /// <summary>
    /// A page derived from FTemplate that holds the mode, filter-delay, switch-output and
    /// scene-output editors for a single input index.
    /// </summary>
    public class FDigitalInput : FTemplate
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl gcDIMode;
        private DevExpress.XtraEditors.PictureEdit peDIOn;
        private DevExpress.XtraEditors.PictureEdit peDIOff;
        private DevExpress.XtraEditors.ComboBoxEdit cbDIMode;
        private DevExpress.XtraEditors.GroupControl gcFilter;
        private DevExpress.XtraEditors.SpinEdit seDIOffDelay;
        private DevExpress.XtraEditors.SpinEdit seDIOnDelay;
        private DevExpress.XtraEditors.GroupControl gcScene;
        private DevExpress.XtraEditors.SpinEdit seDIValueMaxSendT;
        private DevExpress.XtraEditors.LabelControl lDIOff;
        private DevExpress.XtraEditors.LabelControl lDIOn;
        private DevExpress.XtraEditors.SpinEdit seDISceneValueMaxSendT;
        private DevExpress.XtraEditors.GroupControl gcSwitch;
        private SNVTEditor DIOnSceneValue;
        private SNVTEditor DIOffSceneValue;
        private SNVTEditor DIOffSwitchValue;
        private SNVTEditor DIOnSwitchValue;
        private DevExpress.XtraEditors.LabelControl lDIMode;
        private DevExpress.XtraEditors.LabelControl lDIOffDelay;
        private DevExpress.XtraEditors.LabelControl lDIOnDelay;
        private DevExpress.XtraEditors.LabelControl lSec_2;
        private DevExpress.XtraEditors.LabelControl lSec_1;
        private DevExpress.XtraEditors.LabelControl lMaxSendT_Scene;
        private DevExpress.XtraEditors.LabelControl lOffValue_2;
        private DevExpress.XtraEditors.LabelControl lOnValue_2;
        private DevExpress.XtraEditors.LabelControl lSec_4;
        private DevExpress.XtraEditors.LabelControl lMaxSendT_Switch;
        private DevExpress.XtraEditors.LabelControl lOffValue_1;
        private DevExpress.XtraEditors.LabelControl lOnValue_1;
        private DevExpress.XtraEditors.LabelControl lSec_3;

        /// <summary>
        /// Builds the controls before Translate runs, and keeps the parent whose configuration
        /// arrays both InitControls and EditValueChanged index by m_id.
        /// </summary>
        public FDigitalInput(MainForm mf)
        {
            InitializeComponent();
            m_Parent = mf;
            Translate();
        }

        public override void InitControls(int id)
        {
            // m_Init stays true until the end of this method, so the change events raised by the
            // assignments below do not copy half-loaded editor values back into the parent arrays.
            m_id = id;
			m_Init = true;

            // Re-enables the groups so a disabled state left from an input showing the third mode
            // does not carry over to an input using mode 0 or 1.
            gcFilter.Enabled = true;           
			gcSwitch.Enabled = true;
            gcScene.Enabled = true;
            
            // DIType 0 selects index 0 with the normal pictures, and 1 selects index 1 with the
            // pictures swapped. Any other value, including the 255 stored by EditValueChanged,
            // selects index 2.
            if (m_Parent.cpDIConfig[m_id].DIType == 0)
			{
                cbDIMode.SelectedIndex = 0;
                peDIOn.Image = Resources.DI_ON;
                peDIOff.Image = Resources.DI_OFF;															
            }

            else if (m_Parent.cpDIConfig[m_id].DIType == 1)
            {
                cbDIMode.SelectedIndex = 1;
                peDIOn.Image = Resources.DI_OFF;
                peDIOff.Image = Resources.DI_ON;												
            }									

			else
			{
				cbDIMode.SelectedIndex = 2;
                peDIOn.Image = Resources.NotUsed;
                peDIOff.Image = Resources.NotUsed;
                gcFilter.Enabled = false;			
				gcSwitch.Enabled = false;
                gcScene.Enabled = false;		
			}
			
			seDIOnDelay.Value = m_Parent.cpDIConfig[m_id].OnDelay;
			seDIOffDelay.Value = m_Parent.cpDIConfig[m_id].OffDelay;
			DIOnSwitchValue.SNVT_switch = m_Parent.cpDIConfig[m_id].SwitchOnValue;
			DIOffSwitchValue.SNVT_switch = m_Parent.cpDIConfig[m_id].SwitchOffValue;
			DIOnSceneValue.SNVT_scene = m_Parent.cpDIConfig[m_id].SceneOnValue;
			DIOffSceneValue.SNVT_scene = m_Parent.cpDIConfig[m_id].SceneOffValue;
            seDIValueMaxSendT.Value = m_Parent.cpDIValueMaxSendT[m_id].Value;
            seDISceneValueMaxSendT.Value = m_Parent.cpDISceneValueMaxSendT[m_id].Value;

			// From here on, editor changes are written back to the parent arrays.
			m_Init = false;
        }

        //
        // DIGITAL INPUT
        //
        private void EditValueChanged(object sender, EventArgs e)
        {
			// Any single change rewrites the whole record, not just the field that changed.
			if(!m_Init)
			{
				if(cbDIMode.SelectedIndex == 0)
				{
					m_Parent.cpDIConfig[m_id].DIType = 0;					
                    peDIOn.Image = Resources.DI_ON;
                    peDIOff.Image = Resources.DI_OFF;																
					gcFilter.Enabled = true;		
					gcSwitch.Enabled = true;
                    gcScene.Enabled = true;					
				}

				else if(cbDIMode.SelectedIndex == 1)
				{
					m_Parent.cpDIConfig[m_id].DIType = 1;															
                    peDIOn.Image = Resources.DI_OFF;
                    peDIOff.Image = Resources.DI_ON;																				
					gcFilter.Enabled = true;			
					gcSwitch.Enabled = true;
                    gcScene.Enabled = true;					
				}
				
				else
				{
                    // The third choice is stored as 255. InitControls maps that value back to
                    // index 2 through its else branch.
                    m_Parent.cpDIConfig[m_id].DIType = 255;
                    peDIOn.Image = Resources.NotUsed;
                    peDIOff.Image = Resources.NotUsed;           
					gcFilter.Enabled = false;
					gcSwitch.Enabled = false;
                    gcScene.Enabled = false;				
				}
	
				// The values are copied even when the groups are disabled, so the displayed switch
				// and scene values are kept in the record.
				m_Parent.cpDIConfig[m_id].SwitchOnValue = DIOnSwitchValue.SNVT_switch;
				m_Parent.cpDIConfig[m_id].SwitchOffValue = DIOffSwitchValue.SNVT_switch;
				m_Parent.cpDIConfig[m_id].SceneOnValue = DIOnSceneValue.SNVT_scene;
				m_Parent.cpDIConfig[m_id].SceneOffValue = DIOffSceneValue.SNVT_scene;
				m_Parent.cpDIConfig[m_id].OnDelay = seDIOnDelay.Value;
				m_Parent.cpDIConfig[m_id].OffDelay = seDIOffDelay.Value;			
                m_Parent.cpDIValueMaxSendT[m_id].Value = seDIValueMaxSendT.Value;
                m_Parent.cpDISceneValueMaxSendT[m_id].Value = seDISceneValueMaxSendT.Value;
            }			
        }

        /// <summary>
        /// Standard designer disposal: releases the component container, then defers to the base
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The spin editors use decimal scale 1 (a flags value of 65536), so each Increment is 0.1
        /// and each MaxValue is 6553.5. Every editor's change event is wired to EditValueChanged.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            this.gcDIMode = new DevExpress.XtraEditors.GroupControl();
            this.lDIMode = new DevExpress.XtraEditors.LabelControl();
            this.lDIOn = new DevExpress.XtraEditors.LabelControl();
            this.lDIOff = new DevExpress.XtraEditors.LabelControl();
            this.peDIOn = new DevExpress.XtraEditors.PictureEdit();
            this.peDIOff = new DevExpress.XtraEditors.PictureEdit();
            this.cbDIMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gcFilter = new DevExpress.XtraEditors.GroupControl();
            this.lDIOffDelay = new DevExpress.XtraEditors.LabelControl();
            this.lDIOnDelay = new DevExpress.XtraEditors.LabelControl();
            this.lSec_2 = new DevExpress.XtraEditors.LabelControl();
            this.lSec_1 = new DevExpress.XtraEditors.LabelControl();
            this.seDIOffDelay = new DevExpress.XtraEditors.SpinEdit();
            this.seDIOnDelay = new DevExpress.XtraEditors.SpinEdit();
            this.gcScene = new DevExpress.XtraEditors.GroupControl();
            this.lMaxSendT_Scene = new DevExpress.XtraEditors.LabelControl();
            this.lOffValue_2 = new DevExpress.XtraEditors.LabelControl();
            this.lOnValue_2 = new DevExpress.XtraEditors.LabelControl();
            this.lSec_4 = new DevExpress.XtraEditors.LabelControl();
            this.DIOnSceneValue = new SNVTEditor();
            this.DIOffSceneValue = new SNVTEditor();
            this.seDISceneValueMaxSendT = new DevExpress.XtraEditors.SpinEdit();
            this.seDIValueMaxSendT = new DevExpress.XtraEditors.SpinEdit();
            this.gcSwitch = new DevExpress.XtraEditors.GroupControl();
            this.lMaxSendT_Switch = new DevExpress.XtraEditors.LabelControl();
            this.lOffValue_1 = new DevExpress.XtraEditors.LabelControl();
            this.lOnValue_1 = new DevExpress.XtraEditors.LabelControl();
            this.lSec_3 = new DevExpress.XtraEditors.LabelControl();
            this.DIOffSwitchValue = new SNVTEditor();
            this.DIOnSwitchValue = new SNVTEditor();
            ((System.ComponentModel.ISupportInitialize)(this.gcDIMode)).BeginInit();
            this.gcDIMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.peDIOn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peDIOff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDIMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFilter)).BeginInit();
            this.gcFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seDIOffDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDIOnDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcScene)).BeginInit();
            this.gcScene.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seDISceneValueMaxSendT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDIValueMaxSendT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSwitch)).BeginInit();
            this.gcSwitch.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcDIMode
            // 
            this.gcDIMode.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.gcDIMode.Appearance.Options.UseBackColor = true;
            this.gcDIMode.Controls.Add(this.lDIMode);
            this.gcDIMode.Controls.Add(this.lDIOn);
            this.gcDIMode.Controls.Add(this.lDIOff);
            this.gcDIMode.Controls.Add(this.peDIOn);
            this.gcDIMode.Controls.Add(this.peDIOff);
            this.gcDIMode.Controls.Add(this.cbDIMode);
            this.gcDIMode.Location = new System.Drawing.Point(25, 24);
            this.gcDIMode.LookAndFeel.UseWindowsXPTheme = true;
            this.gcDIMode.Name = "gcDIMode";
            this.gcDIMode.Size = new System.Drawing.Size(830, 110);
            this.gcDIMode.TabIndex = 7;
            this.gcDIMode.Text = " Modo di funzionamento   ";
            // 
            // lDIMode
            // 
            this.lDIMode.Location = new System.Drawing.Point(23, 36);
            this.lDIMode.Name = "lDIMode";
            this.lDIMode.Size = new System.Drawing.Size(75, 13);
            this.lDIMode.TabIndex = 88;
            this.lDIMode.Text = "Tipo di contatto";
            // 
            // lDIOn
            // 
            this.lDIOn.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lDIOn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lDIOn.Location = new System.Drawing.Point(586, 49);
            this.lDIOn.Name = "lDIOn";
            this.lDIOn.Size = new System.Drawing.Size(95, 26);
            this.lDIOn.TabIndex = 80;
            this.lDIOn.Text = "Ingresso ATTIVO\r\n( stato \"ON\" )";
            // 
            // lDIOff
            // 
            this.lDIOff.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lDIOff.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lDIOff.Location = new System.Drawing.Point(290, 49);
            this.lDIOff.Name = "lDIOff";
            this.lDIOff.Size = new System.Drawing.Size(120, 26);
            this.lDIOff.TabIndex = 79;
            this.lDIOff.Text = "Ingresso NON ATTIVO\r\n( stato \"OFF\" )";
            // 
            // peDIOn
            // 
            this.peDIOn.EditValue = Resources.DI_ON;
            this.peDIOn.Location = new System.Drawing.Point(705, 32);
            this.peDIOn.Name = "peDIOn";
            this.peDIOn.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.peDIOn.Properties.Appearance.Options.UseBackColor = true;
            this.peDIOn.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.peDIOn.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.peDIOn.Size = new System.Drawing.Size(76, 68);
            this.peDIOn.TabIndex = 78;
            // 
            // peDIOff
            // 
            this.peDIOff.EditValue = Resources.DI_OFF;
            this.peDIOff.Location = new System.Drawing.Point(428, 32);
            this.peDIOff.Name = "peDIOff";
            this.peDIOff.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.peDIOff.Properties.Appearance.Options.UseBackColor = true;
            this.peDIOff.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.peDIOff.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.peDIOff.Size = new System.Drawing.Size(76, 68);
            this.peDIOff.TabIndex = 73;
            // 
            // cbDIMode
            // 
            this.cbDIMode.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbDIMode.Location = new System.Drawing.Point(22, 55);
            this.cbDIMode.Name = "cbDIMode";
            this.cbDIMode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbDIMode.Properties.Appearance.Options.UseFont = true;
            this.cbDIMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDIMode.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbDIMode.Properties.Items.AddRange(new object[] {
            "NORMALMENTE APERTO",
            "NORMALMENTE CHIUSO",
            "DISABILITATO"});
            this.cbDIMode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbDIMode.Size = new System.Drawing.Size(198, 20);
            toolTipTitleItem1.Text = "Configurazione";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "\r\nUCPTdiConfig.DIType";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.cbDIMode.SuperTip = superToolTip1;
            this.cbDIMode.TabIndex = 72;
            this.cbDIMode.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbDIMode.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // gcFilter
            // 
            this.gcFilter.Controls.Add(this.lDIOffDelay);
            this.gcFilter.Controls.Add(this.lDIOnDelay);
            this.gcFilter.Controls.Add(this.lSec_2);
            this.gcFilter.Controls.Add(this.lSec_1);
            this.gcFilter.Controls.Add(this.seDIOffDelay);
            this.gcFilter.Controls.Add(this.seDIOnDelay);
            this.gcFilter.Location = new System.Drawing.Point(25, 154);
            this.gcFilter.LookAndFeel.UseWindowsXPTheme = true;
            this.gcFilter.Name = "gcFilter";
            this.gcFilter.Size = new System.Drawing.Size(830, 100);
            this.gcFilter.TabIndex = 86;
            this.gcFilter.Text = "  Filtri  ";
            // 
            // lDIOffDelay
            // 
            this.lDIOffDelay.Location = new System.Drawing.Point(22, 69);
            this.lDIOffDelay.Name = "lDIOffDelay";
            this.lDIOffDelay.Size = new System.Drawing.Size(290, 13);
            this.lDIOffDelay.TabIndex = 90;
            this.lDIOffDelay.Text = "Attesa prima di segnalare lo stato \"OFF\" dell'ingresso digitale";
            // 
            // lDIOnDelay
            // 
            this.lDIOnDelay.Location = new System.Drawing.Point(22, 40);
            this.lDIOnDelay.Name = "lDIOnDelay";
            this.lDIOnDelay.Size = new System.Drawing.Size(285, 13);
            this.lDIOnDelay.TabIndex = 89;
            this.lDIOnDelay.Text = "Attesa prima di segnalare lo stato \"ON\" dell'ingresso digitale";
            // 
            // lSec_2
            // 
            this.lSec_2.Location = new System.Drawing.Point(448, 69);
            this.lSec_2.Name = "lSec_2";
            this.lSec_2.Size = new System.Drawing.Size(17, 13);
            this.lSec_2.TabIndex = 88;
            this.lSec_2.Text = "Sec";
            // 
            // lSec_1
            // 
            this.lSec_1.Location = new System.Drawing.Point(448, 40);
            this.lSec_1.Name = "lSec_1";
            this.lSec_1.Size = new System.Drawing.Size(17, 13);
            this.lSec_1.TabIndex = 87;
            this.lSec_1.Text = "Sec";
            // 
            // seDIOffDelay
            // 
            this.seDIOffDelay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seDIOffDelay.Location = new System.Drawing.Point(360, 66);
            this.seDIOffDelay.Name = "seDIOffDelay";
            this.seDIOffDelay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seDIOffDelay.Properties.Appearance.Options.UseFont = true;
            this.seDIOffDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seDIOffDelay.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seDIOffDelay.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seDIOffDelay.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem3.Text = "Configurazione";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "\r\nUCPTdiConfig.OffDelay";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.seDIOffDelay.SuperTip = superToolTip2;
            this.seDIOffDelay.TabIndex = 82;
            this.seDIOffDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // seDIOnDelay
            // 
            this.seDIOnDelay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seDIOnDelay.Location = new System.Drawing.Point(360, 36);
            this.seDIOnDelay.Name = "seDIOnDelay";
            this.seDIOnDelay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seDIOnDelay.Properties.Appearance.Options.UseFont = true;
            this.seDIOnDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seDIOnDelay.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seDIOnDelay.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seDIOnDelay.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem5.Text = "Configurazione";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "\r\nUCPTdiConfig.OnDelay";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.seDIOnDelay.SuperTip = superToolTip3;
            this.seDIOnDelay.TabIndex = 81;
            this.seDIOnDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // gcScene
            // 
            this.gcScene.Controls.Add(this.lMaxSendT_Scene);
            this.gcScene.Controls.Add(this.lOffValue_2);
            this.gcScene.Controls.Add(this.lOnValue_2);
            this.gcScene.Controls.Add(this.lSec_4);
            this.gcScene.Controls.Add(this.DIOnSceneValue);
            this.gcScene.Controls.Add(this.DIOffSceneValue);
            this.gcScene.Controls.Add(this.seDISceneValueMaxSendT);
            this.gcScene.Location = new System.Drawing.Point(25, 424);
            this.gcScene.LookAndFeel.UseWindowsXPTheme = true;
            this.gcScene.Name = "gcScene";
            this.gcScene.Size = new System.Drawing.Size(830, 130);
            this.gcScene.TabIndex = 87;
            this.gcScene.Text = "  Uscita SNVT_scene  ( nvoDIScValue )";
            // 
            // lMaxSendT_Scene
            // 
            this.lMaxSendT_Scene.Location = new System.Drawing.Point(20, 105);
            this.lMaxSendT_Scene.Name = "lMaxSendT_Scene";
            this.lMaxSendT_Scene.Size = new System.Drawing.Size(187, 13);
            this.lMaxSendT_Scene.TabIndex = 94;
            this.lMaxSendT_Scene.Text = "Aggiornamento periodico della variabile";
            // 
            // lOffValue_2
            // 
            this.lOffValue_2.Location = new System.Drawing.Point(22, 70);
            this.lOffValue_2.Name = "lOffValue_2";
            this.lOffValue_2.Size = new System.Drawing.Size(258, 13);
            this.lOffValue_2.TabIndex = 93;
            this.lOffValue_2.Text = "Valore dell'uscita quando lo stato dell'ingresso é \"OFF\"";
            // 
            // lOnValue_2
            // 
            this.lOnValue_2.Location = new System.Drawing.Point(22, 40);
            this.lOnValue_2.Name = "lOnValue_2";
            this.lOnValue_2.Size = new System.Drawing.Size(253, 13);
            this.lOnValue_2.TabIndex = 92;
            this.lOnValue_2.Text = "Valore dell'uscita quando lo stato dell'ingresso é \"ON\"";
            // 
            // lSec_4
            // 
            this.lSec_4.Location = new System.Drawing.Point(448, 105);
            this.lSec_4.Name = "lSec_4";
            this.lSec_4.Size = new System.Drawing.Size(17, 13);
            this.lSec_4.TabIndex = 91;
            this.lSec_4.Text = "Sec";
            // 
            // DIOnSceneValue
            // 
            this.DIOnSceneValue.Location = new System.Drawing.Point(360, 35);
            this.DIOnSceneValue.Name = "DIOnSceneValue";
            this.DIOnSceneValue.Size = new System.Drawing.Size(203, 22);
            this.DIOnSceneValue.SNVT_occupancy = SNVT_occupancy.OC_OCCUPIED;
            this.DIOnSceneValue.snvtType = SNVTEditor.SNVTType.SNVT_scene;
            this.DIOnSceneValue.TabIndex = 90;
            this.DIOnSceneValue.ValueChanged += new SNVTEditor.ValueChangedEventHandler(this.EditValueChanged);
            // 
            // DIOffSceneValue
            // 
            this.DIOffSceneValue.Location = new System.Drawing.Point(360, 65);
            this.DIOffSceneValue.Name = "DIOffSceneValue";
            this.DIOffSceneValue.Size = new System.Drawing.Size(203, 22);
            this.DIOffSceneValue.SNVT_occupancy = SNVT_occupancy.OC_OCCUPIED;
            this.DIOffSceneValue.snvtType = SNVTEditor.SNVTType.SNVT_scene;
            this.DIOffSceneValue.TabIndex = 89;
            this.DIOffSceneValue.ValueChanged += new SNVTEditor.ValueChangedEventHandler(this.EditValueChanged);
            // 
            // seDISceneValueMaxSendT
            // 
            this.seDISceneValueMaxSendT.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seDISceneValueMaxSendT.Location = new System.Drawing.Point(360, 102);
            this.seDISceneValueMaxSendT.Name = "seDISceneValueMaxSendT";
            this.seDISceneValueMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seDISceneValueMaxSendT.Properties.Appearance.Options.UseFont = true;
            this.seDISceneValueMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seDISceneValueMaxSendT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seDISceneValueMaxSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seDISceneValueMaxSendT.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem7.Text = "Configurazione";
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "\r\nnvoDIScValue - SCPTmaxSendTime";
            superToolTip4.Items.Add(toolTipTitleItem7);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipTitleItem8);
            this.seDISceneValueMaxSendT.SuperTip = superToolTip4;
            this.seDISceneValueMaxSendT.TabIndex = 86;
            this.seDISceneValueMaxSendT.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // seDIValueMaxSendT
            // 
            this.seDIValueMaxSendT.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seDIValueMaxSendT.Location = new System.Drawing.Point(360, 102);
            this.seDIValueMaxSendT.Name = "seDIValueMaxSendT";
            this.seDIValueMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seDIValueMaxSendT.Properties.Appearance.Options.UseFont = true;
            this.seDIValueMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seDIValueMaxSendT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seDIValueMaxSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seDIValueMaxSendT.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem9.Text = "Configurazione";
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "\r\nnvoDIValue - SCPTmaxSendTime";
            superToolTip5.Items.Add(toolTipTitleItem9);
            superToolTip5.Items.Add(toolTipSeparatorItem5);
            superToolTip5.Items.Add(toolTipTitleItem10);
            this.seDIValueMaxSendT.SuperTip = superToolTip5;
            this.seDIValueMaxSendT.TabIndex = 83;
            this.seDIValueMaxSendT.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // gcSwitch
            // 
            this.gcSwitch.Controls.Add(this.lMaxSendT_Switch);
            this.gcSwitch.Controls.Add(this.lOffValue_1);
            this.gcSwitch.Controls.Add(this.lOnValue_1);
            this.gcSwitch.Controls.Add(this.lSec_3);
            this.gcSwitch.Controls.Add(this.DIOffSwitchValue);
            this.gcSwitch.Controls.Add(this.DIOnSwitchValue);
            this.gcSwitch.Controls.Add(this.seDIValueMaxSendT);
            this.gcSwitch.Location = new System.Drawing.Point(25, 274);
            this.gcSwitch.LookAndFeel.UseWindowsXPTheme = true;
            this.gcSwitch.Name = "gcSwitch";
            this.gcSwitch.Size = new System.Drawing.Size(830, 130);
            this.gcSwitch.TabIndex = 88;
            this.gcSwitch.Text = "  Uscita SNVT_switch  ( nvoDIValue )";
            // 
            // lMaxSendT_Switch
            // 
            this.lMaxSendT_Switch.Location = new System.Drawing.Point(20, 105);
            this.lMaxSendT_Switch.Name = "lMaxSendT_Switch";
            this.lMaxSendT_Switch.Size = new System.Drawing.Size(210, 13);
            this.lMaxSendT_Switch.TabIndex = 91;
            this.lMaxSendT_Switch.Text = "Aggiornamento periodico della variabile ogni";
            // 
            // lOffValue_1
            // 
            this.lOffValue_1.Location = new System.Drawing.Point(22, 70);
            this.lOffValue_1.Name = "lOffValue_1";
            this.lOffValue_1.Size = new System.Drawing.Size(258, 13);
            this.lOffValue_1.TabIndex = 90;
            this.lOffValue_1.Text = "Valore dell'uscita quando lo stato dell'ingresso é \"OFF\"";
            // 
            // lOnValue_1
            // 
            this.lOnValue_1.Location = new System.Drawing.Point(22, 40);
            this.lOnValue_1.Name = "lOnValue_1";
            this.lOnValue_1.Size = new System.Drawing.Size(253, 13);
            this.lOnValue_1.TabIndex = 89;
            this.lOnValue_1.Text = "Valore dell'uscita quando lo stato dell'ingresso é \"ON\"";
            // 
            // lSec_3
            // 
            this.lSec_3.Location = new System.Drawing.Point(448, 105);
            this.lSec_3.Name = "lSec_3";
            this.lSec_3.Size = new System.Drawing.Size(17, 13);
            this.lSec_3.TabIndex = 88;
            this.lSec_3.Text = "Sec";
            // 
            // DIOffSwitchValue
            // 
            this.DIOffSwitchValue.Location = new System.Drawing.Point(360, 65);
            this.DIOffSwitchValue.Name = "DIOffSwitchValue";
            this.DIOffSwitchValue.Size = new System.Drawing.Size(203, 22);
            this.DIOffSwitchValue.SNVT_occupancy = SNVT_occupancy.OC_OCCUPIED;
            this.DIOffSwitchValue.snvtType = SNVTEditor.SNVTType.SNVT_switch;
            this.DIOffSwitchValue.TabIndex = 86;
            this.DIOffSwitchValue.ValueChanged += new SNVTEditor.ValueChangedEventHandler(this.EditValueChanged);
            // 
            // DIOnSwitchValue
            // 
            this.DIOnSwitchValue.Location = new System.Drawing.Point(360, 35);
            this.DIOnSwitchValue.Name = "DIOnSwitchValue";
            this.DIOnSwitchValue.Size = new System.Drawing.Size(203, 22);
            this.DIOnSwitchValue.SNVT_occupancy = SNVT_occupancy.OC_OCCUPIED;
            this.DIOnSwitchValue.snvtType = SNVTEditor.SNVTType.SNVT_switch;
            this.DIOnSwitchValue.TabIndex = 85;
            this.DIOnSwitchValue.ValueChanged += new SNVTEditor.ValueChangedEventHandler(this.EditValueChanged);
            // 
            // FDigitalInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 566);
            this.Controls.Add(this.gcSwitch);
            this.Controls.Add(this.gcScene);
            this.Controls.Add(this.gcFilter);
            this.Controls.Add(this.gcDIMode);
            this.Name = "FDigitalInput";
            this.Text = "FDigitalInput";
            ((System.ComponentModel.ISupportInitialize)(this.gcDIMode)).EndInit();
            this.gcDIMode.ResumeLayout(false);
            this.gcDIMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.peDIOn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peDIOff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDIMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFilter)).EndInit();
            this.gcFilter.ResumeLayout(false);
            this.gcFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seDIOffDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDIOnDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcScene)).EndInit();
            this.gcScene.ResumeLayout(false);
            this.gcScene.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seDISceneValueMaxSendT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDIValueMaxSendT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSwitch)).EndInit();
            this.gcSwitch.ResumeLayout(false);
            this.gcSwitch.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
