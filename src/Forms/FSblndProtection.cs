/*
 * Edits one entry of the parent MainForm's cpSblndProtection array. The entry holds the protection
 * type, the set and reset delays and the wind thresholds. For each of the three outputs (switch,
 * setting, scene) it holds the ON and OFF values and the NUL flag, and each output also has a
 * periodic send time. A logger mask bit belongs to the entry as well. InitControls must be called
 * with the entry index first; it copies the model into the controls while m_Init is raised. After
 * that, every control change writes the whole entry back into m_Parent, so the form keeps no state
 * besides m_id.
 */
using LanreRa.DevicePlugIn.Classes;
namespace LanreRa.DevicePlugIn.Forms
{
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class FSblndProtection : FTemplate
    {
        private IContainer components;
        private Label lSec_1;
        private Label lMaxSendT_1;
        private SpinEdit seMaxSendT_Switch;
        private ComboBoxEdit cbProtectionType;
        private LabelControl lProtectionType;
        private GroupControl gcSwitch;
        private LabelControl lResetValue_1;
        private LabelControl lSetValue_1;
        private SNVTEditor ResetValue_Switch;
        private SNVTEditor SetValue_Switch;
        private GroupControl gcSetting;
        private LabelControl lResetValue_2;
        private LabelControl lSetValue_2;
        private SNVTEditor ResetValue_Setting;
        private SNVTEditor SetValue_Setting;
        private Label lMaxSendT_2;
        private SpinEdit seMaxSendT_Setting;
        private Label lSec_2;
        private GroupControl gcScene;
        private LabelControl lResetValue_3;
        private LabelControl lSetValue_3;
        private SNVTEditor ResetValue_Scene;
        private SNVTEditor SetValue_Scene;
        private Label lMaxSendT_3;
        private SpinEdit seMaxSendT_Scene;
        private Label lSec_3;
        private CheckEdit ceLog;
        private LabelControl lResetDelay;
        private LabelControl lSetDelay;
        private LabelControl lSec_5;
        private LabelControl lSec_4;
        private SpinEdit seResetDelay;
        private SpinEdit seSetDelay;
        private GroupControl gcWind;
        private GroupControl gcFilter;
        private CheckEdit ceSendNul_Switch;
        private CheckEdit ceSendNul_Setting;
        private CheckEdit ceSendNul_Scene;
        private LabelControl labelControl3;
        private LabelControl lWindReset;
        private SpinEdit seWindReset;
        private LabelControl labelControl2;
        private LabelControl lWindSet;
        private SpinEdit seWindSet;

        /// <summary>
        /// InitializeComponent must run before Translate so the controls exist. Every handler reads
        /// m_Parent.
        /// </summary>
        public FSblndProtection(MainForm mf)
        {
            this.InitializeComponent();
            this.m_Parent = mf;
            this.Translate();
        }

        public override void InitControls(int id)
        {
            this.m_id = id;
            // m_Init stays true until the last assignment, so the change handlers raised by these
            // assignments do not write half-loaded values back into the parent.
            this.m_Init = true;

            // Only the write-back in cbProtectionType_EditValueChanged checks m_Init. If loading
            // raises that handler, the group enabling still follows the loaded type.
            Utility.InitComboBoxFunction(this.m_Parent.cpSblndProtection[m_id].ProtectionType, ref this.cbProtectionType);
            // One bit per entry: for m_id 2 the mask is tested against 1 << 2 = 4, and any nonzero
            // result checks the box.
            this.ceLog.Checked = Convert.ToBoolean(this.m_Parent.cpLogger.SblndProtectionMask & (1 << this.m_id));
            this.seSetDelay.Value = this.m_Parent.cpSblndProtection[this.m_id].SetDelay;
            this.seResetDelay.Value = this.m_Parent.cpSblndProtection[this.m_id].ResetDelay;
            this.seWindSet.Value = this.m_Parent.cpSblndProtection[this.m_id].windSpeed.SetLevel;
            this.seWindReset.Value = this.m_Parent.cpSblndProtection[this.m_id].windSpeed.ResetLevel;
            this.SetValue_Switch.SNVT_switch = this.m_Parent.cpSblndProtection[m_id].switchOutput.SetValue;
            this.ResetValue_Switch.SNVT_switch = this.m_Parent.cpSblndProtection[m_id].switchOutput.ResetValue;
            this.ceSendNul_Switch.Checked = this.m_Parent.cpSblndProtection[m_id].switchOutput.SendNull;
            // The periodic send times live in separate per-output arrays indexed by the same m_id,
            // not inside the protection entry.
            this.seMaxSendT_Switch.Value = this.m_Parent.cpSblndSwitchMaxSendT[m_id].Value;
            this.SetValue_Setting.SNVT_setting = this.m_Parent.cpSblndProtection[m_id].settingOutput.SetValue;
            this.ResetValue_Setting.SNVT_setting = this.m_Parent.cpSblndProtection[m_id].settingOutput.ResetValue;
            this.ceSendNul_Setting.Checked = this.m_Parent.cpSblndProtection[m_id].settingOutput.SendNull;
            this.seMaxSendT_Setting.Value = this.m_Parent.cpSblndSettingMaxSendT[m_id].Value;
            this.SetValue_Scene.SNVT_scene = this.m_Parent.cpSblndProtection[m_id].sceneOutput.SetValue;
            this.ResetValue_Scene.SNVT_scene = this.m_Parent.cpSblndProtection[m_id].sceneOutput.ResetValue;
            this.ceSendNul_Scene.Checked = this.m_Parent.cpSblndProtection[m_id].sceneOutput.SendNull;
            this.seMaxSendT_Scene.Value = this.m_Parent.cpSblndSceneMaxSendT[m_id].Value;

            this.m_Init = false;
        }

        private void LogValueChanged(object sender, EventArgs e)
        {
            if (!this.m_Init)
            {
                // Sets or clears only this entry's bit. For example, mask 0x01 with m_id 3 checked
                // becomes 0x09.
                if (this.ceLog.Checked)
                    this.m_Parent.cpLogger.SblndProtectionMask |= (byte)(1 << this.m_id);
                else
                    this.m_Parent.cpLogger.SblndProtectionMask &= (byte)~(1 << this.m_id);
            }
        }

        private void EditValueChanged(object sender, EventArgs e)
        {
            if (!this.m_Init)
            {
                // Every change rewrites all fields from the controls, so it does not matter which
                // control raised the event.
                this.m_Parent.cpSblndProtection[m_id].SetDelay = this.seSetDelay.Value;
                this.m_Parent.cpSblndProtection[m_id].ResetDelay = this.seResetDelay.Value;
               // Pulls the reset level down to the set level before saving: set 8.0 with reset
               // 10.0 stores 8.0 for both. The assignment can raise EditValueChanged again; on
               // that pass the levels are equal and nothing more changes.
               this.CheckLevels(ref this.seWindReset, ref this.seWindSet);
                // These parts are structs filled as locals and assigned whole. C# requires every
                // field to be assigned before use, so a field added to one of them must also be
                // set here.
                UCPTsblndProtection.WindSpeed ws;
                ws.SetLevel = this.seWindSet.Value;
                ws.ResetLevel = this.seWindReset.Value;
                this.m_Parent.cpSblndProtection[m_id].windSpeed = ws;

                UCPTsblndProtection.SwitchOutput switchOutput;
                switchOutput.SetValue = this.SetValue_Switch.SNVT_switch;
                switchOutput.ResetValue = this.ResetValue_Switch.SNVT_switch;
                switchOutput.SendNull = this.ceSendNul_Switch.Checked;
                this.m_Parent.cpSblndProtection[m_id].switchOutput = switchOutput;
                this.m_Parent.cpSblndSwitchMaxSendT[m_id].Value = this.seMaxSendT_Switch.Value;

                UCPTsblndProtection.SettingOutput settingOutput;
                settingOutput.SetValue = this.SetValue_Setting.SNVT_setting;
                settingOutput.ResetValue = this.ResetValue_Setting.SNVT_setting;
                settingOutput.SendNull = this.ceSendNul_Setting.Checked;
                this.m_Parent.cpSblndProtection[m_id].settingOutput = settingOutput;
                this.m_Parent.cpSblndSettingMaxSendT[m_id].Value = this.seMaxSendT_Setting.Value;

                UCPTsblndProtection.SceneOutput sceneOutput;
                sceneOutput.SetValue = this.SetValue_Scene.SNVT_scene;
                sceneOutput.ResetValue = this.ResetValue_Scene.SNVT_scene;
                sceneOutput.SendNull = this.ceSendNul_Scene.Checked;
                this.m_Parent.cpSblndProtection[m_id].sceneOutput = sceneOutput;
                this.m_Parent.cpSblndSceneMaxSendT[m_id].Value = this.seMaxSendT_Scene.Value;
            }
        }

        private void cbProtectionType_EditValueChanged(object sender, EventArgs e)
        {
            if (!this.m_Init)
                this.m_Parent.cpSblndProtection[this.m_id].ProtectionType = Utility.GetComboBoxFunction(this.cbProtectionType);

            // Relies on the item order in InitializeComponent: the last item means no protection,
            // and indexes 0, 3 and 4 are the wind types. Reordering or adding items means updating
            // these indexes.
            if (this.cbProtectionType.SelectedIndex == this.cbProtectionType.Properties.Items.Count - 1)
            {
                this.gcFilter.Enabled = this.gcWind.Enabled = this.gcSwitch.Enabled = this.gcSetting.Enabled = this.gcScene.Enabled = this.ceLog.Enabled = false;
                return;
            }

            this.gcFilter.Enabled = this.gcSwitch.Enabled = this.gcSetting.Enabled = this.gcScene.Enabled = this.ceLog.Enabled = true;
            // Wind thresholds stay disabled except for the wind types; index 1 (PT_RAIN), for
            // example, leaves gcWind greyed out.
            this.gcWind.Enabled = false;

            if (this.cbProtectionType.SelectedIndex == 0 || this.cbProtectionType.SelectedIndex == 3 || this.cbProtectionType.SelectedIndex == 4)
                this.gcWind.Enabled = true;
        }

        private void CheckLevels(ref SpinEdit seMin, ref SpinEdit seMax)
        {
            // Only the minimum is moved, so the value typed for the maximum is kept.
            if (seMin.Value > seMax.Value)
                seMin.Value = seMax.Value;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// The spin editors here step by 0.1 up to 6553.5, since their decimals carry scale 1.
        /// Every editor is wired to EditValueChanged except ceLog and cbProtectionType, which have
        /// their own handlers.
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
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem6 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem7 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem8 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem9 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem10 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem21 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem11 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem22 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem23 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem12 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem24 = new DevExpress.Utils.ToolTipTitleItem();
            this.lSec_1 = new Label();
            this.lMaxSendT_1 = new Label();
            this.seMaxSendT_Switch = new SpinEdit();
            this.cbProtectionType = new ComboBoxEdit();
            this.lProtectionType = new LabelControl();
            this.gcSwitch = new GroupControl();
            this.ceSendNul_Switch = new CheckEdit();
            this.lResetValue_1 = new LabelControl();
            this.lSetValue_1 = new LabelControl();
            this.ResetValue_Switch = new SNVTEditor();
            this.SetValue_Switch = new SNVTEditor();
            this.gcSetting = new GroupControl();
            this.ceSendNul_Setting = new CheckEdit();
            this.lResetValue_2 = new LabelControl();
            this.lSetValue_2 = new LabelControl();
            this.ResetValue_Setting = new SNVTEditor();
            this.SetValue_Setting = new SNVTEditor();
            this.lMaxSendT_2 = new Label();
            this.seMaxSendT_Setting = new SpinEdit();
            this.lSec_2 = new Label();
            this.gcScene = new GroupControl();
            this.ceSendNul_Scene = new CheckEdit();
            this.lResetValue_3 = new LabelControl();
            this.lSetValue_3 = new LabelControl();
            this.ResetValue_Scene = new SNVTEditor();
            this.SetValue_Scene = new SNVTEditor();
            this.lMaxSendT_3 = new Label();
            this.seMaxSendT_Scene = new SpinEdit();
            this.lSec_3 = new Label();
            this.ceLog = new CheckEdit();
            this.lResetDelay = new LabelControl();
            this.lSetDelay = new LabelControl();
            this.lSec_5 = new LabelControl();
            this.lSec_4 = new LabelControl();
            this.seResetDelay = new SpinEdit();
            this.seSetDelay = new SpinEdit();
            this.gcWind = new GroupControl();
            this.labelControl3 = new LabelControl();
            this.lWindReset = new LabelControl();
            this.seWindReset = new SpinEdit();
            this.labelControl2 = new LabelControl();
            this.lWindSet = new LabelControl();
            this.seWindSet = new SpinEdit();
            this.gcFilter = new GroupControl();
            (this.seMaxSendT_Switch.Properties as ISupportInitialize).BeginInit();
            (this.cbProtectionType.Properties as ISupportInitialize).BeginInit();
            (this.gcSwitch as ISupportInitialize).BeginInit();
            this.gcSwitch.SuspendLayout();
            (this.ceSendNul_Switch.Properties as ISupportInitialize).BeginInit();
            (this.gcSetting as ISupportInitialize).BeginInit();
            this.gcSetting.SuspendLayout();
            (this.ceSendNul_Setting.Properties as ISupportInitialize).BeginInit();
            (this.seMaxSendT_Setting.Properties as ISupportInitialize).BeginInit();
            (this.gcScene as ISupportInitialize).BeginInit();
            this.gcScene.SuspendLayout();
            (this.ceSendNul_Scene.Properties as ISupportInitialize).BeginInit();
            (this.seMaxSendT_Scene.Properties as ISupportInitialize).BeginInit();
            (this.ceLog.Properties as ISupportInitialize).BeginInit();
            (this.seResetDelay.Properties as ISupportInitialize).BeginInit();
            (this.seSetDelay.Properties as ISupportInitialize).BeginInit();
            (this.gcWind as ISupportInitialize).BeginInit();
            this.gcWind.SuspendLayout();
            (this.seWindReset.Properties as ISupportInitialize).BeginInit();
            (this.seWindSet.Properties as ISupportInitialize).BeginInit();
            (this.gcFilter as ISupportInitialize).BeginInit();
            this.gcFilter.SuspendLayout();
            base.SuspendLayout();
            // 
            // lSec_1
            // 
            this.lSec_1.AutoSize = true;
            this.lSec_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_1.Location = new System.Drawing.Point(416, 93);
            this.lSec_1.Name = "lSec_1";
            this.lSec_1.Size = new System.Drawing.Size(38, 13);
            this.lSec_1.TabIndex = 67;
            this.lSec_1.Text = "[ Sec ]";
            // 
            // lMaxSendT_1
            // 
            this.lMaxSendT_1.AutoSize = true;
            this.lMaxSendT_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxSendT_1.Location = new System.Drawing.Point(21, 93);
            this.lMaxSendT_1.Name = "lMaxSendT_1";
            this.lMaxSendT_1.Size = new System.Drawing.Size(214, 13);
            this.lMaxSendT_1.TabIndex = 65;
            this.lMaxSendT_1.Text = "Aggiornamento periodico della variabile ogni";
            // 
            // seMaxSendT_Switch
            // 
            this.seMaxSendT_Switch.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMaxSendT_Switch.Location = new System.Drawing.Point(333, 90);
            this.seMaxSendT_Switch.Name = "seMaxSendT_Switch";
            this.seMaxSendT_Switch.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMaxSendT_Switch.Properties.Appearance.Options.UseFont = true;
            this.seMaxSendT_Switch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMaxSendT_Switch.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seMaxSendT_Switch.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seMaxSendT_Switch.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem1.Text = "Configurazione";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "\r\nnvoSblndSwitch - SCPTmaxSendTime";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.seMaxSendT_Switch.SuperTip = superToolTip1;
            this.seMaxSendT_Switch.TabIndex = 83;
            this.seMaxSendT_Switch.EditValueChanged += new EventHandler(this.EditValueChanged);
            // 
            // cbProtectionType
            // 
            this.cbProtectionType.Location = new System.Drawing.Point(25, 35);
            this.cbProtectionType.Name = "cbProtectionType";
            this.cbProtectionType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbProtectionType.Properties.Appearance.Options.UseFont = true;
            this.cbProtectionType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(ButtonPredefines.Combo)});
            this.cbProtectionType.Properties.HighlightedItemStyle = HighlightStyle.Skinned;
            this.cbProtectionType.Properties.Items.AddRange(new object[] {
            "Vento (PT_WIND)",
            "Pioggia (PT_RAIN)",
            "Gelo (PT_FROST)",
            "Vento e Pioggia (PT_WIND_RAIN)",
            "Vento e Gelo (PT_WIND_FROST)",
            "Protezione disabilitata (PT_NUL)"});
            this.cbProtectionType.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.cbProtectionType.Size = new System.Drawing.Size(293, 20);
            toolTipTitleItem3.Text = "Configurazione";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "\r\nUCPTsblndProtection.ProtectionType";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.cbProtectionType.SuperTip = superToolTip2;
            this.cbProtectionType.TabIndex = 91;
            this.cbProtectionType.EditValueChanged += new EventHandler(this.cbProtectionType_EditValueChanged);
            // 
            // lProtectionType
            // 
            this.lProtectionType.Location = new System.Drawing.Point(25, 16);
            this.lProtectionType.Name = "lProtectionType";
            this.lProtectionType.Size = new System.Drawing.Size(159, 13);
            this.lProtectionType.TabIndex = 90;
            this.lProtectionType.Text = "Segnali utilizzati per la protezione";
            // 
            // gcSwitch
            // 
            this.gcSwitch.Controls.Add(this.ceSendNul_Switch);
            this.gcSwitch.Controls.Add(this.lResetValue_1);
            this.gcSwitch.Controls.Add(this.lSetValue_1);
            this.gcSwitch.Controls.Add(this.ResetValue_Switch);
            this.gcSwitch.Controls.Add(this.SetValue_Switch);
            this.gcSwitch.Controls.Add(this.lMaxSendT_1);
            this.gcSwitch.Controls.Add(this.seMaxSendT_Switch);
            this.gcSwitch.Controls.Add(this.lSec_1);
            this.gcSwitch.Location = new System.Drawing.Point(25, 274);
            this.gcSwitch.LookAndFeel.UseWindowsXPTheme = true;
            this.gcSwitch.Name = "gcSwitch";
            this.gcSwitch.Size = new System.Drawing.Size(780, 120);
            this.gcSwitch.TabIndex = 94;
            this.gcSwitch.Text = "  Uscita SNVT_switch  ( nvoSblndSwitch )";
            // 
            // ceSendNul_Switch
            // 
            this.ceSendNul_Switch.Location = new System.Drawing.Point(564, 47);
            this.ceSendNul_Switch.Name = "ceSendNul_Switch";
            this.ceSendNul_Switch.Properties.AutoWidth = true;
            this.ceSendNul_Switch.Properties.Caption = " Abilita l\'invio del valore <NUL> ";
            this.ceSendNul_Switch.Size = new System.Drawing.Size(174, 19);
            toolTipTitleItem5.Text = "Configurazione";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "\r\nUCPTsblndProtection.SwitchOutput.SendNull";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.ceSendNul_Switch.SuperTip = superToolTip3;
            this.ceSendNul_Switch.TabIndex = 105;
            this.ceSendNul_Switch.EditValueChanged += new EventHandler(this.EditValueChanged);
            // 
            // lResetValue_1
            // 
            this.lResetValue_1.Location = new System.Drawing.Point(22, 62);
            this.lResetValue_1.Name = "lResetValue_1";
            this.lResetValue_1.Size = new System.Drawing.Size(276, 13);
            this.lResetValue_1.TabIndex = 90;
            this.lResetValue_1.Text = "Valore dell\'uscita quando lo stato della protezione é \"OFF\"";
            // 
            // lSetValue_1
            // 
            this.lSetValue_1.Location = new System.Drawing.Point(22, 37);
            this.lSetValue_1.Name = "lSetValue_1";
            this.lSetValue_1.Size = new System.Drawing.Size(271, 13);
            this.lSetValue_1.TabIndex = 89;
            this.lSetValue_1.Text = "Valore dell\'uscita quando lo stato della protezione é \"ON\"";
            // 
            // ResetValue_Switch
            // 
            this.ResetValue_Switch.Location = new System.Drawing.Point(333, 60);
            this.ResetValue_Switch.Name = "ResetValue_Switch";
            this.ResetValue_Switch.Size = new System.Drawing.Size(203, 22);
            this.ResetValue_Switch.SNVT_occupancy = DevicePlugIn.SNVT_occupancy.OC_OCCUPIED;
            this.ResetValue_Switch.snvtType = LanreRa.DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_switch;
            this.ResetValue_Switch.TabIndex = 86;
            this.ResetValue_Switch.ValueChanged += new LanreRa.DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.EditValueChanged);
            // 
            // SetValue_Switch
            // 
            this.SetValue_Switch.Location = new System.Drawing.Point(333, 32);
            this.SetValue_Switch.Name = "SetValue_Switch";
            this.SetValue_Switch.Size = new System.Drawing.Size(203, 22);
            this.SetValue_Switch.SNVT_occupancy = DevicePlugIn.SNVT_occupancy.OC_OCCUPIED;
            this.SetValue_Switch.snvtType = LanreRa.DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_switch;
            this.SetValue_Switch.TabIndex = 85;
            this.SetValue_Switch.ValueChanged += new LanreRa.DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.EditValueChanged);
            // 
            // gcSetting
            // 
            this.gcSetting.Controls.Add(this.ceSendNul_Setting);
            this.gcSetting.Controls.Add(this.lResetValue_2);
            this.gcSetting.Controls.Add(this.lSetValue_2);
            this.gcSetting.Controls.Add(this.ResetValue_Setting);
            this.gcSetting.Controls.Add(this.SetValue_Setting);
            this.gcSetting.Controls.Add(this.lMaxSendT_2);
            this.gcSetting.Controls.Add(this.seMaxSendT_Setting);
            this.gcSetting.Controls.Add(this.lSec_2);
            this.gcSetting.Location = new System.Drawing.Point(25, 405);
            this.gcSetting.LookAndFeel.UseWindowsXPTheme = true;
            this.gcSetting.Name = "gcSetting";
            this.gcSetting.Size = new System.Drawing.Size(780, 120);
            this.gcSetting.TabIndex = 95;
            this.gcSetting.Text = "  Uscita SNVT_setting  ( nvoSblndSetting )";
            // 
            // ceSendNul_Setting
            // 
            this.ceSendNul_Setting.Location = new System.Drawing.Point(564, 47);
            this.ceSendNul_Setting.Name = "ceSendNul_Setting";
            this.ceSendNul_Setting.Properties.AutoWidth = true;
            this.ceSendNul_Setting.Properties.Caption = " Abilita l\'invio del valore <NUL> ";
            this.ceSendNul_Setting.Size = new System.Drawing.Size(174, 19);
            toolTipTitleItem7.Text = "Configurazione";
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "\r\nUCPTsblndProtection.SettingOutput.SendNull";
            superToolTip4.Items.Add(toolTipTitleItem7);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipTitleItem8);
            this.ceSendNul_Setting.SuperTip = superToolTip4;
            this.ceSendNul_Setting.TabIndex = 106;
            this.ceSendNul_Setting.EditValueChanged += new EventHandler(this.EditValueChanged);
            // 
            // lResetValue_2
            // 
            this.lResetValue_2.Location = new System.Drawing.Point(22, 62);
            this.lResetValue_2.Name = "lResetValue_2";
            this.lResetValue_2.Size = new System.Drawing.Size(276, 13);
            this.lResetValue_2.TabIndex = 90;
            this.lResetValue_2.Text = "Valore dell\'uscita quando lo stato della protezione é \"OFF\"";
            // 
            // lSetValue_2
            // 
            this.lSetValue_2.Location = new System.Drawing.Point(22, 37);
            this.lSetValue_2.Name = "lSetValue_2";
            this.lSetValue_2.Size = new System.Drawing.Size(271, 13);
            this.lSetValue_2.TabIndex = 89;
            this.lSetValue_2.Text = "Valore dell\'uscita quando lo stato della protezione é \"ON\"";
            // 
            // ResetValue_Setting
            // 
            this.ResetValue_Setting.Location = new System.Drawing.Point(333, 60);
            this.ResetValue_Setting.Name = "ResetValue_Setting";
            this.ResetValue_Setting.Size = new System.Drawing.Size(203, 22);
            this.ResetValue_Setting.SNVT_occupancy = DevicePlugIn.SNVT_occupancy.OC_OCCUPIED;
            this.ResetValue_Setting.snvtType = LanreRa.DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_setting;
            this.ResetValue_Setting.TabIndex = 86;
            this.ResetValue_Setting.ValueChanged += new LanreRa.DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.EditValueChanged);
            // 
            // SetValue_Setting
            // 
            this.SetValue_Setting.Location = new System.Drawing.Point(333, 32);
            this.SetValue_Setting.Name = "SetValue_Setting";
            this.SetValue_Setting.Size = new System.Drawing.Size(203, 22);
            this.SetValue_Setting.SNVT_occupancy = DevicePlugIn.SNVT_occupancy.OC_OCCUPIED;
            this.SetValue_Setting.snvtType = LanreRa.DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_setting;
            this.SetValue_Setting.TabIndex = 85;
            this.SetValue_Setting.ValueChanged += new LanreRa.DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.EditValueChanged);
            // 
            // lMaxSendT_2
            // 
            this.lMaxSendT_2.AutoSize = true;
            this.lMaxSendT_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxSendT_2.Location = new System.Drawing.Point(21, 93);
            this.lMaxSendT_2.Name = "lMaxSendT_2";
            this.lMaxSendT_2.Size = new System.Drawing.Size(214, 13);
            this.lMaxSendT_2.TabIndex = 65;
            this.lMaxSendT_2.Text = "Aggiornamento periodico della variabile ogni";
            // 
            // seMaxSendT_Setting
            // 
            this.seMaxSendT_Setting.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMaxSendT_Setting.Location = new System.Drawing.Point(333, 90);
            this.seMaxSendT_Setting.Name = "seMaxSendT_Setting";
            this.seMaxSendT_Setting.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMaxSendT_Setting.Properties.Appearance.Options.UseFont = true;
            this.seMaxSendT_Setting.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMaxSendT_Setting.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seMaxSendT_Setting.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seMaxSendT_Setting.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem9.Text = "Configurazione";
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "\r\nnvoSblndSetting - SCPTmaxSendTime";
            superToolTip5.Items.Add(toolTipTitleItem9);
            superToolTip5.Items.Add(toolTipSeparatorItem5);
            superToolTip5.Items.Add(toolTipTitleItem10);
            this.seMaxSendT_Setting.SuperTip = superToolTip5;
            this.seMaxSendT_Setting.TabIndex = 83;
            this.seMaxSendT_Setting.EditValueChanged += new EventHandler(this.EditValueChanged);
            // 
            // lSec_2
            // 
            this.lSec_2.AutoSize = true;
            this.lSec_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_2.Location = new System.Drawing.Point(416, 93);
            this.lSec_2.Name = "lSec_2";
            this.lSec_2.Size = new System.Drawing.Size(38, 13);
            this.lSec_2.TabIndex = 67;
            this.lSec_2.Text = "[ Sec ]";
            // 
            // gcScene
            // 
            this.gcScene.Controls.Add(this.ceSendNul_Scene);
            this.gcScene.Controls.Add(this.lResetValue_3);
            this.gcScene.Controls.Add(this.lSetValue_3);
            this.gcScene.Controls.Add(this.ResetValue_Scene);
            this.gcScene.Controls.Add(this.SetValue_Scene);
            this.gcScene.Controls.Add(this.lMaxSendT_3);
            this.gcScene.Controls.Add(this.seMaxSendT_Scene);
            this.gcScene.Controls.Add(this.lSec_3);
            this.gcScene.Location = new System.Drawing.Point(25, 535);
            this.gcScene.LookAndFeel.UseWindowsXPTheme = true;
            this.gcScene.Name = "gcScene";
            this.gcScene.Size = new System.Drawing.Size(780, 120);
            this.gcScene.TabIndex = 95;
            this.gcScene.Text = "  Uscita SNVT_scene  ( nvoSblndScene )";
            // 
            // ceSendNul_Scene
            // 
            this.ceSendNul_Scene.Location = new System.Drawing.Point(564, 47);
            this.ceSendNul_Scene.Name = "ceSendNul_Scene";
            this.ceSendNul_Scene.Properties.AutoWidth = true;
            this.ceSendNul_Scene.Properties.Caption = " Abilita l\'invio del valore <NUL> ";
            this.ceSendNul_Scene.Size = new System.Drawing.Size(174, 19);
            toolTipTitleItem11.Text = "Configurazione";
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "\r\nUCPTsblndProtection.SceneOutput.SendNull";
            superToolTip6.Items.Add(toolTipTitleItem11);
            superToolTip6.Items.Add(toolTipSeparatorItem6);
            superToolTip6.Items.Add(toolTipTitleItem12);
            this.ceSendNul_Scene.SuperTip = superToolTip6;
            this.ceSendNul_Scene.TabIndex = 107;
            this.ceSendNul_Scene.EditValueChanged += new EventHandler(this.EditValueChanged);
            // 
            // lResetValue_3
            // 
            this.lResetValue_3.Location = new System.Drawing.Point(22, 62);
            this.lResetValue_3.Name = "lResetValue_3";
            this.lResetValue_3.Size = new System.Drawing.Size(276, 13);
            this.lResetValue_3.TabIndex = 90;
            this.lResetValue_3.Text = "Valore dell\'uscita quando lo stato della protezione é \"OFF\"";
            // 
            // lSetValue_3
            // 
            this.lSetValue_3.Location = new System.Drawing.Point(22, 37);
            this.lSetValue_3.Name = "lSetValue_3";
            this.lSetValue_3.Size = new System.Drawing.Size(271, 13);
            this.lSetValue_3.TabIndex = 89;
            this.lSetValue_3.Text = "Valore dell\'uscita quando lo stato della protezione é \"ON\"";
            // 
            // ResetValue_Scene
            // 
            this.ResetValue_Scene.Location = new System.Drawing.Point(333, 60);
            this.ResetValue_Scene.Name = "ResetValue_Scene";
            this.ResetValue_Scene.Size = new System.Drawing.Size(203, 22);
            this.ResetValue_Scene.SNVT_occupancy = DevicePlugIn.SNVT_occupancy.OC_OCCUPIED;
            this.ResetValue_Scene.snvtType = LanreRa.DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_scene;
            this.ResetValue_Scene.TabIndex = 86;
            this.ResetValue_Scene.ValueChanged += new LanreRa.DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.EditValueChanged);
            // 
            // SetValue_Scene
            // 
            this.SetValue_Scene.Location = new System.Drawing.Point(333, 32);
            this.SetValue_Scene.Name = "SetValue_Scene";
            this.SetValue_Scene.Size = new System.Drawing.Size(203, 22);
            this.SetValue_Scene.SNVT_occupancy = DevicePlugIn.SNVT_occupancy.OC_OCCUPIED;
            this.SetValue_Scene.snvtType = LanreRa.DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_scene;
            this.SetValue_Scene.TabIndex = 85;
            this.SetValue_Scene.ValueChanged += new LanreRa.DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.EditValueChanged);
            // 
            // lMaxSendT_3
            // 
            this.lMaxSendT_3.AutoSize = true;
            this.lMaxSendT_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxSendT_3.Location = new System.Drawing.Point(21, 93);
            this.lMaxSendT_3.Name = "lMaxSendT_3";
            this.lMaxSendT_3.Size = new System.Drawing.Size(214, 13);
            this.lMaxSendT_3.TabIndex = 65;
            this.lMaxSendT_3.Text = "Aggiornamento periodico della variabile ogni";
            // 
            // seMaxSendT_Scene
            // 
            this.seMaxSendT_Scene.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMaxSendT_Scene.Location = new System.Drawing.Point(333, 90);
            this.seMaxSendT_Scene.Name = "seMaxSendT_Scene";
            this.seMaxSendT_Scene.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMaxSendT_Scene.Properties.Appearance.Options.UseFont = true;
            this.seMaxSendT_Scene.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMaxSendT_Scene.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seMaxSendT_Scene.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seMaxSendT_Scene.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem13.Text = "Configurazione";
            toolTipTitleItem14.LeftIndent = 6;
            toolTipTitleItem14.Text = "\r\nnvoSblndScene - SCPTmaxSendTime";
            superToolTip7.Items.Add(toolTipTitleItem13);
            superToolTip7.Items.Add(toolTipSeparatorItem7);
            superToolTip7.Items.Add(toolTipTitleItem14);
            this.seMaxSendT_Scene.SuperTip = superToolTip7;
            this.seMaxSendT_Scene.TabIndex = 83;
            this.seMaxSendT_Scene.EditValueChanged += new EventHandler(this.EditValueChanged);
            // 
            // lSec_3
            // 
            this.lSec_3.AutoSize = true;
            this.lSec_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_3.Location = new System.Drawing.Point(416, 93);
            this.lSec_3.Name = "lSec_3";
            this.lSec_3.Size = new System.Drawing.Size(38, 13);
            this.lSec_3.TabIndex = 67;
            this.lSec_3.Text = "[ Sec ]";
            // 
            // ceLog
            // 
            this.ceLog.Location = new System.Drawing.Point(356, 35);
            this.ceLog.Name = "ceLog";
            this.ceLog.Properties.AutoWidth = true;
            this.ceLog.Properties.Caption = " Abilita la memorizzazione dello stato della protezione nel Data Logger";
            this.ceLog.Size = new System.Drawing.Size(354, 19);
            toolTipTitleItem15.Text = "Configurazione";
            toolTipTitleItem16.LeftIndent = 6;
            toolTipTitleItem16.Text = "\r\nUCPTlogger.DataLogger.SblndProtectionMask";
            superToolTip8.Items.Add(toolTipTitleItem15);
            superToolTip8.Items.Add(toolTipSeparatorItem8);
            superToolTip8.Items.Add(toolTipTitleItem16);
            this.ceLog.SuperTip = superToolTip8;
            this.ceLog.TabIndex = 96;
            this.ceLog.EditValueChanged += new EventHandler(this.LogValueChanged);
            // 
            // lResetDelay
            // 
            this.lResetDelay.Location = new System.Drawing.Point(20, 62);
            this.lResetDelay.Name = "lResetDelay";
            this.lResetDelay.Size = new System.Drawing.Size(261, 13);
            this.lResetDelay.TabIndex = 102;
            this.lResetDelay.Text = "Attesa prima di disattivare la protezione ( stato \"OFF\")";
            // 
            // lSetDelay
            // 
            this.lSetDelay.Location = new System.Drawing.Point(20, 36);
            this.lSetDelay.Name = "lSetDelay";
            this.lSetDelay.Size = new System.Drawing.Size(243, 13);
            this.lSetDelay.TabIndex = 101;
            this.lSetDelay.Text = "Attesa prima di attivare la protezione ( stato \"ON\")";
            // 
            // lSec_5
            // 
            this.lSec_5.Location = new System.Drawing.Point(421, 63);
            this.lSec_5.Name = "lSec_5";
            this.lSec_5.Size = new System.Drawing.Size(31, 13);
            this.lSec_5.TabIndex = 100;
            this.lSec_5.Text = "[ Sec ]";
            // 
            // lSec_4
            // 
            this.lSec_4.Location = new System.Drawing.Point(421, 37);
            this.lSec_4.Name = "lSec_4";
            this.lSec_4.Size = new System.Drawing.Size(31, 13);
            this.lSec_4.TabIndex = 99;
            this.lSec_4.Text = "[ Sec ]";
            // 
            // seResetDelay
            // 
            this.seResetDelay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seResetDelay.Location = new System.Drawing.Point(333, 60);
            this.seResetDelay.Name = "seResetDelay";
            this.seResetDelay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seResetDelay.Properties.Appearance.Options.UseFont = true;
            this.seResetDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seResetDelay.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seResetDelay.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seResetDelay.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem17.Text = "Configurazione";
            toolTipTitleItem18.LeftIndent = 6;
            toolTipTitleItem18.Text = "\r\nUCPTsblndProtection.ResetDelay";
            superToolTip9.Items.Add(toolTipTitleItem17);
            superToolTip9.Items.Add(toolTipSeparatorItem9);
            superToolTip9.Items.Add(toolTipTitleItem18);
            this.seResetDelay.SuperTip = superToolTip9;
            this.seResetDelay.TabIndex = 98;
            this.seResetDelay.EditValueChanged += new EventHandler(this.EditValueChanged);
            // 
            // seSetDelay
            // 
            this.seSetDelay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seSetDelay.Location = new System.Drawing.Point(333, 33);
            this.seSetDelay.Name = "seSetDelay";
            this.seSetDelay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seSetDelay.Properties.Appearance.Options.UseFont = true;
            this.seSetDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seSetDelay.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seSetDelay.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seSetDelay.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem19.Text = "Configurazione";
            toolTipTitleItem20.LeftIndent = 6;
            toolTipTitleItem20.Text = "\r\nUCPTsblndProtection.SetDelay";
            superToolTip10.Items.Add(toolTipTitleItem19);
            superToolTip10.Items.Add(toolTipSeparatorItem10);
            superToolTip10.Items.Add(toolTipTitleItem20);
            this.seSetDelay.SuperTip = superToolTip10;
            this.seSetDelay.TabIndex = 97;
            this.seSetDelay.EditValueChanged += new EventHandler(this.EditValueChanged);
            // 
            // gcWind
            // 
            this.gcWind.Controls.Add(this.labelControl3);
            this.gcWind.Controls.Add(this.lWindReset);
            this.gcWind.Controls.Add(this.seWindReset);
            this.gcWind.Controls.Add(this.labelControl2);
            this.gcWind.Controls.Add(this.lWindSet);
            this.gcWind.Controls.Add(this.seWindSet);
            this.gcWind.Location = new System.Drawing.Point(25, 172);
            this.gcWind.Name = "gcWind";
            this.gcWind.Size = new System.Drawing.Size(780, 90);
            this.gcWind.TabIndex = 103;
            this.gcWind.Text = " Soglie velocità del vento";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(419, 64);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(31, 13);
            this.labelControl3.TabIndex = 105;
            this.labelControl3.Text = "[ m/s ]";
            // 
            // lWindReset
            // 
            this.lWindReset.Location = new System.Drawing.Point(16, 63);
            this.lWindReset.Name = "lWindReset";
            this.lWindReset.Size = new System.Drawing.Size(256, 13);
            this.lWindReset.TabIndex = 106;
            this.lWindReset.Text = "Disattiva la protezione quanto la velocità é inferiore a";
            // 
            // seWindReset
            // 
            this.seWindReset.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seWindReset.Location = new System.Drawing.Point(333, 60);
            this.seWindReset.Name = "seWindReset";
            this.seWindReset.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seWindReset.Properties.Appearance.Options.UseFont = true;
            this.seWindReset.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seWindReset.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seWindReset.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seWindReset.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem21.Text = "Configurazione";
            toolTipTitleItem22.LeftIndent = 6;
            toolTipTitleItem22.Text = "\r\nUCPTsblndProtection.WindSpeed.ResetLevel";
            superToolTip11.Items.Add(toolTipTitleItem21);
            superToolTip11.Items.Add(toolTipSeparatorItem11);
            superToolTip11.Items.Add(toolTipTitleItem22);
            this.seWindReset.SuperTip = superToolTip11;
            this.seWindReset.TabIndex = 104;
            this.seWindReset.EditValueChanged += new EventHandler(this.EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(419, 37);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(31, 13);
            this.labelControl2.TabIndex = 103;
            this.labelControl2.Text = "[ m/s ]";
            // 
            // lWindSet
            // 
            this.lWindSet.Location = new System.Drawing.Point(16, 36);
            this.lWindSet.Name = "lWindSet";
            this.lWindSet.Size = new System.Drawing.Size(248, 13);
            this.lWindSet.TabIndex = 103;
            this.lWindSet.Text = "Attiva la protezione quanto la velocità é superiore a";
            // 
            // seWindSet
            // 
            this.seWindSet.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seWindSet.Location = new System.Drawing.Point(333, 33);
            this.seWindSet.Name = "seWindSet";
            this.seWindSet.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seWindSet.Properties.Appearance.Options.UseFont = true;
            this.seWindSet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seWindSet.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seWindSet.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seWindSet.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem23.Text = "Configurazione";
            toolTipTitleItem24.LeftIndent = 6;
            toolTipTitleItem24.Text = "\r\nUCPTsblndProtection.WindSpeed.SetLevel";
            superToolTip12.Items.Add(toolTipTitleItem23);
            superToolTip12.Items.Add(toolTipSeparatorItem12);
            superToolTip12.Items.Add(toolTipTitleItem24);
            this.seWindSet.SuperTip = superToolTip12;
            this.seWindSet.TabIndex = 102;
            this.seWindSet.EditValueChanged += new EventHandler(this.EditValueChanged);
            // 
            // gcFilter
            // 
            this.gcFilter.Controls.Add(this.lSetDelay);
            this.gcFilter.Controls.Add(this.seSetDelay);
            this.gcFilter.Controls.Add(this.lResetDelay);
            this.gcFilter.Controls.Add(this.seResetDelay);
            this.gcFilter.Controls.Add(this.lSec_4);
            this.gcFilter.Controls.Add(this.lSec_5);
            this.gcFilter.Location = new System.Drawing.Point(25, 72);
            this.gcFilter.Name = "gcFilter";
            this.gcFilter.Size = new System.Drawing.Size(780, 90);
            this.gcFilter.TabIndex = 104;
            this.gcFilter.Text = " Filtri";
            // 
            // FSblndProtection
            // 
            base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(992, 665);
            base.Controls.Add(this.gcFilter);
            base.Controls.Add(this.gcWind);
            base.Controls.Add(this.ceLog);
            base.Controls.Add(this.gcScene);
            base.Controls.Add(this.gcSetting);
            base.Controls.Add(this.gcSwitch);
            base.Controls.Add(this.cbProtectionType);
            base.Controls.Add(this.lProtectionType);
            base.Name = "FSblndProtection";
            this.Text = "FSblndProtection";
            (this.seMaxSendT_Switch.Properties as ISupportInitialize).EndInit();
            (this.cbProtectionType.Properties as ISupportInitialize).EndInit();
            (this.gcSwitch as ISupportInitialize).EndInit();
            this.gcSwitch.ResumeLayout(false);
            this.gcSwitch.PerformLayout();
            (this.ceSendNul_Switch.Properties as ISupportInitialize).EndInit();
            (this.gcSetting as ISupportInitialize).EndInit();
            this.gcSetting.ResumeLayout(false);
            this.gcSetting.PerformLayout();
            (this.ceSendNul_Setting.Properties as ISupportInitialize).EndInit();
            (this.seMaxSendT_Setting.Properties as ISupportInitialize).EndInit();
            (this.gcScene as ISupportInitialize).EndInit();
            this.gcScene.ResumeLayout(false);
            this.gcScene.PerformLayout();
            (this.ceSendNul_Scene.Properties as ISupportInitialize).EndInit();
            (this.seMaxSendT_Scene.Properties as ISupportInitialize).EndInit();
            (this.ceLog.Properties as ISupportInitialize).EndInit();
            (this.seResetDelay.Properties as ISupportInitialize).EndInit();
            (this.seSetDelay.Properties as ISupportInitialize).EndInit();
            (this.gcWind as ISupportInitialize).EndInit();
            this.gcWind.ResumeLayout(false);
            this.gcWind.PerformLayout();
            (this.seWindReset.Properties as ISupportInitialize).EndInit();
            (this.seWindSet.Properties as ISupportInitialize).EndInit();
            (this.gcFilter as ISupportInitialize).EndInit();
            this.gcFilter.ResumeLayout(false);
            this.gcFilter.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
