/*
 * A composite editor shows a single SNVT value as text in a popup edit and lets the user change it
 * in one of four popup panels: switch, setting, scene or occupancy. The snvtType property decides
 * which panel QueryPopUp attaches. On each opening, QueryPopUp copies the stored value for that
 * type into the panel's controls. When the popup closes, QueryResultValue reads the controls back
 * into the stored field, rebuilds the display text with the format helpers and raises
 * ValueChanged. The numbers 127.5 and 655.34 stand for an invalid value and appear in the spin
 * editors as a null EditValue.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace LanreRa.DevicePlugIn.Classes
{
	/// <summary>
	/// One instance keeps a value for each of the four kinds at once, but only the kind chosen by
	/// snvtType is shown and edited.
	/// </summary>
	public class SNVTEditor : XtraUserControl
	{
		#region Fields

		/// <summary>
		/// Holds designer components that Dispose releases, if any were created.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private PopupContainerControl popupContainerOccupancy;
		private ListBoxControl lbOccupancy;
		private PopupContainerControl popupContainerScene;
		private SpinEdit seSceneNr;
		private LabelControl labelControl7;
		private LabelControl labelControl8;
		private DevExpress.XtraEditors.ComboBoxEdit cbSceneFunction;
		private PopupContainerControl popupContainerSwitch;
		private DevExpress.XtraEditors.ButtonEdit btnSwitchValueInvalid;
		private SpinEdit seSwitchValue;
		private LabelControl labelControl5;
		private LabelControl labelControl6;
		private DevExpress.XtraEditors.ComboBoxEdit cbSwitchState;
		private PopupContainerControl popupContainerSetting;
		private DevExpress.XtraEditors.ButtonEdit btnSettingRotationInvalid;
		private DevExpress.XtraEditors.ButtonEdit btnSettingSettingInvalid;
		private SpinEdit seSettingRotation;
		private SpinEdit seSettingSetting;
		private LabelControl labelControl3;
		private LabelControl labelControl2;
		private LabelControl labelControl4;
		private DevExpress.XtraEditors.ComboBoxEdit cbSettingFunction;
		private PopupContainerEdit peSNVT;

		/// <summary>
		/// Chooses the popup panel and formatter; it starts as SNVT_switch because that member is
		/// 0.
		/// </summary>
		private SNVTType			m_type;
		/// <summary>
		/// Stored values for each kind; only the popup handlers and the public setters write them.
		/// </summary>
		private SNVT_switch			m_SNVT_switch;
		private SNVT_setting		m_SNVT_setting;
		private SNVT_scene			m_SNVT_scene;
		private SNVT_occupancy		m_SNVT_occupancy;

		#endregion
		/// <summary>
		/// Disposes the designer container and then lets the base control release its child
		/// controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.popupContainerOccupancy = new DevExpress.XtraEditors.PopupContainerControl();
			this.lbOccupancy = new DevExpress.XtraEditors.ListBoxControl();
			this.popupContainerScene = new DevExpress.XtraEditors.PopupContainerControl();
			this.seSceneNr = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.cbSceneFunction = new DevExpress.XtraEditors.ComboBoxEdit();
			this.popupContainerSwitch = new DevExpress.XtraEditors.PopupContainerControl();
			this.btnSwitchValueInvalid = new DevExpress.XtraEditors.ButtonEdit();
			this.seSwitchValue = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.cbSwitchState = new DevExpress.XtraEditors.ComboBoxEdit();
			this.popupContainerSetting = new DevExpress.XtraEditors.PopupContainerControl();
			this.btnSettingRotationInvalid = new DevExpress.XtraEditors.ButtonEdit();
			this.btnSettingSettingInvalid = new DevExpress.XtraEditors.ButtonEdit();
			this.seSettingRotation = new DevExpress.XtraEditors.SpinEdit();
			this.seSettingSetting = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.cbSettingFunction = new DevExpress.XtraEditors.ComboBoxEdit();
			this.peSNVT = new DevExpress.XtraEditors.PopupContainerEdit();
			((System.ComponentModel.ISupportInitialize)(this.popupContainerOccupancy)).BeginInit();
			this.popupContainerOccupancy.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lbOccupancy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupContainerScene)).BeginInit();
			this.popupContainerScene.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seSceneNr.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbSceneFunction.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupContainerSwitch)).BeginInit();
			this.popupContainerSwitch.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnSwitchValueInvalid.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seSwitchValue.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbSwitchState.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupContainerSetting)).BeginInit();
			this.popupContainerSetting.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnSettingRotationInvalid.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSettingSettingInvalid.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seSettingRotation.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seSettingSetting.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbSettingFunction.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.peSNVT.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// popupContainerOccupancy
			// 
			this.popupContainerOccupancy.Controls.Add(this.lbOccupancy);
			this.popupContainerOccupancy.Location = new System.Drawing.Point(200, 183);
			this.popupContainerOccupancy.Name = "popupContainerOccupancy";
			this.popupContainerOccupancy.Size = new System.Drawing.Size(112, 108);
			this.popupContainerOccupancy.TabIndex = 22;
			// 
			// lbOccupancy
			// 
			this.lbOccupancy.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbOccupancy.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.lbOccupancy.HotTrackItems = true;
			this.lbOccupancy.Items.AddRange(new object[] {
															 "OC_OCCUPIED",
															 "OC_UNOCCUPIED",
															 "OC_BYPASS",
															 "OC_STANDBY",
															 "OC_NUL"});
			this.lbOccupancy.Location = new System.Drawing.Point(0, 0);
			this.lbOccupancy.Name = "lbOccupancy";
			this.lbOccupancy.Size = new System.Drawing.Size(112, 108);
			this.lbOccupancy.TabIndex = 0;
			this.lbOccupancy.Click += new System.EventHandler(this.lbOccupancy_Click);
			// 
			// popupContainerScene
			// 
			this.popupContainerScene.Controls.Add(this.seSceneNr);
			this.popupContainerScene.Controls.Add(this.labelControl7);
			this.popupContainerScene.Controls.Add(this.labelControl8);
			this.popupContainerScene.Controls.Add(this.cbSceneFunction);
			this.popupContainerScene.Location = new System.Drawing.Point(200, 58);
			this.popupContainerScene.Name = "popupContainerScene";
			this.popupContainerScene.Size = new System.Drawing.Size(156, 108);
			this.popupContainerScene.TabIndex = 21;
			// 
			// seSceneNr
			// 
			this.seSceneNr.EditValue = new decimal(new int[] {
																 1,
																 0,
																 0,
																 0});
			this.seSceneNr.Location = new System.Drawing.Point(10, 75);
			this.seSceneNr.Name = "seSceneNr";
			this.seSceneNr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											   new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seSceneNr.Properties.IsFloatValue = false;
			this.seSceneNr.Properties.Mask.EditMask = "N00";
			this.seSceneNr.Properties.MaxValue = new decimal(new int[] {
																		   255,
																		   0,
																		   0,
																		   0});
			this.seSceneNr.Properties.MinValue = new decimal(new int[] {
																		   1,
																		   0,
																		   0,
																		   0});
			this.seSceneNr.Size = new System.Drawing.Size(67, 20);
			this.seSceneNr.TabIndex = 11;
			// 
			// labelControl7
			// 
			this.labelControl7.Location = new System.Drawing.Point(13, 60);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(43, 13);
			this.labelControl7.TabIndex = 9;
			this.labelControl7.Text = "Scene Nr";
			// 
			// labelControl8
			// 
			this.labelControl8.Location = new System.Drawing.Point(13, 15);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(41, 13);
			this.labelControl8.TabIndex = 8;
			this.labelControl8.Text = "Function";
			// 
			// cbSceneFunction
			// 
			this.cbSceneFunction.Location = new System.Drawing.Point(10, 30);
			this.cbSceneFunction.Name = "cbSceneFunction";
			this.cbSceneFunction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbSceneFunction.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.cbSceneFunction.Properties.Items.AddRange(new object[] {
																			"SC_RECALL",
																			"SC_LEARN",
																			"SC_DISPLAY",
																			"SC_GROUP_OFF",
																			"SC_GROUP_ON",
																			"SC_STATUS_OFF",
																			"SC_STATUS_ON",
																			"SC_STATUS_MIXED",
																			"SC_GROUP_STATUS",
																			"SC_FLICK",
																			"SC_TIMEOUT",
																			"SC_TIMEOUT_FLICK",
																			"SC_DELAYOFF",
																			"SC_DELAYOFF_FLICK",
																			"SC_DELAYON",
																			"SC_ENABLE_GROUP",
																			"SC_DISABLE_GROUP",
																			"SC_CLEANON",
																			"SC_CLEANOFF",
																			"SC_WINK",
																			"SC_RESET",
																			"SC_MODE1",
																			"SC_MODE2",
																			"SC_MODE3",
																			"SC_NUL"});
			this.cbSceneFunction.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.cbSceneFunction.Size = new System.Drawing.Size(131, 20);
			this.cbSceneFunction.TabIndex = 7;
			// 
			// popupContainerSwitch
			// 
			this.popupContainerSwitch.Controls.Add(this.btnSwitchValueInvalid);
			this.popupContainerSwitch.Controls.Add(this.seSwitchValue);
			this.popupContainerSwitch.Controls.Add(this.labelControl5);
			this.popupContainerSwitch.Controls.Add(this.labelControl6);
			this.popupContainerSwitch.Controls.Add(this.cbSwitchState);
			this.popupContainerSwitch.Location = new System.Drawing.Point(3, 58);
			this.popupContainerSwitch.Name = "popupContainerSwitch";
			this.popupContainerSwitch.Size = new System.Drawing.Size(156, 108);
			this.popupContainerSwitch.TabIndex = 20;
			// 
			// btnSwitchValueInvalid
			// 
			this.btnSwitchValueInvalid.Location = new System.Drawing.Point(98, 76);
			this.btnSwitchValueInvalid.Name = "btnSwitchValueInvalid";
			this.btnSwitchValueInvalid.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.btnSwitchValueInvalid.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.btnSwitchValueInvalid.Size = new System.Drawing.Size(26, 19);
			this.btnSwitchValueInvalid.TabIndex = 14;
			this.btnSwitchValueInvalid.ToolTip = "Invalid";
			this.btnSwitchValueInvalid.Click += new System.EventHandler(this.btnSwitchValueInvalid_Click);
			// 
			// seSwitchValue
			// 
			this.seSwitchValue.EditValue = new decimal(new int[] {
																	 0,
																	 0,
																	 0,
																	 0});
			this.seSwitchValue.Location = new System.Drawing.Point(10, 75);
			this.seSwitchValue.Name = "seSwitchValue";
			this.seSwitchValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												  new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seSwitchValue.Properties.Increment = new decimal(new int[] {
																				5,
																				0,
																				0,
																				65536});
			this.seSwitchValue.Properties.MaxValue = new decimal(new int[] {
																			   100,
																			   0,
																			   0,
																			   0});
			this.seSwitchValue.Properties.NullText = "127.5";
			this.seSwitchValue.Size = new System.Drawing.Size(67, 20);
			this.seSwitchValue.TabIndex = 11;
			// 
			// labelControl5
			// 
			this.labelControl5.Location = new System.Drawing.Point(13, 60);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(26, 13);
			this.labelControl5.TabIndex = 9;
			this.labelControl5.Text = "Value";
			// 
			// labelControl6
			// 
			this.labelControl6.Location = new System.Drawing.Point(13, 15);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(26, 13);
			this.labelControl6.TabIndex = 8;
			this.labelControl6.Text = "State";
			// 
			// cbSwitchState
			// 
			this.cbSwitchState.Location = new System.Drawing.Point(10, 30);
			this.cbSwitchState.Name = "cbSwitchState";
			this.cbSwitchState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbSwitchState.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.cbSwitchState.Properties.Items.AddRange(new object[] {
																		  "SW_OFF",
																		  "SW_ON",
																		  "SW_NUL"});
			this.cbSwitchState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.cbSwitchState.Size = new System.Drawing.Size(114, 20);
			this.cbSwitchState.TabIndex = 7;
			// 
			// popupContainerSetting
			// 
			this.popupContainerSetting.Controls.Add(this.btnSettingRotationInvalid);
			this.popupContainerSetting.Controls.Add(this.btnSettingSettingInvalid);
			this.popupContainerSetting.Controls.Add(this.seSettingRotation);
			this.popupContainerSetting.Controls.Add(this.seSettingSetting);
			this.popupContainerSetting.Controls.Add(this.labelControl3);
			this.popupContainerSetting.Controls.Add(this.labelControl2);
			this.popupContainerSetting.Controls.Add(this.labelControl4);
			this.popupContainerSetting.Controls.Add(this.cbSettingFunction);
			this.popupContainerSetting.Location = new System.Drawing.Point(3, 183);
			this.popupContainerSetting.Name = "popupContainerSetting";
			this.popupContainerSetting.Size = new System.Drawing.Size(156, 160);
			this.popupContainerSetting.TabIndex = 19;
			// 
			// btnSettingRotationInvalid
			// 
			this.btnSettingRotationInvalid.Location = new System.Drawing.Point(98, 121);
			this.btnSettingRotationInvalid.Name = "btnSettingRotationInvalid";
			this.btnSettingRotationInvalid.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																															  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.btnSettingRotationInvalid.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.btnSettingRotationInvalid.Size = new System.Drawing.Size(26, 19);
			this.btnSettingRotationInvalid.TabIndex = 14;
			this.btnSettingRotationInvalid.ToolTip = "Invalid";
			this.btnSettingRotationInvalid.Click += new System.EventHandler(this.btnSettingRotationInvalid_Click);
			// 
			// btnSettingSettingInvalid
			// 
			this.btnSettingSettingInvalid.Location = new System.Drawing.Point(98, 76);
			this.btnSettingSettingInvalid.Name = "btnSettingSettingInvalid";
			this.btnSettingSettingInvalid.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.btnSettingSettingInvalid.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.btnSettingSettingInvalid.Size = new System.Drawing.Size(26, 19);
			this.btnSettingSettingInvalid.TabIndex = 13;
			this.btnSettingSettingInvalid.ToolTip = "Invalid";
			this.btnSettingSettingInvalid.Click += new System.EventHandler(this.btnSettingSettingInvalid_Click);
			// 
			// seSettingRotation
			// 
			this.seSettingRotation.EditValue = new decimal(new int[] {
																		 0,
																		 0,
																		 0,
																		 0});
			this.seSettingRotation.Location = new System.Drawing.Point(10, 120);
			this.seSettingRotation.Name = "seSettingRotation";
			this.seSettingRotation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													 new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seSettingRotation.Properties.Increment = new decimal(new int[] {
																				   2,
																				   0,
																				   0,
																				   131072});
			this.seSettingRotation.Properties.MaxValue = new decimal(new int[] {
																				  360,
																				  0,
																				  0,
																				  0});
			this.seSettingRotation.Properties.MinValue = new decimal(new int[] {
																				   35998,
																				   0,
																				   0,
																				   -2147352576});
			this.seSettingRotation.Properties.NullText = "655.34";
			this.seSettingRotation.Size = new System.Drawing.Size(67, 20);
			this.seSettingRotation.TabIndex = 12;
			// 
			// seSettingSetting
			// 
			this.seSettingSetting.EditValue = new decimal(new int[] {
																		0,
																		0,
																		0,
																		0});
			this.seSettingSetting.Location = new System.Drawing.Point(10, 75);
			this.seSettingSetting.Name = "seSettingSetting";
			this.seSettingSetting.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seSettingSetting.Properties.Increment = new decimal(new int[] {
																				  5,
																				  0,
																				  0,
																				  65536});
			this.seSettingSetting.Properties.MaxValue = new decimal(new int[] {
																				  100,
																				  0,
																				  0,
																				  0});
			this.seSettingSetting.Properties.NullText = "127.5";
			this.seSettingSetting.Size = new System.Drawing.Size(67, 20);
			this.seSettingSetting.TabIndex = 11;
			// 
			// labelControl3
			// 
			this.labelControl3.Location = new System.Drawing.Point(13, 105);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(41, 13);
			this.labelControl3.TabIndex = 10;
			this.labelControl3.Text = "Rotation";
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(13, 60);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(34, 13);
			this.labelControl2.TabIndex = 9;
			this.labelControl2.Text = "Setting";
			// 
			// labelControl4
			// 
			this.labelControl4.Location = new System.Drawing.Point(13, 15);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(41, 13);
			this.labelControl4.TabIndex = 8;
			this.labelControl4.Text = "Function";
			// 
			// cbSettingFunction
			// 
			this.cbSettingFunction.Location = new System.Drawing.Point(10, 30);
			this.cbSettingFunction.Name = "cbSettingFunction";
			this.cbSettingFunction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbSettingFunction.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.cbSettingFunction.Properties.Items.AddRange(new object[] {
																			  "SET_OFF",
																			  "SET_ON",
																			  "SET_DOWN",
																			  "SET_UP",
																			  "SET_STOP",
																			  "SET_STATE",
																			  "SET_NUL"});
			this.cbSettingFunction.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.cbSettingFunction.Size = new System.Drawing.Size(114, 20);
			this.cbSettingFunction.TabIndex = 7;
			// 
			// peSNVT
			// 
			this.peSNVT.Location = new System.Drawing.Point(0, 0);
			this.peSNVT.Name = "peSNVT";
			this.peSNVT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.peSNVT.Properties.Appearance.Options.UseFont = true;
			this.peSNVT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																										   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.peSNVT.Properties.PopupSizeable = false;
			this.peSNVT.Properties.ShowPopupCloseButton = false;
			this.peSNVT.Size = new System.Drawing.Size(200, 20);
			this.peSNVT.TabIndex = 23;
			this.peSNVT.QueryResultValue += new DevExpress.XtraEditors.Controls.QueryResultValueEventHandler(this.popupContainerEdit_QueryResultValue);
			this.peSNVT.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.popupContainerEdit_QueryPopUp);
			// 
			// SNVTEditor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.peSNVT);
			this.Controls.Add(this.popupContainerOccupancy);
			this.Controls.Add(this.popupContainerScene);
			this.Controls.Add(this.popupContainerSwitch);
			this.Controls.Add(this.popupContainerSetting);
			this.Name = "SNVTEditor";
			this.Size = new System.Drawing.Size(471, 351);
			((System.ComponentModel.ISupportInitialize)(this.popupContainerOccupancy)).EndInit();
			this.popupContainerOccupancy.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lbOccupancy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupContainerScene)).EndInit();
			this.popupContainerScene.ResumeLayout(false);
			this.popupContainerScene.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.seSceneNr.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbSceneFunction.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupContainerSwitch)).EndInit();
			this.popupContainerSwitch.ResumeLayout(false);
			this.popupContainerSwitch.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnSwitchValueInvalid.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seSwitchValue.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbSwitchState.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupContainerSetting)).EndInit();
			this.popupContainerSetting.ResumeLayout(false);
			this.popupContainerSetting.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnSettingRotationInvalid.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSettingSettingInvalid.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seSettingRotation.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seSettingSetting.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbSettingFunction.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.peSNVT.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Properties

		/// <summary>
		/// Member values match the order in which the switch in the snvtType setter and in
		/// QueryPopUp tests them.
		/// </summary>
		public enum SNVTType 
		{
			SNVT_switch		= 0,
			SNVT_setting	= 1,
			SNVT_scene		= 2,
			SNVT_occupancy	= 3
		}

		/// <summary>
		/// Setting the type only re-renders the text from that type's stored value; the other
		/// stored values are kept.
		/// </summary>
		[Category("SNVT")]
		public SNVTEditor.SNVTType snvtType
		{
			get
			{
				return m_type;
			}
			set
			{
				m_type = value;
				// There is no default branch, so a value outside the enum leaves the text
				// unchanged while the popup has no panel to attach.
				switch(m_type)
				{
					case SNVTType.SNVT_switch:
						peSNVT.Text = SNVTSwitchFormat(m_SNVT_switch.State, m_SNVT_switch.Value);
						break;
					case SNVTType.SNVT_setting:
						peSNVT.Text = SNVTSettingFormat(m_SNVT_setting.Function, m_SNVT_setting.Setting, m_SNVT_setting.Rotation);
						break;
					case SNVTType.SNVT_scene:
						peSNVT.Text = SNVTSceneFormat(m_SNVT_scene.Function, m_SNVT_scene.SceneNr);
						break;
					case SNVTType.SNVT_occupancy:
						// SNVTOccupancyFormat maps indices 0–3 to list items and every other
						// number to the OC_NUL item.
						peSNVT.Text = SNVTOccupancyFormat((int)m_SNVT_occupancy);
						break;
				}
			}
		}

		/// <summary>
		/// The setter refreshes the displayed text from this value whatever snvtType currently is.
		/// </summary>
		public SNVT_switch SNVT_switch 
		{
			get
			{
				return m_SNVT_switch;
			}
			set
			{
				m_SNVT_switch = value;
				peSNVT.Text = SNVTSwitchFormat(m_SNVT_switch.State, m_SNVT_switch.Value);
			}
		}

		public SNVT_setting SNVT_setting 
		{
			get
			{
				return m_SNVT_setting;
			}
			set
			{
				m_SNVT_setting = value;
				peSNVT.Text = SNVTSettingFormat(m_SNVT_setting.Function, m_SNVT_setting.Setting, m_SNVT_setting.Rotation);
			}
		}

		public SNVT_scene SNVT_scene 
		{
			get
			{
				return m_SNVT_scene;
			}
			set
			{
				m_SNVT_scene = value;
				peSNVT.Text = SNVTSceneFormat(m_SNVT_scene.Function, m_SNVT_scene.SceneNr);
			}
		}

		public SNVT_occupancy SNVT_occupancy 
		{
			get
			{
				return m_SNVT_occupancy;
			}
			set
			{
				m_SNVT_occupancy = value;
				peSNVT.Text = SNVTOccupancyFormat((int)m_SNVT_occupancy);
			}
		}


		#endregion

		#region Event Handlers

		/// <summary>
		/// Raised only from QueryResultValue after a popup closes, with the inner popup edit as
		/// sender rather than this control.
		/// </summary>
		[Category("Value Changed"),Browsable(true)]
		public event ValueChangedEventHandler ValueChanged;
		public delegate void ValueChangedEventHandler(object sender, EventArgs e);

		#endregion

		#region Constructor

		/// <summary>
		/// No display text is set here, so the edit stays empty until a property setter or a popup
		/// close assigns one.
		/// </summary>
		public SNVTEditor()
		{

			InitializeComponent();
		}

		#endregion

		/// <summary>
		/// Finds which panel was open by comparing against the PopupControl that QueryPopUp
		/// assigned, then commits that panel alone.
		/// </summary>
		private void popupContainerEdit_QueryResultValue(object sender, DevExpress.XtraEditors.Controls.QueryResultValueEventArgs e)
		{
			string text = "";

			try
			{
				if(((DevExpress.XtraEditors.PopupContainerEdit)sender).Properties.PopupControl == popupContainerSwitch)
				{
					// DoValidate pushes any text still being typed into EditValue so the null
					// check and Value below see it.
					seSwitchValue.DoValidate();
					// A null EditValue, set by the Invalid button, is passed as 127.5 so the
					// formatter prints "127.5" without a percent sign. The stored value becomes
					// 127.5.
					text = SNVTSwitchFormat(cbSwitchState.SelectedIndex, null == seSwitchValue.EditValue ? 127.5m : seSwitchValue.Value);
					// The text uses the raw selected index while the stored state comes from
					// Utility, so the two follow different mappings.
					m_SNVT_switch.State = Utility.GetComboBoxFunction(cbSwitchState);
					if(null == seSwitchValue.EditValue)
						m_SNVT_switch.Value = 127.5m;
					else
						m_SNVT_switch.Value = seSwitchValue.Value;
				}
				else if(((DevExpress.XtraEditors.PopupContainerEdit)sender).Properties.PopupControl == popupContainerSetting)
				{
					seSettingSetting.DoValidate();
					seSettingRotation.DoValidate();
					// Same scheme for both numbers: null setting passes and stores 127.5, null
					// rotation passes and stores 655.34.
					text = SNVTSettingFormat(cbSettingFunction.SelectedIndex, null == seSettingSetting.EditValue ? 127.5m : seSettingSetting.Value, null == seSettingRotation.EditValue ? 655.34m : seSettingRotation.Value);
					m_SNVT_setting.Function = Utility.GetComboBoxFunction(cbSettingFunction);
					if(null == seSettingSetting.EditValue)
						m_SNVT_setting.Setting = 127.5m;
					else
						m_SNVT_setting.Setting = seSettingSetting.Value;
					if(null == seSettingRotation.EditValue)
						m_SNVT_setting.Rotation = 655.34m;
					else
						m_SNVT_setting.Rotation = seSettingRotation.Value;
				}
				else if(((DevExpress.XtraEditors.PopupContainerEdit)sender).Properties.PopupControl == popupContainerScene)
				{
					seSceneNr.DoValidate();
					// The spin editor is whole-number and limited to 1–255, so the int and byte
					// casts keep the value unchanged.
					text = SNVTSceneFormat(cbSceneFunction.SelectedIndex, (int)seSceneNr.Value);
					m_SNVT_scene.Function = Utility.GetComboBoxFunction(cbSceneFunction);
					m_SNVT_scene.SceneNr = (byte)seSceneNr.Value;
				}
				else if(((DevExpress.XtraEditors.PopupContainerEdit)sender).Properties.PopupControl == popupContainerOccupancy)
				{
					text = SNVTOccupancyFormat(lbOccupancy.SelectedIndex);
					// The last list item is stored as OC_NUL by name; items 0–3 are cast straight
					// from their index.
					if(lbOccupancy.SelectedIndex == lbOccupancy.Items.Count - 1)
						m_SNVT_occupancy = SNVT_occupancy.OC_NUL;
					else
						m_SNVT_occupancy = (SNVT_occupancy)lbOccupancy.SelectedIndex;
				}

				// If an exception is thrown above, this line is skipped, but any fields already
				// assigned keep their new values.
				e.Value = text ;

				if(this.ValueChanged != null)
					this.ValueChanged(sender, new EventArgs());
			}
			catch(Exception err)
			{
				// The localized message is prefixed to the exception text and shown instead of
				// letting the exception leave the event.
				XtraMessageBox.Show(PluginCulture.GetString("Msg.UnexpectedError", "Si é verificato un errore inatteso.\n") + err.Message, PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Runs before every opening, so the panel always shows the stored value and never leftover
		/// edits from a cancelled session.
		/// </summary>
		private void popupContainerEdit_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				switch(m_type)
				{
					case SNVTType.SNVT_switch:
						((DevExpress.XtraEditors.PopupContainerEdit)sender).Properties.PopupControl = popupContainerSwitch;
						Utility.InitComboBoxFunction(m_SNVT_switch.State, ref cbSwitchState);
						// The invalid value 127.5 reopens as a null EditValue, as the Invalid button left it.
						seSwitchValue.EditValue = m_SNVT_switch.Value == 127.5m ? null : (object)m_SNVT_switch.Value;
						break;
					case SNVTType.SNVT_setting:
						((DevExpress.XtraEditors.PopupContainerEdit)sender).Properties.PopupControl = popupContainerSetting;
						Utility.InitComboBoxFunction(m_SNVT_setting.Function, ref cbSettingFunction);
						seSettingSetting.EditValue = m_SNVT_setting.Setting == 127.5m ? null : (object)m_SNVT_setting.Setting;
						seSettingRotation.EditValue = m_SNVT_setting.Rotation == 655.34m ? null : (object)m_SNVT_setting.Rotation;
						break;
					case SNVTType.SNVT_scene:
						((DevExpress.XtraEditors.PopupContainerEdit)sender).Properties.PopupControl = popupContainerScene;
						Utility.InitComboBoxFunction(m_SNVT_scene.Function, ref cbSceneFunction);
						// This assigns the stored number directly; the 1–255 limits apply to what
						// the user can pick.
						seSceneNr.Value = m_SNVT_scene.SceneNr;
						break;
					case SNVTType.SNVT_occupancy:
						((DevExpress.XtraEditors.PopupContainerEdit)sender).Properties.PopupControl = popupContainerOccupancy;
						// This is the reverse of the mapping in QueryResultValue: OC_NUL selects
						// the last item, and any other value is used as an index.
						if(m_SNVT_occupancy == SNVT_occupancy.OC_NUL)
							lbOccupancy.SelectedIndex = lbOccupancy.Items.Count - 1;
						else
							lbOccupancy.SelectedIndex = (int)m_SNVT_occupancy;
						break;
				}
			}
			catch(Exception err)
			{
				XtraMessageBox.Show(PluginCulture.GetString("Msg.UnexpectedError", "Si é verificato un errore inatteso.\n") + err.Message, PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Closing the popup fires QueryResultValue, so one click commits the occupancy choice
		/// without a separate confirm step.
		/// </summary>
		private void lbOccupancy_Click(object sender, System.EventArgs e)
		{
			// This relies on the list being placed directly inside its popup container in
			// InitializeComponent.
			PopupContainerControl popupContainerControl = (PopupContainerControl)((ListBoxControl)sender).Parent;
			popupContainerControl.OwnerEdit.ClosePopup();
		}

		/// <summary>
		/// A null EditValue shows the NullText "127.5" and is read back as 127.5 when the popup
		/// closes.
		/// </summary>
		private void btnSwitchValueInvalid_Click(object sender, System.EventArgs e)
		{
			seSwitchValue.EditValue = null;
		}

		private void btnSettingSettingInvalid_Click(object sender, System.EventArgs e)
		{
			seSettingSetting.EditValue = null;
		}

		private void btnSettingRotationInvalid_Click(object sender, System.EventArgs e)
		{
			// A null rotation shows the NullText "655.34" and is stored as 655.34 when the popup
			// closes.
			seSettingRotation.EditValue = null;
		}

		#region Utility Functions

		/// <summary>
		/// State index 0 or 1 picks SW_OFF or SW_ON, and any other index, such as -1 for no
		/// selection, shows SW_NUL.
		/// </summary>
		private string SNVTSwitchFormat(int state, decimal value)
		{
			string _state = (string)cbSwitchState.Properties.Items[2];
			if(state >= 0 && state < 2)
				_state = (string)cbSwitchState.Properties.Items[state];

			// For example, state 1 and value 50 give " SW_ON   50.0%", while the invalid value
			// 127.5 gives " SW_ON   127.5".
			return string.Format(" {0}   {1}",
				_state,
				value == 127.5m ? "127.5" : value.ToString("0.0") + "%");
		}

		/// <summary>
		/// For example, function 1, setting 50 and rotation 90 give " SET_ON   50.0%   90.00°".
		/// Indices outside 0–5 show SET_NUL. The numbers use the current culture's decimal
		/// separator, but the two sentinel strings are fixed.
		/// </summary>
		private string SNVTSettingFormat(int function, decimal setting, decimal rotation)
		{
			string _function = (string)cbSettingFunction.Properties.Items[6];
			if(function >= 0 && function < 6)
				_function = (string)cbSettingFunction.Properties.Items[function];

			return string.Format(" {0}   {1}   {2}" ,
				_function,
				setting == 127.5m ? "127.5" : setting.ToString("0.0") + "%",
				rotation == 655.34m ? "655.34" : rotation.ToString("0.00") + "°");
		}

		/// <summary>
		/// Indices 0–23 select their own function name, and anything else falls back to SC_NUL at
		/// item 24; the scene number is printed as is.
		/// </summary>
		private string SNVTSceneFormat(int function, int scene_nr)
		{
			string _function = (string)cbSceneFunction.Properties.Items[24];
			if(function >= 0 && function < 24)
				_function = (string)cbSceneFunction.Properties.Items[function];
			return string.Format(" {0}   {1}",
				_function,
				scene_nr.ToString());
		}

		/// <summary>
		/// For example, 2 gives " OC_BYPASS", while 4 or any number outside 0–3 gives " OC_NUL".
		/// </summary>
		private string SNVTOccupancyFormat(int occ)
		{
			string _occupancy = (string)lbOccupancy.Items[4];
			if(occ >= 0 && occ < 4)
				_occupancy = (string)lbOccupancy.Items[occ];
			return string.Format(" {0}", _occupancy);
		}

		#endregion
	}
}
