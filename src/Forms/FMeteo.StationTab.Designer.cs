#pragma warning disable 1591
namespace LanreRa.DevicePlugIn.Forms {
	
	
	/// <summary>
	/// Classe che compone la parte grafica della GUI di setup per la piattaforma <B>LanreRa</B>.
	/// </summary>
	/// <remarks>
	/// La classe eredita da <see cref="DevicePlugIn.Forms.FTemplate">FTemplate</see>.<br/><br/>
	/// Il componente <b>DevExpress.XtraTab.XtraTabControl</b> gestisce la tabella dei parametri, divisa in
	/// 10 pagine/tab.
	/// </remarks>
	public partial class FMeteo : LanreRa.DevicePlugIn.Forms.FTemplate {
		#region Windows Form Designer generated code

		private void InitializeComponent() {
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
			this.tabControl = new DevExpress.XtraTab.XtraTabControl();
			this.tpMeteoStation = new DevExpress.XtraTab.XtraTabPage();
			this.gcTimeKeeper = new DevExpress.XtraEditors.GroupControl();
			this.lTimeDateMaxSendT = new DevExpress.XtraEditors.LabelControl();
			this.lSec_4 = new DevExpress.XtraEditors.LabelControl();
			this.seTimeDateMaxSendT = new DevExpress.XtraEditors.SpinEdit();
			this.seTimeZoneOffset = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.cbTimeZone = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lTimeZone = new DevExpress.XtraEditors.LabelControl();
			this.gcLogger = new DevExpress.XtraEditors.GroupControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.seMaxLogSize = new DevExpress.XtraEditors.SpinEdit();
			this.lMaxLogSize = new DevExpress.XtraEditors.LabelControl();
			this.ceLogEnabled = new DevExpress.XtraEditors.CheckEdit();
			this.gcStation = new DevExpress.XtraEditors.GroupControl();
			this.lScaleFactorDesc = new DevExpress.XtraEditors.LabelControl();
			this.seScaleFactor = new DevExpress.XtraEditors.SpinEdit();
			this.lSec_3 = new System.Windows.Forms.Label();
			this.lGeoDataMaxSendT = new System.Windows.Forms.Label();
			this.lScaleFactor = new DevExpress.XtraEditors.LabelControl();
			this.seGeoDataMaxSendT = new DevExpress.XtraEditors.SpinEdit();
			this.btnGPS = new DevExpress.XtraEditors.SimpleButton();
			this.lSec_2 = new System.Windows.Forms.Label();
			this.pbStation = new System.Windows.Forms.PictureBox();
			this.lMeteoDataMaxSendT = new System.Windows.Forms.Label();
			this.seStationHeight = new DevExpress.XtraEditors.SpinEdit();
			this.seMeteoDataMaxSendT = new DevExpress.XtraEditors.SpinEdit();
			this.lStationHeight = new DevExpress.XtraEditors.LabelControl();
			this.lSec_1 = new System.Windows.Forms.Label();
			this.cbStationType = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lStationStatusMaxSendT = new System.Windows.Forms.Label();
			this.seStationStatusMaxSendT = new DevExpress.XtraEditors.SpinEdit();
			this.lStationType = new DevExpress.XtraEditors.LabelControl();
			this.tpWind = new DevExpress.XtraTab.XtraTabPage();
			this.gcWindDir = new DevExpress.XtraEditors.GroupControl();
			this.ceLog_WindDir = new DevExpress.XtraEditors.CheckEdit();
			this.label2 = new System.Windows.Forms.Label();
			this.lMaxSendT_WindDir = new System.Windows.Forms.Label();
			this.lMinDelta_WindDir = new System.Windows.Forms.Label();
			this.seMaxSendT_WindDir = new DevExpress.XtraEditors.SpinEdit();
			this.label7 = new System.Windows.Forms.Label();
			this.lMinSendT_WindDir = new System.Windows.Forms.Label();
			this.seMinSendT_WindDir = new DevExpress.XtraEditors.SpinEdit();
			this.label9 = new System.Windows.Forms.Label();
			this.seMinDelta_WindDir = new DevExpress.XtraEditors.SpinEdit();
			this.gcWindSpeed = new DevExpress.XtraEditors.GroupControl();
			this.ceLog_WindSpeed = new DevExpress.XtraEditors.CheckEdit();
			this.label1 = new System.Windows.Forms.Label();
			this.lMaxSendT_WindSpeed = new System.Windows.Forms.Label();
			this.lMinDelta_WindSpeed = new System.Windows.Forms.Label();
			this.seMaxSendT_WindSpeed = new DevExpress.XtraEditors.SpinEdit();
			this.label3 = new System.Windows.Forms.Label();
			this.lMinSendT_WindSpeed = new System.Windows.Forms.Label();
			this.seMinSendT_WindSpeed = new DevExpress.XtraEditors.SpinEdit();
			this.label5 = new System.Windows.Forms.Label();
			this.seMinDelta_WindSpeed = new DevExpress.XtraEditors.SpinEdit();
			this.tpBrightness = new DevExpress.XtraTab.XtraTabPage();
			this.gcLuxN = new DevExpress.XtraEditors.GroupControl();
			this.ceLog_LuxN = new DevExpress.XtraEditors.CheckEdit();
			this.label22 = new System.Windows.Forms.Label();
			this.lMaxSendT_LuxN = new System.Windows.Forms.Label();
			this.lMinDelta_LuxN = new System.Windows.Forms.Label();
			this.seMaxSendT_LuxN = new DevExpress.XtraEditors.SpinEdit();
			this.label25 = new System.Windows.Forms.Label();
			this.lMinSendT_LuxN = new System.Windows.Forms.Label();
			this.seMinSendT_LuxN = new DevExpress.XtraEditors.SpinEdit();
			this.label27 = new System.Windows.Forms.Label();
			this.seMinDelta_LuxN = new DevExpress.XtraEditors.SpinEdit();
			this.gcLuxW = new DevExpress.XtraEditors.GroupControl();
			this.ceLog_LuxW = new DevExpress.XtraEditors.CheckEdit();
			this.label28 = new System.Windows.Forms.Label();
			this.lMaxSendT_LuxW = new System.Windows.Forms.Label();
			this.lMinDelta_LuxW = new System.Windows.Forms.Label();
			this.seMaxSendT_LuxW = new DevExpress.XtraEditors.SpinEdit();
			this.label31 = new System.Windows.Forms.Label();
			this.lMinSendT_LuxW = new System.Windows.Forms.Label();
			this.seMinSendT_LuxW = new DevExpress.XtraEditors.SpinEdit();
			this.label33 = new System.Windows.Forms.Label();
			this.seMinDelta_LuxW = new DevExpress.XtraEditors.SpinEdit();
			this.gcLuxE = new DevExpress.XtraEditors.GroupControl();
			this.ceLog_LuxE = new DevExpress.XtraEditors.CheckEdit();
			this.label10 = new System.Windows.Forms.Label();
			this.lMaxSendT_LuxE = new System.Windows.Forms.Label();
			this.lMinDelta_LuxE = new System.Windows.Forms.Label();
			this.seMaxSendT_LuxE = new DevExpress.XtraEditors.SpinEdit();
			this.label13 = new System.Windows.Forms.Label();
			this.lMinSendT_LuxE = new System.Windows.Forms.Label();
			this.seMinSendT_LuxE = new DevExpress.XtraEditors.SpinEdit();
			this.label15 = new System.Windows.Forms.Label();
			this.seMinDelta_LuxE = new DevExpress.XtraEditors.SpinEdit();
			this.gcLuxS = new DevExpress.XtraEditors.GroupControl();
			this.ceLog_LuxS = new DevExpress.XtraEditors.CheckEdit();
			this.label16 = new System.Windows.Forms.Label();
			this.lMaxSendT_LuxS = new System.Windows.Forms.Label();
			this.lMinDelta_LuxS = new System.Windows.Forms.Label();
			this.seMaxSendT_LuxS = new DevExpress.XtraEditors.SpinEdit();
			this.label19 = new System.Windows.Forms.Label();
			this.lMinSendT_LuxS = new System.Windows.Forms.Label();
			this.seMinSendT_LuxS = new DevExpress.XtraEditors.SpinEdit();
			this.label21 = new System.Windows.Forms.Label();
			this.seMinDelta_LuxS = new DevExpress.XtraEditors.SpinEdit();
			this.tpTwilight = new DevExpress.XtraTab.XtraTabPage();
			this.gcTwilight = new DevExpress.XtraEditors.GroupControl();
			this.ceLog_Twilight = new DevExpress.XtraEditors.CheckEdit();
			this.label4 = new System.Windows.Forms.Label();
			this.lMaxSendT_Twilight = new System.Windows.Forms.Label();
			this.lMinDelta_Twilight = new System.Windows.Forms.Label();
			this.seMaxSendT_Twilight = new DevExpress.XtraEditors.SpinEdit();
			this.label11 = new System.Windows.Forms.Label();
			this.lMinSendT_Twilight = new System.Windows.Forms.Label();
			this.seMinSendT_Twilight = new DevExpress.XtraEditors.SpinEdit();
			this.label14 = new System.Windows.Forms.Label();
			this.seMinDelta_Twilight = new DevExpress.XtraEditors.SpinEdit();
			this.tpRain = new DevExpress.XtraTab.XtraTabPage();
			this.gcFrost = new DevExpress.XtraEditors.GroupControl();
			this.label18 = new System.Windows.Forms.Label();
			this.lFrostMinDelta = new System.Windows.Forms.Label();
			this.seFrostMinDelta = new DevExpress.XtraEditors.SpinEdit();
			this.label12 = new System.Windows.Forms.Label();
			this.lFrostLowLimit = new System.Windows.Forms.Label();
			this.seFrostLowLimit = new DevExpress.XtraEditors.SpinEdit();
			this.ceFrostInvertOut = new DevExpress.XtraEditors.CheckEdit();
			this.ceLogBool_Frost = new DevExpress.XtraEditors.CheckEdit();
			this.label8 = new System.Windows.Forms.Label();
			this.lMaxSendT_Frost = new System.Windows.Forms.Label();
			this.seMaxSendT_Frost = new DevExpress.XtraEditors.SpinEdit();
			this.gcRain = new DevExpress.XtraEditors.GroupControl();
			this.ceRainInvertOut = new DevExpress.XtraEditors.CheckEdit();
			this.ceLogBool_Rain = new DevExpress.XtraEditors.CheckEdit();
			this.label6 = new System.Windows.Forms.Label();
			this.lMaxSendT_Rain = new System.Windows.Forms.Label();
			this.seMaxSendT_Rain = new DevExpress.XtraEditors.SpinEdit();
			this.tpTemp = new DevExpress.XtraTab.XtraTabPage();
			this.gcDewPoint = new DevExpress.XtraEditors.GroupControl();
			this.label17 = new System.Windows.Forms.Label();
			this.lMaxSendT_DewPoint = new System.Windows.Forms.Label();
			this.lMinDelta_DewPoint = new System.Windows.Forms.Label();
			this.seMaxSendT_DewPoint = new DevExpress.XtraEditors.SpinEdit();
			this.label24 = new System.Windows.Forms.Label();
			this.lMinSendT_DewPoint = new System.Windows.Forms.Label();
			this.seMinSendT_DewPoint = new DevExpress.XtraEditors.SpinEdit();
			this.label29 = new System.Windows.Forms.Label();
			this.seMinDelta_DewPoint = new DevExpress.XtraEditors.SpinEdit();
			this.gcTemp = new DevExpress.XtraEditors.GroupControl();
			this.ceLog_Temp = new DevExpress.XtraEditors.CheckEdit();
			this.label30 = new System.Windows.Forms.Label();
			this.lMaxSendT_Temp = new System.Windows.Forms.Label();
			this.lMinDelta_Temp = new System.Windows.Forms.Label();
			this.seMaxSendT_Temp = new DevExpress.XtraEditors.SpinEdit();
			this.label35 = new System.Windows.Forms.Label();
			this.lMinSendT_Temp = new System.Windows.Forms.Label();
			this.seMinSendT_Temp = new DevExpress.XtraEditors.SpinEdit();
			this.label37 = new System.Windows.Forms.Label();
			this.seMinDelta_Temp = new DevExpress.XtraEditors.SpinEdit();
			this.tpHumidity = new DevExpress.XtraTab.XtraTabPage();
			this.gcAbsHumidity = new DevExpress.XtraEditors.GroupControl();
			this.ceLog_AbsHumidity = new DevExpress.XtraEditors.CheckEdit();
			this.label20 = new System.Windows.Forms.Label();
			this.lMaxSendT_AbsHumidity = new System.Windows.Forms.Label();
			this.lMinDelta_AbsHumidity = new System.Windows.Forms.Label();
			this.seMaxSendT_AbsHumidity = new DevExpress.XtraEditors.SpinEdit();
			this.label32 = new System.Windows.Forms.Label();
			this.lMinSendT_AbsHumidity = new System.Windows.Forms.Label();
			this.seMinSendT_AbsHumidity = new DevExpress.XtraEditors.SpinEdit();
			this.label36 = new System.Windows.Forms.Label();
			this.seMinDelta_AbsHumidity = new DevExpress.XtraEditors.SpinEdit();
			this.gcRelHumidity = new DevExpress.XtraEditors.GroupControl();
			this.ceLog_RelHumidity = new DevExpress.XtraEditors.CheckEdit();
			this.label38 = new System.Windows.Forms.Label();
			this.lMaxSendT_RelHumidity = new System.Windows.Forms.Label();
			this.lMinDelta_RelHumidity = new System.Windows.Forms.Label();
			this.seMaxSendT_RelHumidity = new DevExpress.XtraEditors.SpinEdit();
			this.label41 = new System.Windows.Forms.Label();
			this.lMinSendT_RelHumidity = new System.Windows.Forms.Label();
			this.seMinSendT_RelHumidity = new DevExpress.XtraEditors.SpinEdit();
			this.label43 = new System.Windows.Forms.Label();
			this.seMinDelta_RelHumidity = new DevExpress.XtraEditors.SpinEdit();
			this.tpAirPressure = new DevExpress.XtraTab.XtraTabPage();
			this.gcAbsAirPress = new DevExpress.XtraEditors.GroupControl();
			this.ceLog_AbsAirPress = new DevExpress.XtraEditors.CheckEdit();
			this.label23 = new System.Windows.Forms.Label();
			this.lMaxSendT_AbsAirPress = new System.Windows.Forms.Label();
			this.lMinDelta_AbsAirPress = new System.Windows.Forms.Label();
			this.seMaxSendT_AbsAirPress = new DevExpress.XtraEditors.SpinEdit();
			this.label39 = new System.Windows.Forms.Label();
			this.lMinSendT_AbsAirPress = new System.Windows.Forms.Label();
			this.seMinSendT_AbsAirPress = new DevExpress.XtraEditors.SpinEdit();
			this.label42 = new System.Windows.Forms.Label();
			this.seMinDelta_AbsAirPress = new DevExpress.XtraEditors.SpinEdit();
			this.gcRelAirPress = new DevExpress.XtraEditors.GroupControl();
			this.ceLog_RelAirPress = new DevExpress.XtraEditors.CheckEdit();
			this.label44 = new System.Windows.Forms.Label();
			this.lMaxSendT_RelAirPress = new System.Windows.Forms.Label();
			this.lMinDelta_RelAirPress = new System.Windows.Forms.Label();
			this.seMaxSendT_RelAirPress = new DevExpress.XtraEditors.SpinEdit();
			this.label47 = new System.Windows.Forms.Label();
			this.lMinSendT_RelAirPress = new System.Windows.Forms.Label();
			this.seMinSendT_RelAirPress = new DevExpress.XtraEditors.SpinEdit();
			this.label49 = new System.Windows.Forms.Label();
			this.seMinDelta_RelAirPress = new DevExpress.XtraEditors.SpinEdit();
			this.tpGlobalRad = new DevExpress.XtraTab.XtraTabPage();
			this.gcGlobalRad = new DevExpress.XtraEditors.GroupControl();
			this.ceLog_GlobalRad = new DevExpress.XtraEditors.CheckEdit();
			this.label26 = new System.Windows.Forms.Label();
			this.lMaxSendT_GlobalRad = new System.Windows.Forms.Label();
			this.lMinDelta_GlobalRad = new System.Windows.Forms.Label();
			this.seMaxSendT_GlobalRad = new DevExpress.XtraEditors.SpinEdit();
			this.label45 = new System.Windows.Forms.Label();
			this.lMinSendT_GlobalRad = new System.Windows.Forms.Label();
			this.seMinSendT_GlobalRad = new DevExpress.XtraEditors.SpinEdit();
			this.label48 = new System.Windows.Forms.Label();
			this.seMinDelta_GlobalRad = new DevExpress.XtraEditors.SpinEdit();
			this.tpSunPos = new DevExpress.XtraTab.XtraTabPage();
			this.ceLogSunPosition = new DevExpress.XtraEditors.CheckEdit();
			this.gcSunAzimuth = new DevExpress.XtraEditors.GroupControl();
			this.label34 = new System.Windows.Forms.Label();
			this.lMaxSendT_SunAzimuth = new System.Windows.Forms.Label();
			this.lMinDelta_SunAzimuth = new System.Windows.Forms.Label();
			this.seMaxSendT_SunAzimuth = new DevExpress.XtraEditors.SpinEdit();
			this.label50 = new System.Windows.Forms.Label();
			this.lMinSendT_SunAzimuth = new System.Windows.Forms.Label();
			this.seMinSendT_SunAzimuth = new DevExpress.XtraEditors.SpinEdit();
			this.label52 = new System.Windows.Forms.Label();
			this.seMinDelta_SunAzimuth = new DevExpress.XtraEditors.SpinEdit();
			this.gcSunElevation = new DevExpress.XtraEditors.GroupControl();
			this.label53 = new System.Windows.Forms.Label();
			this.lMaxSendT_SunElevation = new System.Windows.Forms.Label();
			this.lMinDelta_SunElevation = new System.Windows.Forms.Label();
			this.seMaxSendT_SunElevation = new DevExpress.XtraEditors.SpinEdit();
			this.label56 = new System.Windows.Forms.Label();
			this.lMinSendT_SunElevation = new System.Windows.Forms.Label();
			this.seMinSendT_SunElevation = new DevExpress.XtraEditors.SpinEdit();
			this.label58 = new System.Windows.Forms.Label();
			this.seMinDelta_SunElevation = new DevExpress.XtraEditors.SpinEdit();
			((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
			this.tabControl.SuspendLayout();
			this.tpMeteoStation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcTimeKeeper)).BeginInit();
			this.gcTimeKeeper.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seTimeDateMaxSendT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seTimeZoneOffset.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbTimeZone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcLogger)).BeginInit();
			this.gcLogger.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seMaxLogSize.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceLogEnabled.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcStation)).BeginInit();
			this.gcStation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seScaleFactor.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seGeoDataMaxSendT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbStation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seStationHeight.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMeteoDataMaxSendT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbStationType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seStationStatusMaxSendT.Properties)).BeginInit();
			this.tpWind.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcWindDir)).BeginInit();
			this.gcWindDir.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceLog_WindDir.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_WindDir.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinSendT_WindDir.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinDelta_WindDir.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcWindSpeed)).BeginInit();
			this.gcWindSpeed.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceLog_WindSpeed.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_WindSpeed.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinSendT_WindSpeed.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinDelta_WindSpeed.Properties)).BeginInit();
			this.tpBrightness.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcLuxN)).BeginInit();
			this.gcLuxN.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceLog_LuxN.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_LuxN.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinSendT_LuxN.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinDelta_LuxN.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcLuxW)).BeginInit();
			this.gcLuxW.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceLog_LuxW.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_LuxW.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinSendT_LuxW.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinDelta_LuxW.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcLuxE)).BeginInit();
			this.gcLuxE.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceLog_LuxE.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_LuxE.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinSendT_LuxE.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinDelta_LuxE.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcLuxS)).BeginInit();
			this.gcLuxS.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceLog_LuxS.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_LuxS.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinSendT_LuxS.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinDelta_LuxS.Properties)).BeginInit();
			this.tpTwilight.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcTwilight)).BeginInit();
			this.gcTwilight.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceLog_Twilight.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_Twilight.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinSendT_Twilight.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinDelta_Twilight.Properties)).BeginInit();
			this.tpRain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcFrost)).BeginInit();
			this.gcFrost.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seFrostMinDelta.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seFrostLowLimit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceFrostInvertOut.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceLogBool_Frost.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_Frost.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcRain)).BeginInit();
			this.gcRain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceRainInvertOut.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceLogBool_Rain.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_Rain.Properties)).BeginInit();
			this.tpTemp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcDewPoint)).BeginInit();
			this.gcDewPoint.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_DewPoint.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinSendT_DewPoint.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinDelta_DewPoint.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcTemp)).BeginInit();
			this.gcTemp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceLog_Temp.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_Temp.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinSendT_Temp.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinDelta_Temp.Properties)).BeginInit();
			this.tpHumidity.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcAbsHumidity)).BeginInit();
			this.gcAbsHumidity.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceLog_AbsHumidity.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_AbsHumidity.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinSendT_AbsHumidity.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinDelta_AbsHumidity.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcRelHumidity)).BeginInit();
			this.gcRelHumidity.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceLog_RelHumidity.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_RelHumidity.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinSendT_RelHumidity.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinDelta_RelHumidity.Properties)).BeginInit();
			this.tpAirPressure.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcAbsAirPress)).BeginInit();
			this.gcAbsAirPress.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceLog_AbsAirPress.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_AbsAirPress.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinSendT_AbsAirPress.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinDelta_AbsAirPress.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcRelAirPress)).BeginInit();
			this.gcRelAirPress.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceLog_RelAirPress.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_RelAirPress.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinSendT_RelAirPress.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinDelta_RelAirPress.Properties)).BeginInit();
			this.tpGlobalRad.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcGlobalRad)).BeginInit();
			this.gcGlobalRad.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceLog_GlobalRad.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_GlobalRad.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinSendT_GlobalRad.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinDelta_GlobalRad.Properties)).BeginInit();
			this.tpSunPos.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceLogSunPosition.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcSunAzimuth)).BeginInit();
			this.gcSunAzimuth.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_SunAzimuth.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinSendT_SunAzimuth.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinDelta_SunAzimuth.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcSunElevation)).BeginInit();
			this.gcSunElevation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_SunElevation.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinSendT_SunElevation.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMinDelta_SunElevation.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// tabControl
			// 
			this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
			this.tabControl.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
			this.tabControl.Location = new System.Drawing.Point(0, 0);
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedTabPage = this.tpMeteoStation;
			this.tabControl.Size = new System.Drawing.Size(992, 665);
			this.tabControl.TabIndex = 0;
			this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpMeteoStation,
            this.tpWind,
            this.tpBrightness,
            this.tpTwilight,
            this.tpRain,
            this.tpTemp,
            this.tpHumidity,
            this.tpAirPressure,
            this.tpGlobalRad,
            this.tpSunPos});
            // 
            // tpMeteoStation
            // 
            this.tpMeteoStation.Controls.Add(this.gcTimeKeeper);
            this.tpMeteoStation.Controls.Add(this.gcLogger);
            this.tpMeteoStation.Controls.Add(this.gcStation);
            this.tpMeteoStation.Name = "tpMeteoStation";
            this.tpMeteoStation.Size = new System.Drawing.Size(868, 659);
            this.tpMeteoStation.Text = "Stazione meteo";
            // 
            // gcTimeKeeper
            // 
            this.gcTimeKeeper.Controls.Add(this.lTimeDateMaxSendT);
            this.gcTimeKeeper.Controls.Add(this.lSec_4);
            this.gcTimeKeeper.Controls.Add(this.seTimeDateMaxSendT);
            this.gcTimeKeeper.Controls.Add(this.seTimeZoneOffset);
            this.gcTimeKeeper.Controls.Add(this.labelControl1);
            this.gcTimeKeeper.Controls.Add(this.cbTimeZone);
            this.gcTimeKeeper.Controls.Add(this.lTimeZone);
            this.gcTimeKeeper.Location = new System.Drawing.Point(35, 500);
            this.gcTimeKeeper.Name = "gcTimeKeeper";
            this.gcTimeKeeper.Size = new System.Drawing.Size(640, 130);
            this.gcTimeKeeper.TabIndex = 2;
            this.gcTimeKeeper.Text = " Data e Ora (segnale GPS)";
            // 
            // lTimeDateMaxSendT
            // 
            this.lTimeDateMaxSendT.Location = new System.Drawing.Point(23, 103);
            this.lTimeDateMaxSendT.Name = "lTimeDateMaxSendT";
            this.lTimeDateMaxSendT.Size = new System.Drawing.Size(276, 13);
            this.lTimeDateMaxSendT.TabIndex = 97;
            this.lTimeDateMaxSendT.Text = "Aggiornamento periodico della variabile nvoTimeDate ogni";
            // 
            // lSec_4
            // 
            this.lSec_4.Location = new System.Drawing.Point(414, 103);
            this.lSec_4.Name = "lSec_4";
            this.lSec_4.Size = new System.Drawing.Size(17, 13);
            this.lSec_4.TabIndex = 96;
            this.lSec_4.Text = "Sec";
            // 
            // seTimeDateMaxSendT
            // 
			this.seTimeDateMaxSendT.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
			this.seTimeDateMaxSendT.Location = new System.Drawing.Point(326, 100);
			this.seTimeDateMaxSendT.Name = "seTimeDateMaxSendT";
			this.seTimeDateMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seTimeDateMaxSendT.Properties.Appearance.Options.UseFont = true;
			this.seTimeDateMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seTimeDateMaxSendT.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
			this.seTimeDateMaxSendT.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 65536 });
			this.seTimeDateMaxSendT.Size = new System.Drawing.Size(75, 20);
			toolTipTitleItem1.Text = "Configurazione";
			toolTipTitleItem2.LeftIndent = 6;
			toolTipTitleItem2.Text = "\r\nnvoTimeDate - SCPTupdateRate";
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipSeparatorItem1);
			superToolTip1.Items.Add(toolTipTitleItem2);
			this.seTimeDateMaxSendT.SuperTip = superToolTip1;
			this.seTimeDateMaxSendT.TabIndex = 95;
			this.seTimeDateMaxSendT.EditValueChanged += new System.EventHandler(this.StationEditValueChanged);
			// 
			// seTimeZoneOffset
			// 
			this.seTimeZoneOffset.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
			this.seTimeZoneOffset.Location = new System.Drawing.Point(459, 50);
			this.seTimeZoneOffset.Name = "seTimeZoneOffset";
			this.seTimeZoneOffset.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seTimeZoneOffset.Properties.Appearance.Options.UseFont = true;
			this.seTimeZoneOffset.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seTimeZoneOffset.Properties.IsFloatValue = false;
			this.seTimeZoneOffset.Properties.Mask.EditMask = "N00";
			this.seTimeZoneOffset.Properties.MaxValue = new decimal(new int[] { 23, 0, 0, 0 });
			this.seTimeZoneOffset.Properties.MinValue = new decimal(new int[] { 23, 0, 0, -2147483648 });
			this.seTimeZoneOffset.Size = new System.Drawing.Size(56, 20);
			toolTipTitleItem3.Text = "Configurazione";
			toolTipTitleItem4.LeftIndent = 6;
			toolTipTitleItem4.Text = "\r\nUCPTtimeZone.Offset";
			superToolTip2.Items.Add(toolTipTitleItem3);
			superToolTip2.Items.Add(toolTipSeparatorItem2);
			superToolTip2.Items.Add(toolTipTitleItem4);
			this.seTimeZoneOffset.SuperTip = superToolTip2;
			this.seTimeZoneOffset.TabIndex = 88;
			this.seTimeZoneOffset.EditValueChanged += new System.EventHandler(this.StationEditValueChanged);
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(408, 53);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(31, 13);
			this.labelControl1.TabIndex = 87;
			this.labelControl1.Text = "Offset";
			// 
			// cbTimeZone
			// 
			this.cbTimeZone.Location = new System.Drawing.Point(95, 50);
			this.cbTimeZone.Name = "cbTimeZone";
			this.cbTimeZone.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.cbTimeZone.Properties.Appearance.Options.UseFont = true;
			this.cbTimeZone.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this.cbTimeZone.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.cbTimeZone.Properties.Items.AddRange(new object[] {
            "UTC  (Coordinated Universal Time)",
            "CET / CEST (Central European Time)",
            "UTC +/- Offset"});
			this.cbTimeZone.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.cbTimeZone.Size = new System.Drawing.Size(244, 20);
			toolTipTitleItem5.Text = "Configurazione";
			toolTipTitleItem6.LeftIndent = 6;
			toolTipTitleItem6.Text = "\r\nUCPTtimeZone.TimeZone";
			superToolTip3.Items.Add(toolTipTitleItem5);
			superToolTip3.Items.Add(toolTipSeparatorItem3);
			superToolTip3.Items.Add(toolTipTitleItem6);
			this.cbTimeZone.SuperTip = superToolTip3;
			this.cbTimeZone.TabIndex = 86;
			this.cbTimeZone.EditValueChanged += new System.EventHandler(this.StationEditValueChanged);
			// 
			// lTimeZone
			// 
			this.lTimeZone.Location = new System.Drawing.Point(23, 53);
			this.lTimeZone.Name = "lTimeZone";
			this.lTimeZone.Size = new System.Drawing.Size(56, 13);
			this.lTimeZone.TabIndex = 84;
			this.lTimeZone.Text = "Fuso Orario";
			// 
			// gcLogger
			// 
			this.gcLogger.Controls.Add(this.labelControl2);
			this.gcLogger.Controls.Add(this.seMaxLogSize);
			this.gcLogger.Controls.Add(this.lMaxLogSize);
			this.gcLogger.Controls.Add(this.ceLogEnabled);
			this.gcLogger.Location = new System.Drawing.Point(35, 398);
			this.gcLogger.Name = "gcLogger";
			this.gcLogger.Size = new System.Drawing.Size(640, 85);
			this.gcLogger.TabIndex = 1;
			this.gcLogger.Text = " Parametri Data Logger ";
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(489, 47);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(32, 13);
			this.labelControl2.TabIndex = 84;
			this.labelControl2.Text = "kbytes";
			// 
			// seMaxLogSize
			// 
			this.seMaxLogSize.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
			this.seMaxLogSize.Location = new System.Drawing.Point(401, 43);
			this.seMaxLogSize.Name = "seMaxLogSize";
			this.seMaxLogSize.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seMaxLogSize.Properties.Appearance.Options.UseFont = true;
			this.seMaxLogSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seMaxLogSize.Properties.IsFloatValue = false;
			this.seMaxLogSize.Properties.Mask.EditMask = "N00";
			this.seMaxLogSize.Properties.MaxValue = new decimal(new int[] { 1000, 0, 0, 0 });
			this.seMaxLogSize.Size = new System.Drawing.Size(81, 20);
			toolTipTitleItem7.Text = "Configurazione";
			toolTipTitleItem8.LeftIndent = 6;
			toolTipTitleItem8.Text = "\r\nUCPTlogger.MaxLogSize";
			superToolTip4.Items.Add(toolTipTitleItem7);
			superToolTip4.Items.Add(toolTipSeparatorItem4);
			superToolTip4.Items.Add(toolTipTitleItem8);
			this.seMaxLogSize.SuperTip = superToolTip4;
			this.seMaxLogSize.TabIndex = 83;
			this.seMaxLogSize.EditValueChanged += new System.EventHandler(this.StationEditValueChanged);
			// 
			// lMaxLogSize
			// 
			this.lMaxLogSize.Location = new System.Drawing.Point(226, 46);
			this.lMaxLogSize.Name = "lMaxLogSize";
			this.lMaxLogSize.Size = new System.Drawing.Size(154, 13);
			this.lMaxLogSize.TabIndex = 1;
			this.lMaxLogSize.Text = "Dimensione massima del LOG file";
			// 
			// ceLogEnabled
			// 
			this.ceLogEnabled.Location = new System.Drawing.Point(21, 43);
			this.ceLogEnabled.Name = "ceLogEnabled";
			this.ceLogEnabled.Properties.Caption = " Abilita Data Logger";
			this.ceLogEnabled.Size = new System.Drawing.Size(167, 19);
			toolTipTitleItem9.Text = "Configurazione";
			toolTipTitleItem10.LeftIndent = 6;
			toolTipTitleItem10.Text = "\r\nUCPTlogger.Enabled";
			superToolTip5.Items.Add(toolTipTitleItem9);
			superToolTip5.Items.Add(toolTipSeparatorItem5);
			superToolTip5.Items.Add(toolTipTitleItem10);
			this.ceLogEnabled.SuperTip = superToolTip5;
			this.ceLogEnabled.TabIndex = 0;
			this.ceLogEnabled.EditValueChanged += new System.EventHandler(this.StationEditValueChanged);
			// 
			// gcStation
			// 
			this.gcStation.Controls.Add(this.lScaleFactorDesc);
			this.gcStation.Controls.Add(this.seScaleFactor);
			this.gcStation.Controls.Add(this.lSec_3);
			this.gcStation.Controls.Add(this.lGeoDataMaxSendT);
			this.gcStation.Controls.Add(this.lScaleFactor);
			this.gcStation.Controls.Add(this.seGeoDataMaxSendT);
			this.gcStation.Controls.Add(this.btnGPS);
			this.gcStation.Controls.Add(this.lSec_2);
			this.gcStation.Controls.Add(this.pbStation);
			this.gcStation.Controls.Add(this.lMeteoDataMaxSendT);
			this.gcStation.Controls.Add(this.seStationHeight);
			this.gcStation.Controls.Add(this.seMeteoDataMaxSendT);
			this.gcStation.Controls.Add(this.lStationHeight);
			this.gcStation.Controls.Add(this.lSec_1);
			this.gcStation.Controls.Add(this.cbStationType);
			this.gcStation.Controls.Add(this.lStationStatusMaxSendT);
			this.gcStation.Controls.Add(this.seStationStatusMaxSendT);
			this.gcStation.Controls.Add(this.lStationType);
			this.gcStation.Location = new System.Drawing.Point(35, 20);
			this.gcStation.Name = "gcStation";
			this.gcStation.Size = new System.Drawing.Size(640, 359);
			this.gcStation.TabIndex = 0;
			this.gcStation.Text = " Parametri Stazione Meteo ";
			// 
			// lScaleFactorDesc
			// 
			this.lScaleFactorDesc.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
			this.lScaleFactorDesc.Location = new System.Drawing.Point(52, 207);
			this.lScaleFactorDesc.Name = "lScaleFactorDesc";
			this.lScaleFactorDesc.Size = new System.Drawing.Size(267, 13);
			this.lScaleFactorDesc.TabIndex = 91;
			this.lScaleFactorDesc.Text = "nvoLuxLevel = luminosità misurata / 10^fattore di scala";
			// 
			// seScaleFactor
			// 
			this.seScaleFactor.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
			this.seScaleFactor.Location = new System.Drawing.Point(381, 175);
			this.seScaleFactor.Name = "seScaleFactor";
			this.seScaleFactor.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seScaleFactor.Properties.Appearance.Options.UseFont = true;
			this.seScaleFactor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seScaleFactor.Properties.IsFloatValue = false;
			this.seScaleFactor.Properties.Mask.EditMask = "N00";
			this.seScaleFactor.Properties.MaxValue = new decimal(new int[] { 3, 0, 0, 0 });
			this.seScaleFactor.Properties.NullText = "GPS Data";
			this.seScaleFactor.Size = new System.Drawing.Size(50, 20);
			toolTipTitleItem11.Text = "Configurazione";
			toolTipTitleItem12.LeftIndent = 6;
			toolTipTitleItem12.Text = "\r\nUCPTstationConfig.BrightnessScaleFactor";
			superToolTip6.Items.Add(toolTipTitleItem11);
			superToolTip6.Items.Add(toolTipSeparatorItem6);
			superToolTip6.Items.Add(toolTipTitleItem12);
			this.seScaleFactor.SuperTip = superToolTip6;
			this.seScaleFactor.TabIndex = 90;
			this.seScaleFactor.EditValueChanged += new System.EventHandler(this.StationEditValueChanged);
			// 
			// lSec_3
			// 
			this.lSec_3.AutoSize = true;
			this.lSec_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lSec_3.Location = new System.Drawing.Point(409, 328);
			this.lSec_3.Name = "lSec_3";
			this.lSec_3.Size = new System.Drawing.Size(26, 13);
			this.lSec_3.TabIndex = 88;
			this.lSec_3.Text = "Sec";
			// 
			// lGeoDataMaxSendT
			// 
			this.lGeoDataMaxSendT.AutoSize = true;
			this.lGeoDataMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lGeoDataMaxSendT.Location = new System.Drawing.Point(20, 328);
			this.lGeoDataMaxSendT.Name = "lGeoDataMaxSendT";
			this.lGeoDataMaxSendT.Size = new System.Drawing.Size(278, 13);
			this.lGeoDataMaxSendT.TabIndex = 87;
			this.lGeoDataMaxSendT.Text = "Aggiornamento periodico della variabile nvoGeoData ogni";
			// 
			// lScaleFactor
			// 
			this.lScaleFactor.Location = new System.Drawing.Point(23, 178);
			this.lScaleFactor.Name = "lScaleFactor";
			this.lScaleFactor.Size = new System.Drawing.Size(332, 13);
			this.lScaleFactor.TabIndex = 88;
			this.lScaleFactor.Text = "Fattore di scala per i valori di luminosità gestiti dall\'oggetto Brightness";
			// 
			// seGeoDataMaxSendT
			// 
			this.seGeoDataMaxSendT.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
			this.seGeoDataMaxSendT.Location = new System.Drawing.Point(326, 325);
			this.seGeoDataMaxSendT.Name = "seGeoDataMaxSendT";
			this.seGeoDataMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seGeoDataMaxSendT.Properties.Appearance.Options.UseFont = true;
			this.seGeoDataMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seGeoDataMaxSendT.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
			this.seGeoDataMaxSendT.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 65536 });
			this.seGeoDataMaxSendT.Size = new System.Drawing.Size(75, 20);
			toolTipTitleItem13.Text = "Configurazione";
			toolTipTitleItem14.LeftIndent = 6;
			toolTipTitleItem14.Text = "\r\nnvoGeoData - SCPTmaxSendTime";
			superToolTip7.Items.Add(toolTipTitleItem13);
			superToolTip7.Items.Add(toolTipSeparatorItem7);
			superToolTip7.Items.Add(toolTipTitleItem14);
			this.seGeoDataMaxSendT.SuperTip = superToolTip7;
			this.seGeoDataMaxSendT.TabIndex = 89;
			this.seGeoDataMaxSendT.EditValueChanged += new System.EventHandler(this.StationEditValueChanged);
			// 
			// btnGPS
			// 
			this.btnGPS.Location = new System.Drawing.Point(400, 108);
			this.btnGPS.Name = "btnGPS";
			this.btnGPS.Size = new System.Drawing.Size(63, 23);
			this.btnGPS.TabIndex = 87;
			this.btnGPS.Text = "Da GPS";
			this.btnGPS.Click += new System.EventHandler(this.btnGPS_Click);
			// 
			// lSec_2
			// 
			this.lSec_2.AutoSize = true;
			this.lSec_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lSec_2.Location = new System.Drawing.Point(409, 299);
			this.lSec_2.Name = "lSec_2";
			this.lSec_2.Size = new System.Drawing.Size(26, 13);
			this.lSec_2.TabIndex = 85;
			this.lSec_2.Text = "Sec";
			// 
			// pbStation
			// 
			this.pbStation.Image = global::LanreRa.DevicePlugIn.Properties.Resources.wsc11;
			this.pbStation.Location = new System.Drawing.Point(488, 25);
			this.pbStation.Name = "pbStation";
			this.pbStation.Size = new System.Drawing.Size(125, 116);
			this.pbStation.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pbStation.TabIndex = 86;
			this.pbStation.TabStop = false;
			// 
			// lMeteoDataMaxSendT
			// 
			this.lMeteoDataMaxSendT.AutoSize = true;
			this.lMeteoDataMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lMeteoDataMaxSendT.Location = new System.Drawing.Point(20, 299);
			this.lMeteoDataMaxSendT.Name = "lMeteoDataMaxSendT";
			this.lMeteoDataMaxSendT.Size = new System.Drawing.Size(288, 13);
			this.lMeteoDataMaxSendT.TabIndex = 84;
			this.lMeteoDataMaxSendT.Text = "Aggiornamento periodico della variabile nvoMeteoData ogni";
			// 
            // seStationHeight
            // 
            this.seStationHeight.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seStationHeight.Location = new System.Drawing.Point(303, 109);
            this.seStationHeight.Name = "seStationHeight";
			this.InitializeWindTab();
			this.InitializeBrightnessTwilightTabs();
			this.InitializeRainTempTabs();
			this.InitializeHumidityAirPressureTabs();
			this.InitializeSunPosTab();
		}

		#endregion
	}
}
#pragma warning restore 1591
