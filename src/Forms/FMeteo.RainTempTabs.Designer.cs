using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

using LanreRa.DevicePlugIn;

namespace LanreRa.DevicePlugIn.Forms {
    public partial class FMeteo : LanreRa.DevicePlugIn.Forms.FTemplate {
        /// <summary>
        /// Decimal int arrays are lo, mid, hi, flags; {1,0,0,65536} means 0.1 (scale 1).
        /// </summary>
        private void InitializeRainTempTabs() {
            DevExpress.Utils.SuperToolTip superToolTip34 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem67 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem68 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem69 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip35 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem70 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem71 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem72 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip36 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem73 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem74 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem75 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip37 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem76 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem77 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem78 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip38 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem79 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem80 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem81 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip39 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem82 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem83 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem84 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip40 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem85 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem86 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem87 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip41 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem88 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem89 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem90 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip42 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem91 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem92 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem93 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip43 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem94 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem95 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem96 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip44 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem97 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem98 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem99 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip45 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem100 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem101 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem102 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip46 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem103 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem104 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem105 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip47 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem106 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem107 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem108 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip48 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem109 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem110 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem111 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip49 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem112 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem113 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem114 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip50 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem115 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem116 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem117 = new DevExpress.Utils.ToolTipTitleItem();
            this.seFrostMinDelta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seFrostMinDelta.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.seFrostMinDelta.Properties.MaxValue = new decimal(new int[] { 32767, 0, 0, 131072 });
            this.seFrostMinDelta.Properties.MinValue = new decimal(new int[] { 27317, 0, 0, -2147352576 });
            this.seFrostMinDelta.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem67.Text = "Configurazione";
            toolTipTitleItem69.LeftIndent = 6;
            toolTipTitleItem69.Text = "\r\nSCPTminDeltaTemp";
            superToolTip34.Items.Add(toolTipTitleItem67);
            superToolTip34.Items.Add(toolTipSeparatorItem68);
            superToolTip34.Items.Add(toolTipTitleItem69);
            this.seFrostMinDelta.SuperTip = superToolTip34;
            this.seFrostMinDelta.TabIndex = 97;
            this.seFrostMinDelta.EditValueChanged += new System.EventHandler(this.RainEditValueChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(443, 126);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(30, 13);
            this.label12.TabIndex = 93;
            this.label12.Text = "[ °C ]";
            // 
            // lFrostLowLimit
            // 
            this.lFrostLowLimit.AutoSize = true;
            this.lFrostLowLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lFrostLowLimit.Location = new System.Drawing.Point(20, 126);
            this.lFrostLowLimit.Name = "lFrostLowLimit";
            this.lFrostLowLimit.Size = new System.Drawing.Size(321, 13);
            this.lFrostLowLimit.TabIndex = 92;
            this.lFrostLowLimit.Text = "Soglia di temperatura sotto la quale il segnale \"Gelo\" viene attivato";
            // 
            // seFrostLowLimit
            // 
            this.seFrostLowLimit.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seFrostLowLimit.Location = new System.Drawing.Point(360, 123);
            this.seFrostLowLimit.Name = "seFrostLowLimit";
            this.seFrostLowLimit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seFrostLowLimit.Properties.Appearance.Options.UseFont = true;
            this.seFrostLowLimit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seFrostLowLimit.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.seFrostLowLimit.Properties.MaxValue = new decimal(new int[] { 32767, 0, 0, 131072 });
            this.seFrostLowLimit.Properties.MinValue = new decimal(new int[] { 27317, 0, 0, -2147352576 });
            this.seFrostLowLimit.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem70.Text = "Configurazione";
            toolTipTitleItem72.LeftIndent = 6;
            toolTipTitleItem72.Text = "\r\nSCPTlowLimTemp";
            superToolTip35.Items.Add(toolTipTitleItem70);
            superToolTip35.Items.Add(toolTipSeparatorItem71);
            superToolTip35.Items.Add(toolTipTitleItem72);
            this.seFrostLowLimit.SuperTip = superToolTip35;
            this.seFrostLowLimit.TabIndex = 94;
            this.seFrostLowLimit.EditValueChanged += new System.EventHandler(this.RainEditValueChanged);
            // 
            // ceFrostInvertOut
            // 
            this.ceFrostInvertOut.Location = new System.Drawing.Point(21, 39);
            this.ceFrostInvertOut.Name = "ceFrostInvertOut";
            this.ceFrostInvertOut.Properties.AutoWidth = true;
            this.ceFrostInvertOut.Properties.Caption = " Inverti il funzionamento della variabile nvoFrost";
            this.ceFrostInvertOut.Size = new System.Drawing.Size(253, 19);
            toolTipTitleItem73.Text = "Configurazione";
            toolTipTitleItem75.LeftIndent = 6;
            toolTipTitleItem75.Text = "\r\nnvoFrost.SCPTinvrtOut";
            superToolTip36.Items.Add(toolTipTitleItem73);
            superToolTip36.Items.Add(toolTipSeparatorItem74);
            superToolTip36.Items.Add(toolTipTitleItem75);
            this.ceFrostInvertOut.SuperTip = superToolTip36;
            this.ceFrostInvertOut.TabIndex = 91;
            this.ceFrostInvertOut.EditValueChanged += new System.EventHandler(this.RainEditValueChanged);
            // 
            // ceLogBool_Frost
            // 
            this.ceLogBool_Frost.Location = new System.Drawing.Point(21, 196);
            this.ceLogBool_Frost.Name = "ceLogBool_Frost";
            this.ceLogBool_Frost.Properties.AutoWidth = true;
            this.ceLogBool_Frost.Properties.Caption = " Abilita la memorizzazione del segnale nel Data Logger";
            this.ceLogBool_Frost.Size = new System.Drawing.Size(280, 19);
            toolTipTitleItem76.Text = "Configurazione";
            toolTipTitleItem78.LeftIndent = 6;
            toolTipTitleItem78.Text = "\r\nUCPTlogger.DataLogger.MeteoMask.Frost";
            superToolTip37.Items.Add(toolTipTitleItem76);
            superToolTip37.Items.Add(toolTipSeparatorItem77);
            superToolTip37.Items.Add(toolTipTitleItem78);
            this.ceLogBool_Frost.SuperTip = superToolTip37;
            this.ceLogBool_Frost.TabIndex = 90;
            this.ceLogBool_Frost.EditValueChanged += new System.EventHandler(this.LoggerEditValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(365, 74);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(38, 13);
            this.label8.TabIndex = 88;
            this.label8.Text = "[ Sec ]";
            // 
            // lMaxSendT_Frost
            // 
            this.lMaxSendT_Frost.AutoSize = true;
            this.lMaxSendT_Frost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxSendT_Frost.Location = new System.Drawing.Point(20, 74);
            this.lMaxSendT_Frost.Name = "lMaxSendT_Frost";
            this.lMaxSendT_Frost.Size = new System.Drawing.Size(214, 13);
            this.lMaxSendT_Frost.TabIndex = 65;
            this.lMaxSendT_Frost.Text = "Aggiornamento periodico della variabile ogni";
            // 
            // seMaxSendT_Frost
            // 
            this.seMaxSendT_Frost.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seMaxSendT_Frost.Location = new System.Drawing.Point(282, 71);
            this.seMaxSendT_Frost.Name = "seMaxSendT_Frost";
            this.seMaxSendT_Frost.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMaxSendT_Frost.Properties.Appearance.Options.UseFont = true;
            this.seMaxSendT_Frost.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMaxSendT_Frost.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.seMaxSendT_Frost.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 65536 });
            this.seMaxSendT_Frost.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem79.Text = "Configurazione";
            toolTipTitleItem81.LeftIndent = 6;
            toolTipTitleItem81.Text = "\r\nnvoWindSpeed - SCPTmaxSendTime";
            superToolTip38.Items.Add(toolTipTitleItem79);
            superToolTip38.Items.Add(toolTipSeparatorItem80);
            superToolTip38.Items.Add(toolTipTitleItem81);
            this.seMaxSendT_Frost.SuperTip = superToolTip38;
            this.seMaxSendT_Frost.TabIndex = 89;
            this.seMaxSendT_Frost.EditValueChanged += new System.EventHandler(this.RainEditValueChanged);
            // 
            // gcRain
            // 
            this.gcRain.Controls.Add(this.ceRainInvertOut);
            this.gcRain.Controls.Add(this.ceLogBool_Rain);
            this.gcRain.Controls.Add(this.label6);
            this.gcRain.Controls.Add(this.lMaxSendT_Rain);
            this.gcRain.Controls.Add(this.seMaxSendT_Rain);
            this.gcRain.Location = new System.Drawing.Point(35, 20);
            this.gcRain.LookAndFeel.UseWindowsXPTheme = true;
            this.gcRain.Name = "gcRain";
            this.gcRain.Size = new System.Drawing.Size(640, 150);
            this.gcRain.TabIndex = 94;
            this.gcRain.Text = "  Segnale \"Pioggia\" ( nvoRain )";
            // 
            // ceRainInvertOut
            // 
            this.ceRainInvertOut.Location = new System.Drawing.Point(21, 39);
            this.ceRainInvertOut.Name = "ceRainInvertOut";
            this.ceRainInvertOut.Properties.AutoWidth = true;
            this.ceRainInvertOut.Properties.Caption = " Inverti il funzionamento della variabile nvoRain";
            this.ceRainInvertOut.Size = new System.Drawing.Size(249, 19);
            toolTipTitleItem82.Text = "Configurazione";
            toolTipTitleItem84.LeftIndent = 6;
            toolTipTitleItem84.Text = "\r\nnvoRain.SCPTinvrtOut";
            superToolTip39.Items.Add(toolTipTitleItem82);
            superToolTip39.Items.Add(toolTipSeparatorItem83);
            superToolTip39.Items.Add(toolTipTitleItem84);
            this.ceRainInvertOut.SuperTip = superToolTip39;
            this.ceRainInvertOut.TabIndex = 91;
            this.ceRainInvertOut.EditValueChanged += new System.EventHandler(this.RainEditValueChanged);
            // 
            // ceLogBool_Rain
            // 
            this.ceLogBool_Rain.Location = new System.Drawing.Point(21, 122);
            this.ceLogBool_Rain.Name = "ceLogBool_Rain";
            this.ceLogBool_Rain.Properties.AutoWidth = true;
            this.ceLogBool_Rain.Properties.Caption = " Abilita la memorizzazione del segnale nel Data Logger";
            this.ceLogBool_Rain.Size = new System.Drawing.Size(280, 19);
            toolTipTitleItem85.Text = "Configurazione";
            toolTipTitleItem87.LeftIndent = 6;
            toolTipTitleItem87.Text = "\r\nUCPTlogger.DataLogger.MeteoMask.Rain";
            superToolTip40.Items.Add(toolTipTitleItem85);
            superToolTip40.Items.Add(toolTipSeparatorItem86);
            superToolTip40.Items.Add(toolTipTitleItem87);
            this.ceLogBool_Rain.SuperTip = superToolTip40;
            this.ceLogBool_Rain.TabIndex = 90;
            this.ceLogBool_Rain.EditValueChanged += new System.EventHandler(this.LoggerEditValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(365, 74);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(38, 13);
            this.label6.TabIndex = 88;
            this.label6.Text = "[ Sec ]";
            // 
            // lMaxSendT_Rain
            // 
            this.lMaxSendT_Rain.AutoSize = true;
            this.lMaxSendT_Rain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxSendT_Rain.Location = new System.Drawing.Point(20, 74);
            this.lMaxSendT_Rain.Name = "lMaxSendT_Rain";
            this.lMaxSendT_Rain.Size = new System.Drawing.Size(214, 13);
            this.lMaxSendT_Rain.TabIndex = 65;
            this.lMaxSendT_Rain.Text = "Aggiornamento periodico della variabile ogni";
            // 
            // seMaxSendT_Rain
            // 
            this.seMaxSendT_Rain.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seMaxSendT_Rain.Location = new System.Drawing.Point(282, 71);
            this.seMaxSendT_Rain.Name = "seMaxSendT_Rain";
            this.seMaxSendT_Rain.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMaxSendT_Rain.Properties.Appearance.Options.UseFont = true;
            this.seMaxSendT_Rain.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMaxSendT_Rain.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.seMaxSendT_Rain.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 65536 });
            this.seMaxSendT_Rain.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem88.Text = "Configurazione";
            toolTipTitleItem90.LeftIndent = 6;
            toolTipTitleItem90.Text = "\r\nnvoRain - SCPTmaxSendTime";
            superToolTip41.Items.Add(toolTipTitleItem88);
            superToolTip41.Items.Add(toolTipSeparatorItem89);
            superToolTip41.Items.Add(toolTipTitleItem90);
            this.seMaxSendT_Rain.SuperTip = superToolTip41;
            this.seMaxSendT_Rain.TabIndex = 89;
            this.seMaxSendT_Rain.EditValueChanged += new System.EventHandler(this.RainEditValueChanged);
            // 
            // tpTemp
            // 
            this.tpTemp.Controls.Add(this.gcDewPoint);
            this.tpTemp.Controls.Add(this.gcTemp);
            this.tpTemp.Name = "tpTemp";
            this.tpTemp.Size = new System.Drawing.Size(868, 659);
            this.tpTemp.Text = "Temperatura";
            // 
            // gcDewPoint
            // 
            this.gcDewPoint.Controls.Add(this.label17);
            this.gcDewPoint.Controls.Add(this.lMaxSendT_DewPoint);
            this.gcDewPoint.Controls.Add(this.lMinDelta_DewPoint);
            this.gcDewPoint.Controls.Add(this.seMaxSendT_DewPoint);
            this.gcDewPoint.Controls.Add(this.label24);
            this.gcDewPoint.Controls.Add(this.lMinSendT_DewPoint);
            this.gcDewPoint.Controls.Add(this.seMinSendT_DewPoint);
            this.gcDewPoint.Controls.Add(this.label29);
            this.gcDewPoint.Controls.Add(this.seMinDelta_DewPoint);
            this.gcDewPoint.Location = new System.Drawing.Point(35, 180);
            this.gcDewPoint.LookAndFeel.UseWindowsXPTheme = true;
            this.gcDewPoint.Name = "gcDewPoint";
            this.gcDewPoint.Size = new System.Drawing.Size(640, 122);
            this.gcDewPoint.TabIndex = 95;
            this.gcDewPoint.Text = "  Temperatura \"Punto di rugiada\" ( nvoDewPointTemp )";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(365, 88);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(38, 13);
            this.label17.TabIndex = 88;
            this.label17.Text = "[ Sec ]";
            // 
            // lMaxSendT_DewPoint
            // 
            this.lMaxSendT_DewPoint.AutoSize = true;
            this.lMaxSendT_DewPoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxSendT_DewPoint.Location = new System.Drawing.Point(20, 88);
            this.lMaxSendT_DewPoint.Name = "lMaxSendT_DewPoint";
            this.lMaxSendT_DewPoint.Size = new System.Drawing.Size(214, 13);
            this.lMaxSendT_DewPoint.TabIndex = 65;
            this.lMaxSendT_DewPoint.Text = "Aggiornamento periodico della variabile ogni";
            // 
            // lMinDelta_DewPoint
            // 
            this.lMinDelta_DewPoint.AutoSize = true;
            this.lMinDelta_DewPoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMinDelta_DewPoint.Location = new System.Drawing.Point(20, 36);
            this.lMinDelta_DewPoint.Name = "lMinDelta_DewPoint";
            this.lMinDelta_DewPoint.Size = new System.Drawing.Size(91, 13);
            this.lMinDelta_DewPoint.TabIndex = 87;
            this.lMinDelta_DewPoint.Text = "Variazione minima";
            // 
            // seMaxSendT_DewPoint
            // 
            this.seMaxSendT_DewPoint.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seMaxSendT_DewPoint.Location = new System.Drawing.Point(282, 85);
            this.seMaxSendT_DewPoint.Name = "seMaxSendT_DewPoint";
            this.seMaxSendT_DewPoint.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMaxSendT_DewPoint.Properties.Appearance.Options.UseFont = true;
            this.seMaxSendT_DewPoint.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMaxSendT_DewPoint.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.seMaxSendT_DewPoint.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 65536 });
            this.seMaxSendT_DewPoint.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem91.Text = "Configurazione";
            toolTipTitleItem93.LeftIndent = 6;
            toolTipTitleItem93.Text = "\r\nnvoDewPointTemp -SCPTmaxSendTime";
            superToolTip42.Items.Add(toolTipTitleItem91);
            superToolTip42.Items.Add(toolTipSeparatorItem92);
            superToolTip42.Items.Add(toolTipTitleItem93);
            this.seMaxSendT_DewPoint.SuperTip = superToolTip42;
            this.seMaxSendT_DewPoint.TabIndex = 89;
            this.seMaxSendT_DewPoint.EditValueChanged += new System.EventHandler(this.TempEditValueChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(365, 62);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(38, 13);
            this.label24.TabIndex = 85;
            this.label24.Text = "[ Sec ]";
            // 
            // lMinSendT_DewPoint
            // 
            this.lMinSendT_DewPoint.AutoSize = true;
            this.lMinSendT_DewPoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMinSendT_DewPoint.Location = new System.Drawing.Point(20, 62);
            this.lMinSendT_DewPoint.Name = "lMinSendT_DewPoint";
            this.lMinSendT_DewPoint.Size = new System.Drawing.Size(245, 13);
            this.lMinSendT_DewPoint.TabIndex = 84;
            this.lMinSendT_DewPoint.Text = "Intervallo minimo tra 2 aggiornamenti della variabile";
            // 
            // seMinSendT_DewPoint
            // 
            this.seMinSendT_DewPoint.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seMinSendT_DewPoint.Location = new System.Drawing.Point(282, 59);
            this.seMinSendT_DewPoint.Name = "seMinSendT_DewPoint";
            this.seMinSendT_DewPoint.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMinSendT_DewPoint.Properties.Appearance.Options.UseFont = true;
            this.seMinSendT_DewPoint.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMinSendT_DewPoint.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.seMinSendT_DewPoint.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 65536 });
            this.seMinSendT_DewPoint.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem94.Text = "Configurazione";
            toolTipTitleItem96.LeftIndent = 6;
            toolTipTitleItem96.Text = "\r\nnvoDewPointTemp -SCPTminSendTime";
            superToolTip43.Items.Add(toolTipTitleItem94);
            superToolTip43.Items.Add(toolTipSeparatorItem95);
            superToolTip43.Items.Add(toolTipTitleItem96);
            this.seMinSendT_DewPoint.SuperTip = superToolTip43;
            this.seMinSendT_DewPoint.TabIndex = 86;
            this.seMinSendT_DewPoint.EditValueChanged += new System.EventHandler(this.TempEditValueChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(365, 36);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(30, 13);
            this.label29.TabIndex = 67;
            this.label29.Text = "[ °C ]";
            // 
            // seMinDelta_DewPoint
            // 
            this.seMinDelta_DewPoint.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seMinDelta_DewPoint.Location = new System.Drawing.Point(282, 33);
            this.seMinDelta_DewPoint.Name = "seMinDelta_DewPoint";
            this.seMinDelta_DewPoint.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMinDelta_DewPoint.Properties.Appearance.Options.UseFont = true;
            this.seMinDelta_DewPoint.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMinDelta_DewPoint.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.seMinDelta_DewPoint.Properties.MaxValue = new decimal(new int[] { 32766, 0, 0, 131072 });
            this.seMinDelta_DewPoint.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem97.Text = "Configurazione";
            toolTipTitleItem99.LeftIndent = 6;
            toolTipTitleItem99.Text = "\r\nnvoDewPointTemp - UCPTminDeltaTemp";
            superToolTip44.Items.Add(toolTipTitleItem97);
            superToolTip44.Items.Add(toolTipSeparatorItem98);
            superToolTip44.Items.Add(toolTipTitleItem99);
            this.seMinDelta_DewPoint.SuperTip = superToolTip44;
            this.seMinDelta_DewPoint.TabIndex = 83;
            this.seMinDelta_DewPoint.EditValueChanged += new System.EventHandler(this.TempEditValueChanged);
            // 
            // gcTemp
            // 
            this.gcTemp.Controls.Add(this.ceLog_Temp);
            this.gcTemp.Controls.Add(this.label30);
            this.gcTemp.Controls.Add(this.lMaxSendT_Temp);
            this.gcTemp.Controls.Add(this.lMinDelta_Temp);
            this.gcTemp.Controls.Add(this.seMaxSendT_Temp);
            this.gcTemp.Controls.Add(this.label35);
            this.gcTemp.Controls.Add(this.lMinSendT_Temp);
            this.gcTemp.Controls.Add(this.seMinSendT_Temp);
            this.gcTemp.Controls.Add(this.label37);
            this.gcTemp.Controls.Add(this.seMinDelta_Temp);
            this.gcTemp.Location = new System.Drawing.Point(35, 20);
            this.gcTemp.LookAndFeel.UseWindowsXPTheme = true;
            this.gcTemp.Name = "gcTemp";
            this.gcTemp.Size = new System.Drawing.Size(640, 150);
            this.gcTemp.TabIndex = 94;
            this.gcTemp.Text = "  Temperatura Esterna ( nvoOutdoorTemp )";
            // 
            // ceLog_Temp
            // 
            this.ceLog_Temp.Location = new System.Drawing.Point(21, 122);
            this.ceLog_Temp.Name = "ceLog_Temp";
            this.ceLog_Temp.Properties.AutoWidth = true;
            this.ceLog_Temp.Properties.Caption = " Abilita la memorizzazione del valore nel Data Logger";
            this.ceLog_Temp.Size = new System.Drawing.Size(273, 19);
            toolTipTitleItem100.Text = "Configurazione";
            toolTipTitleItem102.LeftIndent = 6;
            toolTipTitleItem102.Text = "\r\nUCPTlogger.DataLogger.MeteoMask.OutdoorTemp";
            superToolTip45.Items.Add(toolTipTitleItem100);
            superToolTip45.Items.Add(toolTipSeparatorItem101);
            superToolTip45.Items.Add(toolTipTitleItem102);
            this.ceLog_Temp.SuperTip = superToolTip45;
            this.ceLog_Temp.TabIndex = 90;
            this.ceLog_Temp.EditValueChanged += new System.EventHandler(this.LoggerEditValueChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(365, 88);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(38, 13);
            this.label30.TabIndex = 88;
            this.label30.Text = "[ Sec ]";
            // 
            // lMaxSendT_Temp
            // 
            this.lMaxSendT_Temp.AutoSize = true;
            this.lMaxSendT_Temp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxSendT_Temp.Location = new System.Drawing.Point(20, 88);
            this.lMaxSendT_Temp.Name = "lMaxSendT_Temp";
            this.lMaxSendT_Temp.Size = new System.Drawing.Size(214, 13);
            this.lMaxSendT_Temp.TabIndex = 65;
            this.lMaxSendT_Temp.Text = "Aggiornamento periodico della variabile ogni";
            // 
            // lMinDelta_Temp
            // 
            this.lMinDelta_Temp.AutoSize = true;
            this.lMinDelta_Temp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMinDelta_Temp.Location = new System.Drawing.Point(20, 36);
            this.lMinDelta_Temp.Name = "lMinDelta_Temp";
            this.lMinDelta_Temp.Size = new System.Drawing.Size(91, 13);
            this.lMinDelta_Temp.TabIndex = 87;
            this.lMinDelta_Temp.Text = "Variazione minima";
            // 
            // seMaxSendT_Temp
            // 
            this.seMaxSendT_Temp.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seMaxSendT_Temp.Location = new System.Drawing.Point(282, 85);
            this.seMaxSendT_Temp.Name = "seMaxSendT_Temp";
            this.seMaxSendT_Temp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMaxSendT_Temp.Properties.Appearance.Options.UseFont = true;
            this.seMaxSendT_Temp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMaxSendT_Temp.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.seMaxSendT_Temp.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 65536 });
            this.seMaxSendT_Temp.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem103.Text = "Configurazione";
            toolTipTitleItem105.LeftIndent = 6;
            toolTipTitleItem105.Text = "\r\nnvoOutdoorTemp -SCPTmaxSendTime";
            superToolTip46.Items.Add(toolTipTitleItem103);
            superToolTip46.Items.Add(toolTipSeparatorItem104);
            superToolTip46.Items.Add(toolTipTitleItem105);
            this.seMaxSendT_Temp.SuperTip = superToolTip46;
            this.seMaxSendT_Temp.TabIndex = 89;
            this.seMaxSendT_Temp.EditValueChanged += new System.EventHandler(this.TempEditValueChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(365, 62);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(38, 13);
            this.label35.TabIndex = 85;
            this.label35.Text = "[ Sec ]";
            // 
            // lMinSendT_Temp
            // 
            this.lMinSendT_Temp.AutoSize = true;
            this.lMinSendT_Temp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMinSendT_Temp.Location = new System.Drawing.Point(20, 62);
            this.lMinSendT_Temp.Name = "lMinSendT_Temp";
            this.lMinSendT_Temp.Size = new System.Drawing.Size(245, 13);
            this.lMinSendT_Temp.TabIndex = 84;
            this.lMinSendT_Temp.Text = "Intervallo minimo tra 2 aggiornamenti della variabile";
            // 
            // seMinSendT_Temp
            // 
            this.seMinSendT_Temp.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seMinSendT_Temp.Location = new System.Drawing.Point(282, 59);
            this.seMinSendT_Temp.Name = "seMinSendT_Temp";
            this.seMinSendT_Temp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMinSendT_Temp.Properties.Appearance.Options.UseFont = true;
            this.seMinSendT_Temp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMinSendT_Temp.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.seMinSendT_Temp.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 65536 });
            this.seMinSendT_Temp.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem106.Text = "Configurazione";
            toolTipTitleItem108.LeftIndent = 6;
            toolTipTitleItem108.Text = "\r\nnvoOutdoorTemp -SCPTminSendTime";
            superToolTip47.Items.Add(toolTipTitleItem106);
            superToolTip47.Items.Add(toolTipSeparatorItem107);
            superToolTip47.Items.Add(toolTipTitleItem108);
            this.seMinSendT_Temp.SuperTip = superToolTip47;
            this.seMinSendT_Temp.TabIndex = 86;
            this.seMinSendT_Temp.EditValueChanged += new System.EventHandler(this.TempEditValueChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(365, 36);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(30, 13);
            this.label37.TabIndex = 67;
            this.label37.Text = "[ °C ]";
            // 
            // seMinDelta_Temp
            // 
            this.seMinDelta_Temp.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seMinDelta_Temp.Location = new System.Drawing.Point(282, 33);
            this.seMinDelta_Temp.Name = "seMinDelta_Temp";
            this.seMinDelta_Temp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMinDelta_Temp.Properties.Appearance.Options.UseFont = true;
            this.seMinDelta_Temp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMinDelta_Temp.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.seMinDelta_Temp.Properties.MaxValue = new decimal(new int[] { 32766, 0, 0, 131072 });
            this.seMinDelta_Temp.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem109.Text = "Configurazione";
            toolTipTitleItem111.LeftIndent = 6;
            toolTipTitleItem111.Text = "\r\nnvoOutdoorTemp - UCPTminDeltaTemp";
            superToolTip48.Items.Add(toolTipTitleItem109);
            superToolTip48.Items.Add(toolTipSeparatorItem110);
            superToolTip48.Items.Add(toolTipTitleItem111);
            this.seMinDelta_Temp.SuperTip = superToolTip48;
            this.seMinDelta_Temp.TabIndex = 83;
            this.seMinDelta_Temp.EditValueChanged += new System.EventHandler(this.TempEditValueChanged);
            // 
            // tpHumidity
            // 
            this.tpHumidity.Controls.Add(this.gcAbsHumidity);
            this.tpHumidity.Controls.Add(this.gcRelHumidity);
            this.tpHumidity.Name = "tpHumidity";
            this.tpHumidity.Size = new System.Drawing.Size(868, 659);
            this.tpHumidity.Text = "Umidità";
            // 
            // gcAbsHumidity
            // 
            this.gcAbsHumidity.Controls.Add(this.ceLog_AbsHumidity);
            this.gcAbsHumidity.Controls.Add(this.label20);
            this.gcAbsHumidity.Controls.Add(this.lMaxSendT_AbsHumidity);
            this.gcAbsHumidity.Controls.Add(this.lMinDelta_AbsHumidity);
            this.gcAbsHumidity.Controls.Add(this.seMaxSendT_AbsHumidity);
            this.gcAbsHumidity.Controls.Add(this.label32);
            this.gcAbsHumidity.Controls.Add(this.lMinSendT_AbsHumidity);
            this.gcAbsHumidity.Controls.Add(this.seMinSendT_AbsHumidity);
            this.gcAbsHumidity.Controls.Add(this.label36);
            this.gcAbsHumidity.Controls.Add(this.seMinDelta_AbsHumidity);
            this.gcAbsHumidity.Location = new System.Drawing.Point(35, 180);
            this.gcAbsHumidity.LookAndFeel.UseWindowsXPTheme = true;
            this.gcAbsHumidity.Name = "gcAbsHumidity";
            this.gcAbsHumidity.Size = new System.Drawing.Size(640, 150);
            this.gcAbsHumidity.TabIndex = 95;
            this.gcAbsHumidity.Text = "  Umidità Assoluta ( nvoAbsHumidity )";
            // 
            // ceLog_AbsHumidity
            // 
            this.ceLog_AbsHumidity.Location = new System.Drawing.Point(21, 122);
            this.ceLog_AbsHumidity.Name = "ceLog_AbsHumidity";
            this.ceLog_AbsHumidity.Properties.AutoWidth = true;
            this.ceLog_AbsHumidity.Properties.Caption = " Abilita la memorizzazione del valore nel Data Logger";
            this.ceLog_AbsHumidity.Size = new System.Drawing.Size(273, 19);
            toolTipTitleItem112.Text = "Configurazione";
            toolTipTitleItem114.LeftIndent = 6;
            toolTipTitleItem114.Text = "\r\nUCPTlogger.DataLogger.MeteoMask.AbsHumidity";
            superToolTip49.Items.Add(toolTipTitleItem112);
            superToolTip49.Items.Add(toolTipSeparatorItem113);
            superToolTip49.Items.Add(toolTipTitleItem114);
            this.ceLog_AbsHumidity.SuperTip = superToolTip49;
            this.ceLog_AbsHumidity.TabIndex = 90;
            this.ceLog_AbsHumidity.EditValueChanged += new System.EventHandler(this.LoggerEditValueChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(365, 88);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(38, 13);
            this.label20.TabIndex = 88;
            this.label20.Text = "[ Sec ]";
            // 
            // lMaxSendT_AbsHumidity
            // 
            this.lMaxSendT_AbsHumidity.AutoSize = true;
            this.lMaxSendT_AbsHumidity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxSendT_AbsHumidity.Location = new System.Drawing.Point(20, 88);
            this.lMaxSendT_AbsHumidity.Name = "lMaxSendT_AbsHumidity";
            this.lMaxSendT_AbsHumidity.Size = new System.Drawing.Size(214, 13);
            this.lMaxSendT_AbsHumidity.TabIndex = 65;
            this.lMaxSendT_AbsHumidity.Text = "Aggiornamento periodico della variabile ogni";
            // 
            // lMinDelta_AbsHumidity
            // 
            this.lMinDelta_AbsHumidity.AutoSize = true;
            this.lMinDelta_AbsHumidity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMinDelta_AbsHumidity.Location = new System.Drawing.Point(20, 36);
            this.lMinDelta_AbsHumidity.Name = "lMinDelta_AbsHumidity";
            this.lMinDelta_AbsHumidity.Size = new System.Drawing.Size(91, 13);
            this.lMinDelta_AbsHumidity.TabIndex = 87;
            this.lMinDelta_AbsHumidity.Text = "Variazione minima";
            // 
            // seMaxSendT_AbsHumidity
            // 
            this.seMaxSendT_AbsHumidity.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seMaxSendT_AbsHumidity.Location = new System.Drawing.Point(282, 85);
            this.seMaxSendT_AbsHumidity.Name = "seMaxSendT_AbsHumidity";
            this.seMaxSendT_AbsHumidity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMaxSendT_AbsHumidity.Properties.Appearance.Options.UseFont = true;
            this.seMaxSendT_AbsHumidity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMaxSendT_AbsHumidity.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.seMaxSendT_AbsHumidity.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 65536 });
            this.seMaxSendT_AbsHumidity.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem115.Text = "Configurazione";
            toolTipTitleItem117.LeftIndent = 6;
            toolTipTitleItem117.Text = "\r\nnvoAbsHumidity - SCPTmaxSendTime";
            superToolTip50.Items.Add(toolTipTitleItem115);
            superToolTip50.Items.Add(toolTipSeparatorItem116);
            superToolTip50.Items.Add(toolTipTitleItem117);
            this.seMaxSendT_AbsHumidity.SuperTip = superToolTip50;
            this.seMaxSendT_AbsHumidity.TabIndex = 89;
            this.seMaxSendT_AbsHumidity.EditValueChanged += new System.EventHandler(this.HumidityEditValueChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(365, 62);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(38, 13);
            this.label32.TabIndex = 85;
            this.label32.Text = "[ Sec ]";
            // 
            // lMinSendT_AbsHumidity
            // 
            this.lMinSendT_AbsHumidity.AutoSize = true;
            this.lMinSendT_AbsHumidity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMinSendT_AbsHumidity.Location = new System.Drawing.Point(20, 62);
            this.lMinSendT_AbsHumidity.Name = "lMinSendT_AbsHumidity";
            this.lMinSendT_AbsHumidity.Size = new System.Drawing.Size(245, 13);
            this.lMinSendT_AbsHumidity.TabIndex = 84;
            this.lMinSendT_AbsHumidity.Text = "Intervallo minimo tra 2 aggiornamenti della variabile";
            // 
            // seMinSendT_AbsHumidity
            // 
            this.seMinSendT_AbsHumidity.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seMinSendT_AbsHumidity.Location = new System.Drawing.Point(282, 59);
            this.seMinSendT_AbsHumidity.Name = "seMinSendT_AbsHumidity";
            this.seMinSendT_AbsHumidity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMinSendT_AbsHumidity.Properties.Appearance.Options.UseFont = true;
            this.seMinSendT_AbsHumidity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMinSendT_AbsHumidity.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.seMinSendT_AbsHumidity.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 65536 });
            this.seMinSendT_AbsHumidity.Size = new System.Drawing.Size(75, 20);
        }
    }
}
