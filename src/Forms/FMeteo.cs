/*
 * Links the FMeteo form with the configuration properties held by the parent MainForm, in both
 * directions. InitControls copies every stored value into the editors while m_Init is set, so the
 * EditValueChanged handlers do not write anything back during loading. It then clears m_Init and
 * picks a tab from the LonMark object index. After loading, each handler writes its whole group of
 * editors back to m_Parent, not only the editor that changed. StationEditValueChanged also enables
 * tab pages and groups for the chosen station model, and SelectPage reads those flags so it never
 * leaves a disabled page selected. A station height above 3000 means the height is taken from GPS
 * and is shown as an empty editor.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace LanreRa.DevicePlugIn.Forms
{
    /// <summary>
    /// Template for the changeable parameters of a funktion block
    /// </summary>
    public partial class FMeteo : FTemplate 
    {

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="mf"></param>
        public FMeteo(MainForm mf)
        {
            // Must run before anything else because it creates the editors that the later calls
            // and handlers use.
            InitializeComponent();

            // m_Parent is the single source and target of every value on this form, so it must be
            // set before InitControls runs.
            m_Parent = mf;
            //Translate all labels
            Translate();
        }

        #region "Get/Set Funktions"

        /// <summary>
        /// Init controls in form
        /// </summary>
        public override void InitControls()
        {
            //to avoid event by init
            m_Init = true;

            // Any EditValueChanged raised by filling the combo is absorbed by the m_Init guard, so
            // only the enable and disable logic in StationEditValueChanged reacts to it.
            Utility.InitComboBoxFunction(m_Parent.cpStationConfig.StationType, ref cbStationType);
            // Heights above 3000 mean the GPS height is used. The height editor's MaxValue is
            // 3000, so such a value cannot be shown. The editor is cleared to null, which displays
            // its NullText, and the GPS button is hidden because GPS is already selected. For
            // example, a stored 3001 gives a null editor, while a stored 450 shows 450 with the
            // button visible.
            if (m_Parent.cpStationConfig.Height > 3000) {
                seStationHeight.EditValue = null;
                btnGPS.Visible = false;
            } else {
                // Reached only for heights up to 3000, so the value always fits within the
                // editor's MaxValue.
                seStationHeight.Value = (decimal)m_Parent.cpStationConfig.Height;
                btnGPS.Visible = true;
            }            

            //Brightness 
            seScaleFactor.Value = (decimal)m_Parent.cpStationConfig.BrightnessScaleFactor;

            // StationTimes
            seStationStatusMaxSendT.Value = m_Parent.cpStationStatusMaxSendT.Value;
            // The station timing editors are all wired to StationEditValueChanged, so these four
            // values are saved again together with the station type and height whenever any of
            // them changes.
            seMeteoDataMaxSendT.Value = m_Parent.cpMeteoDataMaxSendT.Value;
            seGeoDataMaxSendT.Value = m_Parent.cpGeoDataMaxSendT.Value;
            seTimeDateMaxSendT.Value = m_Parent.cpUpdateRate.Value;

            //Time Zone
            Utility.InitComboBox(m_Parent.cpTimeZone.TimeZone, ref cbTimeZone);
            // The offset is loaded even when the chosen time zone is not the user-defined one, in
            // which case StationEditValueChanged leaves the editor disabled.
            seTimeZoneOffset.Value = (decimal)m_Parent.cpTimeZone.Offset;

            //Meteo Logger
            ceLogEnabled.Checked = m_Parent.cpLogger.Enabled;
            // seMaxLogSize and ceLogEnabled are written back by StationEditValueChanged, not by
            // LoggerEditValueChanged, which handles only the per-value mask flags.
            seMaxLogSize.Value = (decimal)m_Parent.cpLogger.MaxLogSize;
            // Each check box mirrors one flag of the logger mask, and LoggerEditValueChanged
            // writes all of these flags back at once.
            ceLogBool_Rain.Checked = m_Parent.cpLogger.meteoMask.Rain;
            ceLogBool_Frost.Checked = m_Parent.cpLogger.meteoMask.Frost;            
            ceLog_WindSpeed.Checked = m_Parent.cpLogger.meteoMask.WindSpeed;            
            ceLog_WindDir.Checked = m_Parent.cpLogger.meteoMask.WindDir;
            ceLog_LuxS.Checked = m_Parent.cpLogger.meteoMask.Lux_S;            
            ceLog_LuxE.Checked = m_Parent.cpLogger.meteoMask.Lux_E;            
            ceLog_LuxW.Checked = m_Parent.cpLogger.meteoMask.Lux_W;            
            ceLog_LuxN.Checked = m_Parent.cpLogger.meteoMask.Lux_N;            
            ceLog_Twilight.Checked = m_Parent.cpLogger.meteoMask.Twilight;            
            ceLog_Temp.Checked = m_Parent.cpLogger.meteoMask.OutdoorTemp;
            ceLog_RelAirPress.Checked = m_Parent.cpLogger.meteoMask.RelAirPressure;
            ceLog_AbsAirPress.Checked = m_Parent.cpLogger.meteoMask.AbsAirPressure;
            ceLog_RelHumidity.Checked = m_Parent.cpLogger.meteoMask.RelHumidity;
            ceLog_AbsHumidity.Checked = m_Parent.cpLogger.meteoMask.AbsHumidity;
            ceLog_GlobalRad.Checked = m_Parent.cpLogger.meteoMask.GlobalRadiation;
            ceLogSunPosition.Checked = m_Parent.cpLogger.meteoMask.SunPosition;            

            //Wind (Speed)
            seMaxSendT_WindSpeed.Value = m_Parent.cpWindMaxSendT.Value;
            seMinSendT_WindSpeed.Value = m_Parent.cpWindMinSendT.Value;
            seMinDelta_WindSpeed.Value = m_Parent.cpWindMinDelta.Value;

            //Wind-Dir
            seMaxSendT_WindDir.Value = m_Parent.cpWindDirMaxSendT.Value;
            seMinSendT_WindDir.Value = m_Parent.cpWindDirMinSendT.Value;
            seMinDelta_WindDir.Value = m_Parent.cpWindDirMinDelta.Value;

            //Brightness: Lux_S
            seMaxSendT_LuxS.Value = m_Parent.cpLux_S_MaxSendT.Value;
            seMinSendT_LuxS.Value = m_Parent.cpLux_S_MinSendT.Value;
            seMinDelta_LuxS.Value = m_Parent.cpLux_S_MinDelta.Value;

            //Brightness: Lux_E
            seMaxSendT_LuxE.Value = m_Parent.cpLux_E_MaxSendT.Value;
            seMinSendT_LuxE.Value = m_Parent.cpLux_E_MinSendT.Value;
            seMinDelta_LuxE.Value = m_Parent.cpLux_E_MinDelta.Value;

            //Brightness: Lux_W
            seMaxSendT_LuxW.Value = m_Parent.cpLux_W_MaxSendT.Value;
            seMinSendT_LuxW.Value = m_Parent.cpLux_W_MinSendT.Value;
            seMinDelta_LuxW.Value = m_Parent.cpLux_W_MinDelta.Value;

            //Brightness: Lux_N
            seMaxSendT_LuxN.Value = m_Parent.cpLux_N_MaxSendT.Value;
            seMinSendT_LuxN.Value = m_Parent.cpLux_N_MinSendT.Value;
            seMinDelta_LuxN.Value = m_Parent.cpLux_N_MinDelta.Value;

            //Twilight
            seMaxSendT_Twilight.Value = m_Parent.cpTwilightMaxSendT.Value;
            seMinSendT_Twilight.Value = m_Parent.cpTwilightMinSendT.Value;
            seMinDelta_Twilight.Value = m_Parent.cpTwilightMinDelta.Value;

            //Rain:
            seMaxSendT_Rain.Value = m_Parent.cpRainMaxSendT.Value;
            // Any nonzero stored value shows as checked. Saving writes 4 for checked, so a stored
            // 1 loads as checked and is stored as 4 after the next edit in the rain group.
            ceRainInvertOut.Checked = ( (m_Parent.cpRainInvertOut.Value == 0) ? false : true );

            //Frost
            seMaxSendT_Frost.Value = m_Parent.cpFrostMaxSendT.Value;
            // Uses the same mapping as the rain inversion: nonzero loads as checked, and
            // RainEditValueChanged saves it back as 4 or 0.
            ceFrostInvertOut.Checked = ( (m_Parent.cpFrostInvertOut.Value == 0) ? false : true );
            seFrostLowLimit.Value = m_Parent.cpFrostLowLimitTemp.Value;
            seFrostMinDelta.Value = m_Parent.cpFrostMinDeltaTemp.Value;

            //Temperatur            
            seMaxSendT_Temp.Value = m_Parent.cpTempMaxSendT.Value;            
            seMinSendT_Temp.Value = m_Parent.cpTempMinSendT.Value;
            seMinDelta_Temp.Value = m_Parent.cpTempMinDelta.Value;
            //Taupunkttemperatur            
            seMaxSendT_DewPoint.Value = m_Parent.cpDewPointMaxSendT.Value;            
            seMinSendT_DewPoint.Value = m_Parent.cpDewPointMinSendT.Value;
            seMinDelta_DewPoint.Value = m_Parent.cpDewPointMinDelta.Value;

            //GlobalRadiation
            seMaxSendT_GlobalRad.Value = m_Parent.cpGlobalRadMaxSendT.Value;            
            seMinSendT_GlobalRad.Value = m_Parent.cpGlobalRadMinSendT.Value;
            seMinDelta_GlobalRad.Value = m_Parent.cpGlobalRadMinDelta.Value;


            //RelHumidity
            seMaxSendT_RelHumidity.Value = m_Parent.cpRelHumidityMaxSendT.Value;            
            seMinSendT_RelHumidity.Value = m_Parent.cpRelHumidityMinSendT.Value;
            seMinDelta_RelHumidity.Value = m_Parent.cpRelHumidityMinDelta.Value;

            //AbsHumidity
            seMaxSendT_AbsHumidity.Value = m_Parent.cpAbsHumidityMaxSendT.Value;            
            seMinSendT_AbsHumidity.Value = m_Parent.cpAbsHumidityMinSendT.Value;
            seMinDelta_AbsHumidity.Value = m_Parent.cpAbsHumidityMinDelta.Value;

            //RelAirPress
            seMaxSendT_RelAirPress.Value = m_Parent.cpRelAirPressMaxSendT.Value;            
            seMinSendT_RelAirPress.Value = m_Parent.cpRelAirPressMinSendT.Value;
            seMinDelta_RelAirPress.Value = m_Parent.cpRelAirPressMinDelta.Value;

            //AbsAirPress
            seMaxSendT_AbsAirPress.Value = m_Parent.cpAbsAirPressMaxSendT.Value;            
            seMinSendT_AbsAirPress.Value = m_Parent.cpAbsAirPressMinSendT.Value;
            seMinDelta_AbsAirPress.Value = m_Parent.cpAbsAirPressMinDelta.Value;

            //SunPosition
            seMaxSendT_SunElevation.Value = m_Parent.cpSunElevationMaxSendT.Value;            
            seMinSendT_SunElevation.Value = m_Parent.cpSunElevationMinSendT.Value;
            seMinDelta_SunElevation.Value = m_Parent.cpSunElevationMinDelta.Value;            
            //SunAzimuth
            seMaxSendT_SunAzimuth.Value = m_Parent.cpSunAzimuthMaxSendT.Value;            
            seMinSendT_SunAzimuth.Value = m_Parent.cpSunAzimuthMinSendT.Value;
            seMinDelta_SunAzimuth.Value = m_Parent.cpSunAzimuthMinDelta.Value;

            // Cleared only after all editors are filled, so a handler fired halfway through
            // loading cannot save a mix of new and old values to m_Parent.
            m_Init = false;
            //show selected TabPage
            SelectPage();
        }

        /// <summary>
        /// Opens the tab that matches the selected functional block, identified by its LonMark
        /// object index. It does nothing when the parent object is not a LonMark object.
        /// </summary>
        private void SelectPage()
        {
            if (m_Parent.m_LcaObject is Echelon.LNS.Interop.LcaLonMarkObject) {
                Echelon.LNS.Interop.LcaLonMarkObject lo = (Echelon.LNS.Interop.LcaLonMarkObject)m_Parent.m_LcaObject;
                // Some indices share a page: 4 and 5 open the station page, and 9 and 10 open
                // rain. An index not listed here keeps the currently selected page.
                switch (lo.Index)
                {
                    case 4:
                    case 5:
                        tabControl.SelectedTabPage = tpMeteoStation;
                        break;
                    case 6:
                        tabControl.SelectedTabPage = tpWind;
                        break;
                    case 7:
                        tabControl.SelectedTabPage = tpBrightness;
                        break;
                    case 8:
                        tabControl.SelectedTabPage = tpTwilight;
                        break;
                    case 9:
                    case 10:
                        tabControl.SelectedTabPage = tpRain;
                        break;
                    case 11:
                        tabControl.SelectedTabPage = tpTemp;
                        break;
                    case 12:
                        tabControl.SelectedTabPage = tpGlobalRad;
                        break;
                    case 13:                        
                        tabControl.SelectedTabPage = tpHumidity;
                        break;
                    case 14:
                        tabControl.SelectedTabPage = tpAirPressure;
                        break;
                    case 15:
                        tabControl.SelectedTabPage = tpSunPos;
                        break;
                }
                // Page availability is set by StationEditValueChanged from the station model. For
                // example, index 12 with the Clima Sensor D model selects the global radiation
                // page, which is disabled, so the station page is shown instead.
                if (!tabControl.SelectedTabPage.PageEnabled)
                {
                    tabControl.SelectedTabPage = tpMeteoStation;
                }
            }
        }

        #endregion

        #region "Events"

        /// <summary>
        /// Clearing the height editor raises EditValueChanged, which reaches
        /// StationEditValueChanged, and that stores 3001 as the GPS marker outside initialization.
        /// </summary>
        private void btnGPS_Click(object sender, EventArgs e)
        {
            //height is taken from GPS
            seStationHeight.EditValue = null;
            btnGPS.Visible = false;
        }

        /// <summary>
        /// Shared handler for the station type, height, scale factor, logger switch and size,
        /// timing and time zone editors. It saves all of them together and then updates which parts
        /// of the form are usable.
        /// </summary>
        private void StationEditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init) {
                // The whole station block is rewritten on every change. A change to a single
                // editor therefore also saves the current values of all the other station editors.
                m_Parent.cpStationConfig.StationType = Utility.GetComboBoxFunction(cbStationType);
                if (seStationHeight.EditValue != null) {
                    m_Parent.cpStationConfig.Height = (int)seStationHeight.Value;
                } else {
                    // 3001 is the first value above the 3000 limit, so InitControls recognizes it
                    // as GPS mode and clears the editor again on the next load.
                    m_Parent.cpStationConfig.Height = 3001;
                }
                // The explicit decimal conversions truncate toward zero, so a fractional editor
                // value such as 12.7 becomes 12.
                m_Parent.cpStationConfig.BrightnessScaleFactor = (byte)seScaleFactor.Value;

                //Meteo Logger
                m_Parent.cpLogger.Enabled = ceLogEnabled.Checked;
                m_Parent.cpLogger.MaxLogSize = (int)seMaxLogSize.Value;

                // StationTimes
                m_Parent.cpStationStatusMaxSendT.Value = seStationStatusMaxSendT.Value;
                m_Parent.cpMeteoDataMaxSendT.Value = seMeteoDataMaxSendT.Value;
                m_Parent.cpGeoDataMaxSendT.Value = seGeoDataMaxSendT.Value;
                m_Parent.cpUpdateRate.Value = seTimeDateMaxSendT.Value;

                //Time Zone
                m_Parent.cpTimeZone.TimeZone = Utility.GetComboBox(cbTimeZone);
                m_Parent.cpTimeZone.Offset = (int)seTimeZoneOffset.Value;
            }

            // This part runs outside the m_Init guard, so loading the station type during
            // InitControls also enables or disables the pages before SelectPage reads them.
            switch (cbStationType.SelectedIndex)
            {
                // Index 0 is the first model in the list and enables every page and group,
                // including the ones that index 1 turns off.
                case 0:
                    pbStation.Image = Properties.Resources.wsc11;
                    seStationHeight.Enabled = true;
                    btnGPS.Enabled = true;
                    gcTimeKeeper.Enabled = true;
                    tpWind.PageEnabled = true;
                    gcWindDir.Enabled = true;
                    tpBrightness.PageEnabled = true;
                    gcLuxN.Enabled = true;
                    tpTwilight.PageEnabled = true;
                    tpRain.PageEnabled = true;
                    tpTemp.PageEnabled = true;
                    tpGlobalRad.PageEnabled = true;
                    tpHumidity.PageEnabled = true;
                    gcAbsHumidity.Enabled = true;
                    tpAirPressure.PageEnabled = true;
                    tpSunPos.PageEnabled = true;
                    break;
                // Index 1 is the second model. It keeps the wind, brightness, twilight, rain,
                // temperature and humidity pages, but disables wind direction, north brightness,
                // absolute humidity, global radiation, air pressure, sun position, height entry
                // and the time keeper group.
                case 1:
                    pbStation.Image = Properties.Resources.Sensor_D;
                    seStationHeight.Enabled = false;
                    btnGPS.Enabled = false;
                    gcTimeKeeper.Enabled = false;
                    tpWind.PageEnabled = true;
                    gcWindDir.Enabled = false;
                    tpBrightness.PageEnabled = true;
                    gcLuxN.Enabled = false;
                    tpTwilight.PageEnabled = true;
                    tpRain.PageEnabled = true;
                    tpTemp.PageEnabled = true;
                    tpGlobalRad.PageEnabled = false;
                    tpHumidity.PageEnabled = true;
                    gcAbsHumidity.Enabled = false;
                    tpAirPressure.PageEnabled = false;
                    tpSunPos.PageEnabled = false;
                    break;
                // Covers index 2, "station not connected", and any index with no selection: every
                // measurement page and the height controls are disabled.
                default:
                    pbStation.Image = null;
                    seStationHeight.Enabled = false;
                    btnGPS.Enabled = false;
                    gcTimeKeeper.Enabled = false;
                    tpWind.PageEnabled = false;
                    tpBrightness.PageEnabled = false;
                    tpTwilight.PageEnabled = false;
                    tpRain.PageEnabled = false;
                    tpTemp.PageEnabled = false;
                    tpGlobalRad.PageEnabled = false;
                    tpHumidity.PageEnabled = false;
                    tpAirPressure.PageEnabled = false;
                    tpSunPos.PageEnabled = false;
                    seStationHeight.Enabled = false;
                    btnGPS.Enabled = false;
                    break;
            }

            //offset only for the user defined time zone
            if (cbTimeZone.SelectedIndex == 2) {
                seTimeZoneOffset.Enabled = true;
            } else {
                seTimeZoneOffset.Enabled = false;
            }

            // The GPS button is offered only while a numeric height is set, because pressing it
            // switches to GPS mode. Once the height is null there is nothing left for it to do.
            btnGPS.Visible = ( (seStationHeight.EditValue == null) ? false : true );
        }

        /// <summary>
        /// Handler for the per-value "store in data logger" check boxes on every tab.
        /// </summary>
        private void LoggerEditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init) {
                // The mask is read, every flag is overwritten from its check box, and the result
                // is assigned back. The assignment hands the changed mask to the parent through
                // its property.
                UCPTlogger.MeteoMask mask = m_Parent.cpLogger.meteoMask;
                mask.Rain = ceLogBool_Rain.Checked;
                mask.Frost = ceLogBool_Frost.Checked;
                mask.WindSpeed = ceLog_WindSpeed.Checked;
                mask.WindDir = ceLog_WindDir.Checked;
                mask.Lux_S = ceLog_LuxS.Checked;
                mask.Lux_E = ceLog_LuxE.Checked;
                mask.Lux_W = ceLog_LuxW.Checked;
                mask.Lux_N = ceLog_LuxN.Checked;
                mask.Twilight = ceLog_Twilight.Checked;
                mask.OutdoorTemp = ceLog_Temp.Checked;
                mask.AbsAirPressure = ceLog_AbsAirPress.Checked;
                mask.RelAirPressure = ceLog_RelAirPress.Checked;
                mask.AbsHumidity = ceLog_AbsHumidity.Checked;
                mask.RelHumidity = ceLog_RelHumidity.Checked;
                mask.GlobalRadiation = ceLog_GlobalRad.Checked;
                mask.SunPosition = ceLogSunPosition.Checked;
                m_Parent.cpLogger.meteoMask = mask;
            }
        }

        /// <summary>
        /// Values come from spin editors that step by 0.1 up to 6553.5. The direction delta instead
        /// steps by 0.5 up to 360 degrees.
        /// </summary>
        private void WindEditValueChanged(object sender, EventArgs e)
        {
            // Without this guard, filling the editors in InitControls would write partly loaded
            // values back to m_Parent.
            if (!m_Init) {
                //Wind (Speed)
                m_Parent.cpWindMaxSendT.Value = seMaxSendT_WindSpeed.Value;
                m_Parent.cpWindMinSendT.Value = seMinSendT_WindSpeed.Value;
                m_Parent.cpWindMinDelta.Value = seMinDelta_WindSpeed.Value;

                //Wind-Dir
                m_Parent.cpWindDirMaxSendT.Value = seMaxSendT_WindDir.Value;
                m_Parent.cpWindDirMinSendT.Value = seMinSendT_WindDir.Value;
                m_Parent.cpWindDirMinDelta.Value = seMinDelta_WindDir.Value;
            }
        }

        private void RainEditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init) {
                //Rain
                m_Parent.cpRainMaxSendT.Value = seMaxSendT_Rain.Value;
                // 4 marks an inverted output and 0 a normal one. This is the reverse of the
                // nonzero test used when loading.
                m_Parent.cpRainInvertOut.Value = (byte)(ceRainInvertOut.Checked ? 4 : 0);

                //Frost
                m_Parent.cpFrostMaxSendT.Value = seMaxSendT_Frost.Value;
                m_Parent.cpFrostInvertOut.Value = (byte)(ceFrostInvertOut.Checked ? 4 : 0);
                m_Parent.cpFrostLowLimitTemp.Value = seFrostLowLimit.Value;
                m_Parent.cpFrostMinDeltaTemp.Value = seFrostMinDelta.Value;
            }
        }

        /// <summary>
        /// Saves all four orientation groups on any brightness edit. The south and east editors are
        /// wired up in designer code outside the part of this class shown here.
        /// </summary>
        private void BrightnessEditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init) {
                //Brightness: Lux_S
                m_Parent.cpLux_S_MaxSendT.Value = seMaxSendT_LuxS.Value;
                m_Parent.cpLux_S_MinSendT.Value = seMinSendT_LuxS.Value;
                m_Parent.cpLux_S_MinDelta.Value = seMinDelta_LuxS.Value;

                //Brightness: Lux_E
                m_Parent.cpLux_E_MaxSendT.Value = seMaxSendT_LuxE.Value;
                m_Parent.cpLux_E_MinSendT.Value = seMinSendT_LuxE.Value;
                m_Parent.cpLux_E_MinDelta.Value = seMinDelta_LuxE.Value;

                //Brightness: Lux_W
                m_Parent.cpLux_W_MaxSendT.Value = seMaxSendT_LuxW.Value;
                m_Parent.cpLux_W_MinSendT.Value = seMinSendT_LuxW.Value;
                m_Parent.cpLux_W_MinDelta.Value = seMinDelta_LuxW.Value;

                //Brightness: Lux_N
                m_Parent.cpLux_N_MaxSendT.Value = seMaxSendT_LuxN.Value;
                m_Parent.cpLux_N_MinSendT.Value = seMinSendT_LuxN.Value;
                // The north minimum delta editor is whole-number only, with a maximum of 65535,
                // unlike the other brightness editors.
                m_Parent.cpLux_N_MinDelta.Value = seMinDelta_LuxN.Value;
            }
        }

        /// <summary>
        /// Like every handler below it, this saves its page's three settings together, and does so
        /// only after loading is finished.
        /// </summary>
        private void TwilightEditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init) {
                m_Parent.cpTwilightMaxSendT.Value = seMaxSendT_Twilight.Value;
                m_Parent.cpTwilightMinSendT.Value = seMinSendT_Twilight.Value;
                m_Parent.cpTwilightMinDelta.Value = seMinDelta_Twilight.Value;
            }
        }

        private void TempEditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init) {
                //Temperatur
                m_Parent.cpTempMaxSendT.Value = seMaxSendT_Temp.Value;
                m_Parent.cpTempMinSendT.Value = seMinSendT_Temp.Value;
                m_Parent.cpTempMinDelta.Value = seMinDelta_Temp.Value;
                //Taupunkttemperatur
                m_Parent.cpDewPointMaxSendT.Value = seMaxSendT_DewPoint.Value;
                m_Parent.cpDewPointMinSendT.Value = seMinSendT_DewPoint.Value;
                m_Parent.cpDewPointMinDelta.Value = seMinDelta_DewPoint.Value;
            }
        }

        /// <summary>
        /// Saves relative and absolute humidity together. With the Clima Sensor D model the
        /// absolute group is disabled, but its current values are still written back.
        /// </summary>
        private void HumidityEditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init) {
                //RelHumidity
                m_Parent.cpRelHumidityMaxSendT.Value = seMaxSendT_RelHumidity.Value;
                m_Parent.cpRelHumidityMinSendT.Value = seMinSendT_RelHumidity.Value;
                m_Parent.cpRelHumidityMinDelta.Value = seMinDelta_RelHumidity.Value;
                //AbsHumidity
                m_Parent.cpAbsHumidityMaxSendT.Value = seMaxSendT_AbsHumidity.Value;
                m_Parent.cpAbsHumidityMinSendT.Value = seMinSendT_AbsHumidity.Value;
                m_Parent.cpAbsHumidityMinDelta.Value = seMinDelta_AbsHumidity.Value;
            }
        }

        /// <summary>
        /// Saves both pressure groups on any edit within the air pressure page.
        /// </summary>
        private void AirPressureEditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init) {
                //RelAirPress
                m_Parent.cpRelAirPressMaxSendT.Value = seMaxSendT_RelAirPress.Value;
                m_Parent.cpRelAirPressMinSendT.Value = seMinSendT_RelAirPress.Value;
                m_Parent.cpRelAirPressMinDelta.Value = seMinDelta_RelAirPress.Value;
                //AbsAirPress
                m_Parent.cpAbsAirPressMaxSendT.Value = seMaxSendT_AbsAirPress.Value;
                m_Parent.cpAbsAirPressMinSendT.Value = seMinSendT_AbsAirPress.Value;
                m_Parent.cpAbsAirPressMinDelta.Value = seMinDelta_AbsAirPress.Value;
            }
        }

        private void GlobalRadEditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init) {
                m_Parent.cpGlobalRadMaxSendT.Value = seMaxSendT_GlobalRad.Value;
                m_Parent.cpGlobalRadMinSendT.Value = seMinSendT_GlobalRad.Value;
                m_Parent.cpGlobalRadMinDelta.Value = seMinDelta_GlobalRad.Value;
            }
        }

        /// <summary>
        /// Saves sun elevation and azimuth together on any edit within the sun position page.
        /// </summary>
        private void SunPositionEditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init) {
                //SunElevation
                m_Parent.cpSunElevationMaxSendT.Value = seMaxSendT_SunElevation.Value;
                m_Parent.cpSunElevationMinSendT.Value = seMinSendT_SunElevation.Value;
                m_Parent.cpSunElevationMinDelta.Value = seMinDelta_SunElevation.Value;
                //SunAzimuth
                m_Parent.cpSunAzimuthMaxSendT.Value = seMaxSendT_SunAzimuth.Value;
                m_Parent.cpSunAzimuthMinSendT.Value = seMinSendT_SunAzimuth.Value;
                m_Parent.cpSunAzimuthMinDelta.Value = seMinDelta_SunAzimuth.Value;
            }
        }

        #endregion
    }
}
