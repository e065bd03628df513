#pragma warning disable 1591

namespace LanreRa.DevicePlugIn.Forms
{
    partial class FMeteo
    {
        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeBrightnessTwilightTabs()
        {
            DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem53 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem23 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem54 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem55 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem24 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem56 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip25 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem57 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem25 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem58 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip26 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem59 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem26 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem60 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip27 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem61 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem27 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem62 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip28 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem63 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem28 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem64 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip29 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem65 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem29 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem66 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip30 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem67 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem30 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem68 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip31 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem69 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem31 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem70 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip32 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem71 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem32 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem72 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip33 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem73 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem33 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem74 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip34 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem75 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem34 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem76 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip35 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem77 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem35 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem78 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip36 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem79 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem36 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem80 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip37 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem81 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem37 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem82 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip38 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem83 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem38 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem84 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem53.Text = "Configurazione";
            toolTipTitleItem54.LeftIndent = 6;
            toolTipTitleItem54.Text = "\r\nUCPTlogger.DataLogger.MeteoMask.Lux_W";
            superToolTip23.Items.Add(toolTipTitleItem53);
            superToolTip23.Items.Add(toolTipSeparatorItem23);
            superToolTip23.Items.Add(toolTipTitleItem54);
            ceLog_LuxW.SuperTip = superToolTip23;
            ceLog_LuxW.TabIndex = 90;
            ceLog_LuxW.EditValueChanged += LoggerEditValueChanged;
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label28.Location = new System.Drawing.Point(365, 88);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(38, 13);
            label28.TabIndex = 88;
            label28.Text = "[ Sec ]";
            // 
            // lMaxSendT_LuxW
            // 
            lMaxSendT_LuxW.AutoSize = true;
            lMaxSendT_LuxW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lMaxSendT_LuxW.Location = new System.Drawing.Point(20, 88);
            lMaxSendT_LuxW.Name = "lMaxSendT_LuxW";
            lMaxSendT_LuxW.Size = new System.Drawing.Size(214, 13);
            lMaxSendT_LuxW.TabIndex = 65;
            lMaxSendT_LuxW.Text = "Aggiornamento periodico della variabile ogni";
            // 
            // lMinDelta_LuxW
            // 
            lMinDelta_LuxW.AutoSize = true;
            lMinDelta_LuxW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lMinDelta_LuxW.Location = new System.Drawing.Point(20, 36);
            lMinDelta_LuxW.Name = "lMinDelta_LuxW";
            lMinDelta_LuxW.Size = new System.Drawing.Size(91, 13);
            lMinDelta_LuxW.TabIndex = 87;
            lMinDelta_LuxW.Text = "Variazione minima";
            // 
            // seMaxSendT_LuxW
            // 
            seMaxSendT_LuxW.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seMaxSendT_LuxW.Location = new System.Drawing.Point(282, 85);
            seMaxSendT_LuxW.Name = "seMaxSendT_LuxW";
            seMaxSendT_LuxW.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            seMaxSendT_LuxW.Properties.Appearance.Options.UseFont = true;
            seMaxSendT_LuxW.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            seMaxSendT_LuxW.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            seMaxSendT_LuxW.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            seMaxSendT_LuxW.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem55.Text = "Configurazione";
            toolTipTitleItem56.LeftIndent = 6;
            toolTipTitleItem56.Text = "\r\nnvoLuxLevel_W - SCPTmaxSendTime";
            superToolTip24.Items.Add(toolTipTitleItem55);
            superToolTip24.Items.Add(toolTipSeparatorItem24);
            superToolTip24.Items.Add(toolTipTitleItem56);
            seMaxSendT_LuxW.SuperTip = superToolTip24;
            seMaxSendT_LuxW.TabIndex = 89;
            seMaxSendT_LuxW.EditValueChanged += BrightnessEditValueChanged;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label31.Location = new System.Drawing.Point(365, 62);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(38, 13);
            label31.TabIndex = 85;
            label31.Text = "[ Sec ]";
            // 
            // lMinSendT_LuxW
            // 
            lMinSendT_LuxW.AutoSize = true;
            lMinSendT_LuxW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lMinSendT_LuxW.Location = new System.Drawing.Point(20, 62);
            lMinSendT_LuxW.Name = "lMinSendT_LuxW";
            lMinSendT_LuxW.Size = new System.Drawing.Size(245, 13);
            lMinSendT_LuxW.TabIndex = 84;
            lMinSendT_LuxW.Text = "Intervallo minimo tra 2 aggiornamenti della variabile";
            // 
            // seMinSendT_LuxW
            // 
            seMinSendT_LuxW.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seMinSendT_LuxW.Location = new System.Drawing.Point(282, 59);
            seMinSendT_LuxW.Name = "seMinSendT_LuxW";
            seMinSendT_LuxW.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            seMinSendT_LuxW.Properties.Appearance.Options.UseFont = true;
            seMinSendT_LuxW.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            seMinSendT_LuxW.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            seMinSendT_LuxW.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            seMinSendT_LuxW.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem57.Text = "Configurazione";
            toolTipTitleItem58.LeftIndent = 6;
            toolTipTitleItem58.Text = "\r\nnvoLuxLevel_W - SCPTminSendTime";
            superToolTip25.Items.Add(toolTipTitleItem57);
            superToolTip25.Items.Add(toolTipSeparatorItem25);
            superToolTip25.Items.Add(toolTipTitleItem58);
            seMinSendT_LuxW.SuperTip = superToolTip25;
            seMinSendT_LuxW.TabIndex = 86;
            seMinSendT_LuxW.EditValueChanged += BrightnessEditValueChanged;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label33.Location = new System.Drawing.Point(365, 36);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(32, 13);
            label33.TabIndex = 67;
            label33.Text = "[ lux ]";
            // 
            // seMinDelta_LuxW
            // 
            seMinDelta_LuxW.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seMinDelta_LuxW.Location = new System.Drawing.Point(282, 33);
            seMinDelta_LuxW.Name = "seMinDelta_LuxW";
            seMinDelta_LuxW.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            seMinDelta_LuxW.Properties.Appearance.Options.UseFont = true;
            seMinDelta_LuxW.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            seMinDelta_LuxW.Properties.IsFloatValue = false;
            seMinDelta_LuxW.Properties.Mask.EditMask = "N00";
            seMinDelta_LuxW.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            seMinDelta_LuxW.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem59.Text = "Configurazione";
            toolTipTitleItem60.LeftIndent = 6;
            toolTipTitleItem60.Text = "\r\nnvoLuxLevel_W - UCPTminDeltaLux";
            superToolTip26.Items.Add(toolTipTitleItem59);
            superToolTip26.Items.Add(toolTipSeparatorItem26);
            superToolTip26.Items.Add(toolTipTitleItem60);
            seMinDelta_LuxW.SuperTip = superToolTip26;
            seMinDelta_LuxW.TabIndex = 83;
            seMinDelta_LuxW.EditValueChanged += BrightnessEditValueChanged;
            // 
            // gcLuxE
            // 
            gcLuxE.Controls.Add(ceLog_LuxE);
            gcLuxE.Controls.Add(label10);
            gcLuxE.Controls.Add(lMaxSendT_LuxE);
            gcLuxE.Controls.Add(lMinDelta_LuxE);
            gcLuxE.Controls.Add(seMaxSendT_LuxE);
            gcLuxE.Controls.Add(label13);
            gcLuxE.Controls.Add(lMinSendT_LuxE);
            gcLuxE.Controls.Add(seMinSendT_LuxE);
            gcLuxE.Controls.Add(label15);
            gcLuxE.Controls.Add(seMinDelta_LuxE);
            gcLuxE.Location = new System.Drawing.Point(35, 180);
            gcLuxE.LookAndFeel.UseWindowsXPTheme = true;
            gcLuxE.Name = "gcLuxE";
            gcLuxE.Size = new System.Drawing.Size(640, 150);
            gcLuxE.TabIndex = 93;
            gcLuxE.Text = "  Luminosità EST ( nvoLuxLevel_E )";
            // 
            // ceLog_LuxE
            // 
            ceLog_LuxE.Location = new System.Drawing.Point(21, 122);
            ceLog_LuxE.Name = "ceLog_LuxE";
            ceLog_LuxE.Properties.AutoWidth = true;
            ceLog_LuxE.Properties.Caption = " Abilita la memorizzazione del valore nel Data Logger";
            ceLog_LuxE.Size = new System.Drawing.Size(273, 19);
            toolTipTitleItem61.Text = "Configurazione";
            toolTipTitleItem62.LeftIndent = 6;
            toolTipTitleItem62.Text = "\r\nUCPTlogger.DataLogger.MeteoMask.Lux_E";
            superToolTip27.Items.Add(toolTipTitleItem61);
            superToolTip27.Items.Add(toolTipSeparatorItem27);
            superToolTip27.Items.Add(toolTipTitleItem62);
            ceLog_LuxE.SuperTip = superToolTip27;
            ceLog_LuxE.TabIndex = 90;
            ceLog_LuxE.EditValueChanged += LoggerEditValueChanged;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label10.Location = new System.Drawing.Point(365, 88);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(38, 13);
            label10.TabIndex = 88;
            label10.Text = "[ Sec ]";
            // 
            // lMaxSendT_LuxE
            // 
            lMaxSendT_LuxE.AutoSize = true;
            lMaxSendT_LuxE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lMaxSendT_LuxE.Location = new System.Drawing.Point(20, 88);
            lMaxSendT_LuxE.Name = "lMaxSendT_LuxE";
            lMaxSendT_LuxE.Size = new System.Drawing.Size(214, 13);
            lMaxSendT_LuxE.TabIndex = 65;
            lMaxSendT_LuxE.Text = "Aggiornamento periodico della variabile ogni";
            // 
            // lMinDelta_LuxE
            // 
            lMinDelta_LuxE.AutoSize = true;
            lMinDelta_LuxE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lMinDelta_LuxE.Location = new System.Drawing.Point(20, 36);
            lMinDelta_LuxE.Name = "lMinDelta_LuxE";
            lMinDelta_LuxE.Size = new System.Drawing.Size(91, 13);
            lMinDelta_LuxE.TabIndex = 87;
            lMinDelta_LuxE.Text = "Variazione minima";
            // 
            // seMaxSendT_LuxE
            // 
            seMaxSendT_LuxE.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seMaxSendT_LuxE.Location = new System.Drawing.Point(282, 85);
            seMaxSendT_LuxE.Name = "seMaxSendT_LuxE";
            seMaxSendT_LuxE.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            seMaxSendT_LuxE.Properties.Appearance.Options.UseFont = true;
            seMaxSendT_LuxE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            seMaxSendT_LuxE.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            seMaxSendT_LuxE.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            seMaxSendT_LuxE.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem63.Text = "Configurazione";
            toolTipTitleItem64.LeftIndent = 6;
            toolTipTitleItem64.Text = "\r\nnvoLuxLevel_E - SCPTmaxSendTime";
            superToolTip28.Items.Add(toolTipTitleItem63);
            superToolTip28.Items.Add(toolTipSeparatorItem28);
            superToolTip28.Items.Add(toolTipTitleItem64);
            seMaxSendT_LuxE.SuperTip = superToolTip28;
            seMaxSendT_LuxE.TabIndex = 89;
            seMaxSendT_LuxE.EditValueChanged += BrightnessEditValueChanged;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label13.Location = new System.Drawing.Point(365, 62);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(38, 13);
            label13.TabIndex = 85;
            label13.Text = "[ Sec ]";
            // 
            // lMinSendT_LuxE
            // 
            lMinSendT_LuxE.AutoSize = true;
            lMinSendT_LuxE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lMinSendT_LuxE.Location = new System.Drawing.Point(20, 62);
            lMinSendT_LuxE.Name = "lMinSendT_LuxE";
            lMinSendT_LuxE.Size = new System.Drawing.Size(245, 13);
            lMinSendT_LuxE.TabIndex = 84;
            lMinSendT_LuxE.Text = "Intervallo minimo tra 2 aggiornamenti della variabile";
            // 
            // seMinSendT_LuxE
            // 
            seMinSendT_LuxE.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seMinSendT_LuxE.Location = new System.Drawing.Point(282, 59);
            seMinSendT_LuxE.Name = "seMinSendT_LuxE";
            seMinSendT_LuxE.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            seMinSendT_LuxE.Properties.Appearance.Options.UseFont = true;
            seMinSendT_LuxE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            seMinSendT_LuxE.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            seMinSendT_LuxE.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            seMinSendT_LuxE.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem65.Text = "Configurazione";
            toolTipTitleItem66.LeftIndent = 6;
            toolTipTitleItem66.Text = "\r\nnvoLuxLevel_E - SCPTminSendTime";
            superToolTip29.Items.Add(toolTipTitleItem65);
            superToolTip29.Items.Add(toolTipSeparatorItem29);
            superToolTip29.Items.Add(toolTipTitleItem66);
            seMinSendT_LuxE.SuperTip = superToolTip29;
            seMinSendT_LuxE.TabIndex = 86;
            seMinSendT_LuxE.EditValueChanged += BrightnessEditValueChanged;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label15.Location = new System.Drawing.Point(365, 36);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(32, 13);
            label15.TabIndex = 67;
            label15.Text = "[ lux ]";
            // 
            // seMinDelta_LuxE
            // 
            seMinDelta_LuxE.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seMinDelta_LuxE.Location = new System.Drawing.Point(282, 33);
            seMinDelta_LuxE.Name = "seMinDelta_LuxE";
            seMinDelta_LuxE.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            seMinDelta_LuxE.Properties.Appearance.Options.UseFont = true;
            seMinDelta_LuxE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            seMinDelta_LuxE.Properties.IsFloatValue = false;
            seMinDelta_LuxE.Properties.Mask.EditMask = "N00";
            seMinDelta_LuxE.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            seMinDelta_LuxE.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem67.Text = "Configurazione";
            toolTipTitleItem68.LeftIndent = 6;
            toolTipTitleItem68.Text = "\r\nnvoLuxLevel_E - UCPTminDeltaLux";
            superToolTip30.Items.Add(toolTipTitleItem67);
            superToolTip30.Items.Add(toolTipSeparatorItem30);
            superToolTip30.Items.Add(toolTipTitleItem68);
            seMinDelta_LuxE.SuperTip = superToolTip30;
            seMinDelta_LuxE.TabIndex = 83;
            seMinDelta_LuxE.EditValueChanged += BrightnessEditValueChanged;
            // 
            // gcLuxS
            // 
            gcLuxS.Controls.Add(ceLog_LuxS);
            gcLuxS.Controls.Add(label16);
            gcLuxS.Controls.Add(lMaxSendT_LuxS);
            gcLuxS.Controls.Add(lMinDelta_LuxS);
            gcLuxS.Controls.Add(seMaxSendT_LuxS);
            gcLuxS.Controls.Add(label19);
            gcLuxS.Controls.Add(lMinSendT_LuxS);
            gcLuxS.Controls.Add(seMinSendT_LuxS);
            gcLuxS.Controls.Add(label21);
            gcLuxS.Controls.Add(seMinDelta_LuxS);
            gcLuxS.Location = new System.Drawing.Point(35, 20);
            gcLuxS.LookAndFeel.UseWindowsXPTheme = true;
            gcLuxS.Name = "gcLuxS";
            gcLuxS.Size = new System.Drawing.Size(640, 150);
            gcLuxS.TabIndex = 92;
            gcLuxS.Text = "  Luminosità SUD ( nvoLuxLevel_S )";
            // 
            // ceLog_LuxS
            // 
            ceLog_LuxS.Location = new System.Drawing.Point(21, 122);
            ceLog_LuxS.Name = "ceLog_LuxS";
            ceLog_LuxS.Properties.AutoWidth = true;
            ceLog_LuxS.Properties.Caption = " Abilita la memorizzazione del valore nel Data Logger";
            ceLog_LuxS.Size = new System.Drawing.Size(273, 19);
            toolTipTitleItem69.Text = "Configurazione";
            toolTipTitleItem70.LeftIndent = 6;
            toolTipTitleItem70.Text = "\r\nUCPTlogger.DataLogger.MeteoMask.Lux_S";
            superToolTip31.Items.Add(toolTipTitleItem69);
            superToolTip31.Items.Add(toolTipSeparatorItem31);
            superToolTip31.Items.Add(toolTipTitleItem70);
            ceLog_LuxS.SuperTip = superToolTip31;
            ceLog_LuxS.TabIndex = 90;
            ceLog_LuxS.EditValueChanged += LoggerEditValueChanged;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label16.Location = new System.Drawing.Point(365, 88);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(38, 13);
            label16.TabIndex = 88;
            label16.Text = "[ Sec ]";
            // 
            // lMaxSendT_LuxS
            // 
            lMaxSendT_LuxS.AutoSize = true;
            lMaxSendT_LuxS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lMaxSendT_LuxS.Location = new System.Drawing.Point(20, 88);
            lMaxSendT_LuxS.Name = "lMaxSendT_LuxS";
            lMaxSendT_LuxS.Size = new System.Drawing.Size(214, 13);
            lMaxSendT_LuxS.TabIndex = 65;
            lMaxSendT_LuxS.Text = "Aggiornamento periodico della variabile ogni";
            // 
            // lMinDelta_LuxS
            // 
            lMinDelta_LuxS.AutoSize = true;
            lMinDelta_LuxS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lMinDelta_LuxS.Location = new System.Drawing.Point(20, 36);
            lMinDelta_LuxS.Name = "lMinDelta_LuxS";
            lMinDelta_LuxS.Size = new System.Drawing.Size(91, 13);
            lMinDelta_LuxS.TabIndex = 87;
            lMinDelta_LuxS.Text = "Variazione minima";
            // 
            // seMaxSendT_LuxS
            // 
            seMaxSendT_LuxS.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seMaxSendT_LuxS.Location = new System.Drawing.Point(282, 85);
            seMaxSendT_LuxS.Name = "seMaxSendT_LuxS";
            seMaxSendT_LuxS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            seMaxSendT_LuxS.Properties.Appearance.Options.UseFont = true;
            seMaxSendT_LuxS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            seMaxSendT_LuxS.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            seMaxSendT_LuxS.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            seMaxSendT_LuxS.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem71.Text = "Configurazione";
            toolTipTitleItem72.LeftIndent = 6;
            toolTipTitleItem72.Text = "\r\nnvoLuxLevel_S - SCPTmaxSendTime";
            superToolTip32.Items.Add(toolTipTitleItem71);
            superToolTip32.Items.Add(toolTipSeparatorItem32);
            superToolTip32.Items.Add(toolTipTitleItem72);
            seMaxSendT_LuxS.SuperTip = superToolTip32;
            seMaxSendT_LuxS.TabIndex = 89;
            seMaxSendT_LuxS.EditValueChanged += BrightnessEditValueChanged;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label19.Location = new System.Drawing.Point(365, 62);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(38, 13);
            label19.TabIndex = 85;
            label19.Text = "[ Sec ]";
            // 
            // lMinSendT_LuxS
            // 
            lMinSendT_LuxS.AutoSize = true;
            lMinSendT_LuxS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lMinSendT_LuxS.Location = new System.Drawing.Point(20, 62);
            lMinSendT_LuxS.Name = "lMinSendT_LuxS";
            lMinSendT_LuxS.Size = new System.Drawing.Size(245, 13);
            lMinSendT_LuxS.TabIndex = 84;
            lMinSendT_LuxS.Text = "Intervallo minimo tra 2 aggiornamenti della variabile";
            // 
            // seMinSendT_LuxS
            // 
            seMinSendT_LuxS.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seMinSendT_LuxS.Location = new System.Drawing.Point(282, 59);
            seMinSendT_LuxS.Name = "seMinSendT_LuxS";
            seMinSendT_LuxS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            seMinSendT_LuxS.Properties.Appearance.Options.UseFont = true;
            seMinSendT_LuxS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            seMinSendT_LuxS.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            seMinSendT_LuxS.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            seMinSendT_LuxS.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem73.Text = "Configurazione";
            toolTipTitleItem74.LeftIndent = 6;
            toolTipTitleItem74.Text = "\r\nnvoLuxLevel_S - SCPTminSendTime";
            superToolTip33.Items.Add(toolTipTitleItem73);
            superToolTip33.Items.Add(toolTipSeparatorItem33);
            superToolTip33.Items.Add(toolTipTitleItem74);
            seMinSendT_LuxS.SuperTip = superToolTip33;
            seMinSendT_LuxS.TabIndex = 86;
            seMinSendT_LuxS.EditValueChanged += BrightnessEditValueChanged;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label21.Location = new System.Drawing.Point(365, 36);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(32, 13);
            label21.TabIndex = 67;
            label21.Text = "[ lux ]";
            // 
            // seMinDelta_LuxS
            // 
            seMinDelta_LuxS.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seMinDelta_LuxS.Location = new System.Drawing.Point(282, 33);
            seMinDelta_LuxS.Name = "seMinDelta_LuxS";
            seMinDelta_LuxS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            seMinDelta_LuxS.Properties.Appearance.Options.UseFont = true;
            seMinDelta_LuxS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            seMinDelta_LuxS.Properties.IsFloatValue = false;
            seMinDelta_LuxS.Properties.Mask.EditMask = "N00";
            seMinDelta_LuxS.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            seMinDelta_LuxS.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem75.Text = "Configurazione";
            toolTipTitleItem76.LeftIndent = 6;
            toolTipTitleItem76.Text = "\r\nnvoLuxLevel_S - UCPTminDeltaLux";
            superToolTip34.Items.Add(toolTipTitleItem75);
            superToolTip34.Items.Add(toolTipSeparatorItem34);
            superToolTip34.Items.Add(toolTipTitleItem76);
            seMinDelta_LuxS.SuperTip = superToolTip34;
            seMinDelta_LuxS.TabIndex = 83;
            seMinDelta_LuxS.EditValueChanged += BrightnessEditValueChanged;
            // 
            // tpTwilight
            // 
            tpTwilight.Controls.Add(gcTwilight);
            tpTwilight.Name = "tpTwilight";
            tpTwilight.Size = new System.Drawing.Size(868, 659);
            tpTwilight.Text = "Crepuscolare";
            // 
            // gcTwilight
            // 
            gcTwilight.Controls.Add(ceLog_Twilight);
            gcTwilight.Controls.Add(label4);
            gcTwilight.Controls.Add(lMaxSendT_Twilight);
            gcTwilight.Controls.Add(lMinDelta_Twilight);
            gcTwilight.Controls.Add(seMaxSendT_Twilight);
            gcTwilight.Controls.Add(label11);
            gcTwilight.Controls.Add(lMinSendT_Twilight);
            gcTwilight.Controls.Add(seMinSendT_Twilight);
            gcTwilight.Controls.Add(label14);
            gcTwilight.Controls.Add(seMinDelta_Twilight);
            gcTwilight.Location = new System.Drawing.Point(35, 20);
            gcTwilight.LookAndFeel.UseWindowsXPTheme = true;
            gcTwilight.Name = "gcTwilight";
            gcTwilight.Size = new System.Drawing.Size(640, 150);
            gcTwilight.TabIndex = 93;
            gcTwilight.Text = "  Crepuscolare ( nvoTwilight )";
            // 
            // ceLog_Twilight
            // 
            ceLog_Twilight.Location = new System.Drawing.Point(21, 122);
            ceLog_Twilight.Name = "ceLog_Twilight";
            ceLog_Twilight.Properties.AutoWidth = true;
            ceLog_Twilight.Properties.Caption = " Abilita la memorizzazione del valore nel Data Logger";
            ceLog_Twilight.Size = new System.Drawing.Size(273, 19);
            toolTipTitleItem77.Text = "Configurazione";
            toolTipTitleItem78.LeftIndent = 6;
            toolTipTitleItem78.Text = "\r\nUCPTlogger.DataLogger.MeteoMask.Twilight";
            superToolTip35.Items.Add(toolTipTitleItem77);
            superToolTip35.Items.Add(toolTipSeparatorItem35);
            superToolTip35.Items.Add(toolTipTitleItem78);
            ceLog_Twilight.SuperTip = superToolTip35;
            ceLog_Twilight.TabIndex = 90;
            ceLog_Twilight.EditValueChanged += LoggerEditValueChanged;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.Location = new System.Drawing.Point(365, 88);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(38, 13);
            label4.TabIndex = 88;
            label4.Text = "[ Sec ]";
            // 
            // lMaxSendT_Twilight
            // 
            lMaxSendT_Twilight.AutoSize = true;
            lMaxSendT_Twilight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lMaxSendT_Twilight.Location = new System.Drawing.Point(20, 88);
            lMaxSendT_Twilight.Name = "lMaxSendT_Twilight";
            lMaxSendT_Twilight.Size = new System.Drawing.Size(214, 13);
            lMaxSendT_Twilight.TabIndex = 65;
            lMaxSendT_Twilight.Text = "Aggiornamento periodico della variabile ogni";
            // 
            // lMinDelta_Twilight
            // 
            lMinDelta_Twilight.AutoSize = true;
            lMinDelta_Twilight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lMinDelta_Twilight.Location = new System.Drawing.Point(20, 36);
            lMinDelta_Twilight.Name = "lMinDelta_Twilight";
            lMinDelta_Twilight.Size = new System.Drawing.Size(91, 13);
            lMinDelta_Twilight.TabIndex = 87;
            lMinDelta_Twilight.Text = "Variazione minima";
            // 
            // seMaxSendT_Twilight
            // 
            seMaxSendT_Twilight.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seMaxSendT_Twilight.Location = new System.Drawing.Point(282, 85);
            seMaxSendT_Twilight.Name = "seMaxSendT_Twilight";
            seMaxSendT_Twilight.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            seMaxSendT_Twilight.Properties.Appearance.Options.UseFont = true;
            seMaxSendT_Twilight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            seMaxSendT_Twilight.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            seMaxSendT_Twilight.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            seMaxSendT_Twilight.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem79.Text = "Configurazione";
            toolTipTitleItem80.LeftIndent = 6;
            toolTipTitleItem80.Text = "\r\nnvoTwilight - SCPTmaxSendTime";
            superToolTip36.Items.Add(toolTipTitleItem79);
            superToolTip36.Items.Add(toolTipSeparatorItem36);
            superToolTip36.Items.Add(toolTipTitleItem80);
            seMaxSendT_Twilight.SuperTip = superToolTip36;
            seMaxSendT_Twilight.TabIndex = 89;
            seMaxSendT_Twilight.EditValueChanged += TwilightEditValueChanged;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label11.Location = new System.Drawing.Point(365, 62);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(38, 13);
            label11.TabIndex = 85;
            label11.Text = "[ Sec ]";
            // 
            // lMinSendT_Twilight
            // 
            lMinSendT_Twilight.AutoSize = true;
            lMinSendT_Twilight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lMinSendT_Twilight.Location = new System.Drawing.Point(20, 62);
            lMinSendT_Twilight.Name = "lMinSendT_Twilight";
            lMinSendT_Twilight.Size = new System.Drawing.Size(245, 13);
            lMinSendT_Twilight.TabIndex = 84;
            lMinSendT_Twilight.Text = "Intervallo minimo tra 2 aggiornamenti della variabile";
            // 
            // seMinSendT_Twilight
            // 
            seMinSendT_Twilight.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seMinSendT_Twilight.Location = new System.Drawing.Point(282, 59);
            seMinSendT_Twilight.Name = "seMinSendT_Twilight";
            seMinSendT_Twilight.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            seMinSendT_Twilight.Properties.Appearance.Options.UseFont = true;
            seMinSendT_Twilight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            seMinSendT_Twilight.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            seMinSendT_Twilight.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            seMinSendT_Twilight.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem81.Text = "Configurazione";
            toolTipTitleItem82.LeftIndent = 6;
            toolTipTitleItem82.Text = "\r\nnvoTwilight - SCPTminSendTime";
            superToolTip37.Items.Add(toolTipTitleItem81);
            superToolTip37.Items.Add(toolTipSeparatorItem37);
            superToolTip37.Items.Add(toolTipTitleItem82);
            seMinSendT_Twilight.SuperTip = superToolTip37;
            seMinSendT_Twilight.TabIndex = 86;
            seMinSendT_Twilight.EditValueChanged += TwilightEditValueChanged;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label14.Location = new System.Drawing.Point(365, 36);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(32, 13);
            label14.TabIndex = 67;
            label14.Text = "[ lux ]";
            // 
            // seMinDelta_Twilight
            // 
            seMinDelta_Twilight.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seMinDelta_Twilight.Location = new System.Drawing.Point(282, 33);
            seMinDelta_Twilight.Name = "seMinDelta_Twilight";
            seMinDelta_Twilight.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            seMinDelta_Twilight.Properties.Appearance.Options.UseFont = true;
            seMinDelta_Twilight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            seMinDelta_Twilight.Properties.IsFloatValue = false;
            seMinDelta_Twilight.Properties.Mask.EditMask = "N00";
            seMinDelta_Twilight.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            seMinDelta_Twilight.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem83.Text = "Configurazione";
            toolTipTitleItem84.LeftIndent = 6;
            toolTipTitleItem84.Text = "\r\nnvoTwilight - SCPTminDeltaLux";
            superToolTip38.Items.Add(toolTipTitleItem83);
            superToolTip38.Items.Add(toolTipSeparatorItem38);
            superToolTip38.Items.Add(toolTipTitleItem84);
            seMinDelta_Twilight.SuperTip = superToolTip38;
            seMinDelta_Twilight.TabIndex = 83;
            seMinDelta_Twilight.EditValueChanged += TwilightEditValueChanged;
            // 
            // tpRain
            // 
            tpRain.Controls.Add(gcFrost);
            tpRain.Controls.Add(gcRain);
            tpRain.Name = "tpRain";
            tpRain.Size = new System.Drawing.Size(868, 659);
            tpRain.Text = "Pioggia / Gelo";
            // 
            // gcFrost
            // 
            gcFrost.Controls.Add(label18);
            gcFrost.Controls.Add(lFrostMinDelta);
            gcFrost.Controls.Add(seFrostMinDelta);
            gcFrost.Controls.Add(label12);
            gcFrost.Controls.Add(lFrostLowLimit);
            gcFrost.Controls.Add(seFrostLowLimit);
            gcFrost.Controls.Add(ceFrostInvertOut);
            gcFrost.Controls.Add(ceLogBool_Frost);
            gcFrost.Controls.Add(label8);
            gcFrost.Controls.Add(lMaxSendT_Frost);
            gcFrost.Controls.Add(seMaxSendT_Frost);
            gcFrost.Location = new System.Drawing.Point(35, 180);
            gcFrost.LookAndFeel.UseWindowsXPTheme = true;
            gcFrost.Name = "gcFrost";
            gcFrost.Size = new System.Drawing.Size(640, 231);
            gcFrost.TabIndex = 95;
            gcFrost.Text = "  Segnale \"Gelo\" ( nvoFrost )";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label18.Location = new System.Drawing.Point(443, 152);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(30, 13);
            label18.TabIndex = 96;
            label18.Text = "[ °C ]";
            // 
            // lFrostMinDelta
            // 
            lFrostMinDelta.AutoSize = true;
            lFrostMinDelta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lFrostMinDelta.Location = new System.Drawing.Point(20, 152);
            lFrostMinDelta.Name = "lFrostMinDelta";
            lFrostMinDelta.Size = new System.Drawing.Size(293, 13);
            lFrostMinDelta.TabIndex = 95;
            lFrostMinDelta.Text = "Offset di temperatura per la disattivazione del segnale \"Gelo\"";
            // 
            // seFrostMinDelta
            // 
            seFrostMinDelta.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seFrostMinDelta.Location = new System.Drawing.Point(360, 149);
            seFrostMinDelta.Name = "seFrostMinDelta";
            seFrostMinDelta.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            seFrostMinDelta.Properties.Appearance.Options.UseFont = true;
        }

        #endregion
    }
}

#pragma warning restore 1591
