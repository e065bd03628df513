/*
 * Shows a binary measurement log in a read-only grid. The log is either opened from disk or first
 * downloaded from the device over LonWorks file transfer into a file the user picks. DecodeLog
 * then parses the log into MeteoData rows kept in LogList and bound to the grid. FormatValue turns
 * each record's type code and raw 16-bit value into a scaled decimal and a unit. The grid can be
 * exported to Excel, PDF, text or HTML, and the constructor must run first because it creates
 * LogList and stores the main form that the download uses.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using Echelon.LNS.Interop;
using DevExpress.XtraEditors;

namespace LanreRa.DevicePlugIn.Forms
{
	/// <summary>
	/// Data logger form.
	/// </summary>
	public class FLogger : DevExpress.XtraEditors.XtraForm
	{
		#region "Private Constants"

		/// <summary>
		/// File index passed to LonWorksFTP.ReadFile when downloading the log from the device.
		/// </summary>
		private const int LW_LOG_FILE = 4;
		/// <summary>
		/// Type codes found in byte 6 of each log record; FormatValue switches on them, and they
		/// match the values of the riDataType combo items so the grid can show a name for each
		/// code.
		/// </summary>
		private enum DataType
		{
			INIT		 									= 0,
			COMM_ERR	 								= 1,
			RAIN		 										= 100,
			FROST		 										= 101,
			WIND_SPEED	 						= 102,
			WIND_DIR		 							= 103,
			BRIGHTNESS_S								= 104,
			BRIGHTNESS_N							= 105,
			BRIGHTNESS_E								= 106,
			BRIGHTNESS_W							= 107,
			TWILIGHT	 								= 108,
			OUTDOOR_TEMP							= 109,
			ABS_AIR_PRESS							= 110,
			REL_AIR_PRESS							= 111,
			ABS_HUMID	 							= 112,
			REL_HUMID	 							= 113,
			GLOBAL_RAD								= 114,
			SUN_ELEVATION						= 115,
			SUN_AZIMUTH							= 116,
			SBLND_PROTECTION_1				= 140,
			SBLND_PROTECTION_2				= 141,
			SBLND_PROTECTION_3				= 142,
			SBLND_PROTECTION_4				= 143,
			SBLND_PROTECTION_5				= 144,
			SBLND_PROTECTION_6				= 145,
			SBLND_PROTECTION_7				= 146,
			SBLND_PROTECTION_8				= 147,
			LEVEL_COMPARE_1						= 180,
			LEVEL_COMPARE_2						= 181,
			LEVEL_COMPARE_3						= 182,
			LEVEL_COMPARE_4						= 183,
			LEVEL_COMPARE_5						= 184,
			LEVEL_COMPARE_6						= 185,
			LEVEL_COMPARE_7						= 186,
			LEVEL_COMPARE_8						= 187,
		}

		#endregion

		#region "Private Interface"

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.Bar bar2;
		private DevExpress.XtraBars.BarButtonItem btnLoad;
		private DevExpress.XtraBars.BarButtonItem btnExport;
		private DevExpress.XtraBars.Bar bar3;
		private DevExpress.XtraBars.BarStaticItem siFileName;
		private DevExpress.XtraBars.BarStaticItem siFileVersion;
		private DevExpress.XtraBars.BarStaticItem siWritePointer;
		private DevExpress.XtraBars.BarStaticItem siMaxSize;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraBars.BarButtonItem btnExcel;
		private DevExpress.XtraBars.BarButtonItem btnPDF;
		private DevExpress.XtraBars.BarButtonItem btnText;
		private DevExpress.XtraBars.BarButtonItem btnHTML;
		private DevExpress.XtraBars.PopupMenu exportMenu;
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		private System.Windows.Forms.SaveFileDialog exportFileDialog;
		private DevExpress.XtraGrid.GridControl gridControl;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView;
		private DevExpress.XtraGrid.Columns.GridColumn colDate;
		private DevExpress.XtraGrid.Columns.GridColumn colTime;
		private DevExpress.XtraGrid.Columns.GridColumn colType;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox riDataType;
		private DevExpress.XtraGrid.Columns.GridColumn colValue;
		private DevExpress.XtraGrid.Columns.GridColumn colUnits;
		private System.Windows.Forms.BindingSource meteoDataBindingSource;
		private DevExpress.XtraBars.BarButtonItem btnDownload;
		private SaveFileDialog saveFileDialog;
		private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar repositoryItemMarqueeProgressBar1;

		/// <summary>
		/// Decoded rows; created by the constructor, then cleared and refilled by every DecodeLog
		/// call and used as the grid's data source.
		/// </summary>
		private ArrayList LogList;
		/// <summary>
		/// Main form supplying the LCA system and device used for the download and the
		/// commissioning check.
		/// </summary>
		private MainForm m_Main;

		#endregion

		#region "Protected Methods"

		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region "Private Methods"

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FLogger));
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
			this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riDataType = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.bar2 = new DevExpress.XtraBars.Bar();
			this.btnLoad = new DevExpress.XtraBars.BarButtonItem();
			this.btnDownload = new DevExpress.XtraBars.BarButtonItem();
			this.btnExport = new DevExpress.XtraBars.BarButtonItem();
			this.exportMenu = new DevExpress.XtraBars.PopupMenu(this.components);
			this.btnExcel = new DevExpress.XtraBars.BarButtonItem();
			this.btnPDF = new DevExpress.XtraBars.BarButtonItem();
			this.btnText = new DevExpress.XtraBars.BarButtonItem();
			this.btnHTML = new DevExpress.XtraBars.BarButtonItem();
			this.bar3 = new DevExpress.XtraBars.Bar();
			this.siFileName = new DevExpress.XtraBars.BarStaticItem();
			this.siFileVersion = new DevExpress.XtraBars.BarStaticItem();
			this.siWritePointer = new DevExpress.XtraBars.BarStaticItem();
			this.siMaxSize = new DevExpress.XtraBars.BarStaticItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.repositoryItemMarqueeProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.exportFileDialog = new System.Windows.Forms.SaveFileDialog();
			this.gridControl = new DevExpress.XtraGrid.GridControl();
			this.meteoDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTime = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUnits = new DevExpress.XtraGrid.Columns.GridColumn();
			this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
			((System.ComponentModel.ISupportInitialize)(this.riDataType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.exportMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.meteoDataBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
			this.SuspendLayout();
			// 
			// colType
			// 
			this.colType.Caption = "Parametro";
			this.colType.ColumnEdit = this.riDataType;
			this.colType.FieldName = "Type";
			this.colType.Name = "colType";
			this.colType.Visible = true;
			this.colType.VisibleIndex = 2;
			// 
			// riDataType
			// 
			this.riDataType.AutoHeight = false;
			this.riDataType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.riDataType.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LOG Initialization", ((byte)(0)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Comm Error", ((byte)(1)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Rain", ((byte)(100)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Frost", ((byte)(101)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Wind Speed", ((byte)(102)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Wind Dir", ((byte)(103)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Brightness SUD", ((byte)(104)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Brightness NORD", ((byte)(105)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Brightness EAST", ((byte)(106)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Brightness WEST", ((byte)(107)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Twilight", ((byte)(108)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Outdoor Temperature", ((byte)(109)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Absolute Air Pressure", ((byte)(110)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Relative Air Pressure", ((byte)(111)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Absolute Humidity", ((byte)(112)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Relative Himidity", ((byte)(113)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Global Radiation", ((byte)(114)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sun Elevation", ((byte)(115)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sun Azimuth", ((byte)(116)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sunblind Protection 1", ((byte)(140)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sunblind Protection 2", ((byte)(141)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sunblind Protection 3", ((byte)(142)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sunblind Protection 4", ((byte)(143)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sunblind Protection 5", ((byte)(144)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sunblind Protection 6", ((byte)(145)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sunblind Protection 7", ((byte)(146)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sunblind Protection 8", ((byte)(147)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Level Compare 1", ((byte)(180)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Level Compare 2", ((byte)(181)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Level Compare 3", ((byte)(182)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Level Compare 4", ((byte)(183)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Level Compare 5", ((byte)(184)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Level Compare 6", ((byte)(185)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Level Compare 7", ((byte)(186)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Level Compare 8", ((byte)(187)), -1)});
			this.riDataType.Name = "riDataType";
			// 
			// barManager
			// 
			this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2,
            this.bar3});
			this.barManager.DockControls.Add(this.barDockControlTop);
			this.barManager.DockControls.Add(this.barDockControlBottom);
			this.barManager.DockControls.Add(this.barDockControlLeft);
			this.barManager.DockControls.Add(this.barDockControlRight);
			this.barManager.Form = this;
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnLoad,
            this.btnExport,
            this.siFileName,
            this.siFileVersion,
            this.siWritePointer,
            this.siMaxSize,
            this.barButtonItem1,
            this.btnExcel,
            this.btnPDF,
            this.btnText,
            this.btnHTML,
            this.btnDownload});
			this.barManager.MainMenu = this.bar2;
			this.barManager.MaxItemId = 15;
			this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMarqueeProgressBar1});
			this.barManager.StatusBar = this.bar3;
			// 
			// bar2
			// 
			this.bar2.BarName = "Main menu";
			this.bar2.DockCol = 0;
			this.bar2.DockRow = 0;
			this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLoad),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnDownload, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnExport, true)});
			this.bar2.OptionsBar.AllowQuickCustomization = false;
			this.bar2.OptionsBar.DrawDragBorder = false;
			this.bar2.OptionsBar.UseWholeRow = true;
			this.bar2.Text = "Main menu";
			// 
			// btnLoad
			// 
			this.btnLoad.Caption = "Apri LOG File";
			this.btnLoad.Glyph = ((System.Drawing.Image)(resources.GetObject("btnLoad.Glyph")));
			this.btnLoad.Id = 0;
			this.btnLoad.Name = "btnLoad";
			this.btnLoad.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.btnLoad.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLoad_ItemClick);
			// 
			// btnDownload
			// 
			this.btnDownload.Caption = "Leggi LOG dal dispositivo";
			this.btnDownload.Glyph = ((System.Drawing.Image)(resources.GetObject("btnDownload.Glyph")));
			this.btnDownload.Id = 13;
			this.btnDownload.Name = "btnDownload";
			this.btnDownload.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.btnDownload.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDownload_ItemClick);
			// 
			// btnExport
			// 
			this.btnExport.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.btnExport.Caption = "Esporta";
			this.btnExport.DropDownControl = this.exportMenu;
			this.btnExport.Glyph = ((System.Drawing.Image)(resources.GetObject("btnExport.Glyph")));
			this.btnExport.Id = 1;
			this.btnExport.Name = "btnExport";
			this.btnExport.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.btnExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExport_ItemClick);
			// 
			// exportMenu
			// 
			this.exportMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnExcel),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPDF),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnText),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnHTML)});
			this.exportMenu.Manager = this.barManager;
			this.exportMenu.Name = "exportMenu";
			// 
			// btnExcel
			// 
			this.btnExcel.Caption = "Excel";
			this.btnExcel.Id = 7;
			this.btnExcel.Name = "btnExcel";
			this.btnExcel.Tag = "0";
			this.btnExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExport_ItemClick);
			// 
			// btnPDF
			// 
			this.btnPDF.Caption = "PDF";
			this.btnPDF.Id = 8;
			this.btnPDF.Name = "btnPDF";
			this.btnPDF.Tag = "1";
			this.btnPDF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExport_ItemClick);
			// 
			// btnText
			// 
			this.btnText.Caption = "Testo";
			this.btnText.Id = 9;
			this.btnText.Name = "btnText";
			this.btnText.Tag = "2";
			this.btnText.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExport_ItemClick);
			// 
			// btnHTML
			// 
			this.btnHTML.Caption = "HTML";
			this.btnHTML.Id = 10;
			this.btnHTML.Name = "btnHTML";
			this.btnHTML.Tag = "3";
			this.btnHTML.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExport_ItemClick);
			// 
			// bar3
			// 
			this.bar3.BarName = "Status bar";
			this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.bar3.DockCol = 0;
			this.bar3.DockRow = 0;
			this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.siFileName),
            new DevExpress.XtraBars.LinkPersistInfo(this.siFileVersion),
            new DevExpress.XtraBars.LinkPersistInfo(this.siWritePointer),
            new DevExpress.XtraBars.LinkPersistInfo(this.siMaxSize)});
			this.bar3.OptionsBar.AllowQuickCustomization = false;
			this.bar3.OptionsBar.DrawDragBorder = false;
			this.bar3.OptionsBar.UseWholeRow = true;
			this.bar3.Text = "Status bar";
			// 
			// siFileName
			// 
			this.siFileName.AutoSize = DevExpress.XtraBars.BarStaticItemSize.Spring;
			this.siFileName.Caption = "LOG File";
			this.siFileName.Id = 2;
			this.siFileName.Name = "siFileName";
			this.siFileName.TextAlignment = System.Drawing.StringAlignment.Near;
			this.siFileName.Width = 32;
			// 
			// siFileVersion
			// 
			this.siFileVersion.Caption = "Version";
			this.siFileVersion.Id = 3;
			this.siFileVersion.Name = "siFileVersion";
			this.siFileVersion.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// siWritePointer
			// 
			this.siWritePointer.Caption = "Write Ptr";
			this.siWritePointer.Id = 4;
			this.siWritePointer.Name = "siWritePointer";
			this.siWritePointer.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// siMaxSize
			// 
			this.siMaxSize.Caption = "Max Size";
			this.siMaxSize.Id = 5;
			this.siMaxSize.Name = "siMaxSize";
			this.siMaxSize.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(756, 32);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 638);
			this.barDockControlBottom.Size = new System.Drawing.Size(756, 26);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 32);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 606);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(756, 32);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 606);
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.Caption = "Chart";
			this.barButtonItem1.Id = 6;
			this.barButtonItem1.Name = "barButtonItem1";
			// 
			// repositoryItemMarqueeProgressBar1
			// 
			this.repositoryItemMarqueeProgressBar1.Name = "repositoryItemMarqueeProgressBar1";
			// 
			// openFileDialog
			// 
			this.openFileDialog.Filter = "LOG Files|*.log|All Files|*.*";
			// 
			// exportFileDialog
			// 
			this.exportFileDialog.FileName = "MeteoLog";
			this.exportFileDialog.Filter = "Excel files|*.xlsx|All files|*.*";
			// 
			// gridControl
			// 
			this.gridControl.DataSource = this.meteoDataBindingSource;
			this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl.Location = new System.Drawing.Point(0, 32);
			this.gridControl.MainView = this.gridView;
			this.gridControl.Name = "gridControl";
			this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riDataType});
			this.gridControl.Size = new System.Drawing.Size(756, 606);
			this.gridControl.TabIndex = 4;
			this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
			// 
			// meteoDataBindingSource
			// 
			this.meteoDataBindingSource.DataSource = typeof(MeteoData);
			// 
			// gridView
			// 
			this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDate,
            this.colTime,
            this.colType,
            this.colValue,
            this.colUnits});
			styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			styleFormatCondition1.Appearance.Options.UseBackColor = true;
			styleFormatCondition1.ApplyToRow = true;
			styleFormatCondition1.Column = this.colType;
			styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition1.Value1 = "100";
			this.gridView.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
			this.gridView.GridControl = this.gridControl;
			this.gridView.Name = "gridView";
			this.gridView.OptionsBehavior.Editable = false;
			this.gridView.OptionsView.ShowGroupPanel = false;
			// 
			// colDate
			// 
			this.colDate.Caption = "Data";
			this.colDate.DisplayFormat.FormatString = "d";
			this.colDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colDate.FieldName = "Date";
			this.colDate.Name = "colDate";
			this.colDate.Visible = true;
			this.colDate.VisibleIndex = 0;
			// 
			// colTime
			// 
			this.colTime.Caption = "Ora";
			this.colTime.DisplayFormat.FormatString = "T";
			this.colTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colTime.FieldName = "Time";
			this.colTime.Name = "colTime";
			this.colTime.Visible = true;
			this.colTime.VisibleIndex = 1;
			// 
			// colValue
			// 
			this.colValue.Caption = "Valore";
			this.colValue.FieldName = "Value";
			this.colValue.Name = "colValue";
			this.colValue.Visible = true;
			this.colValue.VisibleIndex = 3;
			// 
			// colUnits
			// 
			this.colUnits.Caption = "Unità";
			this.colUnits.FieldName = "Units";
			this.colUnits.Name = "colUnits";
			this.colUnits.Visible = true;
			this.colUnits.VisibleIndex = 4;
			// 
			// saveFileDialog
			// 
			this.saveFileDialog.FileName = "MeteoLog";
			this.saveFileDialog.Filter = "LOG Files|*.log|All Files|*.*";
			// 
			// FLogger
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(756, 664);
			this.Controls.Add(this.gridControl);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FLogger";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Data Logger";
			((System.ComponentModel.ISupportInitialize)(this.riDataType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.exportMenu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.meteoDataBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void btnLoad_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (openFileDialog.ShowDialog() == DialogResult.OK) 
			{
				// The caption is set before decoding, so the chosen path stays shown even if
				// decoding fails.
				siFileName.Caption = openFileDialog.FileName;
				try
				{
					DecodeLog(openFileDialog.FileName);
				}
				catch(System.Exception ex)
				{
					XtraMessageBox.Show(PluginCulture.GetString("Msg.ReadMeteoLogError","Si é verificato un errore durante la lettura del LOG file.")+"\n\n"+ex.Message,
						PluginCulture.GetString("Msg.PluginError","Errore PlugIn"),MessageBoxButtons.OK,MessageBoxIcon.Error);
				}
			}
		}

		private void btnExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Tag holds the export format, "0" to "3" for the Excel, PDF, Text and HTML items; the
			// Export dropdown button itself has no Tag, so clicking it does nothing here.
			if (e.Item.Tag != null)
			{
				// The status caption is saved and restored in finally, so the progress text never
				// outlives the export.
				string curr_caption = siFileName.Caption;
				try
				{
					this.Cursor = Cursors.WaitCursor;
					siFileName.Caption = PluginCulture.GetString("FLogger.ExportingFile","Esportazione del LOG file in corso ...  Attendere !");
					// Forces a repaint so the wait text is visible before the dialog and the
					// export block the UI thread.
					Update();
					// Reset on each export so the previous path and extension are not offered
					// again.
					exportFileDialog.FileName = "MeteoLog";
					// For example, Tag "1" sets PDF defaults and calls ExportToPdf; a cancelled
					// dialog exports nothing.
					switch (Convert.ToInt32(e.Item.Tag)) 
					{
						case 0://excel
							exportFileDialog.DefaultExt = "xlsx";
							exportFileDialog.Filter = "Excel files|*.xlsx|All files|*.*";
							if (exportFileDialog.ShowDialog() == DialogResult.OK) 
								gridView.ExportToXlsx(exportFileDialog.FileName);
							break;
						case 1://pdf
							exportFileDialog.DefaultExt = "pdf";
							exportFileDialog.Filter = "PDF files|*.pdf|All files|*.*";
							if (exportFileDialog.ShowDialog() == DialogResult.OK) 
								gridView.ExportToPdf(exportFileDialog.FileName);
							break;
						case 2://txt
							exportFileDialog.DefaultExt = "txt";
							exportFileDialog.Filter = "Text files|*.txt|All files|*.*";
							if (exportFileDialog.ShowDialog() == DialogResult.OK) 
								gridView.ExportToText(exportFileDialog.FileName);
							break;
						case 3://html
							exportFileDialog.DefaultExt = "html";
							exportFileDialog.Filter = "HTML files|*.html|All files|*.*";
							if (exportFileDialog.ShowDialog() == DialogResult.OK) 
								gridView.ExportToHtml(exportFileDialog.FileName);
							break;
					}
				}
				catch(System.Exception ex)
				{
					this.Cursor = Cursors.Default;
					XtraMessageBox.Show(PluginCulture.GetString("Msg.ExportMeteoLogError","Si é verificato un errore durante l'esportazione del LOG file.")+"\n\n"+ex.Message,
						PluginCulture.GetString("Msg.PluginError","Errore PlugIn"),MessageBoxButtons.OK,MessageBoxIcon.Error);
				}
				finally
				{
					this.Cursor = Cursors.Default;
					siFileName.Caption = curr_caption;
				}
			}
		}

		private void btnDownload_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The device log is written to the chosen path and then decoded exactly like a file
			// opened from disk.
			if (saveFileDialog.ShowDialog()==DialogResult.OK)
			{
				try
				{
					this.Cursor = Cursors.WaitCursor;
					siFileName.Caption = PluginCulture.GetString("FLogger.DownloadingFile","Lettura del LOG file in corso ...  Attendere !");
					// This relies on m_Main's system and device objects; the button is enabled
					// only when the device was commissioned at form creation.
					LonWorksFTP ftp = new LonWorksFTP(m_Main.m_LcaSystem,m_Main.m_device);
					Update();
					this.Refresh();
					ftp.ReadFile(LW_LOG_FILE,saveFileDialog.FileName);
					siFileName.Caption = saveFileDialog.FileName;
					DecodeLog(saveFileDialog.FileName);
				}
				catch(System.Exception ex)
				{
					this.Cursor = Cursors.Default;
					// The caption is cleared because the target file may be missing or incomplete
					// after a failure.
					siFileName.Caption = "";
					XtraMessageBox.Show(PluginCulture.GetString("Msg.ReadMeteoLogError","Si é verificato un errore durante la lettura del LOG file.")+"\n\n"+ex.Message,
						PluginCulture.GetString("Msg.PluginError","Errore PlugIn"),MessageBoxButtons.OK,MessageBoxIcon.Error);
				}
				finally
				{
					this.Cursor = Cursors.Default;
				}
			}
		}

		/// <summary>
		/// The file layout read here is: byte 0 is the version, bytes 1-4 hold the write pointer
		/// and bytes 5-8 the maximum size (both little-endian), and records start at offset 50.
		/// Each record is 9 bytes: day, month, year minus 1900, hour, minute, second, type, raw
		/// value low byte, raw value high byte.
		/// </summary>
		private void DecodeLog(string log_file)
		{
			// Grid updates are suspended and sorting is cleared while the list is rebuilt;
			// descending sort is reapplied afterwards so the newest records appear first.
			gridView.BeginUpdate();
			gridView.Columns["Date"].SortOrder = DevExpress.Data.ColumnSortOrder.None;
			gridView.Columns["Time"].SortOrder = DevExpress.Data.ColumnSortOrder.None;
			LogList.Clear();
			FileStream fs = null;
			try
			{
				fs = File.OpenRead(log_file);
				siFileVersion.Caption = string.Format(PluginCulture.GetString("FLogger.FileVer","Versione file : {0}"),fs.ReadByte().ToString());
				decimal value;
				byte[] buffer = new byte[9];

				fs.Read(buffer,0,4);
				// Little-endian assembly, e.g. bytes 10 27 00 00 give 0x2710 = 10000.
				value = buffer[3] << 24 | buffer[2] << 16 | buffer[1] << 8 | buffer[0];
				siWritePointer.Caption = string.Format(PluginCulture.GetString("FLogger.WritePtr","Puntatore di scrittura : {0}"),value);
				fs.Read(buffer,0,4);
				value = buffer[3] << 24 | buffer[2] << 16 | buffer[1] << 8 | buffer[0];
				siMaxSize.Caption = string.Format(PluginCulture.GetString("FLogger.MaxSize","Dimensione massima : {0}"),value);
				// Bytes 9 to 49 are skipped and never read.
				fs.Seek(50,SeekOrigin.Begin);
				string units;
				while(fs.Position < fs.Length)
				{
					// A trailing fragment shorter than one record is ignored.
					if (((fs.Length - fs.Position) < 9))
						break;
					fs.Read(buffer,0,9);
					// Unsigned 16-bit raw value, e.g. byte 8 = 0x01 and byte 7 = 0x2C give 300.
					value = FormatValue(buffer[6],(256 * buffer[8] + buffer[7]), out units);
						// Date gets the day only and Time the full timestamp; a year byte of 124
						// gives 2024. An impossible date or time throws, which ends decoding and
						// reaches the caller's error box.
						LogList.Add(new MeteoData(new DateTime(1900 + buffer[2], buffer[1], buffer[0]),
							new DateTime(1900 + buffer[2], buffer[1], buffer[0], buffer[3], buffer[4], buffer[5]),
							buffer[6],value,units));
				}
				if (LogList.Count > 0)
					gridControl.DataSource = LogList;
				gridView.Columns["Date"].SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
				gridView.Columns["Time"].SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
			}
			finally
			{
				// Runs in finally so the grid is never left locked and the file is closed even
				// when reading throws.
				gridView.EndUpdate();
				if (fs != null)
					fs.Close();
			}
	}

		/// <summary>
		/// Unknown type codes fall through the switch and yield 0 with empty units.
		/// </summary>
		private decimal FormatValue(byte type, int raw_value, out string units)
		{
			decimal val = 0;
			units = "";
			switch ((DataType)type)
			{
				case DataType.INIT: val = 0; break;
				case DataType.COMM_ERR: 
				case DataType.RAIN:  
				case DataType.FROST:
				case DataType.SBLND_PROTECTION_1: 
				case DataType.SBLND_PROTECTION_2: 
				case DataType.SBLND_PROTECTION_3: 
				case DataType.SBLND_PROTECTION_4: 
				case DataType.SBLND_PROTECTION_5: 
				case DataType.SBLND_PROTECTION_6: 
				case DataType.SBLND_PROTECTION_7: 
				case DataType.SBLND_PROTECTION_8: 
				case DataType.LEVEL_COMPARE_1: 
				case DataType.LEVEL_COMPARE_2: 
				case DataType.LEVEL_COMPARE_3: 
				case DataType.LEVEL_COMPARE_4: 
				case DataType.LEVEL_COMPARE_5: 
				case DataType.LEVEL_COMPARE_6: 
				case DataType.LEVEL_COMPARE_7: 
				case DataType.LEVEL_COMPARE_8: 
					// State-type records become a 0/1 flag, so any nonzero raw value shows as 1.
					if (raw_value == 0)
						val = 0;
					else
						val = 1;
					break;
				case DataType.BRIGHTNESS_S:
				case DataType.BRIGHTNESS_N:
				case DataType.BRIGHTNESS_E: 
				case DataType.BRIGHTNESS_W: 
				case DataType.TWILIGHT: 
					// Lux values are shown unscaled.
					val = (decimal)raw_value; 
					units = "lux";
					break;
				case DataType.WIND_SPEED:
					// The raw value is in tenths, e.g. 123 gives 12.3 m/s.
					val = (decimal)raw_value/10; 
					units = "m/s";
					break;
				case DataType.WIND_DIR: 
				case DataType.SUN_ELEVATION: 
				case DataType.SUN_AZIMUTH: 
					// Signed 16-bit values in steps of 0.02 degrees: 9000 gives 180, and 65436
					// gives -(100 * 2 / 100) = -2.
					if (raw_value <= 18000)
						val = (decimal)raw_value *2 /100;
					else
						val = (decimal)(65536 - raw_value) * 2/100 * -1;
					units = "°";
					break; 
				case DataType.OUTDOOR_TEMP: 
					// Signed hundredths: 2150 gives 21.5 and 65036 gives -5.0.
					if (raw_value < 32767)
						val = (decimal)raw_value /100;
					else if (raw_value >= 38219)
						val = (decimal)(65536 - raw_value)/100 * -1; 
					units = "°C";
					break;
				case DataType.ABS_AIR_PRESS:
				case DataType.REL_AIR_PRESS: 
					// Signed tenths: 1013 gives 101.3 kPa.
					if (raw_value < 32767)
						val = (decimal)raw_value /10;
					else if (raw_value >= 32768)
						val = (decimal)(65536 - raw_value) /10 * -1; 
					units = "kPa";
					break;
				case DataType.ABS_HUMID: 
					// Hundredths: 850 gives 8.5 g/m3.
					val = (decimal)raw_value /100;
					units = "g/m3";
					break;
				case DataType.REL_HUMID: 
					// Signed steps of 0.005 percent: 10000 gives 50.0.
					if (raw_value < 32767)
						val = (decimal)(raw_value * 5)/1000;
					else if (raw_value >= 32768)
						val = (decimal)(65536 - raw_value) * 5/1000 * -1; 
					units = "%";
					break;
				case DataType.GLOBAL_RAD: 
					// Steps of 0.05 W/m2: 200 gives 10. raw_value * 5 stays within int range,
					// since the raw value is at most 65535.
					val = (decimal)(raw_value * 5) /100;
					units = "W/m2";
					break;
			}
			return val;
		}

		#endregion

		#region "Public Methods"

		/// <summary>
		/// Translation runs after InitializeComponent because it walks the created menu and grid;
		/// LogList is created here so that DecodeLog can clear it.
		/// </summary>
		public FLogger(MainForm mf)
		{
			InitializeComponent();
			PluginCulture.TranslateMenu(this,barManager);
			PluginCulture.TranslateGridView(this,gridView);
			m_Main = mf;
			// Checked once at construction; the enabled state is not updated if commissioning
			// changes later.
			btnDownload.Enabled = m_Main.m_device.HasBeenCommissioned;
			siFileName.Caption = PluginCulture.GetString("FLogger.SelectFile","Selezionare LOG file !");
			siFileVersion.Caption = "";
			siWritePointer.Caption = "";
			siMaxSize.Caption = "";
			LogList = new ArrayList();
		}

		#endregion
	}
}
