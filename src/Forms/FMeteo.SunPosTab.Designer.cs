using System;
using System.Collections.Generic;
using Echelon.LNS.Plugin;
using System.Windows.Forms;

namespace LanreRa.DevicePlugIn.Forms
{
    public partial class FMeteo : FTemplate 
    {
        private void InitializeSunPosTab()
        {
            DevExpress.Utils.SuperToolTip superToolTip71 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem141 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem71 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem142 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip72 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem143 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem72 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem144 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip73 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem145 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem73 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem146 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip74 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem147 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem74 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem148 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip75 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem149 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem75 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem150 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip76 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem151 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem76 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem152 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip77 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem153 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem77 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem154 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip78 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem155 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem78 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem156 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip79 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem157 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem79 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem158 = new DevExpress.Utils.ToolTipTitleItem();
            this.seMinSendT_GlobalRad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMinSendT_GlobalRad.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seMinSendT_GlobalRad.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seMinSendT_GlobalRad.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem141.Text = "Configurazione";
            superToolTip71.Items.Add(toolTipTitleItem141);
            superToolTip71.Items.Add(toolTipSeparatorItem71);
            toolTipTitleItem142.LeftIndent = 6;
            toolTipTitleItem142.Text = "\r\nnvoGlblRadiation - SCPTminSendTime";
            superToolTip71.Items.Add(toolTipTitleItem142);
            this.seMinSendT_GlobalRad.SuperTip = superToolTip71;
            this.seMinSendT_GlobalRad.TabIndex = 86;
            this.seMinSendT_GlobalRad.EditValueChanged += new System.EventHandler(this.GlobalRadEditValueChanged);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(365, 36);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(49, 13);
            this.label48.TabIndex = 67;
            this.label48.Text = "[ W/m2 ]";
            // 
            // seMinDelta_GlobalRad
            // 
            this.seMinDelta_GlobalRad.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMinDelta_GlobalRad.Location = new System.Drawing.Point(282, 33);
            this.seMinDelta_GlobalRad.Name = "seMinDelta_GlobalRad";
            this.seMinDelta_GlobalRad.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMinDelta_GlobalRad.Properties.Appearance.Options.UseFont = true;
            this.seMinDelta_GlobalRad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMinDelta_GlobalRad.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seMinDelta_GlobalRad.Properties.MaxValue = new decimal(new int[] {
            32267,
            0,
            0,
            65536});
            this.seMinDelta_GlobalRad.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem143.Text = "Configurazione";
            superToolTip72.Items.Add(toolTipTitleItem143);
            superToolTip72.Items.Add(toolTipSeparatorItem72);
            toolTipTitleItem144.LeftIndent = 6;
            toolTipTitleItem144.Text = "\r\nnvoGlblRadiation - UCPTminDeltaRadiation";
            superToolTip72.Items.Add(toolTipTitleItem144);
            this.seMinDelta_GlobalRad.SuperTip = superToolTip72;
            this.seMinDelta_GlobalRad.TabIndex = 83;
            this.seMinDelta_GlobalRad.EditValueChanged += new System.EventHandler(this.GlobalRadEditValueChanged);
            // 
            // tpSunPos
            // 
            this.tpSunPos.Controls.Add(this.ceLogSunPosition);
            this.tpSunPos.Controls.Add(this.gcSunAzimuth);
            this.tpSunPos.Controls.Add(this.gcSunElevation);
            this.tpSunPos.Name = "tpSunPos";
            this.tpSunPos.Size = new System.Drawing.Size(868, 659);
            this.tpSunPos.Text = "Posizione del sole";
            // 
            // ceLogSunPosition
            // 
            this.ceLogSunPosition.Location = new System.Drawing.Point(33, 301);
            this.ceLogSunPosition.Name = "ceLogSunPosition";
            this.ceLogSunPosition.Properties.AutoWidth = true;
            this.ceLogSunPosition.Properties.Caption = " Abilita la memorizzazione dei valori nel Data Logger";
            this.ceLogSunPosition.Size = new System.Drawing.Size(269, 19);
            toolTipTitleItem145.Text = "Configurazione";
            toolTipTitleItem146.LeftIndent = 6;
            toolTipTitleItem146.Text = "\r\nUCPTlogger.DataLogger.MeteoMask.SunPosition";
            superToolTip73.Items.Add(toolTipTitleItem145);
            superToolTip73.Items.Add(toolTipSeparatorItem73);
            superToolTip73.Items.Add(toolTipTitleItem146);
            this.ceLogSunPosition.SuperTip = superToolTip73;
            this.ceLogSunPosition.TabIndex = 90;
            this.ceLogSunPosition.EditValueChanged += new System.EventHandler(this.LoggerEditValueChanged);
            // 
            // gcSunAzimuth
            // 
            this.gcSunAzimuth.Controls.Add(this.label34);
            this.gcSunAzimuth.Controls.Add(this.lMaxSendT_SunAzimuth);
            this.gcSunAzimuth.Controls.Add(this.lMinDelta_SunAzimuth);
            this.gcSunAzimuth.Controls.Add(this.seMaxSendT_SunAzimuth);
            this.gcSunAzimuth.Controls.Add(this.label50);
            this.gcSunAzimuth.Controls.Add(this.lMinSendT_SunAzimuth);
            this.gcSunAzimuth.Controls.Add(this.seMinSendT_SunAzimuth);
            this.gcSunAzimuth.Controls.Add(this.label52);
            this.gcSunAzimuth.Controls.Add(this.seMinDelta_SunAzimuth);
            this.gcSunAzimuth.Location = new System.Drawing.Point(35, 156);
            this.gcSunAzimuth.LookAndFeel.UseWindowsXPTheme = true;
            this.gcSunAzimuth.Name = "gcSunAzimuth";
            this.gcSunAzimuth.Size = new System.Drawing.Size(640, 120);
            this.gcSunAzimuth.TabIndex = 99;
            this.gcSunAzimuth.Text = "Azimuth ( nvoSunAzimuth )";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(365, 88);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(38, 13);
            this.label34.TabIndex = 88;
            this.label34.Text = "[ Sec ]";
            // 
            // lMaxSendT_SunAzimuth
            // 
            this.lMaxSendT_SunAzimuth.AutoSize = true;
            this.lMaxSendT_SunAzimuth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxSendT_SunAzimuth.Location = new System.Drawing.Point(20, 88);
            this.lMaxSendT_SunAzimuth.Name = "lMaxSendT_SunAzimuth";
            this.lMaxSendT_SunAzimuth.Size = new System.Drawing.Size(214, 13);
            this.lMaxSendT_SunAzimuth.TabIndex = 65;
            this.lMaxSendT_SunAzimuth.Text = "Aggiornamento periodico della variabile ogni";
            // 
            // lMinDelta_SunAzimuth
            // 
            this.lMinDelta_SunAzimuth.AutoSize = true;
            this.lMinDelta_SunAzimuth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMinDelta_SunAzimuth.Location = new System.Drawing.Point(20, 36);
            this.lMinDelta_SunAzimuth.Name = "lMinDelta_SunAzimuth";
            this.lMinDelta_SunAzimuth.Size = new System.Drawing.Size(91, 13);
            this.lMinDelta_SunAzimuth.TabIndex = 87;
            this.lMinDelta_SunAzimuth.Text = "Variazione minima";
            // 
            // seMaxSendT_SunAzimuth
            // 
            this.seMaxSendT_SunAzimuth.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMaxSendT_SunAzimuth.Location = new System.Drawing.Point(282, 85);
            this.seMaxSendT_SunAzimuth.Name = "seMaxSendT_SunAzimuth";
            this.seMaxSendT_SunAzimuth.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMaxSendT_SunAzimuth.Properties.Appearance.Options.UseFont = true;
            this.seMaxSendT_SunAzimuth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMaxSendT_SunAzimuth.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seMaxSendT_SunAzimuth.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seMaxSendT_SunAzimuth.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem147.Text = "Configurazione";
            superToolTip74.Items.Add(toolTipTitleItem147);
            superToolTip74.Items.Add(toolTipSeparatorItem74);
            toolTipTitleItem148.LeftIndent = 6;
            toolTipTitleItem148.Text = "\r\nnvoSunAzimuth - SCPTmaxSendTime";
            superToolTip74.Items.Add(toolTipTitleItem148);
            this.seMaxSendT_SunAzimuth.SuperTip = superToolTip74;
            this.seMaxSendT_SunAzimuth.TabIndex = 89;
            this.seMaxSendT_SunAzimuth.EditValueChanged += new System.EventHandler(this.SunPositionEditValueChanged);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(365, 62);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(38, 13);
            this.label50.TabIndex = 85;
            this.label50.Text = "[ Sec ]";
            // 
            // lMinSendT_SunAzimuth
            // 
            this.lMinSendT_SunAzimuth.AutoSize = true;
            this.lMinSendT_SunAzimuth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMinSendT_SunAzimuth.Location = new System.Drawing.Point(20, 62);
            this.lMinSendT_SunAzimuth.Name = "lMinSendT_SunAzimuth";
            this.lMinSendT_SunAzimuth.Size = new System.Drawing.Size(245, 13);
            this.lMinSendT_SunAzimuth.TabIndex = 84;
            this.lMinSendT_SunAzimuth.Text = "Intervallo minimo tra 2 aggiornamenti della variabile";
            // 
            // seMinSendT_SunAzimuth
            // 
            this.seMinSendT_SunAzimuth.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMinSendT_SunAzimuth.Location = new System.Drawing.Point(282, 59);
            this.seMinSendT_SunAzimuth.Name = "seMinSendT_SunAzimuth";
            this.seMinSendT_SunAzimuth.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMinSendT_SunAzimuth.Properties.Appearance.Options.UseFont = true;
            this.seMinSendT_SunAzimuth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMinSendT_SunAzimuth.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seMinSendT_SunAzimuth.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seMinSendT_SunAzimuth.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem149.Text = "Configurazione";
            superToolTip75.Items.Add(toolTipTitleItem149);
            superToolTip75.Items.Add(toolTipSeparatorItem75);
            toolTipTitleItem150.LeftIndent = 6;
            toolTipTitleItem150.Text = "\r\nnvoSunAzimuth - SCPTminSendTime";
            superToolTip75.Items.Add(toolTipTitleItem150);
            this.seMinSendT_SunAzimuth.SuperTip = superToolTip75;
            this.seMinSendT_SunAzimuth.TabIndex = 86;
            this.seMinSendT_SunAzimuth.EditValueChanged += new System.EventHandler(this.SunPositionEditValueChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(365, 36);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(23, 13);
            this.label52.TabIndex = 67;
            this.label52.Text = "[ ° ]";
            // 
            // seMinDelta_SunAzimuth
            // 
            this.seMinDelta_SunAzimuth.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMinDelta_SunAzimuth.Location = new System.Drawing.Point(282, 33);
            this.seMinDelta_SunAzimuth.Name = "seMinDelta_SunAzimuth";
            this.seMinDelta_SunAzimuth.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMinDelta_SunAzimuth.Properties.Appearance.Options.UseFont = true;
            this.seMinDelta_SunAzimuth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMinDelta_SunAzimuth.Properties.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.seMinDelta_SunAzimuth.Properties.MaxValue = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.seMinDelta_SunAzimuth.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem151.Text = "Configurazione";
            toolTipTitleItem152.LeftIndent = 6;
            toolTipTitleItem152.Text = "\r\nnvoSunAzimuth - UCPTminDeltaAngle";
            superToolTip76.Items.Add(toolTipTitleItem151);
            superToolTip76.Items.Add(toolTipSeparatorItem76);
            superToolTip76.Items.Add(toolTipTitleItem152);
            this.seMinDelta_SunAzimuth.SuperTip = superToolTip76;
            this.seMinDelta_SunAzimuth.TabIndex = 83;
            this.seMinDelta_SunAzimuth.EditValueChanged += new System.EventHandler(this.SunPositionEditValueChanged);
            // 
            // gcSunElevation
            // 
            this.gcSunElevation.Controls.Add(this.label53);
            this.gcSunElevation.Controls.Add(this.lMaxSendT_SunElevation);
            this.gcSunElevation.Controls.Add(this.lMinDelta_SunElevation);
            this.gcSunElevation.Controls.Add(this.seMaxSendT_SunElevation);
            this.gcSunElevation.Controls.Add(this.label56);
            this.gcSunElevation.Controls.Add(this.lMinSendT_SunElevation);
            this.gcSunElevation.Controls.Add(this.seMinSendT_SunElevation);
            this.gcSunElevation.Controls.Add(this.label58);
            this.gcSunElevation.Controls.Add(this.seMinDelta_SunElevation);
            this.gcSunElevation.Location = new System.Drawing.Point(35, 20);
            this.gcSunElevation.LookAndFeel.UseWindowsXPTheme = true;
            this.gcSunElevation.Name = "gcSunElevation";
            this.gcSunElevation.Size = new System.Drawing.Size(640, 120);
            this.gcSunElevation.TabIndex = 98;
            this.gcSunElevation.Text = "Elevazione ( nvoSunElevation )";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(365, 88);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(38, 13);
            this.label53.TabIndex = 88;
            this.label53.Text = "[ Sec ]";
            // 
            // lMaxSendT_SunElevation
            // 
            this.lMaxSendT_SunElevation.AutoSize = true;
            this.lMaxSendT_SunElevation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxSendT_SunElevation.Location = new System.Drawing.Point(20, 88);
            this.lMaxSendT_SunElevation.Name = "lMaxSendT_SunElevation";
            this.lMaxSendT_SunElevation.Size = new System.Drawing.Size(214, 13);
            this.lMaxSendT_SunElevation.TabIndex = 65;
            this.lMaxSendT_SunElevation.Text = "Aggiornamento periodico della variabile ogni";
            // 
            // lMinDelta_SunElevation
            // 
            this.lMinDelta_SunElevation.AutoSize = true;
            this.lMinDelta_SunElevation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMinDelta_SunElevation.Location = new System.Drawing.Point(20, 36);
            this.lMinDelta_SunElevation.Name = "lMinDelta_SunElevation";
            this.lMinDelta_SunElevation.Size = new System.Drawing.Size(91, 13);
            this.lMinDelta_SunElevation.TabIndex = 87;
            this.lMinDelta_SunElevation.Text = "Variazione minima";
            // 
            // seMaxSendT_SunElevation
            // 
            this.seMaxSendT_SunElevation.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMaxSendT_SunElevation.Location = new System.Drawing.Point(282, 85);
            this.seMaxSendT_SunElevation.Name = "seMaxSendT_SunElevation";
            this.seMaxSendT_SunElevation.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMaxSendT_SunElevation.Properties.Appearance.Options.UseFont = true;
            this.seMaxSendT_SunElevation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMaxSendT_SunElevation.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seMaxSendT_SunElevation.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seMaxSendT_SunElevation.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem153.Text = "Configurazione";
            superToolTip77.Items.Add(toolTipTitleItem153);
            superToolTip77.Items.Add(toolTipSeparatorItem77);
            toolTipTitleItem154.LeftIndent = 6;
            toolTipTitleItem154.Text = "\r\nnvoSunElevation - SCPTmaxSendTime";
            superToolTip77.Items.Add(toolTipTitleItem154);
            this.seMaxSendT_SunElevation.SuperTip = superToolTip77;
            this.seMaxSendT_SunElevation.TabIndex = 89;
            this.seMaxSendT_SunElevation.EditValueChanged += new System.EventHandler(this.SunPositionEditValueChanged);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(365, 62);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(38, 13);
            this.label56.TabIndex = 85;
            this.label56.Text = "[ Sec ]";
            // 
            // lMinSendT_SunElevation
            // 
            this.lMinSendT_SunElevation.AutoSize = true;
            this.lMinSendT_SunElevation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMinSendT_SunElevation.Location = new System.Drawing.Point(20, 62);
            this.lMinSendT_SunElevation.Name = "lMinSendT_SunElevation";
            this.lMinSendT_SunElevation.Size = new System.Drawing.Size(245, 13);
            this.lMinSendT_SunElevation.TabIndex = 84;
            this.lMinSendT_SunElevation.Text = "Intervallo minimo tra 2 aggiornamenti della variabile";
            // 
            // seMinSendT_SunElevation
            // 
            this.seMinSendT_SunElevation.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMinSendT_SunElevation.Location = new System.Drawing.Point(282, 59);
            this.seMinSendT_SunElevation.Name = "seMinSendT_SunElevation";
            this.seMinSendT_SunElevation.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMinSendT_SunElevation.Properties.Appearance.Options.UseFont = true;
            this.seMinSendT_SunElevation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMinSendT_SunElevation.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seMinSendT_SunElevation.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seMinSendT_SunElevation.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem155.Text = "Configurazione";
            superToolTip78.Items.Add(toolTipTitleItem155);
            superToolTip78.Items.Add(toolTipSeparatorItem78);
            toolTipTitleItem156.LeftIndent = 6;
            toolTipTitleItem156.Text = "\r\nnvoSunElevation - SCPTminSendTime";
            superToolTip78.Items.Add(toolTipTitleItem156);
            this.seMinSendT_SunElevation.SuperTip = superToolTip78;
            this.seMinSendT_SunElevation.TabIndex = 86;
            this.seMinSendT_SunElevation.EditValueChanged += new System.EventHandler(this.SunPositionEditValueChanged);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(365, 36);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(23, 13);
            this.label58.TabIndex = 67;
            this.label58.Text = "[ ° ]";
            // 
            // seMinDelta_SunElevation
            // 
            this.seMinDelta_SunElevation.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMinDelta_SunElevation.Location = new System.Drawing.Point(282, 33);
            this.seMinDelta_SunElevation.Name = "seMinDelta_SunElevation";
            this.seMinDelta_SunElevation.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMinDelta_SunElevation.Properties.Appearance.Options.UseFont = true;
            this.seMinDelta_SunElevation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMinDelta_SunElevation.Properties.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.seMinDelta_SunElevation.Properties.MaxValue = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.seMinDelta_SunElevation.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem157.Text = "Configurazione";
            toolTipTitleItem158.LeftIndent = 6;
            toolTipTitleItem158.Text = "\r\nnvoSunElevation - UCPTminDeltaAngle";
            superToolTip79.Items.Add(toolTipTitleItem157);
            superToolTip79.Items.Add(toolTipSeparatorItem79);
            superToolTip79.Items.Add(toolTipTitleItem158);
            this.seMinDelta_SunElevation.SuperTip = superToolTip79;
            this.seMinDelta_SunElevation.TabIndex = 83;
            this.seMinDelta_SunElevation.EditValueChanged += new System.EventHandler(this.SunPositionEditValueChanged);
            // 
            // FMeteo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 665);
            this.Controls.Add(this.tabControl);
            this.Name = "FMeteo";
            this.Text = "FMeteo";
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tpMeteoStation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTimeKeeper)).EndInit();
            this.gcTimeKeeper.ResumeLayout(false);
            this.gcTimeKeeper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seTimeDateMaxSendT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTimeZoneOffset.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTimeZone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLogger)).EndInit();
            this.gcLogger.ResumeLayout(false);
            this.gcLogger.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxLogSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLogEnabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcStation)).EndInit();
            this.gcStation.ResumeLayout(false);
            this.gcStation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seScaleFactor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seGeoDataMaxSendT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seStationHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMeteoDataMaxSendT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbStationType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seStationStatusMaxSendT.Properties)).EndInit();
            this.tpWind.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcWindDir)).EndInit();
            this.gcWindDir.ResumeLayout(false);
            this.gcWindDir.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceLog_WindDir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_WindDir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinSendT_WindDir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinDelta_WindDir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcWindSpeed)).EndInit();
            this.gcWindSpeed.ResumeLayout(false);
            this.gcWindSpeed.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceLog_WindSpeed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_WindSpeed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinSendT_WindSpeed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinDelta_WindSpeed.Properties)).EndInit();
            this.tpBrightness.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcLuxN)).EndInit();
            this.gcLuxN.ResumeLayout(false);
            this.gcLuxN.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceLog_LuxN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_LuxN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinSendT_LuxN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinDelta_LuxN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLuxW)).EndInit();
            this.gcLuxW.ResumeLayout(false);
            this.gcLuxW.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceLog_LuxW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_LuxW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinSendT_LuxW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinDelta_LuxW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLuxE)).EndInit();
            this.gcLuxE.ResumeLayout(false);
            this.gcLuxE.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceLog_LuxE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_LuxE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinSendT_LuxE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinDelta_LuxE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLuxS)).EndInit();
            this.gcLuxS.ResumeLayout(false);
            this.gcLuxS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceLog_LuxS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_LuxS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinSendT_LuxS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinDelta_LuxS.Properties)).EndInit();
            this.tpTwilight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTwilight)).EndInit();
            this.gcTwilight.ResumeLayout(false);
            this.gcTwilight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceLog_Twilight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_Twilight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinSendT_Twilight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinDelta_Twilight.Properties)).EndInit();
            this.tpRain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcFrost)).EndInit();
            this.gcFrost.ResumeLayout(false);
            this.gcFrost.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seFrostMinDelta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFrostLowLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFrostInvertOut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLogBool_Frost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_Frost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRain)).EndInit();
            this.gcRain.ResumeLayout(false);
            this.gcRain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceRainInvertOut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLogBool_Rain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_Rain.Properties)).EndInit();
            this.tpTemp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDewPoint)).EndInit();
            this.gcDewPoint.ResumeLayout(false);
            this.gcDewPoint.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_DewPoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinSendT_DewPoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinDelta_DewPoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTemp)).EndInit();
            this.gcTemp.ResumeLayout(false);
            this.gcTemp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceLog_Temp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_Temp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinSendT_Temp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinDelta_Temp.Properties)).EndInit();
            this.tpHumidity.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAbsHumidity)).EndInit();
            this.gcAbsHumidity.ResumeLayout(false);
            this.gcAbsHumidity.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceLog_AbsHumidity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_AbsHumidity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinSendT_AbsHumidity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinDelta_AbsHumidity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRelHumidity)).EndInit();
            this.gcRelHumidity.ResumeLayout(false);
            this.gcRelHumidity.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceLog_RelHumidity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_RelHumidity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinSendT_RelHumidity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinDelta_RelHumidity.Properties)).EndInit();
            this.tpAirPressure.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAbsAirPress)).EndInit();
            this.gcAbsAirPress.ResumeLayout(false);
            this.gcAbsAirPress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceLog_AbsAirPress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_AbsAirPress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinSendT_AbsAirPress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinDelta_AbsAirPress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRelAirPress)).EndInit();
            this.gcRelAirPress.ResumeLayout(false);
            this.gcRelAirPress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceLog_RelAirPress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_RelAirPress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinSendT_RelAirPress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinDelta_RelAirPress.Properties)).EndInit();
            this.tpGlobalRad.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcGlobalRad)).EndInit();
            this.gcGlobalRad.ResumeLayout(false);
            this.gcGlobalRad.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceLog_GlobalRad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_GlobalRad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinSendT_GlobalRad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinDelta_GlobalRad.Properties)).EndInit();
            this.tpSunPos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceLogSunPosition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSunAzimuth)).EndInit();
            this.gcSunAzimuth.ResumeLayout(false);
            this.gcSunAzimuth.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_SunAzimuth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinSendT_SunAzimuth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinDelta_SunAzimuth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSunElevation)).EndInit();
            this.gcSunElevation.ResumeLayout(false);
            this.gcSunElevation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_SunElevation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinSendT_SunElevation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinDelta_SunElevation.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
