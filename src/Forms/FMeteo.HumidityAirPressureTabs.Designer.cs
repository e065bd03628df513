#region using
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Echelon.LNS.Plugin;
using Echelon.LNS.Interop;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
#endregion	//using

namespace LanreRa.DevicePlugIn.Forms
{
	/// <summary>
	/// Interfaccia utilizzata per i dispositivi meteo di un impianto VPL
	/// </summary>
	public partial class FMeteo : FTemplate
	{
		#region======================  Componenti del Designer  ======================
		/// <summary>
		/// In the decimal arrays, 65536 means one decimal place and 131072 two: 65535 caps at
		/// 6553.5, 65534 at 655.34, steps 0.1.
		/// </summary>
		private void InitializeHumidityAirPressureTabs()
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
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem1).Text = @"Configurazione";
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem2).LeftIndent = 6;
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem2).Text = "\r\nnvoAbsHumidity - SCPTminSendTime";
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipSeparatorItem1);
			superToolTip1.Items.Add(toolTipTitleItem2);
			this.seMinSendT_AbsHumidity.SuperTip = superToolTip1;
			this.seMinSendT_AbsHumidity.TabIndex = 86;
			this.seMinSendT_AbsHumidity.EditValueChanged += new System.EventHandler(this.HumidityEditValueChanged);
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label36.Location = new System.Drawing.Point(365, 36);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(44, 13);
			this.label36.TabIndex = 67;
			this.label36.Text = "[ g/m3 ]";
			// 
			// seMinDelta_AbsHumidity
			// 
			this.seMinDelta_AbsHumidity.EditValue = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
			this.seMinDelta_AbsHumidity.Location = new System.Drawing.Point(282, 33);
			this.seMinDelta_AbsHumidity.Name = "seMinDelta_AbsHumidity";
			this.seMinDelta_AbsHumidity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seMinDelta_AbsHumidity.Properties.Appearance.Options.UseFont = true;
			this.seMinDelta_AbsHumidity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seMinDelta_AbsHumidity.Properties.Increment = new System.Decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.seMinDelta_AbsHumidity.Properties.MaxValue = new System.Decimal(new int[] {
            65534,
            0,
            0,
            131072});
			this.seMinDelta_AbsHumidity.Size = new System.Drawing.Size(75, 20);
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem3).Text = @"Configurazione";
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem4).LeftIndent = 6;
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem4).Text = "\r\nnvoAbsHumidity - UCPTminDeltaHumid";
			superToolTip2.Items.Add(toolTipTitleItem3);
			superToolTip2.Items.Add(toolTipSeparatorItem2);
			superToolTip2.Items.Add(toolTipTitleItem4);
			this.seMinDelta_AbsHumidity.SuperTip = superToolTip2;
			this.seMinDelta_AbsHumidity.TabIndex = 83;
			this.seMinDelta_AbsHumidity.EditValueChanged += new System.EventHandler(this.HumidityEditValueChanged);
			// 
			// gcRelHumidity
			// 
			this.gcRelHumidity.Controls.Add(this.ceLog_RelHumidity);
			this.gcRelHumidity.Controls.Add(this.label38);
			this.gcRelHumidity.Controls.Add(this.lMaxSendT_RelHumidity);
			this.gcRelHumidity.Controls.Add(this.lMinDelta_RelHumidity);
			this.gcRelHumidity.Controls.Add(this.seMaxSendT_RelHumidity);
			this.gcRelHumidity.Controls.Add(this.label41);
			this.gcRelHumidity.Controls.Add(this.lMinSendT_RelHumidity);
			this.gcRelHumidity.Controls.Add(this.seMinSendT_RelHumidity);
			this.gcRelHumidity.Controls.Add(this.label43);
			this.gcRelHumidity.Controls.Add(this.seMinDelta_RelHumidity);
			this.gcRelHumidity.Location = new System.Drawing.Point(35, 20);
			this.gcRelHumidity.LookAndFeel.UseWindowsXPTheme = true;
			this.gcRelHumidity.Name = "gcRelHumidity";
			this.gcRelHumidity.Size = new System.Drawing.Size(640, 150);
			this.gcRelHumidity.TabIndex = 94;
			this.gcRelHumidity.Text = "  Umidità Relativa ( nvoRelHumidity )";
			// 
			// ceLog_RelHumidity
			// 
			this.ceLog_RelHumidity.Location = new System.Drawing.Point(21, 122);
			this.ceLog_RelHumidity.Name = "ceLog_RelHumidity";
			this.ceLog_RelHumidity.Properties.AutoWidth = true;
			this.ceLog_RelHumidity.Properties.Caption = " Abilita la memorizzazione del valore nel Data Logger";
			this.ceLog_RelHumidity.Size = new System.Drawing.Size(273, 19);
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem5).Text = @"Configurazione";
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem6).LeftIndent = 6;
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem6).Text = "\r\nUCPTlogger.DataLogger.MeteoMask.RelHumidity";
			superToolTip3.Items.Add(toolTipTitleItem5);
			superToolTip3.Items.Add(toolTipSeparatorItem3);
			superToolTip3.Items.Add(toolTipTitleItem6);
			this.ceLog_RelHumidity.SuperTip = superToolTip3;
			this.ceLog_RelHumidity.TabIndex = 90;
			this.ceLog_RelHumidity.EditValueChanged += new System.EventHandler(this.LoggerEditValueChanged);
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label38.Location = new System.Drawing.Point(365, 88);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(38, 13);
			this.label38.TabIndex = 88;
			this.label38.Text = "[ Sec ]";
			// 
			// lMaxSendT_RelHumidity
			// 
			this.lMaxSendT_RelHumidity.AutoSize = true;
			this.lMaxSendT_RelHumidity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lMaxSendT_RelHumidity.Location = new System.Drawing.Point(20, 88);
			this.lMaxSendT_RelHumidity.Name = "lMaxSendT_RelHumidity";
			this.lMaxSendT_RelHumidity.Size = new System.Drawing.Size(214, 13);
			this.lMaxSendT_RelHumidity.TabIndex = 65;
			this.lMaxSendT_RelHumidity.Text = "Aggiornamento periodico della variabile ogni";
			// 
			// lMinDelta_RelHumidity
			// 
			this.lMinDelta_RelHumidity.AutoSize = true;
			this.lMinDelta_RelHumidity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lMinDelta_RelHumidity.Location = new System.Drawing.Point(20, 36);
			this.lMinDelta_RelHumidity.Name = "lMinDelta_RelHumidity";
			this.lMinDelta_RelHumidity.Size = new System.Drawing.Size(91, 13);
			this.lMinDelta_RelHumidity.TabIndex = 87;
			this.lMinDelta_RelHumidity.Text = "Variazione minima";
			// 
			// seMaxSendT_RelHumidity
			// 
			this.seMaxSendT_RelHumidity.EditValue = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
			this.seMaxSendT_RelHumidity.Location = new System.Drawing.Point(282, 85);
			this.seMaxSendT_RelHumidity.Name = "seMaxSendT_RelHumidity";
			this.seMaxSendT_RelHumidity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seMaxSendT_RelHumidity.Properties.Appearance.Options.UseFont = true;
			this.seMaxSendT_RelHumidity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seMaxSendT_RelHumidity.Properties.Increment = new System.Decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.seMaxSendT_RelHumidity.Properties.MaxValue = new System.Decimal(new int[] {
            65535,
            0,
            0,
            65536});
			this.seMaxSendT_RelHumidity.Size = new System.Drawing.Size(75, 20);
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem7).Text = @"Configurazione";
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem8).LeftIndent = 6;
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem8).Text = "\r\nnvoRelHumidity - SCPTmaxSendTime";
			superToolTip4.Items.Add(toolTipTitleItem7);
			superToolTip4.Items.Add(toolTipSeparatorItem4);
			superToolTip4.Items.Add(toolTipTitleItem8);
			this.seMaxSendT_RelHumidity.SuperTip = superToolTip4;
			this.seMaxSendT_RelHumidity.TabIndex = 89;
			this.seMaxSendT_RelHumidity.EditValueChanged += new System.EventHandler(this.HumidityEditValueChanged);
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label41.Location = new System.Drawing.Point(365, 62);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(38, 13);
			this.label41.TabIndex = 85;
			this.label41.Text = "[ Sec ]";
			// 
			// lMinSendT_RelHumidity
			// 
			this.lMinSendT_RelHumidity.AutoSize = true;
			this.lMinSendT_RelHumidity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lMinSendT_RelHumidity.Location = new System.Drawing.Point(20, 62);
			this.lMinSendT_RelHumidity.Name = "lMinSendT_RelHumidity";
			this.lMinSendT_RelHumidity.Size = new System.Drawing.Size(245, 13);
			this.lMinSendT_RelHumidity.TabIndex = 84;
			this.lMinSendT_RelHumidity.Text = "Intervallo minimo tra 2 aggiornamenti della variabile";
			// 
			// seMinSendT_RelHumidity
			// 
			this.seMinSendT_RelHumidity.EditValue = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
			this.seMinSendT_RelHumidity.Location = new System.Drawing.Point(282, 59);
			this.seMinSendT_RelHumidity.Name = "seMinSendT_RelHumidity";
			this.seMinSendT_RelHumidity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seMinSendT_RelHumidity.Properties.Appearance.Options.UseFont = true;
			this.seMinSendT_RelHumidity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seMinSendT_RelHumidity.Properties.Increment = new System.Decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.seMinSendT_RelHumidity.Properties.MaxValue = new System.Decimal(new int[] {
            65535,
            0,
            0,
            65536});
			this.seMinSendT_RelHumidity.Size = new System.Drawing.Size(75, 20);
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem9).Text = @"Configurazione";
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem10).LeftIndent = 6;
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem10).Text = "\r\nnvoRelHumidity - SCPTminSendTime";
			superToolTip5.Items.Add(toolTipTitleItem9);
			superToolTip5.Items.Add(toolTipSeparatorItem5);
			superToolTip5.Items.Add(toolTipTitleItem10);
			this.seMinSendT_RelHumidity.SuperTip = superToolTip5;
			this.seMinSendT_RelHumidity.TabIndex = 86;
			this.seMinSendT_RelHumidity.EditValueChanged += new System.EventHandler(this.HumidityEditValueChanged);
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label43.Location = new System.Drawing.Point(365, 36);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(27, 13);
			this.label43.TabIndex = 67;
			this.label43.Text = "[ % ]";
			// 
			// seMinDelta_RelHumidity
			// 
			this.seMinDelta_RelHumidity.EditValue = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
			this.seMinDelta_RelHumidity.Location = new System.Drawing.Point(282, 33);
			this.seMinDelta_RelHumidity.Name = "seMinDelta_RelHumidity";
			this.seMinDelta_RelHumidity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seMinDelta_RelHumidity.Properties.Appearance.Options.UseFont = true;
			this.seMinDelta_RelHumidity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seMinDelta_RelHumidity.Properties.Increment = new System.Decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.seMinDelta_RelHumidity.Properties.MaxValue = new System.Decimal(new int[] {
            100,
            0,
            0,
            0});
			this.seMinDelta_RelHumidity.Size = new System.Drawing.Size(75, 20);
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem11).Text = @"Configurazione";
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem12).LeftIndent = 6;
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem12).Text = "\r\nnvoRelHumidity - UCPTminDeltaLevPercent";
			superToolTip6.Items.Add(toolTipTitleItem11);
			superToolTip6.Items.Add(toolTipSeparatorItem6);
			superToolTip6.Items.Add(toolTipTitleItem12);
			this.seMinDelta_RelHumidity.SuperTip = superToolTip6;
			this.seMinDelta_RelHumidity.TabIndex = 83;
			this.seMinDelta_RelHumidity.EditValueChanged += new System.EventHandler(this.HumidityEditValueChanged);
			// 
			// tpAirPressure
			// 
			this.tpAirPressure.Controls.Add(this.gcAbsAirPress);
			this.tpAirPressure.Controls.Add(this.gcRelAirPress);
			this.tpAirPressure.Name = "tpAirPressure";
			this.tpAirPressure.Size = new System.Drawing.Size(868, 659);
			this.tpAirPressure.Text = "Pressione Atmosferica";
			// 
			// gcAbsAirPress
			// 
			this.gcAbsAirPress.Controls.Add(this.ceLog_AbsAirPress);
			this.gcAbsAirPress.Controls.Add(this.label23);
			this.gcAbsAirPress.Controls.Add(this.lMaxSendT_AbsAirPress);
			this.gcAbsAirPress.Controls.Add(this.lMinDelta_AbsAirPress);
			this.gcAbsAirPress.Controls.Add(this.seMaxSendT_AbsAirPress);
			this.gcAbsAirPress.Controls.Add(this.label39);
			this.gcAbsAirPress.Controls.Add(this.lMinSendT_AbsAirPress);
			this.gcAbsAirPress.Controls.Add(this.seMinSendT_AbsAirPress);
			this.gcAbsAirPress.Controls.Add(this.label42);
			this.gcAbsAirPress.Controls.Add(this.seMinDelta_AbsAirPress);
			this.gcAbsAirPress.Location = new System.Drawing.Point(35, 180);
			this.gcAbsAirPress.LookAndFeel.UseWindowsXPTheme = true;
			this.gcAbsAirPress.Name = "gcAbsAirPress";
			this.gcAbsAirPress.Size = new System.Drawing.Size(640, 150);
			this.gcAbsAirPress.TabIndex = 97;
			this.gcAbsAirPress.Text = "  Pressione atmosferica Assoluta ( nvoAbsAirPress )";
			// 
			// ceLog_AbsAirPress
			// 
			this.ceLog_AbsAirPress.Location = new System.Drawing.Point(21, 122);
			this.ceLog_AbsAirPress.Name = "ceLog_AbsAirPress";
			this.ceLog_AbsAirPress.Properties.AutoWidth = true;
			this.ceLog_AbsAirPress.Properties.Caption = " Abilita la memorizzazione del valore nel Data Logger";
			this.ceLog_AbsAirPress.Size = new System.Drawing.Size(273, 19);
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem13).Text = @"Configurazione";
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem14).LeftIndent = 6;
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem14).Text = "\r\nUCPTlogger.DataLogger.MeteoMask.AbsAirPressure";
			superToolTip7.Items.Add(toolTipTitleItem13);
			superToolTip7.Items.Add(toolTipSeparatorItem7);
			superToolTip7.Items.Add(toolTipTitleItem14);
			this.ceLog_AbsAirPress.SuperTip = superToolTip7;
			this.ceLog_AbsAirPress.TabIndex = 90;
			this.ceLog_AbsAirPress.EditValueChanged += new System.EventHandler(this.LoggerEditValueChanged);
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label23.Location = new System.Drawing.Point(365, 88);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(38, 13);
			this.label23.TabIndex = 88;
			this.label23.Text = "[ Sec ]";
			// 
			// lMaxSendT_AbsAirPress
			// 
			this.lMaxSendT_AbsAirPress.AutoSize = true;
			this.lMaxSendT_AbsAirPress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lMaxSendT_AbsAirPress.Location = new System.Drawing.Point(20, 88);
			this.lMaxSendT_AbsAirPress.Name = "lMaxSendT_AbsAirPress";
			this.lMaxSendT_AbsAirPress.Size = new System.Drawing.Size(214, 13);
			this.lMaxSendT_AbsAirPress.TabIndex = 65;
			this.lMaxSendT_AbsAirPress.Text = "Aggiornamento periodico della variabile ogni";
			// 
			// lMinDelta_AbsAirPress
			// 
			this.lMinDelta_AbsAirPress.AutoSize = true;
			this.lMinDelta_AbsAirPress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lMinDelta_AbsAirPress.Location = new System.Drawing.Point(20, 36);
			this.lMinDelta_AbsAirPress.Name = "lMinDelta_AbsAirPress";
			this.lMinDelta_AbsAirPress.Size = new System.Drawing.Size(91, 13);
			this.lMinDelta_AbsAirPress.TabIndex = 87;
			this.lMinDelta_AbsAirPress.Text = "Variazione minima";
			// 
			// seMaxSendT_AbsAirPress
			// 
			this.seMaxSendT_AbsAirPress.EditValue = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
			this.seMaxSendT_AbsAirPress.Location = new System.Drawing.Point(282, 85);
			this.seMaxSendT_AbsAirPress.Name = "seMaxSendT_AbsAirPress";
			this.seMaxSendT_AbsAirPress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seMaxSendT_AbsAirPress.Properties.Appearance.Options.UseFont = true;
			this.seMaxSendT_AbsAirPress.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seMaxSendT_AbsAirPress.Properties.Increment = new System.Decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.seMaxSendT_AbsAirPress.Properties.MaxValue = new System.Decimal(new int[] {
            65535,
            0,
            0,
            65536});
			this.seMaxSendT_AbsAirPress.Size = new System.Drawing.Size(75, 20);
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem15).Text = @"Configurazione";
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem16).LeftIndent = 6;
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem16).Text = "\r\nnvoAbsAirPress - SCPTmaxSendTime";
			superToolTip8.Items.Add(toolTipTitleItem15);
			superToolTip8.Items.Add(toolTipSeparatorItem8);
			superToolTip8.Items.Add(toolTipTitleItem16);
			this.seMaxSendT_AbsAirPress.SuperTip = superToolTip8;
			this.seMaxSendT_AbsAirPress.TabIndex = 89;
			this.seMaxSendT_AbsAirPress.EditValueChanged += new System.EventHandler(this.AirPressureEditValueChanged);
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label39.Location = new System.Drawing.Point(365, 62);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(38, 13);
			this.label39.TabIndex = 85;
			this.label39.Text = "[ Sec ]";
			// 
			// lMinSendT_AbsAirPress
			// 
			this.lMinSendT_AbsAirPress.AutoSize = true;
			this.lMinSendT_AbsAirPress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lMinSendT_AbsAirPress.Location = new System.Drawing.Point(20, 62);
			this.lMinSendT_AbsAirPress.Name = "lMinSendT_AbsAirPress";
			this.lMinSendT_AbsAirPress.Size = new System.Drawing.Size(245, 13);
			this.lMinSendT_AbsAirPress.TabIndex = 84;
			this.lMinSendT_AbsAirPress.Text = "Intervallo minimo tra 2 aggiornamenti della variabile";
			// 
			// seMinSendT_AbsAirPress
			// 
			this.seMinSendT_AbsAirPress.EditValue = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
			this.seMinSendT_AbsAirPress.Location = new System.Drawing.Point(282, 59);
			this.seMinSendT_AbsAirPress.Name = "seMinSendT_AbsAirPress";
			this.seMinSendT_AbsAirPress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seMinSendT_AbsAirPress.Properties.Appearance.Options.UseFont = true;
			this.seMinSendT_AbsAirPress.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seMinSendT_AbsAirPress.Properties.Increment = new System.Decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.seMinSendT_AbsAirPress.Properties.MaxValue = new System.Decimal(new int[] {
            65535,
            0,
            0,
            65536});
			this.seMinSendT_AbsAirPress.Size = new System.Drawing.Size(75, 20);
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem17).Text = @"Configurazione";
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem18).LeftIndent = 6;
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem18).Text = "\r\nnvoAbsAirPress - SCPTminSendTime";
			superToolTip9.Items.Add(toolTipTitleItem17);
			superToolTip9.Items.Add(toolTipSeparatorItem9);
			superToolTip9.Items.Add(toolTipTitleItem18);
			this.seMinSendT_AbsAirPress.SuperTip = superToolTip9;
			this.seMinSendT_AbsAirPress.TabIndex = 86;
			this.seMinSendT_AbsAirPress.EditValueChanged += new System.EventHandler(this.AirPressureEditValueChanged);
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label42.Location = new System.Drawing.Point(365, 36);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(38, 13);
			this.label42.TabIndex = 67;
			this.label42.Text = "[ kPa ]";
			// 
			// seMinDelta_AbsAirPress
			// 
			this.seMinDelta_AbsAirPress.EditValue = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
			this.seMinDelta_AbsAirPress.Location = new System.Drawing.Point(282, 33);
			this.seMinDelta_AbsAirPress.Name = "seMinDelta_AbsAirPress";
			this.seMinDelta_AbsAirPress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seMinDelta_AbsAirPress.Properties.Appearance.Options.UseFont = true;
			this.seMinDelta_AbsAirPress.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seMinDelta_AbsAirPress.Properties.Increment = new System.Decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.seMinDelta_AbsAirPress.Properties.MaxValue = new System.Decimal(new int[] {
            65534,
            0,
            0,
            131072});
			this.seMinDelta_AbsAirPress.Size = new System.Drawing.Size(75, 20);
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem19).Text = @"Configurazione";
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem20).LeftIndent = 6;
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem20).Text = "\r\nnvoAbsAirPress - UCPTminDeltaPress";
			superToolTip10.Items.Add(toolTipTitleItem19);
			superToolTip10.Items.Add(toolTipSeparatorItem10);
			superToolTip10.Items.Add(toolTipTitleItem20);
			this.seMinDelta_AbsAirPress.SuperTip = superToolTip10;
			this.seMinDelta_AbsAirPress.TabIndex = 83;
			this.seMinDelta_AbsAirPress.EditValueChanged += new System.EventHandler(this.AirPressureEditValueChanged);
			// 
			// gcRelAirPress
			// 
			this.gcRelAirPress.Controls.Add(this.ceLog_RelAirPress);
			this.gcRelAirPress.Controls.Add(this.label44);
			this.gcRelAirPress.Controls.Add(this.lMaxSendT_RelAirPress);
			this.gcRelAirPress.Controls.Add(this.lMinDelta_RelAirPress);
			this.gcRelAirPress.Controls.Add(this.seMaxSendT_RelAirPress);
			this.gcRelAirPress.Controls.Add(this.label47);
			this.gcRelAirPress.Controls.Add(this.lMinSendT_RelAirPress);
			this.gcRelAirPress.Controls.Add(this.seMinSendT_RelAirPress);
			this.gcRelAirPress.Controls.Add(this.label49);
			this.gcRelAirPress.Controls.Add(this.seMinDelta_RelAirPress);
			this.gcRelAirPress.Location = new System.Drawing.Point(35, 20);
			this.gcRelAirPress.LookAndFeel.UseWindowsXPTheme = true;
			this.gcRelAirPress.Name = "gcRelAirPress";
			this.gcRelAirPress.Size = new System.Drawing.Size(640, 150);
			this.gcRelAirPress.TabIndex = 96;
			this.gcRelAirPress.Text = "  Pressione atmosferica Relativa ( nvoRelAirPress )";
			// 
			// ceLog_RelAirPress
			// 
			this.ceLog_RelAirPress.Location = new System.Drawing.Point(21, 122);
			this.ceLog_RelAirPress.Name = "ceLog_RelAirPress";
			this.ceLog_RelAirPress.Properties.AutoWidth = true;
			this.ceLog_RelAirPress.Properties.Caption = " Abilita la memorizzazione del valore nel Data Logger";
			this.ceLog_RelAirPress.Size = new System.Drawing.Size(273, 19);
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem21).Text = @"Configurazione";
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem22).LeftIndent = 6;
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem22).Text = "\r\nUCPTlogger.DataLogger.MeteoMask.RelAirPressure";
			superToolTip11.Items.Add(toolTipTitleItem21);
			superToolTip11.Items.Add(toolTipSeparatorItem11);
			superToolTip11.Items.Add(toolTipTitleItem22);
			this.ceLog_RelAirPress.SuperTip = superToolTip11;
			this.ceLog_RelAirPress.TabIndex = 90;
			this.ceLog_RelAirPress.EditValueChanged += new System.EventHandler(this.LoggerEditValueChanged);
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label44.Location = new System.Drawing.Point(365, 88);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(38, 13);
			this.label44.TabIndex = 88;
			this.label44.Text = "[ Sec ]";
			// 
			// lMaxSendT_RelAirPress
			// 
			this.lMaxSendT_RelAirPress.AutoSize = true;
			this.lMaxSendT_RelAirPress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lMaxSendT_RelAirPress.Location = new System.Drawing.Point(20, 88);
			this.lMaxSendT_RelAirPress.Name = "lMaxSendT_RelAirPress";
			this.lMaxSendT_RelAirPress.Size = new System.Drawing.Size(214, 13);
			this.lMaxSendT_RelAirPress.TabIndex = 65;
			this.lMaxSendT_RelAirPress.Text = "Aggiornamento periodico della variabile ogni";
			// 
			// lMinDelta_RelAirPress
			// 
			this.lMinDelta_RelAirPress.AutoSize = true;
			this.lMinDelta_RelAirPress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lMinDelta_RelAirPress.Location = new System.Drawing.Point(20, 36);
			this.lMinDelta_RelAirPress.Name = "lMinDelta_RelAirPress";
			this.lMinDelta_RelAirPress.Size = new System.Drawing.Size(91, 13);
			this.lMinDelta_RelAirPress.TabIndex = 87;
			this.lMinDelta_RelAirPress.Text = "Variazione minima";
			// 
			// seMaxSendT_RelAirPress
			// 
			this.seMaxSendT_RelAirPress.EditValue = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
			this.seMaxSendT_RelAirPress.Location = new System.Drawing.Point(282, 85);
			this.seMaxSendT_RelAirPress.Name = "seMaxSendT_RelAirPress";
			this.seMaxSendT_RelAirPress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seMaxSendT_RelAirPress.Properties.Appearance.Options.UseFont = true;
			this.seMaxSendT_RelAirPress.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seMaxSendT_RelAirPress.Properties.Increment = new System.Decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.seMaxSendT_RelAirPress.Properties.MaxValue = new System.Decimal(new int[] {
            65535,
            0,
            0,
            65536});
			this.seMaxSendT_RelAirPress.Size = new System.Drawing.Size(75, 20);
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem23).Text = @"Configurazione";
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem24).LeftIndent = 6;
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem24).Text = "\r\nnvoRelAirPress - SCPTmaxSendTime";
			superToolTip12.Items.Add(toolTipTitleItem23);
			superToolTip12.Items.Add(toolTipSeparatorItem12);
			superToolTip12.Items.Add(toolTipTitleItem24);
			this.seMaxSendT_RelAirPress.SuperTip = superToolTip12;
			this.seMaxSendT_RelAirPress.TabIndex = 89;
			this.seMaxSendT_RelAirPress.EditValueChanged += new System.EventHandler(this.AirPressureEditValueChanged);
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label47.Location = new System.Drawing.Point(365, 62);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(38, 13);
			this.label47.TabIndex = 85;
			this.label47.Text = "[ Sec ]";
			// 
			// lMinSendT_RelAirPress
			// 
			this.lMinSendT_RelAirPress.AutoSize = true;
			this.lMinSendT_RelAirPress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lMinSendT_RelAirPress.Location = new System.Drawing.Point(20, 62);
			this.lMinSendT_RelAirPress.Name = "lMinSendT_RelAirPress";
			this.lMinSendT_RelAirPress.Size = new System.Drawing.Size(245, 13);
			this.lMinSendT_RelAirPress.TabIndex = 84;
			this.lMinSendT_RelAirPress.Text = "Intervallo minimo tra 2 aggiornamenti della variabile";
			// 
			// seMinSendT_RelAirPress
			// 
			this.seMinSendT_RelAirPress.EditValue = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
			this.seMinSendT_RelAirPress.Location = new System.Drawing.Point(282, 59);
			this.seMinSendT_RelAirPress.Name = "seMinSendT_RelAirPress";
			this.seMinSendT_RelAirPress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seMinSendT_RelAirPress.Properties.Appearance.Options.UseFont = true;
			this.seMinSendT_RelAirPress.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seMinSendT_RelAirPress.Properties.Increment = new System.Decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.seMinSendT_RelAirPress.Properties.MaxValue = new System.Decimal(new int[] {
            65535,
            0,
            0,
            65536});
			this.seMinSendT_RelAirPress.Size = new System.Drawing.Size(75, 20);
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem25).Text = @"Configurazione";
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem26).LeftIndent = 6;
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem26).Text = "\r\nnvoRelAirPress - SCPTminSendTime";
			superToolTip13.Items.Add(toolTipTitleItem25);
			superToolTip13.Items.Add(toolTipSeparatorItem13);
			superToolTip13.Items.Add(toolTipTitleItem26);
			this.seMinSendT_RelAirPress.SuperTip = superToolTip13;
			this.seMinSendT_RelAirPress.TabIndex = 86;
			this.seMinSendT_RelAirPress.EditValueChanged += new System.EventHandler(this.AirPressureEditValueChanged);
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label49.Location = new System.Drawing.Point(365, 36);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(38, 13);
			this.label49.TabIndex = 67;
			this.label49.Text = "[ kPa ]";
			// 
			// seMinDelta_RelAirPress
			// 
			this.seMinDelta_RelAirPress.EditValue = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
			this.seMinDelta_RelAirPress.Location = new System.Drawing.Point(282, 33);
			this.seMinDelta_RelAirPress.Name = "seMinDelta_RelAirPress";
			this.seMinDelta_RelAirPress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seMinDelta_RelAirPress.Properties.Appearance.Options.UseFont = true;
			this.seMinDelta_RelAirPress.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seMinDelta_RelAirPress.Properties.Increment = new System.Decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.seMinDelta_RelAirPress.Properties.MaxValue = new System.Decimal(new int[] {
            100,
            0,
            0,
            0});
			this.seMinDelta_RelAirPress.Size = new System.Drawing.Size(75, 20);
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem27).Text = @"Configurazione";
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem28).LeftIndent = 6;
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem28).Text = "\r\nnvoRelAirPress - UCPTminDeltaPress";
			superToolTip14.Items.Add(toolTipTitleItem27);
			superToolTip14.Items.Add(toolTipSeparatorItem14);
			superToolTip14.Items.Add(toolTipTitleItem28);
			this.seMinDelta_RelAirPress.SuperTip = superToolTip14;
			this.seMinDelta_RelAirPress.TabIndex = 83;
			this.seMinDelta_RelAirPress.EditValueChanged += new System.EventHandler(this.AirPressureEditValueChanged);
			// 
			// tpGlobalRad
			// 
			this.tpGlobalRad.Controls.Add(this.gcGlobalRad);
			this.tpGlobalRad.Name = "tpGlobalRad";
			this.tpGlobalRad.Size = new System.Drawing.Size(868, 659);
			this.tpGlobalRad.Text = "Irraggiamento globale";
			// 
			// gcGlobalRad
			// 
			this.gcGlobalRad.Controls.Add(this.ceLog_GlobalRad);
			this.gcGlobalRad.Controls.Add(this.label26);
			this.gcGlobalRad.Controls.Add(this.lMaxSendT_GlobalRad);
			this.gcGlobalRad.Controls.Add(this.lMinDelta_GlobalRad);
			this.gcGlobalRad.Controls.Add(this.seMaxSendT_GlobalRad);
			this.gcGlobalRad.Controls.Add(this.label45);
			this.gcGlobalRad.Controls.Add(this.lMinSendT_GlobalRad);
			this.gcGlobalRad.Controls.Add(this.seMinSendT_GlobalRad);
			this.gcGlobalRad.Controls.Add(this.label48);
			this.gcGlobalRad.Controls.Add(this.seMinDelta_GlobalRad);
			this.gcGlobalRad.Location = new System.Drawing.Point(35, 20);
			this.gcGlobalRad.LookAndFeel.UseWindowsXPTheme = true;
			this.gcGlobalRad.Name = "gcGlobalRad";
			this.gcGlobalRad.Size = new System.Drawing.Size(640, 150);
			this.gcGlobalRad.TabIndex = 97;
			this.gcGlobalRad.Text = "  Irraggiamento globale ( nvoGlblRadiation )";
			// 
			// ceLog_GlobalRad
			// 
			this.ceLog_GlobalRad.Location = new System.Drawing.Point(21, 122);
			this.ceLog_GlobalRad.Name = "ceLog_GlobalRad";
			this.ceLog_GlobalRad.Properties.AutoWidth = true;
			this.ceLog_GlobalRad.Properties.Caption = " Abilita la memorizzazione del valore nel Data Logger";
			this.ceLog_GlobalRad.Size = new System.Drawing.Size(273, 19);
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem29).Text = @"Configurazione";
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem30).LeftIndent = 6;
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem30).Text = "\r\nUCPTlogger.DataLogger.MeteoMask.GlobalRadiation";
			superToolTip15.Items.Add(toolTipTitleItem29);
			superToolTip15.Items.Add(toolTipSeparatorItem15);
			superToolTip15.Items.Add(toolTipTitleItem30);
			this.ceLog_GlobalRad.SuperTip = superToolTip15;
			this.ceLog_GlobalRad.TabIndex = 90;
			this.ceLog_GlobalRad.EditValueChanged += new System.EventHandler(this.LoggerEditValueChanged);
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label26.Location = new System.Drawing.Point(365, 88);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(38, 13);
			this.label26.TabIndex = 88;
			this.label26.Text = "[ Sec ]";
			// 
			// lMaxSendT_GlobalRad
			// 
			this.lMaxSendT_GlobalRad.AutoSize = true;
			this.lMaxSendT_GlobalRad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lMaxSendT_GlobalRad.Location = new System.Drawing.Point(20, 88);
			this.lMaxSendT_GlobalRad.Name = "lMaxSendT_GlobalRad";
			this.lMaxSendT_GlobalRad.Size = new System.Drawing.Size(214, 13);
			this.lMaxSendT_GlobalRad.TabIndex = 65;
			this.lMaxSendT_GlobalRad.Text = "Aggiornamento periodico della variabile ogni";
			// 
			// lMinDelta_GlobalRad
			// 
			this.lMinDelta_GlobalRad.AutoSize = true;
			this.lMinDelta_GlobalRad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lMinDelta_GlobalRad.Location = new System.Drawing.Point(20, 36);
			this.lMinDelta_GlobalRad.Name = "lMinDelta_GlobalRad";
			this.lMinDelta_GlobalRad.Size = new System.Drawing.Size(91, 13);
			this.lMinDelta_GlobalRad.TabIndex = 87;
			this.lMinDelta_GlobalRad.Text = "Variazione minima";
			// 
			// seMaxSendT_GlobalRad
			// 
			this.seMaxSendT_GlobalRad.EditValue = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
			this.seMaxSendT_GlobalRad.Location = new System.Drawing.Point(282, 85);
			this.seMaxSendT_GlobalRad.Name = "seMaxSendT_GlobalRad";
			this.seMaxSendT_GlobalRad.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seMaxSendT_GlobalRad.Properties.Appearance.Options.UseFont = true;
			this.seMaxSendT_GlobalRad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seMaxSendT_GlobalRad.Properties.Increment = new System.Decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.seMaxSendT_GlobalRad.Properties.MaxValue = new System.Decimal(new int[] {
            65535,
            0,
            0,
            65536});
			this.seMaxSendT_GlobalRad.Size = new System.Drawing.Size(75, 20);
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem31).Text = @"Configurazione";
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem32).LeftIndent = 6;
			((DevExpress.Utils.ToolTipItem)toolTipTitleItem32).Text = "\r\nnvoGlblRadiation - SCPTmaxSendTime";
			superToolTip16.Items.Add(toolTipTitleItem31);
			superToolTip16.Items.Add(toolTipSeparatorItem16);
			superToolTip16.Items.Add(toolTipTitleItem32);
			this.seMaxSendT_GlobalRad.SuperTip = superToolTip16;
			this.seMaxSendT_GlobalRad.TabIndex = 89;
			this.seMaxSendT_GlobalRad.EditValueChanged += new System.EventHandler(this.GlobalRadEditValueChanged);
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label45.Location = new System.Drawing.Point(365, 62);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(38, 13);
			this.label45.TabIndex = 85;
			this.label45.Text = "[ Sec ]";
			// 
			// lMinSendT_GlobalRad
			// 
			this.lMinSendT_GlobalRad.AutoSize = true;
			this.lMinSendT_GlobalRad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lMinSendT_GlobalRad.Location = new System.Drawing.Point(20, 62);
			this.lMinSendT_GlobalRad.Name = "lMinSendT_GlobalRad";
			this.lMinSendT_GlobalRad.Size = new System.Drawing.Size(245, 13);
			this.lMinSendT_GlobalRad.TabIndex = 84;
			this.lMinSendT_GlobalRad.Text = "Intervallo minimo tra 2 aggiornamenti della variabile";
			// 
			// seMinSendT_GlobalRad
			// 
			this.seMinSendT_GlobalRad.EditValue = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
			this.seMinSendT_GlobalRad.Location = new System.Drawing.Point(282, 59);
			this.seMinSendT_GlobalRad.Name = "seMinSendT_GlobalRad";
			this.seMinSendT_GlobalRad.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seMinSendT_GlobalRad.Properties.Appearance.Options.UseFont = true;
		}
		#endregion
	}
}
