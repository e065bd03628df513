/*
 * Edits one level-compare channel whose settings live in the parent MainForm, chosen by the index
 * passed to InitControls. InitControls copies the stored values into the editors while m_Init is
 * raised, so the change handlers ignore those writes. After that, EditValueChanged rebuilds every
 * threshold, delay and output record from all editors on any single change, and LogValueChanged
 * flips this channel's bit in the logger mask. cbInputSensor_EditValueChanged stores the chosen
 * sensor and enables only the threshold tab that matches it. CheckLevels keeps each low threshold
 * at or below its high one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace LanreRa.DevicePlugIn.Forms
{
    /// <summary>
    /// The same instance can show any channel: calling InitControls again with another index
    /// rebinds every editor to that index's entries in cpLevelCompare and the three max-send-time
    /// arrays.
    /// </summary>
    public class FLevelCompare : FTemplate
    {
        private System.ComponentModel.IContainer components;
        private GroupControl gcFilter;
        private LabelControl lHighDelay;
        /// <summary>
        /// Its decimal settings use scale 1, so the step is 0.1 and the maximum is 6553.5; the
        /// other delay, wind and max-send-time editors share these bounds.
        /// </summary>
        private SpinEdit seHighDelay;
        private LabelControl lLowDelay;
        private SpinEdit seLowDelay;
        private LabelControl lSec_4;
        private LabelControl lSec_5;
        private LabelControl labelControl3;
        private LabelControl lLowLevel_1;
        private SpinEdit seWindLow;
        private LabelControl labelControl2;
        private LabelControl lHighLevel_1;
        private SpinEdit seWindHigh;
        private CheckEdit ceLog;
        private GroupControl gcScene;
        private CheckEdit ceSendNul_Scene;
        private LabelControl lLowValue_3;
        private LabelControl lHighValue_3;
        private Classes.SNVTEditor LowValue_Scene;
        private Classes.SNVTEditor HighValue_Scene;
        private System.Windows.Forms.Label lMaxSendT_3;
        private SpinEdit seMaxSendT_Scene;
        private System.Windows.Forms.Label lSec_3;
        private GroupControl gcSetting;
        private CheckEdit ceSendNul_Setting;
        private LabelControl lLowValue_2;
        private LabelControl lHighValue_2;
        private Classes.SNVTEditor LowValue_Setting;
        private Classes.SNVTEditor HighValue_Setting;
        private System.Windows.Forms.Label lMaxSendT_2;
        private SpinEdit seMaxSendT_Setting;
        private System.Windows.Forms.Label lSec_2;
        private GroupControl gcSwitch;
        private CheckEdit ceSendNul_Switch;
        private LabelControl lLowValue_1;
        private LabelControl lHighValue_1;
        private Classes.SNVTEditor LowValue_Switch;
        private Classes.SNVTEditor HighValue_Switch;
        private System.Windows.Forms.Label lMaxSendT_1;
        private SpinEdit seMaxSendT_Switch;
        private System.Windows.Forms.Label lSec_1;
        /// <summary>
        /// Item order is load-bearing: the switch in cbInputSensor_EditValueChanged maps indices 0
        /// to 11 to tabs, and the last item (index 12 of 13) turns the comparison off.
        /// </summary>
        private ComboBoxEdit cbInputSensor;
        private LabelControl lInputSensor;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage tpWind;
        private DevExpress.XtraTab.XtraTabPage tpBrightness;
        private DevExpress.XtraTab.XtraTabPage tpTemperature;
        private DevExpress.XtraTab.XtraTabPage tpGlobalRad;
        private DevExpress.XtraTab.XtraTabPage tpHumidity;
        private DevExpress.XtraTab.XtraTabPage tpAirPressure;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lHighLevel_2;
        private DevExpress.XtraEditors.LabelControl lLowLevel_2;
        /// <summary>
        /// This editor and seBrightnessLow accept whole numbers only, up to 65535, which lets
        /// EditValueChanged cast them to int without losing a fraction.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seBrightnessHigh;
        private DevExpress.XtraEditors.SpinEdit seBrightnessLow;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl lHighLevel_3;
        private DevExpress.XtraEditors.LabelControl lLowLevel_3;
        /// <summary>
        /// The decimal flags put the sign bit and scale 2 on 27317 and scale 2 on 32767, giving a
        /// range of -273.17 to 327.67 in 0.1 steps; seTempLow matches.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seTempHigh;
        private DevExpress.XtraEditors.SpinEdit seTempLow;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl lHighLevel_4;
        private DevExpress.XtraEditors.LabelControl lLowLevel_4;
        /// <summary>
        /// Scale 1 on 32767 caps global radiation at 3276.7; the air pressure editors use the same
        /// cap, while the humidity editors use scale 2, giving 327.67.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seGlobalRadHigh;
        private DevExpress.XtraEditors.SpinEdit seGlobalRadLow;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl lHighLevel_5;
        private DevExpress.XtraEditors.LabelControl lLowLevel_5;
        private DevExpress.XtraEditors.SpinEdit seHumidityHigh;
        private DevExpress.XtraEditors.SpinEdit seHumidityLow;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl lHighLevel_6;
        private DevExpress.XtraEditors.LabelControl lLowLevel_6;
        private DevExpress.XtraEditors.SpinEdit seAirPressHigh;
        private DevExpress.XtraEditors.SpinEdit seAirPressLow;
        private DevExpress.XtraEditors.LabelControl labelControl22;

        /// <summary>
        /// Only the parent is stored here; the editors keep their designer defaults until
        /// InitControls loads a channel.
        /// </summary>
        public FLevelCompare(MainForm mf)
        {
            InitializeComponent();

            m_Parent = mf;

            Translate();
        }

        public override void InitControls(int id)
        {
            m_id = id;
            // Each assignment below raises a change handler; without this flag the first one would
            // write the half-loaded editors back into cpLevelCompare and overwrite values not yet
            // read.
            m_Init = true;

            #region Comboboxes
            // Selecting the item fires cbInputSensor_EditValueChanged, which skips storing because
            // m_Init is set but still enables the tab for the loaded sensor.
            Utility.InitComboBoxFunction(m_Parent.cpLevelCompare[m_id].InputSensor, ref cbInputSensor);
            #endregion
            #region CheckEdits
            // Tests bit m_id of the mask: for id 2 the test bit is 4, so a mask of 5 gives 4
            // (checked) and a mask of 3 gives 0 (unchecked).
            ceLog.Checked = Convert.ToBoolean(m_Parent.cpLogger.CompareLevelMask & (1 << m_id));
            #endregion
            #region SpinEdits
            seHighDelay.Value = m_Parent.cpLevelCompare[m_id].HighDelay;
            seLowDelay.Value = m_Parent.cpLevelCompare[m_id].LowDelay;
            seWindHigh.Value = m_Parent.cpLevelCompare[m_id].windSpeed.HighLevel;
            seWindLow.Value = m_Parent.cpLevelCompare[m_id].windSpeed.LowLevel;
            // Brightness levels are kept as ints, matching the int cast in EditValueChanged, so
            // they are widened to decimal for the editor.
            seBrightnessHigh.Value = (decimal)m_Parent.cpLevelCompare[m_id].brightness.HighLevel;
            seBrightnessLow.Value = (decimal)m_Parent.cpLevelCompare[m_id].brightness.LowLevel;
            seTempHigh.Value = m_Parent.cpLevelCompare[m_id].temperature.HighLevel;
            seTempLow.Value = m_Parent.cpLevelCompare[m_id].temperature.LowLevel;
            seGlobalRadHigh.Value = m_Parent.cpLevelCompare[m_id].globalRad.HighLevel;
            seGlobalRadLow.Value = m_Parent.cpLevelCompare[m_id].globalRad.LowLevel;
            seHumidityHigh.Value = m_Parent.cpLevelCompare[m_id].humidity.HighLevel;
            seHumidityLow.Value = m_Parent.cpLevelCompare[m_id].humidity.LowLevel;
            seAirPressHigh.Value = m_Parent.cpLevelCompare[m_id].airPressure.HighLevel;
            seAirPressLow.Value = m_Parent.cpLevelCompare[m_id].airPressure.LowLevel;
            
            
            // Max send times are kept in three separate per-output arrays rather than in the
            // cpLevelCompare record.
            seMaxSendT_Switch.Value = m_Parent.cpCompSwitchMaxSendT[m_id].Value;
            seMaxSendT_Setting.Value = m_Parent.cpCompSettingMaxSendT[m_id].Value;
            seMaxSendT_Scene.Value = m_Parent.cpCompSceneMaxSendT[m_id].Value;
            #endregion
            #region TextEdits
            #endregion
            #region ListEdits
            #endregion
            #region Spectrum
            #endregion
            #region Labels, Buttons, CheckBoxes, etc.
            HighValue_Switch.SNVT_switch =  m_Parent.cpLevelCompare[m_id].switchOutput.HighValue;
            LowValue_Switch.SNVT_switch = m_Parent.cpLevelCompare[m_id].switchOutput.LowValue;
            ceSendNul_Switch.Checked = m_Parent.cpLevelCompare[m_id].switchOutput.SendNull;

            HighValue_Setting.SNVT_setting = m_Parent.cpLevelCompare[m_id].settingOutput.HighValue;
            LowValue_Setting.SNVT_setting = m_Parent.cpLevelCompare[m_id].settingOutput.LowValue;
            ceSendNul_Setting.Checked = m_Parent.cpLevelCompare[m_id].settingOutput.SendNull;

            HighValue_Scene.SNVT_scene = m_Parent.cpLevelCompare[m_id].sceneOutput.HighValue;
            LowValue_Scene.SNVT_scene = m_Parent.cpLevelCompare[m_id].sceneOutput.LowValue;
            ceSendNul_Scene.Checked = m_Parent.cpLevelCompare[m_id].sceneOutput.SendNull;
            #endregion
                        
            // Cleared only at the end; if any assignment above throws, the flag stays set and
            // every later edit is ignored.
            m_Init = false;
        }

        /// <summary>
        /// Sets or clears bit m_id of the byte mask, e.g. id 3 ORs in 0x08 or ANDs with 0xF7; for
        /// ids of 8 or more the byte casts truncate and both branches change nothing.
        /// </summary>
        private void LogValueChanged(object sender, EventArgs e)
        {
            if (!m_Init)
            {
                if (ceLog.Checked)
                    m_Parent.cpLogger.CompareLevelMask |= (byte)(1 << m_id);
                else
                    m_Parent.cpLogger.CompareLevelMask &= (byte)~(1 << m_id);
            }
        }

        /// <summary>
        /// Shared by every spin edit, SNVT editor and send-null checkbox except ceLog and
        /// cbInputSensor, so the whole record is rewritten whatever changed. Each group is built in
        /// a struct local with its fields set one by one, so any field added to those structs must
        /// also be set here or the assignment won't compile.
        /// </summary>
        private void EditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init)
            {
                //SpinEdits
                m_Parent.cpLevelCompare[m_id].HighDelay = seHighDelay.Value;
                m_Parent.cpLevelCompare[m_id].LowDelay = seLowDelay.Value;

                #region WindSpeed
                // Clamping runs before the values are read, so the stored pair is already ordered.
                // Setting the low editor re-enters this handler, which rewrites everything with
                // the clamped pair before this call resumes. Example: low 12.5 and high 10.0
                // become 10.0 and 10.0.
                CheckLevels(ref seWindLow, ref seWindHigh);
                UCPTlevelCompare.WindSpeed ws;
                ws.HighLevel = seWindHigh.Value;
                ws.LowLevel = seWindLow.Value;
                m_Parent.cpLevelCompare[m_id].windSpeed = ws;
                #endregion
                #region Temperature
                CheckLevels(ref seTempLow, ref seTempHigh);
                UCPTlevelCompare.Temperature temp;
                temp.HighLevel = seTempHigh.Value;
                temp.LowLevel = seTempLow.Value;
                m_Parent.cpLevelCompare[m_id].temperature = temp;
                #endregion
                #region Brightness
                CheckLevels(ref seBrightnessLow, ref seBrightnessHigh);
                UCPTlevelCompare.Brightness bri;
                // The int cast truncates toward zero, which is lossless because these editors hold
                // whole numbers.
                bri.HighLevel = (int)seBrightnessHigh.Value;
                bri.LowLevel = (int)seBrightnessLow.Value;
                m_Parent.cpLevelCompare[m_id].brightness = bri;
                #endregion
                #region GlobalRadiation
                CheckLevels(ref seGlobalRadLow, ref seGlobalRadHigh);
                UCPTlevelCompare.GlobalRad gRad;
                gRad.HighLevel = seGlobalRadHigh.Value;
                gRad.LowLevel = seGlobalRadLow.Value;
                m_Parent.cpLevelCompare[m_id].globalRad = gRad;
                #endregion
                #region Humidity
                CheckLevels(ref seHumidityLow, ref seHumidityHigh);
                UCPTlevelCompare.Humidity hum;
                hum.HighLevel = seHumidityHigh.Value;
                hum.LowLevel = seHumidityLow.Value;
                m_Parent.cpLevelCompare[m_id].humidity = hum;
                #endregion
                #region Air Pressure
                CheckLevels(ref seAirPressLow, ref seAirPressHigh);
                UCPTlevelCompare.AirPressure airP;
                airP.HighLevel = seAirPressHigh.Value;
                airP.LowLevel = seAirPressLow.Value;
                m_Parent.cpLevelCompare[m_id].airPressure = airP;
                #endregion

                #region SNVT_switch
                UCPTlevelCompare.SwitchOutput swO;
                swO.HighValue = HighValue_Switch.SNVT_switch;
                swO.LowValue = LowValue_Switch.SNVT_switch;
                swO.SendNull = ceSendNul_Switch.Checked;
                m_Parent.cpLevelCompare[m_id].switchOutput = swO;
                // The switch output's max send time goes to its own array, not into switchOutput.
                m_Parent.cpCompSwitchMaxSendT[m_id].Value = seMaxSendT_Switch.Value;
                #endregion
                #region SNVT_setting
                UCPTlevelCompare.SettingOutput sO;
                sO.HighValue = HighValue_Setting.SNVT_setting;
                sO.LowValue = LowValue_Setting.SNVT_setting;
                sO.SendNull = ceSendNul_Setting.Checked;
                m_Parent.cpLevelCompare[m_id].settingOutput = sO;
                m_Parent.cpCompSettingMaxSendT[m_id].Value = seMaxSendT_Setting.Value;
                #endregion
                #region SNVT_scene
                UCPTlevelCompare.SceneOutput seO;
                seO.HighValue = HighValue_Scene.SNVT_scene;
                seO.LowValue = LowValue_Scene.SNVT_scene;
                seO.SendNull = ceSendNul_Scene.Checked;
                m_Parent.cpLevelCompare[m_id].sceneOutput = seO;
                m_Parent.cpCompSceneMaxSendT[m_id].Value = seMaxSendT_Scene.Value;
                #endregion                
            }
        }

        /// <summary>
        /// The store is skipped while loading, but the tab and group enabling below always runs, so
        /// the panel follows the sensor in both cases.
        /// </summary>
        private void cbInputSensor_EditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init)
            {        
                m_Parent.cpLevelCompare[m_id].InputSensor = Utility.GetComboBoxFunction(cbInputSensor);
            }

            // The last item disables the filter, thresholds, outputs and logging. A SelectedIndex
            // of -1 (no matching item) takes the else branch, where no case matches and every tab
            // stays disabled.
            if (cbInputSensor.SelectedIndex == (cbInputSensor.Properties.Items.Count - 1))
            {
                gcFilter.Enabled = false;
                tabControl.Enabled = false;
                gcSwitch.Enabled = false;
                gcSetting.Enabled = false;
                gcScene.Enabled = false;
                ceLog.Enabled = false;
            }
            else
            {
                gcFilter.Enabled = true;
                tabControl.Enabled = true;
                gcSwitch.Enabled = true;
                gcSetting.Enabled = true;
                gcScene.Enabled = true;
                ceLog.Enabled = true;

                // Every page is disabled first so that, for indices 0 to 11, exactly one stays
                // enabled after the switch.
                tpAirPressure.PageEnabled = false;
                tpBrightness.PageEnabled = false;
                tpGlobalRad.PageEnabled= false;
                tpHumidity.PageEnabled= false;
                tpTemperature.PageEnabled= false;
                tpWind.PageEnabled= false;

                switch ( cbInputSensor.SelectedIndex)
                {
                    case 0: //IS_WIND
                        tpWind.PageEnabled = true;
                        break;

                    // Five brightness-type sensors share one tab and the same stored brightness
                    // levels.
                    case 1: //IS_BRIGHTNESS_S
                    case 2: //IS_BRIGHTNESS_N
                    case 3: //IS_BRIGHTNESS_E
                    case 4: //IS_BRIGHTNESS_W
                    case 5: //IS_TWILIGHT
                        tpBrightness.PageEnabled = true;
                        break;

                    case 6: //IS_OUTDOOR_TEMP
                    case 7: //IS_DEWPOINT_TEMP
                        tpTemperature.PageEnabled = true;
                        break;

                    case 8: //IS_GLOBAL_RAD
                        tpGlobalRad.PageEnabled = true;
                        break;

                    case 9: //IS_REL_HUMIDITY
                        tpHumidity.PageEnabled = true;
                        break;

                    case 10: //IS_ABS_AIR_PRESS
                    case 11: //IS_REL_AIR_PRESS
                        tpAirPressure.PageEnabled = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Only the minimum is ever moved: lowering high below low pulls low down, and raising low
        /// above high snaps it back. Equal values are left as they are.
        /// </summary>
        private void CheckLevels(ref SpinEdit seMin, ref SpinEdit seMax)
        {
            if (seMin.Value > seMax.Value)
                seMin.Value = seMax.Value;
        }

        
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when Dispose is called explicitly and the container
            // exists.
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the handlers; ceLog goes to LogValueChanged and
        /// cbInputSensor to cbInputSensor_EditValueChanged. Each editor's SuperTip names the
        /// configuration field it edits. The combo's initial EditValue matches its item at index
        /// 10.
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
            DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem33 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem17 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem34 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem35 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem18 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem36 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem37 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem19 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem38 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip20 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem39 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem20 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem40 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem41 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem21 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem42 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem43 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem22 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem44 = new DevExpress.Utils.ToolTipTitleItem();
            this.gcFilter = new DevExpress.XtraEditors.GroupControl();
            this.lHighDelay = new DevExpress.XtraEditors.LabelControl();
            this.seHighDelay = new DevExpress.XtraEditors.SpinEdit();
            this.lLowDelay = new DevExpress.XtraEditors.LabelControl();
            this.seLowDelay = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_4 = new DevExpress.XtraEditors.LabelControl();
            this.lSec_5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lLowLevel_1 = new DevExpress.XtraEditors.LabelControl();
            this.seWindLow = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lHighLevel_1 = new DevExpress.XtraEditors.LabelControl();
            this.seWindHigh = new DevExpress.XtraEditors.SpinEdit();
            this.ceLog = new DevExpress.XtraEditors.CheckEdit();
            this.gcScene = new DevExpress.XtraEditors.GroupControl();
            this.ceSendNul_Scene = new DevExpress.XtraEditors.CheckEdit();
            this.lLowValue_3 = new DevExpress.XtraEditors.LabelControl();
            this.lHighValue_3 = new DevExpress.XtraEditors.LabelControl();
            this.LowValue_Scene = new LanreRa.DevicePlugIn.Classes.SNVTEditor();
            this.HighValue_Scene = new LanreRa.DevicePlugIn.Classes.SNVTEditor();
            this.lMaxSendT_3 = new System.Windows.Forms.Label();
            this.seMaxSendT_Scene = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_3 = new System.Windows.Forms.Label();
            this.gcSetting = new DevExpress.XtraEditors.GroupControl();
            this.ceSendNul_Setting = new DevExpress.XtraEditors.CheckEdit();
            this.lLowValue_2 = new DevExpress.XtraEditors.LabelControl();
            this.lHighValue_2 = new DevExpress.XtraEditors.LabelControl();
            this.LowValue_Setting = new LanreRa.DevicePlugIn.Classes.SNVTEditor();
            this.HighValue_Setting = new LanreRa.DevicePlugIn.Classes.SNVTEditor();
            this.lMaxSendT_2 = new System.Windows.Forms.Label();
            this.seMaxSendT_Setting = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_2 = new System.Windows.Forms.Label();
            this.gcSwitch = new DevExpress.XtraEditors.GroupControl();
            this.ceSendNul_Switch = new DevExpress.XtraEditors.CheckEdit();
            this.lLowValue_1 = new DevExpress.XtraEditors.LabelControl();
            this.lHighValue_1 = new DevExpress.XtraEditors.LabelControl();
            this.LowValue_Switch = new LanreRa.DevicePlugIn.Classes.SNVTEditor();
            this.HighValue_Switch = new LanreRa.DevicePlugIn.Classes.SNVTEditor();
            this.lMaxSendT_1 = new System.Windows.Forms.Label();
            this.seMaxSendT_Switch = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_1 = new System.Windows.Forms.Label();
            this.cbInputSensor = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lInputSensor = new DevExpress.XtraEditors.LabelControl();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tpWind = new DevExpress.XtraTab.XtraTabPage();
            this.tpBrightness = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lHighLevel_2 = new DevExpress.XtraEditors.LabelControl();
            this.lLowLevel_2 = new DevExpress.XtraEditors.LabelControl();
            this.seBrightnessHigh = new DevExpress.XtraEditors.SpinEdit();
            this.seBrightnessLow = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.tpTemperature = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lHighLevel_3 = new DevExpress.XtraEditors.LabelControl();
            this.lLowLevel_3 = new DevExpress.XtraEditors.LabelControl();
            this.seTempHigh = new DevExpress.XtraEditors.SpinEdit();
            this.seTempLow = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.tpGlobalRad = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.lHighLevel_4 = new DevExpress.XtraEditors.LabelControl();
            this.lLowLevel_4 = new DevExpress.XtraEditors.LabelControl();
            this.seGlobalRadHigh = new DevExpress.XtraEditors.SpinEdit();
            this.seGlobalRadLow = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.tpHumidity = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.lHighLevel_5 = new DevExpress.XtraEditors.LabelControl();
            this.lLowLevel_5 = new DevExpress.XtraEditors.LabelControl();
            this.seHumidityHigh = new DevExpress.XtraEditors.SpinEdit();
            this.seHumidityLow = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.tpAirPressure = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.lHighLevel_6 = new DevExpress.XtraEditors.LabelControl();
            this.lLowLevel_6 = new DevExpress.XtraEditors.LabelControl();
            this.seAirPressHigh = new DevExpress.XtraEditors.SpinEdit();
            this.seAirPressLow = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gcFilter)).BeginInit();
            this.gcFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seHighDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLowDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seWindLow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seWindHigh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLog.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcScene)).BeginInit();
            this.gcScene.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceSendNul_Scene.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_Scene.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSetting)).BeginInit();
            this.gcSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceSendNul_Setting.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_Setting.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSwitch)).BeginInit();
            this.gcSwitch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceSendNul_Switch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_Switch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInputSensor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tpWind.SuspendLayout();
            this.tpBrightness.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seBrightnessHigh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seBrightnessLow.Properties)).BeginInit();
            this.tpTemperature.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seTempHigh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTempLow.Properties)).BeginInit();
            this.tpGlobalRad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seGlobalRadHigh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seGlobalRadLow.Properties)).BeginInit();
            this.tpHumidity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seHumidityHigh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seHumidityLow.Properties)).BeginInit();
            this.tpAirPressure.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seAirPressHigh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAirPressLow.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcFilter
            // 
            this.gcFilter.Controls.Add(this.lHighDelay);
            this.gcFilter.Controls.Add(this.seHighDelay);
            this.gcFilter.Controls.Add(this.lLowDelay);
            this.gcFilter.Controls.Add(this.seLowDelay);
            this.gcFilter.Controls.Add(this.lSec_4);
            this.gcFilter.Controls.Add(this.lSec_5);
            this.gcFilter.Location = new System.Drawing.Point(25, 175);
            this.gcFilter.Name = "gcFilter";
            this.gcFilter.Size = new System.Drawing.Size(780, 90);
            this.gcFilter.TabIndex = 112;
            this.gcFilter.Text = " Filtri";
            // 
            // lHighDelay
            // 
            this.lHighDelay.Location = new System.Drawing.Point(20, 36);
            this.lHighDelay.Name = "lHighDelay";
            this.lHighDelay.Size = new System.Drawing.Size(291, 13);
            this.lHighDelay.TabIndex = 101;
            this.lHighDelay.Text = "Attesa prima di segnalare lo stato \"HIGH\" della comparazione";
            // 
            // seHighDelay
            // 
            this.seHighDelay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seHighDelay.Location = new System.Drawing.Point(333, 33);
            this.seHighDelay.Name = "seHighDelay";
            this.seHighDelay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seHighDelay.Properties.Appearance.Options.UseFont = true;
            this.seHighDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seHighDelay.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seHighDelay.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seHighDelay.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem1.Text = "Configurazione";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "\r\nUCPTlevelCompare.HighDelay";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.seHighDelay.SuperTip = superToolTip1;
            this.seHighDelay.TabIndex = 97;
            this.seHighDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lLowDelay
            // 
            this.lLowDelay.Location = new System.Drawing.Point(20, 62);
            this.lLowDelay.Name = "lLowDelay";
            this.lLowDelay.Size = new System.Drawing.Size(289, 13);
            this.lLowDelay.TabIndex = 102;
            this.lLowDelay.Text = "Attesa prima di segnalare lo stato \"LOW\" della comparazione";
            // 
            // seLowDelay
            // 
            this.seLowDelay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seLowDelay.Location = new System.Drawing.Point(333, 60);
            this.seLowDelay.Name = "seLowDelay";
            this.seLowDelay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seLowDelay.Properties.Appearance.Options.UseFont = true;
            this.seLowDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seLowDelay.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seLowDelay.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seLowDelay.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem3.Text = "Configurazione";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "\r\nUCPTlevelCompare.LowDelay";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.seLowDelay.SuperTip = superToolTip2;
            this.seLowDelay.TabIndex = 98;
            this.seLowDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lSec_4
            // 
            this.lSec_4.Location = new System.Drawing.Point(421, 37);
            this.lSec_4.Name = "lSec_4";
            this.lSec_4.Size = new System.Drawing.Size(31, 13);
            this.lSec_4.TabIndex = 99;
            this.lSec_4.Text = "[ Sec ]";
            // 
            // lSec_5
            // 
            this.lSec_5.Location = new System.Drawing.Point(421, 63);
            this.lSec_5.Name = "lSec_5";
            this.lSec_5.Size = new System.Drawing.Size(31, 13);
            this.lSec_5.TabIndex = 100;
            this.lSec_5.Text = "[ Sec ]";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(418, 45);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(31, 13);
            this.labelControl3.TabIndex = 105;
            this.labelControl3.Text = "[ m/s ]";
            // 
            // lLowLevel_1
            // 
            this.lLowLevel_1.Location = new System.Drawing.Point(19, 44);
            this.lLowLevel_1.Name = "lLowLevel_1";
            this.lLowLevel_1.Size = new System.Drawing.Size(285, 13);
            this.lLowLevel_1.TabIndex = 106;
            this.lLowLevel_1.Text = "Livello sotto il quale la comparazione assume lo stato \"LOW\"";
            // 
            // seWindLow
            // 
            this.seWindLow.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seWindLow.Location = new System.Drawing.Point(332, 41);
            this.seWindLow.Name = "seWindLow";
            this.seWindLow.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seWindLow.Properties.Appearance.Options.UseFont = true;
            this.seWindLow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seWindLow.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seWindLow.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seWindLow.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem5.Text = "Configurazione";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "\r\nUCPTlevelCompare.WindSpeed.LowLevel";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.seWindLow.SuperTip = superToolTip3;
            this.seWindLow.TabIndex = 104;
            this.seWindLow.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(418, 18);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(31, 13);
            this.labelControl2.TabIndex = 103;
            this.labelControl2.Text = "[ m/s ]";
            // 
            // lHighLevel_1
            // 
            this.lHighLevel_1.Location = new System.Drawing.Point(19, 17);
            this.lHighLevel_1.Name = "lHighLevel_1";
            this.lHighLevel_1.Size = new System.Drawing.Size(289, 13);
            this.lHighLevel_1.TabIndex = 103;
            this.lHighLevel_1.Text = "Livello sopra il quale la comparazione assume lo stato \"HIGH\"";
            // 
            // seWindHigh
            // 
            this.seWindHigh.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seWindHigh.Location = new System.Drawing.Point(332, 14);
            this.seWindHigh.Name = "seWindHigh";
            this.seWindHigh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seWindHigh.Properties.Appearance.Options.UseFont = true;
            this.seWindHigh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seWindHigh.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seWindHigh.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seWindHigh.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem7.Text = "Configurazione";
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "\r\nUCPTlevelCompare.WindSpeed.HighLevel";
            superToolTip4.Items.Add(toolTipTitleItem7);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipTitleItem8);
            this.seWindHigh.SuperTip = superToolTip4;
            this.seWindHigh.TabIndex = 102;
            this.seWindHigh.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceLog
            // 
            this.ceLog.Location = new System.Drawing.Point(416, 36);
            this.ceLog.Name = "ceLog";
            this.ceLog.Properties.AutoWidth = true;
            this.ceLog.Properties.Caption = " Abilita la memorizzazione dello stato della comparazione nel Data Logger";
            this.ceLog.Size = new System.Drawing.Size(369, 19);
            toolTipTitleItem9.Text = "Configurazione";
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "\r\nUCPTlogger.DataLogger.LevelCompareMask";
            superToolTip5.Items.Add(toolTipTitleItem9);
            superToolTip5.Items.Add(toolTipSeparatorItem5);
            superToolTip5.Items.Add(toolTipTitleItem10);
            this.ceLog.SuperTip = superToolTip5;
            this.ceLog.TabIndex = 110;
            this.ceLog.EditValueChanged += new System.EventHandler(this.LogValueChanged);
            // 
            // gcScene
            // 
            this.gcScene.Controls.Add(this.ceSendNul_Scene);
            this.gcScene.Controls.Add(this.lLowValue_3);
            this.gcScene.Controls.Add(this.lHighValue_3);
            this.gcScene.Controls.Add(this.LowValue_Scene);
            this.gcScene.Controls.Add(this.HighValue_Scene);
            this.gcScene.Controls.Add(this.lMaxSendT_3);
            this.gcScene.Controls.Add(this.seMaxSendT_Scene);
            this.gcScene.Controls.Add(this.lSec_3);
            this.gcScene.Location = new System.Drawing.Point(25, 535);
            this.gcScene.LookAndFeel.UseWindowsXPTheme = true;
            this.gcScene.Name = "gcScene";
            this.gcScene.Size = new System.Drawing.Size(780, 120);
            this.gcScene.TabIndex = 109;
            this.gcScene.Text = "  Uscita SNVT_scene  ( nvoCompScene )";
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
            toolTipTitleItem12.Text = "\r\nUCPTlevelCompare.SceneOutput.SendNull";
            superToolTip6.Items.Add(toolTipTitleItem11);
            superToolTip6.Items.Add(toolTipSeparatorItem6);
            superToolTip6.Items.Add(toolTipTitleItem12);
            this.ceSendNul_Scene.SuperTip = superToolTip6;
            this.ceSendNul_Scene.TabIndex = 107;
            this.ceSendNul_Scene.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lLowValue_3
            // 
            this.lLowValue_3.Location = new System.Drawing.Point(22, 62);
            this.lLowValue_3.Name = "lLowValue_3";
            this.lLowValue_3.Size = new System.Drawing.Size(294, 13);
            this.lLowValue_3.TabIndex = 90;
            this.lLowValue_3.Text = "Valore dell\'uscita quando lo stato della comparazione é \"LOW\"";
            // 
            // lHighValue_3
            // 
            this.lHighValue_3.Location = new System.Drawing.Point(22, 37);
            this.lHighValue_3.Name = "lHighValue_3";
            this.lHighValue_3.Size = new System.Drawing.Size(296, 13);
            this.lHighValue_3.TabIndex = 89;
            this.lHighValue_3.Text = "Valore dell\'uscita quando lo stato della comparazione é \"HIGH\"";
            // 
            // LowValue_Scene
            // 
            this.LowValue_Scene.Location = new System.Drawing.Point(333, 60);
            this.LowValue_Scene.Name = "LowValue_Scene";
            this.LowValue_Scene.Size = new System.Drawing.Size(203, 22);
            this.LowValue_Scene.SNVT_occupancy = DevicePlugIn.SNVT_occupancy.OC_OCCUPIED;
            this.LowValue_Scene.snvtType = LanreRa.DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_scene;
            this.LowValue_Scene.TabIndex = 86;
            this.LowValue_Scene.ValueChanged += new LanreRa.DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.EditValueChanged);
            // 
            // HighValue_Scene
            // 
            this.HighValue_Scene.Location = new System.Drawing.Point(333, 32);
            this.HighValue_Scene.Name = "HighValue_Scene";
            this.HighValue_Scene.Size = new System.Drawing.Size(203, 22);
            this.HighValue_Scene.SNVT_occupancy = DevicePlugIn.SNVT_occupancy.OC_OCCUPIED;
            this.HighValue_Scene.snvtType = LanreRa.DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_scene;
            this.HighValue_Scene.TabIndex = 85;
            this.HighValue_Scene.ValueChanged += new LanreRa.DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.EditValueChanged);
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
            toolTipTitleItem14.Text = "\r\nnvoCompScene - SCPTmaxSendTime";
            superToolTip7.Items.Add(toolTipTitleItem13);
            superToolTip7.Items.Add(toolTipSeparatorItem7);
            superToolTip7.Items.Add(toolTipTitleItem14);
            this.seMaxSendT_Scene.SuperTip = superToolTip7;
            this.seMaxSendT_Scene.TabIndex = 83;
            this.seMaxSendT_Scene.EditValueChanged += new System.EventHandler(this.EditValueChanged);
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
            // gcSetting
            // 
            this.gcSetting.Controls.Add(this.ceSendNul_Setting);
            this.gcSetting.Controls.Add(this.lLowValue_2);
            this.gcSetting.Controls.Add(this.lHighValue_2);
            this.gcSetting.Controls.Add(this.LowValue_Setting);
            this.gcSetting.Controls.Add(this.HighValue_Setting);
            this.gcSetting.Controls.Add(this.lMaxSendT_2);
            this.gcSetting.Controls.Add(this.seMaxSendT_Setting);
            this.gcSetting.Controls.Add(this.lSec_2);
            this.gcSetting.Location = new System.Drawing.Point(25, 406);
            this.gcSetting.LookAndFeel.UseWindowsXPTheme = true;
            this.gcSetting.Name = "gcSetting";
            this.gcSetting.Size = new System.Drawing.Size(780, 120);
            this.gcSetting.TabIndex = 108;
            this.gcSetting.Text = "  Uscita SNVT_setting  ( nvoCompSetting )";
            // 
            // ceSendNul_Setting
            // 
            this.ceSendNul_Setting.Location = new System.Drawing.Point(564, 47);
            this.ceSendNul_Setting.Name = "ceSendNul_Setting";
            this.ceSendNul_Setting.Properties.AutoWidth = true;
            this.ceSendNul_Setting.Properties.Caption = " Abilita l\'invio del valore <NUL> ";
            this.ceSendNul_Setting.Size = new System.Drawing.Size(174, 19);
            toolTipTitleItem15.Text = "Configurazione";
            toolTipTitleItem16.LeftIndent = 6;
            toolTipTitleItem16.Text = "\r\nUCPTlevelCompare.SettingOutput.SendNull";
            superToolTip8.Items.Add(toolTipTitleItem15);
            superToolTip8.Items.Add(toolTipSeparatorItem8);
            superToolTip8.Items.Add(toolTipTitleItem16);
            this.ceSendNul_Setting.SuperTip = superToolTip8;
            this.ceSendNul_Setting.TabIndex = 106;
            this.ceSendNul_Setting.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lLowValue_2
            // 
            this.lLowValue_2.Location = new System.Drawing.Point(22, 62);
            this.lLowValue_2.Name = "lLowValue_2";
            this.lLowValue_2.Size = new System.Drawing.Size(294, 13);
            this.lLowValue_2.TabIndex = 90;
            this.lLowValue_2.Text = "Valore dell\'uscita quando lo stato della comparazione é \"LOW\"";
            // 
            // lHighValue_2
            // 
            this.lHighValue_2.Location = new System.Drawing.Point(22, 37);
            this.lHighValue_2.Name = "lHighValue_2";
            this.lHighValue_2.Size = new System.Drawing.Size(296, 13);
            this.lHighValue_2.TabIndex = 89;
            this.lHighValue_2.Text = "Valore dell\'uscita quando lo stato della comparazione é \"HIGH\"";
            // 
            // LowValue_Setting
            // 
            this.LowValue_Setting.Location = new System.Drawing.Point(333, 60);
            this.LowValue_Setting.Name = "LowValue_Setting";
            this.LowValue_Setting.Size = new System.Drawing.Size(203, 22);
            this.LowValue_Setting.SNVT_occupancy = DevicePlugIn.SNVT_occupancy.OC_OCCUPIED;
            this.LowValue_Setting.snvtType = LanreRa.DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_setting;
            this.LowValue_Setting.TabIndex = 86;
            this.LowValue_Setting.ValueChanged += new LanreRa.DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.EditValueChanged);
            // 
            // HighValue_Setting
            // 
            this.HighValue_Setting.Location = new System.Drawing.Point(333, 32);
            this.HighValue_Setting.Name = "HighValue_Setting";
            this.HighValue_Setting.Size = new System.Drawing.Size(203, 22);
            this.HighValue_Setting.SNVT_occupancy = DevicePlugIn.SNVT_occupancy.OC_OCCUPIED;
            this.HighValue_Setting.snvtType = LanreRa.DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_setting;
            this.HighValue_Setting.TabIndex = 85;
            this.HighValue_Setting.ValueChanged += new LanreRa.DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.EditValueChanged);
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
            toolTipTitleItem17.Text = "Configurazione";
            toolTipTitleItem18.LeftIndent = 6;
            toolTipTitleItem18.Text = "\r\nnvoCompSetting - SCPTmaxSendTime";
            superToolTip9.Items.Add(toolTipTitleItem17);
            superToolTip9.Items.Add(toolTipSeparatorItem9);
            superToolTip9.Items.Add(toolTipTitleItem18);
            this.seMaxSendT_Setting.SuperTip = superToolTip9;
            this.seMaxSendT_Setting.TabIndex = 83;
            this.seMaxSendT_Setting.EditValueChanged += new System.EventHandler(this.EditValueChanged);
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
            // gcSwitch
            // 
            this.gcSwitch.Controls.Add(this.ceSendNul_Switch);
            this.gcSwitch.Controls.Add(this.lLowValue_1);
            this.gcSwitch.Controls.Add(this.lHighValue_1);
            this.gcSwitch.Controls.Add(this.LowValue_Switch);
            this.gcSwitch.Controls.Add(this.HighValue_Switch);
            this.gcSwitch.Controls.Add(this.lMaxSendT_1);
            this.gcSwitch.Controls.Add(this.seMaxSendT_Switch);
            this.gcSwitch.Controls.Add(this.lSec_1);
            this.gcSwitch.Location = new System.Drawing.Point(25, 276);
            this.gcSwitch.LookAndFeel.UseWindowsXPTheme = true;
            this.gcSwitch.Name = "gcSwitch";
            this.gcSwitch.Size = new System.Drawing.Size(780, 120);
            this.gcSwitch.TabIndex = 107;
            this.gcSwitch.Text = "  Uscita SNVT_switch  ( nvoCompSwitch )";
            // 
            // ceSendNul_Switch
            // 
            this.ceSendNul_Switch.Location = new System.Drawing.Point(564, 47);
            this.ceSendNul_Switch.Name = "ceSendNul_Switch";
            this.ceSendNul_Switch.Properties.AutoWidth = true;
            this.ceSendNul_Switch.Properties.Caption = " Abilita l\'invio del valore <NUL> ";
            this.ceSendNul_Switch.Size = new System.Drawing.Size(174, 19);
            toolTipTitleItem19.Text = "Configurazione";
            toolTipTitleItem20.LeftIndent = 6;
            toolTipTitleItem20.Text = "\r\nUCPTlevelCompare.SwitchOutput.SendNull";
            superToolTip10.Items.Add(toolTipTitleItem19);
            superToolTip10.Items.Add(toolTipSeparatorItem10);
            superToolTip10.Items.Add(toolTipTitleItem20);
            this.ceSendNul_Switch.SuperTip = superToolTip10;
            this.ceSendNul_Switch.TabIndex = 105;
            this.ceSendNul_Switch.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lLowValue_1
            // 
            this.lLowValue_1.Location = new System.Drawing.Point(22, 62);
            this.lLowValue_1.Name = "lLowValue_1";
            this.lLowValue_1.Size = new System.Drawing.Size(294, 13);
            this.lLowValue_1.TabIndex = 90;
            this.lLowValue_1.Text = "Valore dell\'uscita quando lo stato della comparazione é \"LOW\"";
            // 
            // lHighValue_1
            // 
            this.lHighValue_1.Location = new System.Drawing.Point(22, 37);
            this.lHighValue_1.Name = "lHighValue_1";
            this.lHighValue_1.Size = new System.Drawing.Size(296, 13);
            this.lHighValue_1.TabIndex = 89;
            this.lHighValue_1.Text = "Valore dell\'uscita quando lo stato della comparazione é \"HIGH\"";
            // 
            // LowValue_Switch
            // 
            this.LowValue_Switch.Location = new System.Drawing.Point(333, 60);
            this.LowValue_Switch.Name = "LowValue_Switch";
            this.LowValue_Switch.Size = new System.Drawing.Size(203, 22);
            this.LowValue_Switch.SNVT_occupancy = DevicePlugIn.SNVT_occupancy.OC_OCCUPIED;
            this.LowValue_Switch.snvtType = LanreRa.DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_switch;
            this.LowValue_Switch.TabIndex = 86;
            this.LowValue_Switch.ValueChanged += new LanreRa.DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.EditValueChanged);
            // 
            // HighValue_Switch
            // 
            this.HighValue_Switch.Location = new System.Drawing.Point(333, 32);
            this.HighValue_Switch.Name = "HighValue_Switch";
            this.HighValue_Switch.Size = new System.Drawing.Size(203, 22);
            this.HighValue_Switch.SNVT_occupancy = DevicePlugIn.SNVT_occupancy.OC_OCCUPIED;
            this.HighValue_Switch.snvtType = LanreRa.DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_switch;
            this.HighValue_Switch.TabIndex = 85;
            this.HighValue_Switch.ValueChanged += new LanreRa.DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.EditValueChanged);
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
            toolTipTitleItem21.Text = "Configurazione";
            toolTipTitleItem22.LeftIndent = 6;
            toolTipTitleItem22.Text = "\r\nnvoCompSwitch - SCPTmaxSendTime";
            superToolTip11.Items.Add(toolTipTitleItem21);
            superToolTip11.Items.Add(toolTipSeparatorItem11);
            superToolTip11.Items.Add(toolTipTitleItem22);
            this.seMaxSendT_Switch.SuperTip = superToolTip11;
            this.seMaxSendT_Switch.TabIndex = 83;
            this.seMaxSendT_Switch.EditValueChanged += new System.EventHandler(this.EditValueChanged);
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
            // cbInputSensor
            // 
            this.cbInputSensor.EditValue = "Pressione atmosferica assoluta (IS_ABS_AIR_PRESS)";
            this.cbInputSensor.Location = new System.Drawing.Point(25, 35);
            this.cbInputSensor.Name = "cbInputSensor";
            this.cbInputSensor.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbInputSensor.Properties.Appearance.Options.UseFont = true;
            this.cbInputSensor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbInputSensor.Properties.DropDownRows = 13;
            this.cbInputSensor.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbInputSensor.Properties.Items.AddRange(new object[] {
            "Vento (IS_WIND)",
            "Luminosità Sud (IS_BRIGHTNESS_S)",
            "Luminosità Nord (IS_BRIGHTNESS_S)",
            "Luminosità Est (IS_BRIGHTNESS_S)",
            "Luminosità Ovest (IS_BRIGHTNESS_S)",
            "Crepuscolare (IS_TWILIGHT)",
            "Temperatura esterna (IS_OUTDOOR_TEMP)",
            "Punto di rugiada (IS_DEWPOINT_TEMP)",
            "Irraggiamento globale (IS_GLOBAL_RAD)",
            "Umidità relativa (IS_REL_HUMIDITY)",
            "Pressione atmosferica assoluta (IS_ABS_AIR_PRESS)",
            "Pressione atmosferica relativa (IS_REL_AIR_PRESS)",
            "Comparazione disabilitata (IS_NUL)"});
            this.cbInputSensor.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbInputSensor.Size = new System.Drawing.Size(331, 20);
            toolTipTitleItem23.Text = "Configurazione";
            toolTipTitleItem24.LeftIndent = 6;
            toolTipTitleItem24.Text = "\r\nUCPTlevelCompare.InputSensor";
            superToolTip12.Items.Add(toolTipTitleItem23);
            superToolTip12.Items.Add(toolTipSeparatorItem12);
            superToolTip12.Items.Add(toolTipTitleItem24);
            this.cbInputSensor.SuperTip = superToolTip12;
            this.cbInputSensor.TabIndex = 106;
            this.cbInputSensor.EditValueChanged += new System.EventHandler(this.cbInputSensor_EditValueChanged);
            // 
            // lInputSensor
            // 
            this.lInputSensor.Location = new System.Drawing.Point(25, 16);
            this.lInputSensor.Name = "lInputSensor";
            this.lInputSensor.Size = new System.Drawing.Size(140, 13);
            this.lInputSensor.TabIndex = 105;
            this.lInputSensor.Text = "Segnale meteo da comparare";
            // 
            // tabControl
            // 
            this.tabControl.Location = new System.Drawing.Point(25, 72);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.tpWind;
            this.tabControl.Size = new System.Drawing.Size(780, 95);
            this.tabControl.TabIndex = 107;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpWind,
            this.tpBrightness,
            this.tpTemperature,
            this.tpGlobalRad,
            this.tpHumidity,
            this.tpAirPressure});
            // 
            // tpWind
            // 
            this.tpWind.Controls.Add(this.labelControl3);
            this.tpWind.Controls.Add(this.lHighLevel_1);
            this.tpWind.Controls.Add(this.lLowLevel_1);
            this.tpWind.Controls.Add(this.seWindHigh);
            this.tpWind.Controls.Add(this.seWindLow);
            this.tpWind.Controls.Add(this.labelControl2);
            this.tpWind.Name = "tpWind";
            this.tpWind.Size = new System.Drawing.Size(775, 70);
            this.tpWind.Text = "Livelli velocità vento";
            // 
            // tpBrightness
            // 
            this.tpBrightness.Controls.Add(this.labelControl1);
            this.tpBrightness.Controls.Add(this.lHighLevel_2);
            this.tpBrightness.Controls.Add(this.lLowLevel_2);
            this.tpBrightness.Controls.Add(this.seBrightnessHigh);
            this.tpBrightness.Controls.Add(this.seBrightnessLow);
            this.tpBrightness.Controls.Add(this.labelControl6);
            this.tpBrightness.Name = "tpBrightness";
            this.tpBrightness.Size = new System.Drawing.Size(775, 70);
            this.tpBrightness.Text = "Livelli luminosità";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(418, 45);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(28, 13);
            this.labelControl1.TabIndex = 111;
            this.labelControl1.Text = "[ lux ]";
            // 
            // lHighLevel_2
            // 
            this.lHighLevel_2.Location = new System.Drawing.Point(19, 17);
            this.lHighLevel_2.Name = "lHighLevel_2";
            this.lHighLevel_2.Size = new System.Drawing.Size(289, 13);
            this.lHighLevel_2.TabIndex = 109;
            this.lHighLevel_2.Text = "Livello sopra il quale la comparazione assume lo stato \"HIGH\"";
            // 
            // lLowLevel_2
            // 
            this.lLowLevel_2.Location = new System.Drawing.Point(19, 44);
            this.lLowLevel_2.Name = "lLowLevel_2";
            this.lLowLevel_2.Size = new System.Drawing.Size(285, 13);
            this.lLowLevel_2.TabIndex = 112;
            this.lLowLevel_2.Text = "Livello sotto il quale la comparazione assume lo stato \"LOW\"";
            // 
            // seBrightnessHigh
            // 
            this.seBrightnessHigh.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seBrightnessHigh.Location = new System.Drawing.Point(332, 14);
            this.seBrightnessHigh.Name = "seBrightnessHigh";
            this.seBrightnessHigh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seBrightnessHigh.Properties.Appearance.Options.UseFont = true;
            this.seBrightnessHigh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seBrightnessHigh.Properties.IsFloatValue = false;
            this.seBrightnessHigh.Properties.Mask.EditMask = "N00";
            this.seBrightnessHigh.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.seBrightnessHigh.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem25.Text = "Configurazione";
            toolTipTitleItem26.LeftIndent = 6;
            toolTipTitleItem26.Text = "\r\nUCPTlevelCompare.Brightness.HighLevel";
            superToolTip13.Items.Add(toolTipTitleItem25);
            superToolTip13.Items.Add(toolTipSeparatorItem13);
            superToolTip13.Items.Add(toolTipTitleItem26);
            this.seBrightnessHigh.SuperTip = superToolTip13;
            this.seBrightnessHigh.TabIndex = 107;
            this.seBrightnessHigh.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // seBrightnessLow
            // 
            this.seBrightnessLow.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seBrightnessLow.Location = new System.Drawing.Point(332, 41);
            this.seBrightnessLow.Name = "seBrightnessLow";
            this.seBrightnessLow.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seBrightnessLow.Properties.Appearance.Options.UseFont = true;
            this.seBrightnessLow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seBrightnessLow.Properties.IsFloatValue = false;
            this.seBrightnessLow.Properties.Mask.EditMask = "N00";
            this.seBrightnessLow.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.seBrightnessLow.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem27.Text = "Configurazione";
            toolTipTitleItem28.LeftIndent = 6;
            toolTipTitleItem28.Text = "\r\nUCPTlevelCompare.Brightness.LowLevel";
            superToolTip14.Items.Add(toolTipTitleItem27);
            superToolTip14.Items.Add(toolTipSeparatorItem14);
            superToolTip14.Items.Add(toolTipTitleItem28);
            this.seBrightnessLow.SuperTip = superToolTip14;
            this.seBrightnessLow.TabIndex = 110;
            this.seBrightnessLow.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(418, 18);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(28, 13);
            this.labelControl6.TabIndex = 108;
            this.labelControl6.Text = "[ lux ]";
            // 
            // tpTemperature
            // 
            this.tpTemperature.Controls.Add(this.labelControl7);
            this.tpTemperature.Controls.Add(this.lHighLevel_3);
            this.tpTemperature.Controls.Add(this.lLowLevel_3);
            this.tpTemperature.Controls.Add(this.seTempHigh);
            this.tpTemperature.Controls.Add(this.seTempLow);
            this.tpTemperature.Controls.Add(this.labelControl10);
            this.tpTemperature.Name = "tpTemperature";
            this.tpTemperature.Size = new System.Drawing.Size(775, 70);
            this.tpTemperature.Text = "Livelli temperatura";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(418, 45);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(26, 13);
            this.labelControl7.TabIndex = 117;
            this.labelControl7.Text = "[ °C ]";
            // 
            // lHighLevel_3
            // 
            this.lHighLevel_3.Location = new System.Drawing.Point(19, 17);
            this.lHighLevel_3.Name = "lHighLevel_3";
            this.lHighLevel_3.Size = new System.Drawing.Size(289, 13);
            this.lHighLevel_3.TabIndex = 115;
            this.lHighLevel_3.Text = "Livello sopra il quale la comparazione assume lo stato \"HIGH\"";
            // 
            // lLowLevel_3
            // 
            this.lLowLevel_3.Location = new System.Drawing.Point(19, 44);
            this.lLowLevel_3.Name = "lLowLevel_3";
            this.lLowLevel_3.Size = new System.Drawing.Size(285, 13);
            this.lLowLevel_3.TabIndex = 118;
            this.lLowLevel_3.Text = "Livello sotto il quale la comparazione assume lo stato \"LOW\"";
            // 
            // seTempHigh
            // 
            this.seTempHigh.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seTempHigh.Location = new System.Drawing.Point(332, 14);
            this.seTempHigh.Name = "seTempHigh";
            this.seTempHigh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seTempHigh.Properties.Appearance.Options.UseFont = true;
            this.seTempHigh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seTempHigh.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seTempHigh.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            131072});
            this.seTempHigh.Properties.MinValue = new decimal(new int[] {
            27317,
            0,
            0,
            -2147352576});
            this.seTempHigh.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem29.Text = "Configurazione";
            toolTipTitleItem30.LeftIndent = 6;
            toolTipTitleItem30.Text = "\r\nUCPTlevelCompare.Temperature.HighLevel";
            superToolTip15.Items.Add(toolTipTitleItem29);
            superToolTip15.Items.Add(toolTipSeparatorItem15);
            superToolTip15.Items.Add(toolTipTitleItem30);
            this.seTempHigh.SuperTip = superToolTip15;
            this.seTempHigh.TabIndex = 113;
            this.seTempHigh.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // seTempLow
            // 
            this.seTempLow.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seTempLow.Location = new System.Drawing.Point(332, 41);
            this.seTempLow.Name = "seTempLow";
            this.seTempLow.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seTempLow.Properties.Appearance.Options.UseFont = true;
            this.seTempLow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seTempLow.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seTempLow.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            131072});
            this.seTempLow.Properties.MinValue = new decimal(new int[] {
            27317,
            0,
            0,
            -2147352576});
            this.seTempLow.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem31.Text = "Configurazione";
            toolTipTitleItem32.LeftIndent = 6;
            toolTipTitleItem32.Text = "\r\nUCPTlevelCompare.Temperature.LowLevel";
            superToolTip16.Items.Add(toolTipTitleItem31);
            superToolTip16.Items.Add(toolTipSeparatorItem16);
            superToolTip16.Items.Add(toolTipTitleItem32);
            this.seTempLow.SuperTip = superToolTip16;
            this.seTempLow.TabIndex = 116;
            this.seTempLow.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(418, 18);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(26, 13);
            this.labelControl10.TabIndex = 114;
            this.labelControl10.Text = "[ °C ]";
            // 
            // tpGlobalRad
            // 
            this.tpGlobalRad.Controls.Add(this.labelControl11);
            this.tpGlobalRad.Controls.Add(this.lHighLevel_4);
            this.tpGlobalRad.Controls.Add(this.lLowLevel_4);
            this.tpGlobalRad.Controls.Add(this.seGlobalRadHigh);
            this.tpGlobalRad.Controls.Add(this.seGlobalRadLow);
            this.tpGlobalRad.Controls.Add(this.labelControl14);
            this.tpGlobalRad.Name = "tpGlobalRad";
            this.tpGlobalRad.Size = new System.Drawing.Size(775, 70);
            this.tpGlobalRad.Text = "Livelli irraggiamento globale";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(418, 45);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(42, 13);
            this.labelControl11.TabIndex = 117;
            this.labelControl11.Text = "[ W/m2 ]";
            // 
            // lHighLevel_4
            // 
            this.lHighLevel_4.Location = new System.Drawing.Point(19, 17);
            this.lHighLevel_4.Name = "lHighLevel_4";
            this.lHighLevel_4.Size = new System.Drawing.Size(289, 13);
            this.lHighLevel_4.TabIndex = 115;
            this.lHighLevel_4.Text = "Livello sopra il quale la comparazione assume lo stato \"HIGH\"";
            // 
            // lLowLevel_4
            // 
            this.lLowLevel_4.Location = new System.Drawing.Point(19, 44);
            this.lLowLevel_4.Name = "lLowLevel_4";
            this.lLowLevel_4.Size = new System.Drawing.Size(285, 13);
            this.lLowLevel_4.TabIndex = 118;
            this.lLowLevel_4.Text = "Livello sotto il quale la comparazione assume lo stato \"LOW\"";
            // 
            // seGlobalRadHigh
            // 
            this.seGlobalRadHigh.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seGlobalRadHigh.Location = new System.Drawing.Point(332, 14);
            this.seGlobalRadHigh.Name = "seGlobalRadHigh";
            this.seGlobalRadHigh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seGlobalRadHigh.Properties.Appearance.Options.UseFont = true;
            this.seGlobalRadHigh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seGlobalRadHigh.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seGlobalRadHigh.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            65536});
            this.seGlobalRadHigh.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem33.Text = "Configurazione";
            toolTipTitleItem34.LeftIndent = 6;
            toolTipTitleItem34.Text = "\r\nUCPTlevelCompare.GlobalRadiation.HighLevel";
            superToolTip17.Items.Add(toolTipTitleItem33);
            superToolTip17.Items.Add(toolTipSeparatorItem17);
            superToolTip17.Items.Add(toolTipTitleItem34);
            this.seGlobalRadHigh.SuperTip = superToolTip17;
            this.seGlobalRadHigh.TabIndex = 113;
            this.seGlobalRadHigh.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // seGlobalRadLow
            // 
            this.seGlobalRadLow.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seGlobalRadLow.Location = new System.Drawing.Point(332, 41);
            this.seGlobalRadLow.Name = "seGlobalRadLow";
            this.seGlobalRadLow.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seGlobalRadLow.Properties.Appearance.Options.UseFont = true;
            this.seGlobalRadLow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seGlobalRadLow.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seGlobalRadLow.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            65536});
            this.seGlobalRadLow.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem35.Text = "Configurazione";
            toolTipTitleItem36.LeftIndent = 6;
            toolTipTitleItem36.Text = "\r\nUCPTlevelCompare.GlobalRadiation.LowLevel";
            superToolTip18.Items.Add(toolTipTitleItem35);
            superToolTip18.Items.Add(toolTipSeparatorItem18);
            superToolTip18.Items.Add(toolTipTitleItem36);
            this.seGlobalRadLow.SuperTip = superToolTip18;
            this.seGlobalRadLow.TabIndex = 116;
            this.seGlobalRadLow.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(418, 18);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(42, 13);
            this.labelControl14.TabIndex = 114;
            this.labelControl14.Text = "[ W/m2 ]";
            // 
            // tpHumidity
            // 
            this.tpHumidity.Controls.Add(this.labelControl15);
            this.tpHumidity.Controls.Add(this.lHighLevel_5);
            this.tpHumidity.Controls.Add(this.lLowLevel_5);
            this.tpHumidity.Controls.Add(this.seHumidityHigh);
            this.tpHumidity.Controls.Add(this.seHumidityLow);
            this.tpHumidity.Controls.Add(this.labelControl18);
            this.tpHumidity.Name = "tpHumidity";
            this.tpHumidity.Size = new System.Drawing.Size(775, 70);
            this.tpHumidity.Text = "Livelli umidità relativa";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(418, 45);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(25, 13);
            this.labelControl15.TabIndex = 117;
            this.labelControl15.Text = "[ % ]";
            // 
            // lHighLevel_5
            // 
            this.lHighLevel_5.Location = new System.Drawing.Point(19, 17);
            this.lHighLevel_5.Name = "lHighLevel_5";
            this.lHighLevel_5.Size = new System.Drawing.Size(289, 13);
            this.lHighLevel_5.TabIndex = 115;
            this.lHighLevel_5.Text = "Livello sopra il quale la comparazione assume lo stato \"HIGH\"";
            // 
            // lLowLevel_5
            // 
            this.lLowLevel_5.Location = new System.Drawing.Point(19, 44);
            this.lLowLevel_5.Name = "lLowLevel_5";
            this.lLowLevel_5.Size = new System.Drawing.Size(285, 13);
            this.lLowLevel_5.TabIndex = 118;
            this.lLowLevel_5.Text = "Livello sotto il quale la comparazione assume lo stato \"LOW\"";
            // 
            // seHumidityHigh
            // 
            this.seHumidityHigh.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seHumidityHigh.Location = new System.Drawing.Point(332, 14);
            this.seHumidityHigh.Name = "seHumidityHigh";
            this.seHumidityHigh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seHumidityHigh.Properties.Appearance.Options.UseFont = true;
            this.seHumidityHigh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seHumidityHigh.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seHumidityHigh.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            131072});
            this.seHumidityHigh.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem37.Text = "Configurazione";
            toolTipTitleItem38.LeftIndent = 6;
            toolTipTitleItem38.Text = "\r\nUCPTlevelCompare.Humidity.HighLevel";
            superToolTip19.Items.Add(toolTipTitleItem37);
            superToolTip19.Items.Add(toolTipSeparatorItem19);
            superToolTip19.Items.Add(toolTipTitleItem38);
            this.seHumidityHigh.SuperTip = superToolTip19;
            this.seHumidityHigh.TabIndex = 113;
            this.seHumidityHigh.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // seHumidityLow
            // 
            this.seHumidityLow.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seHumidityLow.Location = new System.Drawing.Point(332, 41);
            this.seHumidityLow.Name = "seHumidityLow";
            this.seHumidityLow.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seHumidityLow.Properties.Appearance.Options.UseFont = true;
            this.seHumidityLow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seHumidityLow.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seHumidityLow.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            131072});
            this.seHumidityLow.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem39.Text = "Configurazione";
            toolTipTitleItem40.LeftIndent = 6;
            toolTipTitleItem40.Text = "\r\nUCPTlevelCompare.Humidity.LowLevel";
            superToolTip20.Items.Add(toolTipTitleItem39);
            superToolTip20.Items.Add(toolTipSeparatorItem20);
            superToolTip20.Items.Add(toolTipTitleItem40);
            this.seHumidityLow.SuperTip = superToolTip20;
            this.seHumidityLow.TabIndex = 116;
            this.seHumidityLow.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(418, 18);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(25, 13);
            this.labelControl18.TabIndex = 114;
            this.labelControl18.Text = "[ % ]";
            // 
            // tpAirPressure
            // 
            this.tpAirPressure.Controls.Add(this.labelControl19);
            this.tpAirPressure.Controls.Add(this.lHighLevel_6);
            this.tpAirPressure.Controls.Add(this.lLowLevel_6);
            this.tpAirPressure.Controls.Add(this.seAirPressHigh);
            this.tpAirPressure.Controls.Add(this.seAirPressLow);
            this.tpAirPressure.Controls.Add(this.labelControl22);
            this.tpAirPressure.Name = "tpAirPressure";
            this.tpAirPressure.Size = new System.Drawing.Size(775, 70);
            this.tpAirPressure.Text = "Livelli pressione atmosferica";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(418, 45);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(31, 13);
            this.labelControl19.TabIndex = 117;
            this.labelControl19.Text = "[ kPa ]";
            // 
            // lHighLevel_6
            // 
            this.lHighLevel_6.Location = new System.Drawing.Point(19, 17);
            this.lHighLevel_6.Name = "lHighLevel_6";
            this.lHighLevel_6.Size = new System.Drawing.Size(289, 13);
            this.lHighLevel_6.TabIndex = 115;
            this.lHighLevel_6.Text = "Livello sopra il quale la comparazione assume lo stato \"HIGH\"";
            // 
            // lLowLevel_6
            // 
            this.lLowLevel_6.Location = new System.Drawing.Point(19, 44);
            this.lLowLevel_6.Name = "lLowLevel_6";
            this.lLowLevel_6.Size = new System.Drawing.Size(285, 13);
            this.lLowLevel_6.TabIndex = 118;
            this.lLowLevel_6.Text = "Livello sotto il quale la comparazione assume lo stato \"LOW\"";
            // 
            // seAirPressHigh
            // 
            this.seAirPressHigh.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seAirPressHigh.Location = new System.Drawing.Point(332, 14);
            this.seAirPressHigh.Name = "seAirPressHigh";
            this.seAirPressHigh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seAirPressHigh.Properties.Appearance.Options.UseFont = true;
            this.seAirPressHigh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seAirPressHigh.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seAirPressHigh.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            65536});
            this.seAirPressHigh.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem41.Text = "Configurazione";
            toolTipTitleItem42.LeftIndent = 6;
            toolTipTitleItem42.Text = "\r\nUCPTlevelCompare.AirPressure.HighLevel";
            superToolTip21.Items.Add(toolTipTitleItem41);
            superToolTip21.Items.Add(toolTipSeparatorItem21);
            superToolTip21.Items.Add(toolTipTitleItem42);
            this.seAirPressHigh.SuperTip = superToolTip21;
            this.seAirPressHigh.TabIndex = 113;
            this.seAirPressHigh.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // seAirPressLow
            // 
            this.seAirPressLow.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seAirPressLow.Location = new System.Drawing.Point(332, 41);
            this.seAirPressLow.Name = "seAirPressLow";
            this.seAirPressLow.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seAirPressLow.Properties.Appearance.Options.UseFont = true;
            this.seAirPressLow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seAirPressLow.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seAirPressLow.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            65536});
            this.seAirPressLow.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem43.Text = "Configurazione";
            toolTipTitleItem44.LeftIndent = 6;
            toolTipTitleItem44.Text = "\r\nUCPTlevelCompare.AirPressure.LowLevel";
            superToolTip22.Items.Add(toolTipTitleItem43);
            superToolTip22.Items.Add(toolTipSeparatorItem22);
            superToolTip22.Items.Add(toolTipTitleItem44);
            this.seAirPressLow.SuperTip = superToolTip22;
            this.seAirPressLow.TabIndex = 116;
            this.seAirPressLow.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(418, 18);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(31, 13);
            this.labelControl22.TabIndex = 114;
            this.labelControl22.Text = "[ kPa ]";
            // 
            // FLevelCompare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 665);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.gcFilter);
            this.Controls.Add(this.ceLog);
            this.Controls.Add(this.gcScene);
            this.Controls.Add(this.gcSetting);
            this.Controls.Add(this.gcSwitch);
            this.Controls.Add(this.cbInputSensor);
            this.Controls.Add(this.lInputSensor);
            this.Name = "FLevelCompare";
            this.Text = "FLevelCompare";
            ((System.ComponentModel.ISupportInitialize)(this.gcFilter)).EndInit();
            this.gcFilter.ResumeLayout(false);
            this.gcFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seHighDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLowDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seWindLow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seWindHigh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLog.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcScene)).EndInit();
            this.gcScene.ResumeLayout(false);
            this.gcScene.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceSendNul_Scene.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_Scene.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSetting)).EndInit();
            this.gcSetting.ResumeLayout(false);
            this.gcSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceSendNul_Setting.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_Setting.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSwitch)).EndInit();
            this.gcSwitch.ResumeLayout(false);
            this.gcSwitch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceSendNul_Switch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxSendT_Switch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInputSensor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tpWind.ResumeLayout(false);
            this.tpWind.PerformLayout();
            this.tpBrightness.ResumeLayout(false);
            this.tpBrightness.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seBrightnessHigh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seBrightnessLow.Properties)).EndInit();
            this.tpTemperature.ResumeLayout(false);
            this.tpTemperature.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seTempHigh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTempLow.Properties)).EndInit();
            this.tpGlobalRad.ResumeLayout(false);
            this.tpGlobalRad.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seGlobalRadHigh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seGlobalRadLow.Properties)).EndInit();
            this.tpHumidity.ResumeLayout(false);
            this.tpHumidity.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seHumidityHigh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seHumidityLow.Properties)).EndInit();
            this.tpAirPressure.ResumeLayout(false);
            this.tpAirPressure.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seAirPressHigh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAirPressLow.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
