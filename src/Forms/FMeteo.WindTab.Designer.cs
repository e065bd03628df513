using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Echelon.LNS.Interop;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

namespace LanreRa.DevicePlugIn.Forms
{
    public partial class FMeteo : FTemplate 
    {
        #region Initfunctions
        /// <summary>
        /// Lays out the settings editors. Decimal bits with flag 65536 mean one decimal place, so
        /// MaxValue {65535,…} is 6553.5 s and Increment {1,…} is 0.1 s.
        /// </summary>
        private void InitializeWindTab()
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
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem25 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem13 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem26 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem27 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem14 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem28 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem29 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem15 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem30 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem31 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem16 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem32 = new DevExpress.Utils.ToolTipTitleItem();

            //CONFIGURAZIONE
            this.seStationHeight.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seStationHeight.Properties.Appearance.Options.UseFont = true;
            this.seStationHeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seStationHeight.Properties.IsFloatValue = false;
            this.seStationHeight.Properties.Mask.EditMask = "N00";
            this.seStationHeight.Properties.MaxValue = new decimal(new int[] { 3000, 0, 0, 0 });
            this.seStationHeight.Properties.NullText = "GPS Data";
            this.seStationHeight.Size = new System.Drawing.Size(88, 20);
            toolTipTitleItem1.Text = "Configurazione";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "\r\nUCPTstationConfig.StationHeight";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.seStationHeight.SuperTip = superToolTip1;
            this.seStationHeight.TabIndex = 85;
            this.seStationHeight.EditValueChanged += new System.EventHandler(this.StationEditValueChanged);

            this.seMeteoDataMaxSendT.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seMeteoDataMaxSendT.Location = new System.Drawing.Point(326, 296);
            this.seMeteoDataMaxSendT.Name = "seMeteoDataMaxSendT";
            this.seMeteoDataMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMeteoDataMaxSendT.Properties.Appearance.Options.UseFont = true;
            this.seMeteoDataMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMeteoDataMaxSendT.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.seMeteoDataMaxSendT.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 65536 });
            this.seMeteoDataMaxSendT.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem3.Text = "Configurazione";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "\r\nnvoMeteoData - SCPTmaxSendTime";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.seMeteoDataMaxSendT.SuperTip = superToolTip2;
            this.seMeteoDataMaxSendT.TabIndex = 86;
            this.seMeteoDataMaxSendT.EditValueChanged += new System.EventHandler(this.StationEditValueChanged);

            this.lStationHeight.Location = new System.Drawing.Point(23, 112);
            this.lStationHeight.Name = "lStationHeight";
            this.lStationHeight.Size = new System.Drawing.Size(270, 13);
            this.lStationHeight.TabIndex = 84;
            this.lStationHeight.Text = "Altitudine della stazione meteo (metri sul livello del mare)";

            this.lSec_1.AutoSize = true;
            this.lSec_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_1.Location = new System.Drawing.Point(409, 270);
            this.lSec_1.Name = "lSec_1";
            this.lSec_1.Size = new System.Drawing.Size(26, 13);
            this.lSec_1.TabIndex = 67;
            this.lSec_1.Text = "Sec";

            this.cbStationType.Location = new System.Drawing.Point(23, 68);
            this.cbStationType.Name = "cbStationType";
            this.cbStationType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbStationType.Properties.Appearance.Options.UseFont = true;
            this.cbStationType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbStationType.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbStationType.Properties.Items.AddRange(new object[] {
                "WSC11 (Thies Clima)",
                "Clima Sensor D (Thies Clima)",
                "Stazione meteo non connessa"});
            this.cbStationType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbStationType.Size = new System.Drawing.Size(204, 20);
            toolTipTitleItem5.Text = "Configurazione";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "\r\nUCPTstationConfig.StationType";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.cbStationType.SuperTip = superToolTip3;
            this.cbStationType.TabIndex = 11;
            this.cbStationType.EditValueChanged += new System.EventHandler(this.StationEditValueChanged);

            this.lStationStatusMaxSendT.AutoSize = true;
            this.lStationStatusMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lStationStatusMaxSendT.Location = new System.Drawing.Point(20, 270);
            this.lStationStatusMaxSendT.Name = "lStationStatusMaxSendT";
            this.lStationStatusMaxSendT.Size = new System.Drawing.Size(298, 13);
            this.lStationStatusMaxSendT.TabIndex = 65;
            this.lStationStatusMaxSendT.Text = "Aggiornamento periodico della variabile nvoStationStatus ogni";

            this.seStationStatusMaxSendT.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seStationStatusMaxSendT.Location = new System.Drawing.Point(326, 267);
            this.seStationStatusMaxSendT.Name = "seStationStatusMaxSendT";
            this.seStationStatusMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seStationStatusMaxSendT.Properties.Appearance.Options.UseFont = true;
            this.seStationStatusMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seStationStatusMaxSendT.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.seStationStatusMaxSendT.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 65536 });
            this.seStationStatusMaxSendT.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem7.Text = "Configurazione";
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "\r\nnvoStationStatus - SCPTmaxSendTime";
            superToolTip4.Items.Add(toolTipTitleItem7);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipTitleItem8);
            this.seStationStatusMaxSendT.SuperTip = superToolTip4;
            this.seStationStatusMaxSendT.TabIndex = 83;
            this.seStationStatusMaxSendT.EditValueChanged += new System.EventHandler(this.StationEditValueChanged);

            this.lStationType.Location = new System.Drawing.Point(23, 49);
            this.lStationType.Name = "lStationType";
            this.lStationType.Size = new System.Drawing.Size(138, 13);
            this.lStationType.TabIndex = 0;
            this.lStationType.Text = "Modello della Stazione Meteo";

            //VENTO
            this.tpWind.Controls.Add(this.gcWindDir);
            this.tpWind.Controls.Add(this.gcWindSpeed);
            this.tpWind.Name = "tpWind";
            this.tpWind.Size = new System.Drawing.Size(868, 659);
            this.tpWind.Text = "Vento";

            this.gcWindDir.Controls.Add(this.ceLog_WindDir);
            this.gcWindDir.Controls.Add(this.label2);
            this.gcWindDir.Controls.Add(this.lMaxSendT_WindDir);
            this.gcWindDir.Controls.Add(this.lMinDelta_WindDir);
            this.gcWindDir.Controls.Add(this.seMaxSendT_WindDir);
            this.gcWindDir.Controls.Add(this.label7);
            this.gcWindDir.Controls.Add(this.lMinSendT_WindDir);
            this.gcWindDir.Controls.Add(this.seMinSendT_WindDir);
            this.gcWindDir.Controls.Add(this.label9);
            this.gcWindDir.Controls.Add(this.seMinDelta_WindDir);
            this.gcWindDir.Location = new System.Drawing.Point(35, 180);
            this.gcWindDir.LookAndFeel.UseWindowsXPTheme = true;
            this.gcWindDir.Name = "gcWindDir";
            this.gcWindDir.Size = new System.Drawing.Size(640, 150);
            this.gcWindDir.TabIndex = 91;
            this.gcWindDir.Text = "Direzione del vento ( nvoWindDir )";

            this.ceLog_WindDir.Location = new System.Drawing.Point(21, 122);
            this.ceLog_WindDir.Name = "ceLog_WindDir";
            this.ceLog_WindDir.Properties.AutoWidth = true;
            this.ceLog_WindDir.Properties.Caption = " Abilita la memorizzazione del valore nel Data Logger";
            this.ceLog_WindDir.Size = new System.Drawing.Size(273, 19);
            toolTipTitleItem9.Text = "Configurazione";
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "\r\nUCPTlogger.DataLogger.MeteoMask.WindDir";
            superToolTip5.Items.Add(toolTipTitleItem9);
            superToolTip5.Items.Add(toolTipSeparatorItem5);
            superToolTip5.Items.Add(toolTipTitleItem10);
            this.ceLog_WindDir.SuperTip = superToolTip5;
            this.ceLog_WindDir.TabIndex = 90;
            this.ceLog_WindDir.EditValueChanged += new System.EventHandler(this.LoggerEditValueChanged);

            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(365, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 13);
            this.label2.TabIndex = 88;
            this.label2.Text = "[ Sec ]";

            this.lMaxSendT_WindDir.AutoSize = true;
            this.lMaxSendT_WindDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxSendT_WindDir.Location = new System.Drawing.Point(20, 88);
            this.lMaxSendT_WindDir.Name = "lMaxSendT_WindDir";
            this.lMaxSendT_WindDir.Size = new System.Drawing.Size(214, 13);
            this.lMaxSendT_WindDir.TabIndex = 65;
            this.lMaxSendT_WindDir.Text = "Aggiornamento periodico della variabile ogni";

            this.lMinDelta_WindDir.AutoSize = true;
            this.lMinDelta_WindDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMinDelta_WindDir.Location = new System.Drawing.Point(20, 36);
            this.lMinDelta_WindDir.Name = "lMinDelta_WindDir";
            this.lMinDelta_WindDir.Size = new System.Drawing.Size(91, 13);
            this.lMinDelta_WindDir.TabIndex = 87;
            this.lMinDelta_WindDir.Text = "Variazione minima";

            this.seMaxSendT_WindDir.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seMaxSendT_WindDir.Location = new System.Drawing.Point(282, 85);
            this.seMaxSendT_WindDir.Name = "seMaxSendT_WindDir";
            this.seMaxSendT_WindDir.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMaxSendT_WindDir.Properties.Appearance.Options.UseFont = true;
            this.seMaxSendT_WindDir.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMaxSendT_WindDir.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.seMaxSendT_WindDir.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 65536 });
            this.seMaxSendT_WindDir.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem11.Text = "Configurazione";
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "\r\nnvoWindDir - SCPTmaxSendTime";
            superToolTip6.Items.Add(toolTipTitleItem11);
            superToolTip6.Items.Add(toolTipSeparatorItem6);
            superToolTip6.Items.Add(toolTipTitleItem12);
            this.seMaxSendT_WindDir.SuperTip = superToolTip6;
            this.seMaxSendT_WindDir.TabIndex = 89;
            this.seMaxSendT_WindDir.EditValueChanged += new System.EventHandler(this.WindEditValueChanged);

            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(365, 62);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(38, 13);
            this.label7.TabIndex = 85;
            this.label7.Text = "[ Sec ]";

            this.lMinSendT_WindDir.AutoSize = true;
            this.lMinSendT_WindDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMinSendT_WindDir.Location = new System.Drawing.Point(20, 62);
            this.lMinSendT_WindDir.Name = "lMinSendT_WindDir";
            this.lMinSendT_WindDir.Size = new System.Drawing.Size(245, 13);
            this.lMinSendT_WindDir.TabIndex = 84;
            this.lMinSendT_WindDir.Text = "Intervallo minimo tra 2 aggiornamenti della variabile";

            this.seMinSendT_WindDir.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seMinSendT_WindDir.Location = new System.Drawing.Point(282, 59);
            this.seMinSendT_WindDir.Name = "seMinSendT_WindDir";
            this.seMinSendT_WindDir.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMinSendT_WindDir.Properties.Appearance.Options.UseFont = true;
            this.seMinSendT_WindDir.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMinSendT_WindDir.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.seMinSendT_WindDir.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 65536 });
            this.seMinSendT_WindDir.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem13.Text = "Configurazione";
            toolTipTitleItem14.LeftIndent = 6;
            toolTipTitleItem14.Text = "\r\nnvoWindDir - SCPTminSendTime";
            superToolTip7.Items.Add(toolTipTitleItem13);
            superToolTip7.Items.Add(toolTipSeparatorItem7);
            superToolTip7.Items.Add(toolTipTitleItem14);
            this.seMinSendT_WindDir.SuperTip = superToolTip7;
            this.seMinSendT_WindDir.TabIndex = 86;
            this.seMinSendT_WindDir.EditValueChanged += new System.EventHandler(this.WindEditValueChanged);

            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(365, 36);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(23, 13);
            this.label9.TabIndex = 67;
            this.label9.Text = "[ ° ]";

            this.seMinDelta_WindDir.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seMinDelta_WindDir.Location = new System.Drawing.Point(282, 33);
            this.seMinDelta_WindDir.Name = "seMinDelta_WindDir";
            this.seMinDelta_WindDir.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMinDelta_WindDir.Properties.Appearance.Options.UseFont = true;
            this.seMinDelta_WindDir.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMinDelta_WindDir.Properties.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.seMinDelta_WindDir.Properties.MaxValue = new decimal(new int[] { 360, 0, 0, 0 });
            this.seMinDelta_WindDir.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem15.Text = "Configurazione";
            toolTipTitleItem16.LeftIndent = 6;
            toolTipTitleItem16.Text = "\r\nnvoWindDir - UCPTminDeltaAngle";
            superToolTip8.Items.Add(toolTipTitleItem15);
            superToolTip8.Items.Add(toolTipSeparatorItem8);
            superToolTip8.Items.Add(toolTipTitleItem16);
            this.seMinDelta_WindDir.SuperTip = superToolTip8;
            this.seMinDelta_WindDir.TabIndex = 83;
            this.seMinDelta_WindDir.EditValueChanged += new System.EventHandler(this.WindEditValueChanged);

            this.gcWindSpeed.Controls.Add(this.ceLog_WindSpeed);
            this.gcWindSpeed.Controls.Add(this.label1);
            this.gcWindSpeed.Controls.Add(this.lMaxSendT_WindSpeed);
            this.gcWindSpeed.Controls.Add(this.lMinDelta_WindSpeed);
            this.gcWindSpeed.Controls.Add(this.seMaxSendT_WindSpeed);
            this.gcWindSpeed.Controls.Add(this.label3);
            this.gcWindSpeed.Controls.Add(this.lMinSendT_WindSpeed);
            this.gcWindSpeed.Controls.Add(this.seMinSendT_WindSpeed);
            this.gcWindSpeed.Controls.Add(this.label5);
            this.gcWindSpeed.Controls.Add(this.seMinDelta_WindSpeed);
            this.gcWindSpeed.Location = new System.Drawing.Point(35, 20);
            this.gcWindSpeed.LookAndFeel.UseWindowsXPTheme = true;
            this.gcWindSpeed.Name = "gcWindSpeed";
            this.gcWindSpeed.Size = new System.Drawing.Size(640, 150);
            this.gcWindSpeed.TabIndex = 90;
            this.gcWindSpeed.Text = "Velocità del vento ( nvoWindSeed )";

            this.ceLog_WindSpeed.Location = new System.Drawing.Point(21, 122);
            this.ceLog_WindSpeed.Name = "ceLog_WindSpeed";
            this.ceLog_WindSpeed.Properties.AutoWidth = true;
            this.ceLog_WindSpeed.Properties.Caption = " Abilita la memorizzazione del valore nel Data Logger";
            this.ceLog_WindSpeed.Size = new System.Drawing.Size(273, 19);
            toolTipTitleItem17.Text = "Configurazione";
            toolTipTitleItem18.LeftIndent = 6;
            toolTipTitleItem18.Text = "\r\nUCPTlogger.DataLogger.MeteoMask.WindSpeed";
            superToolTip9.Items.Add(toolTipTitleItem17);
            superToolTip9.Items.Add(toolTipSeparatorItem9);
            superToolTip9.Items.Add(toolTipTitleItem18);
            this.ceLog_WindSpeed.SuperTip = superToolTip9;
            this.ceLog_WindSpeed.TabIndex = 90;
            this.ceLog_WindSpeed.EditValueChanged += new System.EventHandler(this.LoggerEditValueChanged);

            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(365, 88);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 13);
            this.label1.TabIndex = 88;
            this.label1.Text = "[ Sec ]";

            this.lMaxSendT_WindSpeed.AutoSize = true;
            this.lMaxSendT_WindSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxSendT_WindSpeed.Location = new System.Drawing.Point(20, 88);
            this.lMaxSendT_WindSpeed.Name = "lMaxSendT_WindSpeed";
            this.lMaxSendT_WindSpeed.Size = new System.Drawing.Size(214, 13);
            this.lMaxSendT_WindSpeed.TabIndex = 65;
            this.lMaxSendT_WindSpeed.Text = "Aggiornamento periodico della variabile ogni";

            this.lMinDelta_WindSpeed.AutoSize = true;
            this.lMinDelta_WindSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMinDelta_WindSpeed.Location = new System.Drawing.Point(20, 36);
            this.lMinDelta_WindSpeed.Name = "lMinDelta_WindSpeed";
            this.lMinDelta_WindSpeed.Size = new System.Drawing.Size(91, 13);
            this.lMinDelta_WindSpeed.TabIndex = 87;
            this.lMinDelta_WindSpeed.Text = "Variazione minima";

            this.seMaxSendT_WindSpeed.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seMaxSendT_WindSpeed.Location = new System.Drawing.Point(282, 85);
            this.seMaxSendT_WindSpeed.Name = "seMaxSendT_WindSpeed";
            this.seMaxSendT_WindSpeed.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMaxSendT_WindSpeed.Properties.Appearance.Options.UseFont = true;
            this.seMaxSendT_WindSpeed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMaxSendT_WindSpeed.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.seMaxSendT_WindSpeed.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 65536 });
            this.seMaxSendT_WindSpeed.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem19.Text = "Configurazione";
            toolTipTitleItem20.LeftIndent = 6;
            toolTipTitleItem20.Text = "\r\nnvoWindSpeed - SCPTmaxSendTime";
            superToolTip10.Items.Add(toolTipTitleItem19);
            superToolTip10.Items.Add(toolTipSeparatorItem10);
            superToolTip10.Items.Add(toolTipTitleItem20);
            this.seMaxSendT_WindSpeed.SuperTip = superToolTip10;
            this.seMaxSendT_WindSpeed.TabIndex = 89;
            this.seMaxSendT_WindSpeed.EditValueChanged += new System.EventHandler(this.WindEditValueChanged);

            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(365, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(38, 13);
            this.label3.TabIndex = 85;
            this.label3.Text = "[ Sec ]";

            this.lMinSendT_WindSpeed.AutoSize = true;
            this.lMinSendT_WindSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMinSendT_WindSpeed.Location = new System.Drawing.Point(20, 62);
            this.lMinSendT_WindSpeed.Name = "lMinSendT_WindSpeed";
            this.lMinSendT_WindSpeed.Size = new System.Drawing.Size(245, 13);
            this.lMinSendT_WindSpeed.TabIndex = 84;
            this.lMinSendT_WindSpeed.Text = "Intervallo minimo tra 2 aggiornamenti della variabile";

            this.seMinSendT_WindSpeed.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seMinSendT_WindSpeed.Location = new System.Drawing.Point(282, 59);
            this.seMinSendT_WindSpeed.Name = "seMinSendT_WindSpeed";
            this.seMinSendT_WindSpeed.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMinSendT_WindSpeed.Properties.Appearance.Options.UseFont = true;
            this.seMinSendT_WindSpeed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMinSendT_WindSpeed.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.seMinSendT_WindSpeed.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 65536 });
            this.seMinSendT_WindSpeed.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem21.Text = "Configurazione";
            toolTipTitleItem22.LeftIndent = 6;
            toolTipTitleItem22.Text = "\r\nnvoWindSpeed - SCPTminSendTime";
            superToolTip11.Items.Add(toolTipTitleItem21);
            superToolTip11.Items.Add(toolTipSeparatorItem11);
            superToolTip11.Items.Add(toolTipTitleItem22);
            this.seMinSendT_WindSpeed.SuperTip = superToolTip11;
            this.seMinSendT_WindSpeed.TabIndex = 86;
            this.seMinSendT_WindSpeed.EditValueChanged += new System.EventHandler(this.WindEditValueChanged);

            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(365, 36);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(37, 13);
            this.label5.TabIndex = 67;
            this.label5.Text = "[ m/s ]";

            this.seMinDelta_WindSpeed.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seMinDelta_WindSpeed.Location = new System.Drawing.Point(282, 33);
            this.seMinDelta_WindSpeed.Name = "seMinDelta_WindSpeed";
            this.seMinDelta_WindSpeed.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMinDelta_WindSpeed.Properties.Appearance.Options.UseFont = true;
            this.seMinDelta_WindSpeed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMinDelta_WindSpeed.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.seMinDelta_WindSpeed.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 65536 });
            this.seMinDelta_WindSpeed.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem23.Text = "Configurazione";
            toolTipTitleItem24.LeftIndent = 6;
            toolTipTitleItem24.Text = "\r\nnvoWindSpeed - UCPTminDeltaSpeed";
            superToolTip12.Items.Add(toolTipTitleItem23);
            superToolTip12.Items.Add(toolTipSeparatorItem12);
            superToolTip12.Items.Add(toolTipTitleItem24);
            this.seMinDelta_WindSpeed.SuperTip = superToolTip12;
            this.seMinDelta_WindSpeed.TabIndex = 83;
            this.seMinDelta_WindSpeed.EditValueChanged += new System.EventHandler(this.WindEditValueChanged);

            // Luminosità
            this.tpBrightness.Controls.Add(this.gcLuxN);
            this.tpBrightness.Controls.Add(this.gcLuxW);
            this.tpBrightness.Controls.Add(this.gcLuxE);
            this.tpBrightness.Controls.Add(this.gcLuxS);
            this.tpBrightness.Name = "tpBrightness";
            this.tpBrightness.Size = new System.Drawing.Size(868, 659);
            this.tpBrightness.Text = "Luminosità";

            this.gcLuxN.Controls.Add(this.ceLog_LuxN);
            this.gcLuxN.Controls.Add(this.label22);
            this.gcLuxN.Controls.Add(this.lMaxSendT_LuxN);
            this.gcLuxN.Controls.Add(this.lMinDelta_LuxN);
            this.gcLuxN.Controls.Add(this.seMaxSendT_LuxN);
            this.gcLuxN.Controls.Add(this.label25);
            this.gcLuxN.Controls.Add(this.lMinSendT_LuxN);
            this.gcLuxN.Controls.Add(this.seMinSendT_LuxN);
            this.gcLuxN.Controls.Add(this.label27);
            this.gcLuxN.Controls.Add(this.seMinDelta_LuxN);
            this.gcLuxN.Location = new System.Drawing.Point(35, 500);
            this.gcLuxN.LookAndFeel.UseWindowsXPTheme = true;
            this.gcLuxN.Name = "gcLuxN";
            this.gcLuxN.Size = new System.Drawing.Size(640, 150);
            this.gcLuxN.TabIndex = 95;
            this.gcLuxN.Text = "  Luminosità NORD ( nvoLuxLevel_N )";

            this.ceLog_LuxN.Location = new System.Drawing.Point(21, 122);
            this.ceLog_LuxN.Name = "ceLog_LuxN";
            this.ceLog_LuxN.Properties.AutoWidth = true;
            this.ceLog_LuxN.Properties.Caption = " Abilita la memorizzazione del valore nel Data Logger";
            this.ceLog_LuxN.Size = new System.Drawing.Size(273, 19);
            toolTipTitleItem25.Text = "Configurazione";
            toolTipTitleItem26.LeftIndent = 6;
            toolTipTitleItem26.Text = "\r\nUCPTlogger.DataLogger.MeteoMask.Lux_N";
            superToolTip13.Items.Add(toolTipTitleItem25);
            superToolTip13.Items.Add(toolTipSeparatorItem13);
            superToolTip13.Items.Add(toolTipTitleItem26);
            this.ceLog_LuxN.SuperTip = superToolTip13;
            this.ceLog_LuxN.TabIndex = 90;
            this.ceLog_LuxN.EditValueChanged += new System.EventHandler(this.LoggerEditValueChanged);

            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(365, 88);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(38, 13);
            this.label22.TabIndex = 88;
            this.label22.Text = "[ Sec ]";

            this.lMaxSendT_LuxN.AutoSize = true;
            this.lMaxSendT_LuxN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxSendT_LuxN.Location = new System.Drawing.Point(20, 88);
            this.lMaxSendT_LuxN.Name = "lMaxSendT_LuxN";
            this.lMaxSendT_LuxN.Size = new System.Drawing.Size(214, 13);
            this.lMaxSendT_LuxN.TabIndex = 65;
            this.lMaxSendT_LuxN.Text = "Aggiornamento periodico della variabile ogni";

            this.lMinDelta_LuxN.AutoSize = true;
            this.lMinDelta_LuxN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMinDelta_LuxN.Location = new System.Drawing.Point(20, 36);
            this.lMinDelta_LuxN.Name = "lMinDelta_LuxN";
            this.lMinDelta_LuxN.Size = new System.Drawing.Size(91, 13);
            this.lMinDelta_LuxN.TabIndex = 87;
            this.lMinDelta_LuxN.Text = "Variazione minima";

            this.seMaxSendT_LuxN.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seMaxSendT_LuxN.Location = new System.Drawing.Point(282, 85);
            this.seMaxSendT_LuxN.Name = "seMaxSendT_LuxN";
            this.seMaxSendT_LuxN.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMaxSendT_LuxN.Properties.Appearance.Options.UseFont = true;
            this.seMaxSendT_LuxN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMaxSendT_LuxN.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.seMaxSendT_LuxN.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 65536 });
            this.seMaxSendT_LuxN.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem27.Text = "Configurazione";
            toolTipTitleItem28.LeftIndent = 6;
            toolTipTitleItem28.Text = "\r\nnvoLuxLevel_N - SCPTmaxSendTime";
            superToolTip14.Items.Add(toolTipTitleItem27);
            superToolTip14.Items.Add(toolTipSeparatorItem14);
            superToolTip14.Items.Add(toolTipTitleItem28);
            this.seMaxSendT_LuxN.SuperTip = superToolTip14;
            this.seMaxSendT_LuxN.TabIndex = 89;
            this.seMaxSendT_LuxN.EditValueChanged += new System.EventHandler(this.BrightnessEditValueChanged);

            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(365, 62);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(38, 13);
            this.label25.TabIndex = 85;
            this.label25.Text = "[ Sec ]";

            this.lMinSendT_LuxN.AutoSize = true;
            this.lMinSendT_LuxN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMinSendT_LuxN.Location = new System.Drawing.Point(20, 62);
            this.lMinSendT_LuxN.Name = "lMinSendT_LuxN";
            this.lMinSendT_LuxN.Size = new System.Drawing.Size(245, 13);
            this.lMinSendT_LuxN.TabIndex = 84;
            this.lMinSendT_LuxN.Text = "Intervallo minimo tra 2 aggiornamenti della variabile";

            this.seMinSendT_LuxN.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seMinSendT_LuxN.Location = new System.Drawing.Point(282, 59);
            this.seMinSendT_LuxN.Name = "seMinSendT_LuxN";
            this.seMinSendT_LuxN.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMinSendT_LuxN.Properties.Appearance.Options.UseFont = true;
            this.seMinSendT_LuxN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMinSendT_LuxN.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.seMinSendT_LuxN.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 65536 });
            this.seMinSendT_LuxN.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem29.Text = "Configurazione";
            toolTipTitleItem30.LeftIndent = 6;
            toolTipTitleItem30.Text = "\r\nnvoLuxLevel_N - SCPTminSendTime";
            superToolTip15.Items.Add(toolTipTitleItem29);
            superToolTip15.Items.Add(toolTipSeparatorItem15);
            superToolTip15.Items.Add(toolTipTitleItem30);
            this.seMinSendT_LuxN.SuperTip = superToolTip15;
            this.seMinSendT_LuxN.TabIndex = 86;
            this.seMinSendT_LuxN.EditValueChanged += new System.EventHandler(this.BrightnessEditValueChanged);

            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(365, 36);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(32, 13);
            this.label27.TabIndex = 67;
            this.label27.Text = "[ lux ]";

            this.seMinDelta_LuxN.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seMinDelta_LuxN.Location = new System.Drawing.Point(282, 33);
            this.seMinDelta_LuxN.Name = "seMinDelta_LuxN";
            this.seMinDelta_LuxN.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMinDelta_LuxN.Properties.Appearance.Options.UseFont = true;
            this.seMinDelta_LuxN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMinDelta_LuxN.Properties.IsFloatValue = false;
            this.seMinDelta_LuxN.Properties.Mask.EditMask = "N00";
            this.seMinDelta_LuxN.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 0 });
            this.seMinDelta_LuxN.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem31.Text = "Configurazione";
            toolTipTitleItem32.LeftIndent = 6;
            toolTipTitleItem32.Text = "\r\nnvoLuxLevel_N - UCPTminDeltaLuxe";
            superToolTip16.Items.Add(toolTipTitleItem31);
            superToolTip16.Items.Add(toolTipSeparatorItem16);
            superToolTip16.Items.Add(toolTipTitleItem32);
            this.seMinDelta_LuxN.SuperTip = superToolTip16;
            this.seMinDelta_LuxN.TabIndex = 83;
            this.seMinDelta_LuxN.EditValueChanged += new System.EventHandler(this.BrightnessEditValueChanged);

            this.gcLuxW.Controls.Add(this.ceLog_LuxW);
            this.gcLuxW.Controls.Add(this.label28);
            this.gcLuxW.Controls.Add(this.lMaxSendT_LuxW);
            this.gcLuxW.Controls.Add(this.lMinDelta_LuxW);
            this.gcLuxW.Controls.Add(this.seMaxSendT_LuxW);
            this.gcLuxW.Controls.Add(this.label31);
            this.gcLuxW.Controls.Add(this.lMinSendT_LuxW);
            this.gcLuxW.Controls.Add(this.seMinSendT_LuxW);
            this.gcLuxW.Controls.Add(this.label33);
            this.gcLuxW.Controls.Add(this.seMinDelta_LuxW);
            this.gcLuxW.Location = new System.Drawing.Point(35, 340);
            this.gcLuxW.LookAndFeel.UseWindowsXPTheme = true;
            this.gcLuxW.Name = "gcLuxW";
            this.gcLuxW.Size = new System.Drawing.Size(640, 150);
            this.gcLuxW.TabIndex = 94;
            this.gcLuxW.Text = "    Luminosità OVEST ( nvoLuxLevel_W )";

            this.ceLog_LuxW.Location = new System.Drawing.Point(21, 122);
            this.ceLog_LuxW.Name = "ceLog_LuxW";
            this.ceLog_LuxW.Properties.AutoWidth = true;
            this.ceLog_LuxW.Properties.Caption = " Abilita la memorizzazione del valore nel Data Logger";
            this.ceLog_LuxW.Size = new System.Drawing.Size(273, 19);
        }
        #endregion
    }
}
