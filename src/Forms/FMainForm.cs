/*
 * Hosts the LNS plug-in window that reads, edits, saves, exports and imports the configuration
 * properties of one LanreRa device. AsyncHandlerLoadPlugin finds the device from the selected LNS
 * object, compares firmware and plug-in versions, and opens the sub-form that matches the object's
 * index. Each Load*CP method fills the public CP fields and appends new instances to cpList.
 * NeedToSave, SaveConfig, export and import all walk that shared list in order. Sub-forms are
 * embedded one at a time in pContainer and receive this form when they are built.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Reflection;
using System.Diagnostics;
using System.Text;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;
using DevExpress.LookAndFeel;
using LanreRa.DevicePlugIn.Properties;
using Echelon.LNS.Interop;
using Echelon.LNS.Plugin;
using System.IO;

namespace LanreRa.DevicePlugIn.Forms
{
    /// <summary>
    /// Each sub-form is created on first use, parented to pContainer and docked to fill it, and
    /// only one is visible at a time. m_ActiveForm tracks that form for button highlighting, title
    /// text and retranslation. The public CP fields start null, or as arrays of nulls, and are
    /// filled one LonMark object group at a time. A form therefore touches only the device
    /// properties it shows, until export or import forces every group to load.
    /// </summary>
    public class MainForm : PluginFormBase
  {
    //===============================================================================
    #region Costanti locali

    //===============================================================================
    private const string LCORE_NAME = "LanreRa";

    //===============================================================================
    private const string DOC_FILE = "LanreRa.pdf";

    //===============================================================================
    private const string DOC_FILE_EN = "LanreRa_EN.pdf";

    #endregion
    //===============================================================================
    #region Costanti globali

    //===============================================================================
    public const int NUM_DI                 = 2;

    //===============================================================================
    public const int NUM_SBLND_PROTECTION_OBJ  = 8;

    //===============================================================================
    public const int NUM_LEVEL_COMPARE_OBJ  = 8;

    #endregion
    //===============================================================================
    #region Variabili pubbliche

    //===============================================================================
    public object                 m_LcaObject;

    //===============================================================================
    public LcaObjectServer        m_Server;

    //===============================================================================
    public LcaSystem              m_LcaSystem;

    //===============================================================================
    public LcaAppDevice           m_device;

    //===============================================================================
    public UCPTfwVersion          cpVersion;


    //===============================================================================
    public SCPTlocation           cpLocation;

    //===============================================================================
    public SCPTinstallDate        cpInstallDate;

    //===============================================================================
    public SCPTmaxSendTime        cpStatusMaxSendT;

    //===============================================================================
    public SCPTmaxSendTime[]      cpDIValueMaxSendT      = new SCPTmaxSendTime[NUM_DI];

    //===============================================================================
    public SCPTmaxSendTime[]      cpDISceneValueMaxSendT = new SCPTmaxSendTime[NUM_DI];

    //===============================================================================
    public UCPTdiConfig[]         cpDIConfig             = new UCPTdiConfig[NUM_DI];


    //===============================================================================
    public SCPTmaxSendTime        cpRLValueMaxSendT;

    //===============================================================================
    public SCPTclOnDelay          cpRLOnDelay;

    //===============================================================================
    public SCPTclOffDelay         cpRLOffDelay;

    //===============================================================================
    public SCPTinvrtOut           cpRLInvertOut;

    //===============================================================================
    public UCPTdefState           cpRLDefState;

    
    //===============================================================================
    public UCPTstationConfig      cpStationConfig;

    //===============================================================================
    public UCPTlogger             cpLogger;

    //===============================================================================
    public SCPTmaxSendTime        cpStationStatusMaxSendT;

    //===============================================================================
    public SCPTmaxSendTime        cpMeteoDataMaxSendT;

    //===============================================================================
    public SCPTmaxSendTime        cpGeoDataMaxSendT;

    //===============================================================================
    public UCPTtimeZone           cpTimeZone;
    
    //===============================================================================
    public SCPTupdateRate         cpUpdateRate;

    //===============================================================================
    public SCPTmaxSendTime        cpWindMaxSendT;

    //===============================================================================
    public SCPTminSendTime        cpWindMinSendT;

    //===============================================================================
    public UCPTminDeltaSpeed      cpWindMinDelta;

    //===============================================================================
    public SCPTmaxSendTime        cpWindDirMaxSendT;

    //===============================================================================
    public SCPTminSendTime        cpWindDirMinSendT;

    //===============================================================================
    public UCPTminDeltaAngle      cpWindDirMinDelta;

    //===============================================================================
    public SCPTmaxSendTime        cpLux_S_MaxSendT;

    //===============================================================================
    public SCPTminSendTime        cpLux_S_MinSendT;

    //===============================================================================
    public UCPTminDeltaLux        cpLux_S_MinDelta;

    //===============================================================================
    public SCPTmaxSendTime        cpLux_N_MaxSendT;

    //===============================================================================
    public SCPTminSendTime        cpLux_N_MinSendT;

    //===============================================================================
    public UCPTminDeltaLux        cpLux_N_MinDelta;

    //===============================================================================
    public SCPTmaxSendTime        cpLux_E_MaxSendT;

    //===============================================================================
    public SCPTminSendTime        cpLux_E_MinSendT;

    //===============================================================================
    public UCPTminDeltaLux        cpLux_E_MinDelta;

    //===============================================================================
    public SCPTmaxSendTime        cpLux_W_MaxSendT;

    //===============================================================================
    public SCPTminSendTime        cpLux_W_MinSendT;

    //===============================================================================
    public UCPTminDeltaLux        cpLux_W_MinDelta;

    //===============================================================================
    public SCPTmaxSendTime        cpTwilightMaxSendT;

    //===============================================================================
    public SCPTminSendTime        cpTwilightMinSendT;

    //===============================================================================
    public UCPTminDeltaLux        cpTwilightMinDelta;

    //===============================================================================
    public SCPTmaxSendTime        cpRainMaxSendT;

    //===============================================================================
    public SCPTinvrtOut           cpRainInvertOut;

    //===============================================================================
    public SCPTlowLimTemp         cpFrostLowLimitTemp;

    //===============================================================================
    public SCPTminDeltaTemp       cpFrostMinDeltaTemp;

    //===============================================================================
    public SCPTmaxSendTime        cpFrostMaxSendT;

    //===============================================================================
    public SCPTinvrtOut           cpFrostInvertOut;

    //===============================================================================
    public SCPTmaxSendTime        cpTempMaxSendT;

    //===============================================================================
    public SCPTminSendTime        cpTempMinSendT;

    //===============================================================================
    public UCPTminDeltaTemp       cpTempMinDelta;

    //===============================================================================
    public SCPTmaxSendTime        cpDewPointMaxSendT;

    //===============================================================================
    public SCPTminSendTime        cpDewPointMinSendT;

    //===============================================================================
    public UCPTminDeltaTemp       cpDewPointMinDelta;

    //===============================================================================
    public SCPTmaxSendTime        cpGlobalRadMaxSendT;

    //===============================================================================
    public SCPTminSendTime        cpGlobalRadMinSendT;

    //===============================================================================
    public UCPTminDeltaRadiation  cpGlobalRadMinDelta;

    //===============================================================================
    public SCPTmaxSendTime        cpRelHumidityMaxSendT;

    //===============================================================================
    public SCPTminSendTime        cpRelHumidityMinSendT;

    //===============================================================================
    public UCPTminDeltaLevPercent cpRelHumidityMinDelta;

    //===============================================================================
    public SCPTmaxSendTime        cpAbsHumidityMaxSendT;

    //===============================================================================
    public SCPTminSendTime        cpAbsHumidityMinSendT;

    //===============================================================================
    public UCPTminDeltaHumid      cpAbsHumidityMinDelta;

    //===============================================================================
    public SCPTmaxSendTime        cpRelAirPressMaxSendT;

    //===============================================================================
    public SCPTminSendTime        cpRelAirPressMinSendT;

    //===============================================================================
    public UCPTminDeltaPress      cpRelAirPressMinDelta;

    //===============================================================================
    public SCPTmaxSendTime        cpAbsAirPressMaxSendT;

    //===============================================================================
    public SCPTminSendTime        cpAbsAirPressMinSendT;

    //===============================================================================
    public UCPTminDeltaPress      cpAbsAirPressMinDelta;

    //===============================================================================
    public SCPTmaxSendTime        cpSunElevationMaxSendT;

    //===============================================================================
    public SCPTminSendTime        cpSunElevationMinSendT;

    //===============================================================================
    public UCPTminDeltaAngle      cpSunElevationMinDelta;

    //===============================================================================
    public SCPTmaxSendTime        cpSunAzimuthMaxSendT;

    //===============================================================================
    public SCPTminSendTime        cpSunAzimuthMinSendT;

    //===============================================================================
    public UCPTminDeltaAngle      cpSunAzimuthMinDelta;


    //===============================================================================
    public SCPTmaxSendTime[]      cpSblndSwitchMaxSendT  = new SCPTmaxSendTime[NUM_SBLND_PROTECTION_OBJ];

    //===============================================================================
    public SCPTmaxSendTime[]      cpSblndSettingMaxSendT = new SCPTmaxSendTime[NUM_SBLND_PROTECTION_OBJ];

    //===============================================================================
    public SCPTmaxSendTime[]      cpSblndSceneMaxSendT   = new SCPTmaxSendTime[NUM_SBLND_PROTECTION_OBJ];

    //===============================================================================
    public UCPTsblndProtection[]  cpSblndProtection      = new UCPTsblndProtection[NUM_SBLND_PROTECTION_OBJ];


    //===============================================================================
    public SCPTmaxSendTime[]      cpCompSwitchMaxSendT  = new SCPTmaxSendTime[NUM_LEVEL_COMPARE_OBJ];

    //===============================================================================
    public SCPTmaxSendTime[]      cpCompSettingMaxSendT = new SCPTmaxSendTime[NUM_LEVEL_COMPARE_OBJ];

    //===============================================================================
    public SCPTmaxSendTime[]      cpCompSceneMaxSendT   = new SCPTmaxSendTime[NUM_LEVEL_COMPARE_OBJ];

    //===============================================================================
    public UCPTlevelCompare[]     cpLevelCompare        = new UCPTlevelCompare[NUM_LEVEL_COMPARE_OBJ];

    #endregion
    //===============================================================================
    #region Variabili locali

    //===============================================================================
    private Forms.FTemplate       m_ActiveForm = null;

    //===============================================================================
    private FNodeObj              m_FNodeObj   = null;

    //===============================================================================
    private FDigitalInput         m_FDigitalInput = null;

    //===============================================================================
    private FRelay                m_FRelay        = null;

    //===============================================================================
    private FMeteo                m_FMeteo        = null;

    //===============================================================================
    private FSblndProtection      m_FSblndProtection = null;

    //===============================================================================
    private FLevelCompare         m_FLevelCmpare   = null;

    //===============================================================================
    private FSysConfig            m_FSysConfig     = null;

    //===============================================================================
    private ArrayList             cpList = new ArrayList();

    //===============================================================================
    private LanreRa.DevicePlugIn.Properties.Settings m_setting = null;

    //===============================================================================
    private bool                  init = true;

    //===============================================================================
    private bool                  m_StandAlone = false;
    #endregion
    //===============================================================================
    #region Costruttori/Distruttori

    public MainForm()
    {
      // Only builds the designer controls. m_setting stays null, no skin or translation is
      // applied, and no device is attached, unlike the two constructors that go through InitClass.
      InitializeComponent();
    }

  //-----------------------------------------------------------------------------
        public MainForm(string caption)
    {
      // Leaves m_StandAlone false, so once a load has completed, hiding the form kills the whole
      // process in MainForm_VisibleChanged. The caller is expected to hand over the LNS objects
      // afterwards through LoadPlugin.
      m_StandAlone = false;
      InitClass(caption);
    }

    //-----------------------------------------------------------------------------
        public MainForm(string caption, object lca_object, LcaSystem lca_system, LcaObjectServer lca_server)
    {
      // Sets m_StandAlone true, so hiding the form after a completed load only hides it and does
      // not end the process. The load with the given LNS objects is queued at once through
      // LoadPlugin.
      m_StandAlone = true;
      InitClass(caption);
      LoadPlugin(lca_object, lca_system, lca_server);
    }

    //-----------------------------------------------------------------------------
        private void InitClass(string caption)
    {
      // The designer controls must exist before the skin, the menu state and the translation below
      // touch them.
      InitializeComponent();

      // The settings object supplies the skin name here. It later also supplies the CheckVersion
      // flag, the documentation language, and the values reloaded after the options dialog.
      m_setting     = new LanreRa.DevicePlugIn.Properties.Settings();
      this.defaultLookAndFeel.LookAndFeel.SkinName = m_setting.Skin;
      // The menu stays disabled until AsyncHandlerLoadPlugin completes, so no ribbon button can
      // run before m_device and the captions are set. A declined version prompt or a failed load
      // leaves it disabled.
      this.MainMenu.Enabled = false;
      PluginCulture.Translate(this);
      this.Text     = caption;
      // Update paints the still empty window at once, before the queued load starts its device
      // reads.
      this.Update();
    }

    //-----------------------------------------------------------------------------
    ~MainForm()
    {

    }

    //-----------------------------------------------------------------------------
    protected override void Dispose(bool disposing)
    {
      // components owns the popup menus, the look-and-feel and the tooltip controller that
      // InitializeComponent created with it. The base call then disposes the form and its child
      // controls.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #endregion
    //=============================================================================
    #region Procedure/Funzioni pubbliche

    //=============================================================================
    public void LoadPlugin(object lca_object, LcaSystem lca_system, LcaObjectServer lca_server)
    {
      // BeginInvoke posts AsyncHandlerLoadPlugin to the form's UI thread and returns at once, so
      // the handler runs after the messages already queued. The three LNS objects travel in an
      // object array whose order must match the delegate's parameters.
      AsyncDelegateLoadPlugin   loaddel = new AsyncDelegateLoadPlugin(AsyncHandlerLoadPlugin);
      object[]                  arr = new object[]{lca_object, lca_system, lca_server};

      BeginInvoke(loaddel, arr);
    }

    //-----------------------------------------------------------------------------
    private delegate void   AsyncDelegateLoadPlugin(object lca_object, LcaSystem lca_system, LcaObjectServer lca_server);

    //-----------------------------------------------------------------------------
    private void AsyncHandlerLoadPlugin(object lca_object, LcaSystem lca_system, LcaObjectServer lca_server)
    {
      // Any exception escaping the steps below ends the load with an error box. In that case init
      // stays true and the menu stays disabled, so a later hide skips both the save prompt and the
      // process kill.
      try
      {
        // init is true while loading, so MainForm_VisibleChanged ignores any hide that happens
        // now, including the Visible = false used when the version warning is declined.
        init = true;

        m_LcaSystem = lca_system;
        m_LcaObject = lca_object;
        m_Server    = lca_server;

        // An LcaAppDevice is used directly. A LonMark object is climbed through three Parent
        // steps: its collection, its interface, then the owning device. For any other type
        // m_device keeps its earlier value, null on the first load, and the caption line below
        // then throws into the outer catch.
        if (m_LcaObject is LcaAppDevice)
        {
          m_device = (LcaAppDevice)m_LcaObject;
        }
        else if (m_LcaObject is LcaLonMarkObject)
        {
          m_device = (LcaAppDevice)((LcaInterface)((LcaLonMarkObjects)((LcaLonMarkObject)m_LcaObject).Parent).Parent).Parent;
        }

        // Refreshes the ON-LINE/OFF-LINE status item without showing the OFF-LINE dialog.
        UpdateMgmtMode(false);

        // Each status caption is a translated prefix, the device name and two trailing spaces.
        // btnOptions_Click rebuilds both captions the same way after a language change.
        tsDeviceName.Caption  = PluginCulture.GetString("MainForm.tsDeviceName", " Dispositivo: ") + m_device.Name + "  ";
        tsAction.Caption      = "";

        // Paints the new captions before the version read and any prompt that follows it.
        Update();

        #region Versione Software

        // Failures while reading the version are absorbed here. The caption shows question marks,
        // the compatibility check is skipped, cpVersion may stay null, and the load carries on.
        try
        {
          // The firmware version is read from a CP of the Node Object on the device interface.
          // This instance is not added to cpList, so it is never saved or exported.
          cpVersion               = new UCPTfwVersion(((LcaLonMarkObjects)((LcaInterface)m_device.Interface).LonMarkObjects).ItemByProgrammaticName("Node Object"));
          tsDeviceVersion.Caption = PluginCulture.GetString("MainForm.tsDeviceVersion", " Versione: ") + cpVersion.VersionString + "  ";

          DialogResult ret = DialogResult.Yes;

          // The check runs only when CheckVersion is enabled in the settings. ret defaults to Yes,
          // so equal versions, or a disabled check, continue without a prompt.
          if (m_setting.CheckVersion)
          {
            // Versions are ranked as Major*1000+Minor. For example, node 2.5 gives 2005 and
            // plug-in 2.7 gives 2007, so the node counts as older and this first warning asks
            // whether to continue. The ranking holds only while Minor stays below 1000.
            if ((cpVersion.Major * 1000 + cpVersion.Minor) < (Assembly.GetExecutingAssembly().GetName().Version.Major * 1000 + Assembly.GetExecutingAssembly().GetName().Version.Minor))
            {
              ret = XtraMessageBox.Show("La versione dell'applicazione presente nel nodo <" + m_device.Name + "> non implementa alcune funzionalità gestite da questa versione di PlugIn.\nSi desidera continuare ?",
                                        "Avvertimento", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            }
            else if ((cpVersion.Major * 1000 + cpVersion.Minor) > (Assembly.GetExecutingAssembly().GetName().Version.Major * 1000 + Assembly.GetExecutingAssembly().GetName().Version.Minor))
            {
              // The second warning covers a node newer than the plug-in. Build and revision
              // numbers are not compared, so 2.7.1 and 2.7.9 count as equal and produce no prompt.
              ret = XtraMessageBox.Show("La versione dell'applicazione presente nel nodo <" + m_device.Name + "> implementa delle funzionalità non gestite da questa versione di PlugIn.\nSi desidera continuare ?",
                                        "Avvertimento", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            }
            // Declining hides the window and returns before the menu is enabled. init is still
            // true at this point, so VisibleChanged neither asks to save nor kills the process.
            if (ret != DialogResult.Yes)
            {
              Visible = false;
              return;
            }
          }
        }
        catch
        {
          tsDeviceVersion.Caption = " Versione: ???";
        }

        #endregion
        #region Object

        // Only a LonMark object chooses a starting form. Opening the plug-in on the device itself
        // shows no sub-form until a ribbon button is used.
        if (m_LcaObject is LcaLonMarkObject)
        {
          LcaLonMarkObject obj = (LcaLonMarkObject)m_LcaObject;

          // The object's Index picks the form: 0 node, 1-2 DI with id Index-1, 3 relay, 4-15
          // meteo, 16-23 sunblind protection with id Index-16, and 24-31 level compare with id
          // Index-24. For example, Index 18 opens protection 2 and Index 27 opens compare 3.
          // Indexes above 31 open nothing.
          if      (obj.Index == 0)   ShowNodeObjectForm();
          else if (obj.Index <= 2)   ShowDIObjectForm(obj.Index - 1);
          else if (obj.Index == 3)   ShowRelayObjectForm();
          else if (obj.Index <= 15)  ShowMeteoObjectForm();
          else if (obj.Index <= 23)  ShowSblndProtectionObjectForm(obj.Index - 16);
          else if (obj.Index <= 31)  ShowLevelCompareObjectForm(obj.Index - 24);
        }

        #endregion

        // Reached only after a successful load. The menu is enabled, the action text and progress
        // bar are cleared, and init drops to false, so from now on a hide asks about unsaved
        // changes.
        MainMenu.Enabled      = true;
        tsAction.Caption     = "";
        tsProgress.Visibility = BarItemVisibility.Never;
        Update();

        init = false;
      }
      catch (Exception ex)
      {
        // Show*Form methods catch and report their own errors, so this box covers failures in
        // resolving the device, building the captions and the steps around them.
        XtraMessageBox.Show(PluginCulture.GetString("Msg.ReadConfigError", "Si é verificato un errore durante la lettura dei parametri di configurazione.\n") + ex.Message,
                            PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"),
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    //-----------------------------------------------------------------------------
    private void UpdateMgmtMode(bool warning)
    {
      // Without an LcaSystem nothing changes, so the mode item keeps its designer caption until a
      // load has set m_LcaSystem.
      if (m_LcaSystem != null)
      {
        // Management mode 0 is shown as ON-LINE with a green flag. Any other value is shown as
        // OFF-LINE with a red flag.
        if (m_LcaSystem.MgmtMode == 0)
        {
          tsMode.Glyph   = LanreRa.DevicePlugIn.Properties.Resources.flag_green;
          tsMode.Caption = " ON-LINE ";
        }
        else
        {
          tsMode.Glyph   = LanreRa.DevicePlugIn.Properties.Resources.flag_red;
          tsMode.Caption = " OFF-LINE ";

          // Only SaveConfig passes warning=true. The OFF-LINE dialog therefore appears once per
          // save, saying that the changes go only to the LNS database, while hover and load
          // refreshes stay silent.
          if (warning)
          {
            DevExpress.XtraEditors.XtraMessageBox.Show( PluginCulture.GetString("Msg.MgmtModeWarning", "Modalità OFF-LINE.\nLe modifiche verranno memorizzate unicamente nel DB LNS!"),
                                                        PluginCulture.GetString("Msg.Warning", "Avverimento"),
                                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
          }
        }
      }
    }

    //-----------------------------------------------------------------------------
    private void MainForm_VisibleChanged(object sender, EventArgs e)
    {
      // Acts only when the form is hidden after a completed load. Becoming visible, or a hide
      // while loading is in progress, does nothing.
      if ((Visible == false) && (init == false))
      {
        // Pending CP or system-form changes trigger a Yes/No prompt. Answering No discards them
        // with no further notice.
        if (NeedToSave())
        {
          System.Windows.Forms.DialogResult ret;

          ret = DevExpress.XtraEditors.XtraMessageBox.Show( PluginCulture.GetString("Msg.AskSave", "Alcune modifiche non sono state salvate.\nSalvare le modifiche ?"),
                                                            PluginCulture.GetString("Msg.Confirm", "Conferma"), 
                                                            MessageBoxButtons.YesNo, MessageBoxIcon.Question);
          if (ret == DialogResult.Yes)
          {
            // SaveConfig shows its own error boxes, and the hide goes on to the process check
            // after it returns.
            SaveConfig();
          }
        }
        // Outside stand-alone use the current process is killed right here, so nothing later in
        // the hide or close sequence runs. In stand-alone use the form only becomes invisible.
        if (!m_StandAlone)
        {
          Process thisProc=Process.GetCurrentProcess();
          thisProc.Kill();
        }
      }
    }

    //-----------------------------------------------------------------------------
    public void InitializeAllCP(bool force_init)
    {
      // Loads every CP group in a fixed order: node, DI 0-1, relay, meteo station, meteo objects,
      // sunblind protection 0-7, then level compare 0-7. Export writes and import reads the
      // records in exactly this cpList order, so reordering these calls, or the CPs inside any
      // Load*CP, changes the file layout.
      try
      {
        // With force_init the list is emptied first, because each Load*CP below then adds a fresh
        // instance for every CP. Without the clear, every CP would appear in cpList twice.
        if (force_init)
        {
          cpList.Clear();
        }

        LoadNodeObjCP(force_init);

        // Progress uses fixed milestones rather than counting CPs: 5 after the node, 15 after the
        // DIs, 20 after the relay and 50 after the meteo groups.
        tsProgress.EditValue = 5;
        Update();

        for (int i=0; i<NUM_DI; i++)
        {
          LoadDICP(i, force_init);
        }

        tsProgress.EditValue = 15;
        Update();

        LoadRelayCP(force_init);

        tsProgress.EditValue = 20;
        Update();

        LoadMeteoStationCP(force_init);
        LoadMeteoCP(force_init);

        tsProgress.EditValue = 50;
        Update();

        for (int i=0; i<NUM_SBLND_PROTECTION_OBJ; i++)
        {
          LoadSblndProtectionCP(i, force_init);
          // Protection i sets progress to 50+i*3, so 50, 53, up to 71 for i from 0 to 7.
          tsProgress.EditValue = 50 + i*3;
          Update();
        }

        for (int i=0; i<NUM_LEVEL_COMPARE_OBJ; i++)
        {
          LoadLevelCompareCP(i, force_init);
          // Level compare i sets progress to 75+i*3, which runs from 75 to 96 before the final
          // 100.
          tsProgress.EditValue = 75 + i*3;
          Update();
        }

        tsProgress.EditValue = 100;
        Update();
      }
      catch (Exception ex)
      {
        // On failure cpList is emptied before the exception is rethrown, so a later walk of the
        // list does not meet a half-built set of records.
        cpList.Clear();
        throw ex;
      }
    }

    //-----------------------------------------------------------------------------
    public void LoadSysConfig(byte[] data)
    {
      // The system configuration form is built once, embedded in pContainer like the object forms,
      // and reused afterwards. Callers pass null from ShowSysConfigForm and ExportConfigToFile,
      // and the file tail from ImportConfigFromFile.
      if (m_FSysConfig == null)
      {
        m_FSysConfig             = new FSysConfig(this);
        m_FSysConfig.TopLevel    = false;
        m_FSysConfig.Parent      = pContainer;
        m_FSysConfig.Dock        = DockStyle.Fill;
      }

      m_FSysConfig.LoadSysConfig(data);

    }

    //-----------------------------------------------------------------------------
    public void LoadNodeObjCP(bool force_init)
    {
      // The Node Object is looked up by programmatic name on every call. Every CP here follows one
      // pattern. A null field, or force_init, creates a new instance and appends it to cpList. An
      // existing instance that reports HasBeenInitialized false is reloaded with Load(null). An
      // initialized one is left alone, keeping whatever changes it holds.
      LcaLonMarkObject   obj = ((LcaLonMarkObjects)((LcaInterface)m_device.Interface).LonMarkObjects).ItemByProgrammaticName("Node Object");

      #region Nodo

      if ((cpLocation == null) || (force_init))
      {
        // The assignment inside Add stores the same instance in the field and in cpList. Sub-forms
        // and SaveConfig therefore work on one shared object.
        cpList.Add(cpLocation = new SCPTlocation(m_LcaSystem, obj, true));
      }
      else if (cpLocation.HasBeenInitialized() == false)
      {
        cpLocation.Load(null);
      }

      if ((cpInstallDate == null) || (force_init))
      {
        cpList.Add(cpInstallDate = new SCPTinstallDate(m_LcaSystem, obj, true));
      }
      else if (cpInstallDate.HasBeenInitialized() == false)
      {
        cpInstallDate.Load(null);
      }

      if ((cpStatusMaxSendT == null) || (force_init))
      {
        // Send-time CPs also take the name of the network variable they apply to, here nvoStatus.
        cpList.Add(cpStatusMaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoStatus", true));
      }
      else if (cpStatusMaxSendT.HasBeenInitialized() == false)
      {
        cpStatusMaxSendT.Load(null);
      }

      #endregion
    }

    //-----------------------------------------------------------------------------
    public void LoadDICP(int id, bool force_init)
    {
      // id selects both the object DI[id] and the slot in the three DI arrays. Only 0 and 1 fit
      // the NUM_DI-sized arrays; any other id fails with IndexOutOfRangeException at the first
      // array access.
      LcaLonMarkObject   obj = ((LcaLonMarkObjects)((LcaInterface)m_device.Interface).LonMarkObjects).ItemByProgrammaticName(string.Format("DI[{0}]", id));

      #region DI

      if ((cpDIConfig[id] == null) || (force_init))
      {
        cpList.Add(cpDIConfig[id] = new UCPTdiConfig(m_LcaSystem, obj, true));
      }
      else if (cpDIConfig[id].HasBeenInitialized() == false)
      {
        cpDIConfig[id].Load(null);
      }

      if ((cpDIValueMaxSendT[id] == null) || (force_init))
      {
        // The variable name carries the same index. For example, id 1 gives nvoDIValue[1] here and
        // nvoDIScValue[1] below.
        cpList.Add(cpDIValueMaxSendT[id] = new SCPTmaxSendTime(m_LcaSystem, obj, string.Format("nvoDIValue[{0}]", id), true));
      }
      else if (cpDIValueMaxSendT[id].HasBeenInitialized() == false)
      {
        cpDIValueMaxSendT[id].Load(null);
      }

      if ((cpDISceneValueMaxSendT[id] == null) || (force_init))
      {
        cpList.Add(cpDISceneValueMaxSendT[id] = new SCPTmaxSendTime(m_LcaSystem, obj, string.Format("nvoDIScValue[{0}]", id), true));
      }
      else if (cpDISceneValueMaxSendT[id].HasBeenInitialized() == false)
      {
        cpDISceneValueMaxSendT[id].Load(null);
      }

      #endregion
    }

    //-----------------------------------------------------------------------------
    public void LoadRelayCP(bool force_init)
    {
      // Five relay CPs are appended in this order: invert output, default state, on delay, off
      // delay, then send time. That order is part of the export file layout.
      LcaLonMarkObject   obj = ((LcaLonMarkObjects)((LcaInterface)m_device.Interface).LonMarkObjects).ItemByProgrammaticName("Relay");

      #region Relay

      // The relay's inversion CP is built without a variable name, unlike the Rain and Frost
      // inversion CPs in LoadMeteoCP.
      if ((cpRLInvertOut == null) || (force_init))
      {
        cpList.Add(cpRLInvertOut= new SCPTinvrtOut(m_LcaSystem, obj, true));
      }
      else if (cpRLInvertOut.HasBeenInitialized() == false)
      {
        cpRLInvertOut.Load(null);
      }
      
      if ((cpRLDefState == null) || (force_init))
      {
        cpList.Add(cpRLDefState= new UCPTdefState(m_LcaSystem, obj, true));
      }
      else if (cpRLDefState.HasBeenInitialized() == false)
      {
        cpRLDefState.Load(null);
      }

      if ((cpRLOnDelay == null) || (force_init))
      {
        cpList.Add(cpRLOnDelay= new SCPTclOnDelay(m_LcaSystem, obj, true));
      }
      else if (cpRLOnDelay.HasBeenInitialized() == false)
      {
        cpRLOnDelay.Load(null);
      }

      if ((cpRLOffDelay == null) || (force_init))
      {
        cpList.Add(cpRLOffDelay= new SCPTclOffDelay(m_LcaSystem, obj, true));
      }
      else if (cpRLOffDelay.HasBeenInitialized() == false)
      {
        cpRLOffDelay.Load(null);
      }

      if ((cpRLValueMaxSendT == null) || (force_init))
      {
        cpList.Add(cpRLValueMaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoRLValueFb", true));
      }
      else if (cpRLValueMaxSendT.HasBeenInitialized() == false)
      {
        cpRLValueMaxSendT.Load(null);
      }

      #endregion
    }

    //-----------------------------------------------------------------------------
    public void LoadMeteoStationCP(bool force_init)
    {
      // Called by the meteo, sunblind and level compare forms as well as by InitializeAllCP.
      // Because existing fields are only reloaded and never re-added, these repeated calls do not
      // put the station CPs into cpList twice unless force_init is set.
      LcaLonMarkObject   obj = ((LcaLonMarkObjects)((LcaInterface)m_device.Interface).LonMarkObjects).ItemByProgrammaticName("Meteo Station");

      #region Stazione Meteo

      if ((cpStationConfig == null) || (force_init))
      {
        cpList.Add(cpStationConfig= new UCPTstationConfig(m_LcaSystem, obj, true));
      }
      else if (cpStationConfig.HasBeenInitialized() == false)
      {
        cpStationConfig.Load(null);
      }

      if ((cpLogger == null) || (force_init))
      {
        cpList.Add(cpLogger= new UCPTlogger(m_LcaSystem, obj, true));
      }
      else if (cpLogger.HasBeenInitialized() == false)
      {
        cpLogger.Load(null);
      }

      if ((cpStationStatusMaxSendT == null) || (force_init))
      {
        // Three send-time CPs share the station object, one for each output variable: station
        // status, meteo data and geo data.
        cpList.Add(cpStationStatusMaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoStationStatus", true));
      }
      else if (cpStationStatusMaxSendT.HasBeenInitialized() == false)
      {
        cpStationStatusMaxSendT.Load(null);
      }

      if ((cpMeteoDataMaxSendT == null) || (force_init))
      {
        cpList.Add(cpMeteoDataMaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoMeteoData", true));
      }
      else if (cpMeteoDataMaxSendT.HasBeenInitialized() == false)
      {
        cpMeteoDataMaxSendT.Load(null);
      }

      if ((cpGeoDataMaxSendT == null) || (force_init))
      {
        cpList.Add(cpGeoDataMaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoGeoData", true));
      }
      else if (cpGeoDataMaxSendT.HasBeenInitialized() == false)
      {
        cpGeoDataMaxSendT.Load(null);
      }

      #endregion
    }

    //-----------------------------------------------------------------------------
    public void LoadMeteoCP(bool force_init)
    {
      // Covers eleven objects in sequence, reassigning obj before each group: Time Keeper, Wind,
      // Brightness, Twilight, Rain, Frost, Temperature, Global Radiation, Humidity, Air Pressure
      // and Sun Position. A CP created before its group's reassignment would bind to the previous
      // object.
      LcaLonMarkObject   obj = ((LcaLonMarkObjects)((LcaInterface)m_device.Interface).LonMarkObjects).ItemByProgrammaticName("Time Keeper");

      #region Data/Ora

      if ((cpTimeZone == null) || (force_init))
      {
        cpList.Add(cpTimeZone = new UCPTtimeZone(m_LcaSystem, obj, true));
      }
      else if (cpTimeZone.HasBeenInitialized() == false)
      {
        cpTimeZone.Load(null);
      }

      if ((cpUpdateRate == null) || (force_init))
      {
        // The time object has an update rate CP bound to nvoTimeDate instead of the max/min send
        // time pair used by the other groups.
        cpList.Add(cpUpdateRate = new SCPTupdateRate(m_LcaSystem, obj, "nvoTimeDate", true));
      }
      else if (cpUpdateRate.HasBeenInitialized() == false)
      {
        cpUpdateRate.Load(null);
      }

      #endregion
      #region Wind

      // Wind holds two variables, nvoWindSpeed and nvoWindDir, each with a max send time, a min
      // send time and a minimum change. The delta type differs: a speed delta for speed and an
      // angle delta for direction.
      obj = ((LcaLonMarkObjects)((LcaInterface)m_device.Interface).LonMarkObjects).ItemByProgrammaticName("Wind");

      if ((cpWindMaxSendT == null) || (force_init))
      {
        cpList.Add(cpWindMaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoWindSpeed", true));
      }
      else if (cpWindMaxSendT.HasBeenInitialized() == false)
      {
        cpWindMaxSendT.Load(null);
      }

      if ((cpWindMinSendT == null) || (force_init))
      {
        cpList.Add(cpWindMinSendT = new SCPTminSendTime(m_LcaSystem, obj, "nvoWindSpeed", true));
      }
      else if (cpWindMinSendT.HasBeenInitialized() == false)
      {
        cpWindMinSendT.Load(null);
      }

      if ((cpWindMinDelta == null) || (force_init))
      {
        cpList.Add(cpWindMinDelta = new UCPTminDeltaSpeed(m_LcaSystem, obj, "nvoWindSpeed", true));
      }
      else if (cpWindMinDelta.HasBeenInitialized() == false)
      {
        cpWindMinDelta.Load(null);
      }

      if ((cpWindDirMaxSendT == null) || (force_init))
      {
        cpList.Add(cpWindDirMaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoWindDir", true));
      }
      else if (cpWindDirMaxSendT.HasBeenInitialized() == false)
      {
        cpWindDirMaxSendT.Load(null);
      }

      if ((cpWindDirMinSendT == null) || (force_init))
      {
        cpList.Add(cpWindDirMinSendT = new SCPTminSendTime(m_LcaSystem, obj, "nvoWindDir", true));
      }
      else if (cpWindDirMinSendT.HasBeenInitialized() == false)
      {
        cpWindDirMinSendT.Load(null);
      }

      if ((cpWindDirMinDelta == null) || (force_init))
      {
        cpList.Add(cpWindDirMinDelta = new UCPTminDeltaAngle(m_LcaSystem, obj, "nvoWindDir", true));
      }
      else if (cpWindDirMinDelta.HasBeenInitialized() == false)
      {
        cpWindDirMinDelta.Load(null);
      }

      #endregion
      #region Brightness

      // Brightness has four lux variables with the suffixes S, N, E and W. Each gets the same
      // max/min/delta triple, appended in that order.
      obj = ((LcaLonMarkObjects)((LcaInterface)m_device.Interface).LonMarkObjects).ItemByProgrammaticName("Brightness");

      if ((cpLux_S_MaxSendT == null) || (force_init))
      {
        cpList.Add(cpLux_S_MaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoLuxLevel_S", true));
      }
      else if (cpLux_S_MaxSendT.HasBeenInitialized() == false)
      {
        cpLux_S_MaxSendT.Load(null);
      }
      if ((cpLux_S_MinSendT == null) || (force_init))
      {
        cpList.Add(cpLux_S_MinSendT = new SCPTminSendTime(m_LcaSystem, obj, "nvoLuxLevel_S", true));
      }
      else if (cpLux_S_MinSendT.HasBeenInitialized() == false)
      {
        cpLux_S_MinSendT.Load(null);
      }
      if ((cpLux_S_MinDelta == null) || (force_init))
      {
        cpList.Add(cpLux_S_MinDelta = new UCPTminDeltaLux(m_LcaSystem, obj, "nvoLuxLevel_S", true));
      }
      else if (cpLux_S_MinDelta.HasBeenInitialized() == false)
      {
        cpLux_S_MinDelta.Load(null);
      }

      if ((cpLux_N_MaxSendT == null) || (force_init))
      {
        cpList.Add(cpLux_N_MaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoLuxLevel_N", true));
      }
      else if (cpLux_N_MaxSendT.HasBeenInitialized() == false)
      {
        cpLux_N_MaxSendT.Load(null);
      }
      if ((cpLux_N_MinSendT == null) || (force_init))
      {
        cpList.Add(cpLux_N_MinSendT = new SCPTminSendTime(m_LcaSystem, obj, "nvoLuxLevel_N", true));
      }
      else if (cpLux_N_MinSendT.HasBeenInitialized() == false)
      {
        cpLux_N_MinSendT.Load(null);
      }
      if ((cpLux_N_MinDelta == null) || (force_init))
      {
        cpList.Add(cpLux_N_MinDelta = new UCPTminDeltaLux(m_LcaSystem, obj, "nvoLuxLevel_N", true));
      }
      else if (cpLux_N_MinDelta.HasBeenInitialized() == false)
      {
        cpLux_N_MinDelta.Load(null);
      }

      if ((cpLux_E_MaxSendT == null) || (force_init))
      {
        cpList.Add(cpLux_E_MaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoLuxLevel_E", true));
      }
      else if (cpLux_E_MaxSendT.HasBeenInitialized() == false)
      {
        cpLux_E_MaxSendT.Load(null);
      }
      if ((cpLux_E_MinSendT == null) || (force_init))
      {
        cpList.Add(cpLux_E_MinSendT = new SCPTminSendTime(m_LcaSystem, obj, "nvoLuxLevel_E", true));
      }
      else if (cpLux_E_MinSendT.HasBeenInitialized() == false)
      {
        cpLux_E_MinSendT.Load(null);
      }
      if ((cpLux_E_MinDelta == null) || (force_init))
      {
        cpList.Add(cpLux_E_MinDelta = new UCPTminDeltaLux(m_LcaSystem, obj, "nvoLuxLevel_E", true));
      }
      else if (cpLux_E_MinDelta.HasBeenInitialized() == false)
      {
        cpLux_E_MinDelta.Load(null);
      }

      if ((cpLux_W_MaxSendT == null) || (force_init))
      {
        cpList.Add(cpLux_W_MaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoLuxLevel_W", true));
      }
      else if (cpLux_W_MaxSendT.HasBeenInitialized() == false)
      {
        cpLux_W_MaxSendT.Load(null);
      }
      if ((cpLux_W_MinSendT == null) || (force_init))
      {
        cpList.Add(cpLux_W_MinSendT = new SCPTminSendTime(m_LcaSystem, obj, "nvoLuxLevel_W", true));
      }
      else if (cpLux_W_MinSendT.HasBeenInitialized() == false)
      {
        cpLux_W_MinSendT.Load(null);
      }
      if ((cpLux_W_MinDelta == null) || (force_init))
      {
        cpList.Add(cpLux_W_MinDelta = new UCPTminDeltaLux(m_LcaSystem, obj, "nvoLuxLevel_W", true));
      }
      else if (cpLux_W_MinDelta.HasBeenInitialized() == false)
      {
        cpLux_W_MinDelta.Load(null);
      }

      #endregion
      #region Twilight

      // Twilight reuses the lux delta type of the brightness variables for nvoTwilight.
      obj = ((LcaLonMarkObjects)((LcaInterface)m_device.Interface).LonMarkObjects).ItemByProgrammaticName("Twilight");

      if ((cpTwilightMaxSendT == null) || (force_init))
      {
        cpList.Add(cpTwilightMaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoTwilight", true));
      }
      else if (cpTwilightMaxSendT.HasBeenInitialized() == false)
      {
        cpTwilightMaxSendT.Load(null);
      }

      if ((cpTwilightMinSendT == null) || (force_init))
      {
        cpList.Add(cpTwilightMinSendT = new SCPTminSendTime(m_LcaSystem, obj, "nvoTwilight", true));
      }
      else if (cpTwilightMinSendT.HasBeenInitialized() == false)
      {
        cpTwilightMinSendT.Load(null);
      }

      if ((cpTwilightMinDelta == null) || (force_init))
      {
        cpList.Add(cpTwilightMinDelta = new UCPTminDeltaLux(m_LcaSystem, obj, "nvoTwilight", true));
      }
      else if (cpTwilightMinDelta.HasBeenInitialized() == false)
      {
        cpTwilightMinDelta.Load(null);
      }

      #endregion
      #region Rain

      // Rain gets an output inversion CP bound to nvoRain in place of a minimum change.
      obj = ((LcaLonMarkObjects)((LcaInterface)m_device.Interface).LonMarkObjects).ItemByProgrammaticName("Rain");

      if ((cpRainMaxSendT == null) || (force_init))
      {
        cpList.Add(cpRainMaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoRain", true));
      }
      else if (cpRainMaxSendT.HasBeenInitialized() == false)
      {
        cpRainMaxSendT.Load(null);
      }

      if ((cpRainInvertOut == null) || (force_init))
      {
        cpList.Add(cpRainInvertOut = new SCPTinvrtOut(m_LcaSystem, obj, "nvoRain", true));
      }
      else if (cpRainInvertOut.HasBeenInitialized() == false)
      {
        cpRainInvertOut.Load(null);
      }

      #endregion
      #region Frost

      // The Frost low limit and minimum temperature change take no variable name. They are
      // appended before the send time and inversion CPs bound to nvoFrost.
      obj = ((LcaLonMarkObjects)((LcaInterface)m_device.Interface).LonMarkObjects).ItemByProgrammaticName("Frost");

      if ((cpFrostLowLimitTemp == null) || (force_init))
      {
        cpList.Add(cpFrostLowLimitTemp = new SCPTlowLimTemp(m_LcaSystem, obj, true));
      }
      else if (cpFrostLowLimitTemp.HasBeenInitialized() == false)
      {
        cpFrostLowLimitTemp.Load(null);
      }

      if ((cpFrostMinDeltaTemp == null) || (force_init))
      {
        cpList.Add(cpFrostMinDeltaTemp = new SCPTminDeltaTemp(m_LcaSystem, obj, true));
      }
      else if (cpFrostMinDeltaTemp.HasBeenInitialized() == false)
      {
        cpFrostMinDeltaTemp.Load(null);
      }

      if ((cpFrostMaxSendT == null) || (force_init))
      {
        cpList.Add(cpFrostMaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoFrost", true));
      }
      else if (cpFrostMaxSendT.HasBeenInitialized() == false)
      {
        cpFrostMaxSendT.Load(null);
      }

      if ((cpFrostInvertOut == null) || (force_init))
      {
        cpList.Add(cpFrostInvertOut = new SCPTinvrtOut(m_LcaSystem, obj, "nvoFrost", true));
      }
      else if (cpFrostInvertOut.HasBeenInitialized() == false)
      {
        cpFrostInvertOut.Load(null);
      }

      #endregion
      #region Temerature

      // Temperature covers nvoOutdoorTemp and nvoDewPointTemp, both with temperature deltas.
      obj = ((LcaLonMarkObjects)((LcaInterface)m_device.Interface).LonMarkObjects).ItemByProgrammaticName("Temperature");

      if ((cpTempMaxSendT == null) || (force_init))
      {
        cpList.Add(cpTempMaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoOutdoorTemp", true));
      }
      else if (cpTempMaxSendT.HasBeenInitialized() == false)
      {
        cpTempMaxSendT.Load(null);
      }

      if ((cpTempMinSendT == null) || (force_init))
      {
        cpList.Add(cpTempMinSendT = new SCPTminSendTime(m_LcaSystem, obj, "nvoOutdoorTemp", true));
      }
      else if (cpTempMinSendT.HasBeenInitialized() == false)
      {
        cpTempMinSendT.Load(null);
      }

      if ((cpTempMinDelta == null) || (force_init))
      {
        cpList.Add(cpTempMinDelta = new UCPTminDeltaTemp(m_LcaSystem, obj, "nvoOutdoorTemp", true));
      }
      else if (cpTempMinDelta.HasBeenInitialized() == false)
      {
        cpTempMinDelta.Load(null);
      }

      if ((cpDewPointMaxSendT == null) || (force_init))
      {
        cpList.Add(cpDewPointMaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoDewPointTemp", true));
      }
      else if (cpDewPointMaxSendT.HasBeenInitialized() == false)
      {
        cpDewPointMaxSendT.Load(null);
      }

      if ((cpDewPointMinSendT == null) || (force_init))
      {
        cpList.Add(cpDewPointMinSendT = new SCPTminSendTime(m_LcaSystem, obj, "nvoDewPointTemp", true));
      }
      else if (cpDewPointMinSendT.HasBeenInitialized() == false)
      {
        cpDewPointMinSendT.Load(null);
      }

      if ((cpDewPointMinDelta == null) || (force_init))
      {
        cpList.Add(cpDewPointMinDelta = new UCPTminDeltaTemp(m_LcaSystem, obj, "nvoDewPointTemp", true));
      }
      else if (cpDewPointMinDelta.HasBeenInitialized() == false)
      {
        cpDewPointMinDelta.Load(null);
      }

      #endregion
      #region Global Radiation

      // Global radiation has its own delta type, bound to nvoGlblRadiation.
      obj = ((LcaLonMarkObjects)((LcaInterface)m_device.Interface).LonMarkObjects).ItemByProgrammaticName("Global Radiation");

      if ((cpGlobalRadMaxSendT == null) || (force_init))
      {
        cpList.Add(cpGlobalRadMaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoGlblRadiation", true));
      }
      else if (cpGlobalRadMaxSendT.HasBeenInitialized() == false)
      {
        cpGlobalRadMaxSendT.Load(null);
      }

      if ((cpGlobalRadMinSendT == null) || (force_init))
      {
        cpList.Add(cpGlobalRadMinSendT = new SCPTminSendTime(m_LcaSystem, obj, "nvoGlblRadiation", true));
      }
      else if (cpGlobalRadMinSendT.HasBeenInitialized() == false)
      {
        cpGlobalRadMinSendT.Load(null);
      }

      if ((cpGlobalRadMinDelta == null) || (force_init))
      {
        cpList.Add(cpGlobalRadMinDelta = new UCPTminDeltaRadiation(m_LcaSystem, obj, "nvoGlblRadiation", true));
      }
      else if (cpGlobalRadMinDelta.HasBeenInitialized() == false)
      {
        cpGlobalRadMinDelta.Load(null);
      }

      #endregion
      #region Humidity

      // Relative humidity uses a percent level delta and absolute humidity a humidity delta,
      // although both sit on the Humidity object.
      obj = ((LcaLonMarkObjects)((LcaInterface)m_device.Interface).LonMarkObjects).ItemByProgrammaticName("Humidity");

      if ((cpRelHumidityMaxSendT == null) || (force_init))
      {
        cpList.Add(cpRelHumidityMaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoRelHumidity", true));
      }
      else if (cpRelHumidityMaxSendT.HasBeenInitialized() == false)
      {
        cpRelHumidityMaxSendT.Load(null);
      }

      if ((cpRelHumidityMinSendT == null) || (force_init))
      {
        cpList.Add(cpRelHumidityMinSendT = new SCPTminSendTime(m_LcaSystem, obj, "nvoRelHumidity", true));
      }
      else if (cpRelHumidityMinSendT.HasBeenInitialized() == false)
      {
        cpRelHumidityMinSendT.Load(null);
      }

      if ((cpRelHumidityMinDelta == null) || (force_init))
      {
        cpList.Add(cpRelHumidityMinDelta = new UCPTminDeltaLevPercent(m_LcaSystem, obj, "nvoRelHumidity", true));
      }
      else if (cpRelHumidityMinDelta.HasBeenInitialized() == false)
      {
        cpRelHumidityMinDelta.Load(null);
      }

      if ((cpAbsHumidityMaxSendT == null) || (force_init))
      {
        cpList.Add(cpAbsHumidityMaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoAbsHumidity", true));
      }
      else if (cpAbsHumidityMaxSendT.HasBeenInitialized() == false)
      {
        cpAbsHumidityMaxSendT.Load(null);
      }

      if ((cpAbsHumidityMinSendT == null) || (force_init))
      {
        cpList.Add(cpAbsHumidityMinSendT = new SCPTminSendTime(m_LcaSystem, obj, "nvoAbsHumidity", true));
      }
      else if (cpAbsHumidityMinSendT.HasBeenInitialized() == false)
      {
        cpAbsHumidityMinSendT.Load(null);
      }

      if ((cpAbsHumidityMinDelta == null) || (force_init))
      {
        cpList.Add(cpAbsHumidityMinDelta = new UCPTminDeltaHumid(m_LcaSystem, obj, "nvoAbsHumidity", true));
      }
      else if (cpAbsHumidityMinDelta.HasBeenInitialized() == false)
      {
        cpAbsHumidityMinDelta.Load(null);
      }

      #endregion
      #region Air Pressure

      // Relative and absolute air pressure share the pressure delta type.
      obj = ((LcaLonMarkObjects)((LcaInterface)m_device.Interface).LonMarkObjects).ItemByProgrammaticName("Air Pressure");

      if ((cpRelAirPressMaxSendT == null) || (force_init))
      {
        cpList.Add(cpRelAirPressMaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoRelAirPress", true));
      }
      else if (cpRelAirPressMaxSendT.HasBeenInitialized() == false)
      {
        cpRelAirPressMaxSendT.Load(null);
      }

      if ((cpRelAirPressMinSendT == null) || (force_init))
      {
        cpList.Add(cpRelAirPressMinSendT = new SCPTminSendTime(m_LcaSystem, obj, "nvoRelAirPress", true));
      }
      else if (cpRelAirPressMinSendT.HasBeenInitialized() == false)
      {
        cpRelAirPressMinSendT.Load(null);
      }

      if ((cpRelAirPressMinDelta == null) || (force_init))
      {
        cpList.Add(cpRelAirPressMinDelta = new UCPTminDeltaPress(m_LcaSystem, obj, "nvoRelAirPress", true));
      }
      else if (cpRelAirPressMinDelta.HasBeenInitialized() == false)
      {
        cpRelAirPressMinDelta.Load(null);
      }

      if ((cpAbsAirPressMaxSendT == null) || (force_init))
      {
        cpList.Add(cpAbsAirPressMaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoAbsAirPress", true));
      }
      else if (cpAbsAirPressMaxSendT.HasBeenInitialized() == false)
      {
        cpAbsAirPressMaxSendT.Load(null);
      }

      if ((cpAbsAirPressMinSendT == null) || (force_init))
      {
        cpList.Add(cpAbsAirPressMinSendT = new SCPTminSendTime(m_LcaSystem, obj, "nvoAbsAirPress", true));
      }
      else if (cpAbsAirPressMinSendT.HasBeenInitialized() == false)
      {
        cpAbsAirPressMinSendT.Load(null);
      }

      if ((cpAbsAirPressMinDelta == null) || (force_init))
      {
        cpList.Add(cpAbsAirPressMinDelta = new UCPTminDeltaPress(m_LcaSystem, obj, "nvoAbsAirPress", true));
      }
      else if (cpAbsAirPressMinDelta.HasBeenInitialized() == false)
      {
        cpAbsAirPressMinDelta.Load(null);
      }

      #endregion
      #region Sun Position

      // Sun elevation and azimuth both use the angle delta type that wind direction also uses.
      obj = ((LcaLonMarkObjects)((LcaInterface)m_device.Interface).LonMarkObjects).ItemByProgrammaticName("Sun Position");

      if ((cpSunElevationMaxSendT == null) || (force_init))
      {
        cpList.Add(cpSunElevationMaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoSunElevation", true));
      }
      else if (cpSunElevationMaxSendT.HasBeenInitialized() == false)
      {
        cpSunElevationMaxSendT.Load(null);
      }

      if ((cpSunElevationMinSendT == null) || (force_init))
      {
        cpList.Add(cpSunElevationMinSendT = new SCPTminSendTime(m_LcaSystem, obj, "nvoSunElevation", true));
      }
      else if (cpSunElevationMinSendT.HasBeenInitialized() == false)
      {
        cpSunElevationMinSendT.Load(null);
      }

      if ((cpSunElevationMinDelta == null) || (force_init))
      {
        cpList.Add(cpSunElevationMinDelta = new UCPTminDeltaAngle(m_LcaSystem, obj, "nvoSunElevation", true));
      }
      else if (cpSunElevationMinDelta.HasBeenInitialized() == false)
      {
        cpSunElevationMinDelta.Load(null);
      }

      if ((cpSunAzimuthMaxSendT == null) || (force_init))
      {
        cpList.Add(cpSunAzimuthMaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoSunAzimuth", true));
      }
      else if (cpSunAzimuthMaxSendT.HasBeenInitialized() == false)
      {
        cpSunAzimuthMaxSendT.Load(null);
      }

      if ((cpSunAzimuthMinSendT == null) || (force_init))
      {
        cpList.Add(cpSunAzimuthMinSendT = new SCPTminSendTime(m_LcaSystem, obj, "nvoSunAzimuth", true));
      }
      else if (cpSunAzimuthMinSendT.HasBeenInitialized() == false)
      {
        cpSunAzimuthMinSendT.Load(null);
      }

      if ((cpSunAzimuthMinDelta == null) || (force_init))
      {
        cpList.Add(cpSunAzimuthMinDelta = new UCPTminDeltaAngle(m_LcaSystem, obj, "nvoSunAzimuth", true));
      }
      else if (cpSunAzimuthMinDelta.HasBeenInitialized() == false)
      {
        cpSunAzimuthMinDelta.Load(null);
      }
      #endregion
    }

    //-----------------------------------------------------------------------------
    public void LoadSblndProtectionCP(int id, bool force_init)
    {
      // id picks both the object Sblnd Protection[id] and the array slot, valid from 0 to 7. The
      // protection CP is appended first, followed by three send-time CPs for switch, setting and
      // scene.
      LcaLonMarkObject   obj = ((LcaLonMarkObjects)((LcaInterface)m_device.Interface).LonMarkObjects).ItemByProgrammaticName(string.Format("Sblnd Protection[{0}]", id));

      #region Sunblind Protection

      if ((cpSblndProtection[id] == null) || (force_init))
      {
        cpList.Add(cpSblndProtection[id] = new UCPTsblndProtection(m_LcaSystem, obj, true));
      }
      else if (cpSblndProtection[id].HasBeenInitialized() == false)
      {
        cpSblndProtection[id].Load(null);
      }

      if ((cpSblndSwitchMaxSendT[id] == null) || (force_init))
      {
        // Variable names repeat the index. For example, id 5 gives nvoSblndSwitch[5],
        // nvoSblndSetting[5] and nvoSblndScene[5].
        cpList.Add(cpSblndSwitchMaxSendT[id] = new SCPTmaxSendTime(m_LcaSystem, obj, string.Format("nvoSblndSwitch[{0}]", id), true));
      }
      else if (cpSblndSwitchMaxSendT[id].HasBeenInitialized() == false)
      {
        cpSblndSwitchMaxSendT[id].Load(null);
      }

      if ((cpSblndSettingMaxSendT[id] == null) || (force_init))
      {
        cpList.Add(cpSblndSettingMaxSendT[id] = new SCPTmaxSendTime(m_LcaSystem, obj, string.Format("nvoSblndSetting[{0}]", id), true));
      }
      else if (cpSblndSettingMaxSendT[id].HasBeenInitialized() == false)
      {
        cpSblndSettingMaxSendT[id].Load(null);
      }

      if ((cpSblndSceneMaxSendT[id] == null) || (force_init))
      {
        cpList.Add(cpSblndSceneMaxSendT[id] = new SCPTmaxSendTime(m_LcaSystem, obj, string.Format("nvoSblndScene[{0}]", id), true));
      }
      else if (cpSblndSceneMaxSendT[id].HasBeenInitialized() == false)
      {
        cpSblndSceneMaxSendT[id].Load(null);
      }

      #endregion
    }

    //-----------------------------------------------------------------------------
    public void LoadLevelCompareCP(int id, bool force_init)
    {
      // Mirrors the sunblind pattern with Level Compare[id], id from 0 to 7. The compare CP comes
      // first, then send-time CPs for switch, setting and scene. For example, id 3 gives
      // nvoCompSwitch[3].
      LcaLonMarkObject   obj = ((LcaLonMarkObjects)((LcaInterface)m_device.Interface).LonMarkObjects).ItemByProgrammaticName(string.Format("Level Compare[{0}]", id));

      #region Level Compare

      if ((cpLevelCompare[id] == null) || (force_init))
      {
        cpList.Add(cpLevelCompare[id] = new UCPTlevelCompare(m_LcaSystem, obj, true));
      }
      else if (cpLevelCompare[id].HasBeenInitialized() == false)
      {
        cpLevelCompare[id].Load(null);
      }

      if ((cpCompSwitchMaxSendT[id] == null) || (force_init))
      {
        cpList.Add(cpCompSwitchMaxSendT[id] = new SCPTmaxSendTime(m_LcaSystem, obj, string.Format("nvoCompSwitch[{0}]", id), true));
      }
      else if (cpCompSwitchMaxSendT[id].HasBeenInitialized() == false)
      {
        cpCompSwitchMaxSendT[id].Load(null);
      }

      if ((cpCompSettingMaxSendT[id] == null) || (force_init))
      {
        cpList.Add(cpCompSettingMaxSendT[id] = new SCPTmaxSendTime(m_LcaSystem, obj, string.Format("nvoCompSetting[{0}]", id), true));
      }
      else if (cpCompSettingMaxSendT[id].HasBeenInitialized() == false)
      {
        cpCompSettingMaxSendT[id].Load(null);
      }

      if ((cpCompSceneMaxSendT[id] == null) || (force_init))
      {
        cpList.Add(cpCompSceneMaxSendT[id] = new SCPTmaxSendTime(m_LcaSystem, obj, string.Format("nvoCompScene[{0}]", id), true));
      }
      else if (cpCompSceneMaxSendT[id].HasBeenInitialized() == false)
      {
        cpCompSceneMaxSendT[id].Load(null);
      }

      #endregion
    }

    #endregion
    //=============================================================================
    #region Procedure/Funzioni locali
    
    //-----------------------------------------------------------------------------
    private bool NeedToSave()
    {
      // Returns true as soon as any listed CP reports pending changes, skipping null entries. The
      // system form counts only once it has been created.
      foreach (CP cp in cpList)
      {
        if ((cp != null) && cp.NeedToSave())
        {
          return true;
        }
      }

      if ((m_FSysConfig != null) && (m_FSysConfig.NeedToSave()))
      {
        return true;
      }

      return false;
    }

    //-----------------------------------------------------------------------------
    private void SaveConfig()
    {
      // error collects the results of every Save and SaveSysConfig; a true result is treated as a
      // failure. A failure is reported after the commit but does not cancel the transaction.
      bool error = false;

      try
      {
        // All writes go inside one LNS transaction. It is committed at the end, or cancelled in
        // the outer catch.
        m_LcaSystem.StartTransaction();

        // Refreshes the mode item and, when OFF-LINE, warns before any write that changes reach
        // only the LNS database.
        UpdateMgmtMode(true);

        this.Cursor   = Cursors.WaitCursor;
        // Focus moves to the menu, away from the embedded sub-form, before the CPs are written.
        MainMenu.Focus();

        tsAction.Caption     = PluginCulture.GetString("Msg.SaveConfig", "Scrittura parametri di configurazione ...");
        tsProgress.Visibility = BarItemVisibility.Always;
        tsProgress.EditValue = 0;

        Update();

        int done = 0;
        int perc = 0;

        foreach (CP obj in cpList)
        {
          // Only CPs with pending changes are written, but every entry advances the progress bar.
          if (obj.NeedToSave())
          {
            error |= obj.Save();
          }

          // Progress is the integer percentage of entries visited. For example, 3 of 7 gives 300/7
          // = 42. An empty cpList skips the loop, so the division never runs with a Count of zero.
          perc = ((++done)*100)/cpList.Count;
          tsProgress.EditValue = perc;

          Update();
        }

        // The system configuration is written after all CPs, with progress set to 100 beforehand.
        if ((m_FSysConfig != null) && (m_FSysConfig.NeedToSave()))
        {
          tsProgress.EditValue = 100;
          error |= m_FSysConfig.SaveSysConfig();

          // A reboot is requested only for a commissioned device whose new system settings need
          // one, and it happens before the commit below.
          if ((m_device.HasBeenCommissioned) && (m_FSysConfig.NeedToReboot()))
          {
            tsAction.Caption = PluginCulture.GetString("Msg.RebootingDevice", "Riavvio del dispositivo in corso ...");
            Update();

            // An exception thrown while building or using LonWorksFTP goes to the outer catch,
            // which cancels the transaction.
            LonWorksFTP lwftp = new LonWorksFTP(m_LcaSystem, m_device);
            lwftp.RebootDevice(60);
          }
        }
        // Commit failures are split into two cases. LCA_UPDATE_COMM_ERR shows a warning with the
        // LNS error text and the transaction is not cancelled. Any other error is rethrown to the
        // outer catch.
        try
        {
          m_LcaSystem.CommitTransaction();

          // When the commit succeeds but some Save reported a failure, the warning appends
          // LastError's description.
          if (error)
          {
            DevExpress.XtraEditors.XtraMessageBox.Show( PluginCulture.GetString("Msg.SaveConfigError", "Si é verificato un errore durante la scrittura dei parametri di configurazione.\n") + m_LcaSystem.LastError.Description,
                                                        PluginCulture.GetString("Msg.Warning", "Avvertimento"), 
                                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
          }
        }
        catch
        {
          // LastError is read right after the failed commit to tell the communication error apart
          // from other errors.
          if (m_LcaSystem.LastError.Number == Constants.LCA_UPDATE_COMM_ERR)
          {
            DevExpress.XtraEditors.XtraMessageBox.Show( PluginCulture.GetString("Msg.SaveConfigError", "Si é verificato un errore durante la scrittura dei parametri di configurazione.\n") + m_LcaSystem.LastError.Description,
                                                        PluginCulture.GetString("Msg.Warning", "Avvertimento"), 
                                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
          }
          else
          {
            // Rethrowing with only the description sends control to the outer catch, which cancels
            // the transaction and shows the error box.
            throw new Exception(m_LcaSystem.LastError.Description);
          }
        }
        
        this.Cursor = Cursors.Default;
      }
      catch (Exception ex)
      {
        // Any exception in the save path, including a rethrown commit error, ends here. The
        // transaction is cancelled and an error box is shown.
        m_LcaSystem.CancelTransaction();

        this.Cursor = Cursors.Default;

          DevExpress.XtraEditors.XtraMessageBox.Show( PluginCulture.GetString("Msg.SaveConfigError", "Si é verificato un errore durante la scrittura dei parametri di configurazione.\n") + ex.Message,
                                                      PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), 
                                                      MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
      finally
      {
        // The cursor, action caption and progress bar are reset on every path, including the
        // success path that reset the cursor already.
        this.Cursor = Cursors.Default;
        tsAction.Caption     = "";
        tsProgress.Visibility = BarItemVisibility.Never;
        Update();
      }
    }

    //-----------------------------------------------------------------------------
    private void MainMenu_MouseEnter(object sender, EventArgs e)
    {
      // Hovering over the menu refreshes the on-line flag without a dialog and moves focus to the
      // menu.
      UpdateMgmtMode(false);
      this.MainMenu.Focus();
    }

    //-----------------------------------------------------------------------------
    private void btnSave_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // Saving runs only when something changed, so an unchanged configuration starts no
      // transaction and shows no OFF-LINE warning.
      if (NeedToSave() == true)
      {
        SaveConfig();
      }
    }

    //-----------------------------------------------------------------------------
    private void btnExport_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      ExportConfigToFile();
    }

    //-----------------------------------------------------------------------------
    private void btnImport_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // Sub-forms are hidden before the file dialog opens, and they stay hidden after the import.
      // The user reopens a form to see the imported values.
      HideAllForms();
      ImportConfigFromFile();
    }

    //-----------------------------------------------------------------------------
    private void btnInfo_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      FAbout infoform = new FAbout();
      infoform.ShowDialog();
    }

    //-----------------------------------------------------------------------------
    private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      this.Close();
    }

    //-----------------------------------------------------------------------------
    private void btnOptions_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // After OK the saved settings are reloaded, and the skin, the translation and the status
      // captions are rebuilt so a language change shows at once. Cancel leaves everything as it
      // was.
      FOptions form = new FOptions();

      if (form.ShowDialog() == DialogResult.OK)
      {
        m_setting.Reload();
        this.defaultLookAndFeel.LookAndFeel.SkinName = m_setting.Skin;
        PluginCulture.Translate(this);

        // cpVersion may be null after a failed version read, hence the question-mark fallback.
        tsDeviceVersion.Caption = PluginCulture.GetString("MainForm.tsDeviceVersion", " Versione: ") + (cpVersion != null ? cpVersion.VersionString : "???") + "  ";
        tsDeviceName.Caption  = PluginCulture.GetString("MainForm.tsDeviceName", " Dispositivo: ") + m_device.Name + "  ";

        // The system form's title is a translated string, so it is rebuilt here. Object form
        // titles come from LonMark object names and stay unchanged.
        if (m_ActiveForm == m_FSysConfig)
        {
          this.Text = "LanreRa Plugin - " + PluginCulture.GetString("MainForm.SysConfigTitle", "Configurazioni di sistema");
        }

        if (m_ActiveForm != null)
        {
          m_ActiveForm.Translate();
        }
      }
    }
    
    //-----------------------------------------------------------------------------
    private void btnDoc_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      Process     proc = null;

      try
      {
        proc = new Process();

        // Language 1 prefers the English manual when that file exists in the startup folder, and
        // otherwise falls back to DOC_FILE. Language 0 and any other value use DOC_FILE.
        switch (m_setting.Language)
        {
        case 0:
          proc.StartInfo.FileName = DOC_FILE;
          break;
        case 1:
          if (File.Exists(Application.StartupPath + "\\" + DOC_FILE_EN))
          {
            proc.StartInfo.FileName = DOC_FILE_EN;
          }
          else
          {
            proc.StartInfo.FileName = DOC_FILE;
          }
          break;
        default:
          proc.StartInfo.FileName = DOC_FILE;
          break;
        }
        
        // The file name is relative, so it is resolved against the startup folder set here as the
        // working directory.
        proc.StartInfo.WorkingDirectory=Application.StartupPath;
        proc.Start();
      }
      catch (Exception ex)
      {
          // proc is created first inside the try, so the message can name the chosen file.
          DevExpress.XtraEditors.XtraMessageBox.Show(  PluginCulture.GetString("Msg.OpenDocError", "Si é verificato un errore durate l'apertura del documento <") + proc.StartInfo.FileName + " >.\n" + ex.Message,
                                                      PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), 
                                                      MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    //-----------------------------------------------------------------------------
    private void btnFwUpgrade_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // The firmware dialog receives the device and LCORE_NAME and runs modally.
      FFwUpgrade form = new FFwUpgrade(m_device, LCORE_NAME);
        
      form.ShowDialog();
    }

    //-----------------------------------------------------------------------------
    private void btnDataLogger_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // The logger dialog receives this form and runs modally.
      FLogger form = new FLogger(this);
      
      form.ShowDialog();
    }

    //-----------------------------------------------------------------------------
    private void HighlightMenuButton()
    {
      // Presses the ribbon button of the active object form. The six object buttons share
      // GroupIndex 1, so pressing one releases the others. The only other form ever made active is
      // the system form, which releases all six. With no active form nothing changes.
      if (m_ActiveForm != null)
      {
        if (m_ActiveForm == m_FNodeObj)
        {
          this.btnNodeObj.Down              = true;
        }
        else if (m_ActiveForm == m_FDigitalInput)
        {
          this.btnDIObj.Down                = true;
        }
        else if (m_ActiveForm == m_FRelay)
        {
          this.btnRelayObj.Down             = true;
        }
        else if (m_ActiveForm == m_FMeteo)
        {
          this.btnMeteoObj.Down             = true;
        }
        else if (m_ActiveForm == m_FSblndProtection)
        {
          this.btnSblndProtectionObj.Down   = true;
        }
        else if (m_ActiveForm == m_FLevelCmpare)
        {
          this.btnLevelCompareObj.Down      = true;
        }
        else
        {
          this.btnNodeObj.Down            = false;
          this.btnDIObj.Down              = false;
          this.btnRelayObj.Down           = false;
          this.btnMeteoObj.Down           = false;
          this.btnSblndProtectionObj.Down = false;
          this.btnLevelCompareObj.Down    = false;
        }
      }
    }

    //-----------------------------------------------------------------------------
    private void btnSysConfig_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      ShowSysConfigForm();
    }

    //-----------------------------------------------------------------------------
    private void btnNodeObj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      ShowNodeObjectForm();
    }

    //-----------------------------------------------------------------------------
    private void btnDIObj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // Any failure, such as a missing object or menu link, is swallowed and simply shows no
      // popup. HighlightMenuButton first restores the check state the click toggled.
      try
      {
        HighlightMenuButton();

        LcaLonMarkObject   obj;
        LcaLonMarkObjects  objs = (LcaLonMarkObjects)((LcaInterface)m_device.Interface).LonMarkObjects;

        for (int id=0; id<NUM_DI; id++)
        {
          // Popup captions use the live object names. The collection is read at position id+2, one
          // more than the Index that AsyncHandlerLoadPlugin maps to DI id, so the two numberings
          // must change together if the object layout changes.
          obj = (LcaLonMarkObject)objs[id+2];
          pmDIObj.ItemLinks[id].Caption = string.Format("{0} - {1}", id, obj.Name);
        }

        // The popup opens just below the clicked button, at the bottom-left corner of its screen
        // bounds.
        System.Drawing.Rectangle    rect = e.Link.ScreenBounds;
        System.Drawing.Point        pnt  = new System.Drawing.Point(rect.Location.X, rect.Location.Y + rect.Size.Height);

        pmDIObj.ShowPopup(pnt);
      }
      catch
      {}
    }

    //-----------------------------------------------------------------------------
    private void btnDIObjSubItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // The designer gives each DI popup item a Tag of "0" or "1". Convert.ToInt32 turns that
      // string into the DI id.
      ShowDIObjectForm(Convert.ToInt32(e.Item.Tag));
    }

    //-----------------------------------------------------------------------------
    private void btnRelayObj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      ShowRelayObjectForm();
    }

    //-----------------------------------------------------------------------------
    private void btnMeteoObj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      ShowMeteoObjectForm();
    }

    //-----------------------------------------------------------------------------
    private void btnSblndProtectionObj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      try
      {
        HighlightMenuButton();

        LcaLonMarkObject   obj;
        LcaLonMarkObjects  objs = (LcaLonMarkObjects)((LcaInterface)m_device.Interface).LonMarkObjects;

        for (int id=0; id<NUM_SBLND_PROTECTION_OBJ; id++)
        {
          // Position id+17 corresponds to Index id+16 in AsyncHandlerLoadPlugin, again offset by
          // one.
          obj = (LcaLonMarkObject)objs[id+17];
          pmSblndProtectionObj.ItemLinks[id].Caption = string.Format("{0} - {1}", id, obj.Name);
        }

        System.Drawing.Rectangle    rect = e.Link.ScreenBounds;
        System.Drawing.Point        pnt  = new System.Drawing.Point(rect.Location.X, rect.Location.Y + rect.Size.Height);

        pmSblndProtectionObj.ShowPopup(pnt);
      }
      catch
      {}

    }

    //-----------------------------------------------------------------------------
    private void BtnSblndProtectionObjSubItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // The Tags "0" to "7" of the eight protection items become the protection id.
      ShowSblndProtectionObjectForm(Convert.ToInt32(e.Item.Tag));
    }

    //-----------------------------------------------------------------------------
    private void BtnLevelCompareObj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      try
      {
        HighlightMenuButton();

        LcaLonMarkObject   obj;
        LcaLonMarkObjects  objs = (LcaLonMarkObjects)((LcaInterface)m_device.Interface).LonMarkObjects;

        for (int id=0; id<NUM_LEVEL_COMPARE_OBJ; id++)
        {
          // Position id+25 corresponds to Index id+24 in AsyncHandlerLoadPlugin, with the same
          // offset of one.
          obj = (LcaLonMarkObject)objs[id+25];
          pmCompareObj.ItemLinks[id].Caption = string.Format("{0} - {1}", id, obj.Name);
        }

        System.Drawing.Rectangle    rect = e.Link.ScreenBounds;
        System.Drawing.Point        pnt  = new System.Drawing.Point(rect.Location.X, rect.Location.Y + rect.Size.Height);

        pmCompareObj.ShowPopup(pnt);
      }
      catch
      {}
    }

    //-----------------------------------------------------------------------------
    private void BtnLevelCompareObjSubItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // The Tags "0" to "7" of the eight compare items become the level compare id.
      ShowLevelCompareObjectForm(Convert.ToInt32(e.Item.Tag));
    }

    //-----------------------------------------------------------------------------
    private void HideAllForms()
    {
      // Hides every sub-form that has been built and skips those that never were. m_ActiveForm is
      // not cleared here; callers set it after showing the next form.
      if (m_FSysConfig         != null) m_FSysConfig.Hide();
      if (m_FNodeObj           != null) m_FNodeObj.Hide();
      if (m_FDigitalInput      != null) m_FDigitalInput.Hide();
      if (m_FRelay             != null) m_FRelay.Hide();
      if (m_FMeteo             != null) m_FMeteo.Hide();
      if (m_FSblndProtection   != null) m_FSblndProtection.Hide();
      if (m_FLevelCmpare       != null) m_FLevelCmpare.Hide();
    }

    //-----------------------------------------------------------------------------
    private void ShowSysConfigForm()
    {
      try
      {
        // The wait cursor is set and painted before the device reads. The finally block restores
        // it even when loading fails.
        this.Cursor = Cursors.WaitCursor;
        this.Update();
        
        HideAllForms();

        // Creates the system form if needed, then passes null to its loader each time it is shown.
        LoadSysConfig(null);
        m_FSysConfig.Show();

        // Unlike the object forms, the title uses a translated string instead of a LonMark object
        // name, which is why btnOptions_Click rebuilds it.
        this.Text    = "LanreRa Plugin - " + PluginCulture.GetString("MainForm.SysConfigTitle", "Configurazioni di sistema");
        m_ActiveForm = m_FSysConfig;
        
        HighlightMenuButton();
      }
      catch (Exception ex)
      {
        XtraMessageBox.Show(PluginCulture.GetString("Msg.ReadConfigError", "Si é verificato un errore durante la lettura dei parametri di configurazione.\n") + ex.Message,
                            PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"),
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
      finally
      {
        this.Cursor = Cursors.Default;
      }
    }

    //-----------------------------------------------------------------------------
    private void ShowNodeObjectForm()
    {
      try
      {
        this.Cursor = Cursors.WaitCursor;
        this.Update();
        
        // Every Show*Form runs the same order: build and embed the form once, hide all forms, load
        // its CP group without forcing, initialize the controls, show the form, then set the
        // title, m_ActiveForm and the highlight. Loading comes before InitControls, so the CP
        // fields are set by then.
        if (m_FNodeObj == null)
        {
          m_FNodeObj             = new FNodeObj(this);
          m_FNodeObj.TopLevel    = false;
          m_FNodeObj.Parent      = pContainer;
          m_FNodeObj.Dock        = DockStyle.Fill;
        }

        HideAllForms();

        // force_init false keeps existing CP instances and their pending changes, and reloads only
        // those not yet initialized.
        LoadNodeObjCP(false);
        m_FNodeObj.InitControls();
        m_FNodeObj.Show();

        LcaLonMarkObject   obj = ((LcaLonMarkObjects)((LcaInterface)m_device.Interface).LonMarkObjects).ItemByProgrammaticName("Node Object");

        // The title uses the object's Name, not the programmatic name used for the lookup.
        this.Text    = string.Format("{0} - {1}", "LanreRa Plugin", obj.Name);
        m_ActiveForm = m_FNodeObj;

        HighlightMenuButton();
      }
      catch (Exception ex)
      {
        // A failure after HideAllForms leaves an empty container, with m_ActiveForm still naming
        // the previous form.
        XtraMessageBox.Show(PluginCulture.GetString("Msg.ReadConfigError", "Si é verificato un errore durante la lettura dei parametri di configurazione.\n") + ex.Message,
                            PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"),
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
      finally
      {
        this.Cursor = Cursors.Default;
      }
    }

    //-----------------------------------------------------------------------------
    private void ShowDIObjectForm(int id)
    {
      try
      {
        this.Cursor = Cursors.WaitCursor;
        this.Update();
        
        if (m_FDigitalInput == null)
        {
          m_FDigitalInput             = new FDigitalInput(this);
          m_FDigitalInput.TopLevel    = false;
          m_FDigitalInput.Parent      = pContainer;
          m_FDigitalInput.Dock        = DockStyle.Fill;
        }

        HideAllForms();

        // id selects the DI[id] CPs and tells the single shared FDigitalInput which input to show.
        LoadDICP(id, false);
        m_FDigitalInput.InitControls(id);
        m_FDigitalInput.Show();

        LcaLonMarkObject   obj = ((LcaLonMarkObjects)((LcaInterface)m_device.Interface).LonMarkObjects).ItemByProgrammaticName(string.Format("DI[{0}]", id));

        this.Text    = string.Format("{0} - {1}", "LanreRa Plugin", obj.Name);
        m_ActiveForm = m_FDigitalInput;

        HighlightMenuButton();
      }
      catch (Exception ex)
      {
        XtraMessageBox.Show(PluginCulture.GetString("Msg.ReadConfigError", "Si é verificato un errore durante la lettura dei parametri di configurazione.\n") + ex.Message,
                            PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"),
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
      finally
      {
        this.Cursor = Cursors.Default;
      }
    }

    //-----------------------------------------------------------------------------
    private void ShowRelayObjectForm()
    {
      try
      {
        this.Cursor = Cursors.WaitCursor;
        this.Update();
        
        if (m_FRelay == null)
        {
          m_FRelay             = new FRelay(this);
          m_FRelay.TopLevel    = false;
          m_FRelay.Parent      = pContainer;
          m_FRelay.Dock        = DockStyle.Fill;
        }

        HideAllForms();

        LoadRelayCP(false);
        m_FRelay.InitControls();
        m_FRelay.Show();

        LcaLonMarkObject   obj = ((LcaLonMarkObjects)((LcaInterface)m_device.Interface).LonMarkObjects).ItemByProgrammaticName("Relay");

        this.Text    = string.Format("{0} - {1}", "LanreRa Plugin", obj.Name);
        m_ActiveForm = m_FRelay;

        HighlightMenuButton();
      }
      catch (Exception ex)
      {
        XtraMessageBox.Show(PluginCulture.GetString("Msg.ReadConfigError", "Si é verificato un errore durante la lettura dei parametri di configurazione.\n") + ex.Message,
                            PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"),
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
      finally
      {
        this.Cursor = Cursors.Default;
      }
    }

    //-----------------------------------------------------------------------------
    private void ShowMeteoObjectForm()
    {
      try
      {
        this.Cursor = Cursors.WaitCursor;
        this.Update();
        
        if (m_FMeteo == null)
        {
          m_FMeteo             = new FMeteo(this);
          m_FMeteo.TopLevel    = false;
          m_FMeteo.Parent      = pContainer;
          m_FMeteo.Dock        = DockStyle.Fill;
        }

        HideAllForms();

        // The meteo form gets both the station group and the meteo objects group. Its title is
        // fixed text because the form spans several LonMark objects.
        LoadMeteoStationCP(false);
        LoadMeteoCP(false);
        m_FMeteo.InitControls();
        m_FMeteo.Show();

        this.Text    = string.Format("{0} - {1}", "LanreRa Plugin", "Meteo Objects");
        m_ActiveForm = m_FMeteo;

        HighlightMenuButton();
      }
      catch (Exception ex)
      {
        XtraMessageBox.Show(PluginCulture.GetString("Msg.ReadConfigError", "Si é verificato un errore durante la lettura dei parametri di configurazione.\n") + ex.Message,
                            PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"),
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
      finally
      {
        this.Cursor = Cursors.Default;
      }
    }

    //-----------------------------------------------------------------------------
    private void ShowSblndProtectionObjectForm(int id)
    {
      try
      {
        this.Cursor = Cursors.WaitCursor;
        this.Update();
        
        if (m_FSblndProtection == null)
        {
          m_FSblndProtection             = new FSblndProtection(this);
          m_FSblndProtection.TopLevel    = false;
          m_FSblndProtection.Parent      = pContainer;
          m_FSblndProtection.Dock        = DockStyle.Fill;
        }

        HideAllForms();

        // The station CPs are loaded as well, before the protection form initializes its controls.
        LoadMeteoStationCP(false);
        LoadSblndProtectionCP(id, false);
        m_FSblndProtection.InitControls(id);
        m_FSblndProtection.Show();

        LcaLonMarkObject   obj = ((LcaLonMarkObjects)((LcaInterface)m_device.Interface).LonMarkObjects).ItemByProgrammaticName(string.Format("Sblnd Protection[{0}]", id));

        this.Text    = string.Format("{0} - {1}", "LanreRa Plugin", obj.Name);
        m_ActiveForm = m_FSblndProtection;

        HighlightMenuButton();
      }
      catch (Exception ex)
      {
        XtraMessageBox.Show(PluginCulture.GetString("Msg.ReadConfigError", "Si é verificato un errore durante la lettura dei parametri di configurazione.\n") + ex.Message,
                            PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"),
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
      finally
      {
        this.Cursor = Cursors.Default;
      }
    }

    //-----------------------------------------------------------------------------
    private void ShowLevelCompareObjectForm(int id)
    {
      try
      {
        this.Cursor = Cursors.WaitCursor;
        this.Update();
        
        if (m_FLevelCmpare == null)
        {
          m_FLevelCmpare             = new FLevelCompare(this);
          m_FLevelCmpare.TopLevel    = false;
          m_FLevelCmpare.Parent      = pContainer;
          m_FLevelCmpare.Dock        = DockStyle.Fill;
        }

        HideAllForms();

        // Level compare likewise loads the station CPs before its own group.
        LoadMeteoStationCP(false);
        LoadLevelCompareCP(id, false);
        m_FLevelCmpare.InitControls(id);
        m_FLevelCmpare.Show();

        LcaLonMarkObject   obj = ((LcaLonMarkObjects)((LcaInterface)m_device.Interface).LonMarkObjects).ItemByProgrammaticName(string.Format("Level Compare[{0}]", id));

        this.Text    = string.Format("{0} - {1}", "LanreRa Plugin", obj.Name);
        m_ActiveForm = m_FLevelCmpare;

        HighlightMenuButton();
      }
      catch (Exception ex)
      {
        XtraMessageBox.Show(PluginCulture.GetString("Msg.ReadConfigError", "Si é verificato un errore durante la lettura dei parametri di configurazione.\n") + ex.Message,
                            PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"),
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
      finally
      {
        this.Cursor = Cursors.Default;
      }
    }

    //-----------------------------------------------------------------------------
    private void ExportConfigToFile()
    {
      // Unsaved changes must be saved first, because the export rebuilds every CP instance and
      // would otherwise drop those edits. Declining the prompt cancels the export.
      if (NeedToSave())
      {
        System.Windows.Forms.DialogResult ret;

          ret = DevExpress.XtraEditors.XtraMessageBox.Show( PluginCulture.GetString("Msg.ExportConfirm", "Prima di esportare i dati é necessario salvare le modifiche.\nProcedere ?"),
                                                            PluginCulture.GetString("Msg.Confirm", "Conferma"), 
                                                            MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        if (ret != DialogResult.Yes)
        {
          return;
        }

        // The export continues after SaveConfig returns, whether or not the save succeeded.
        SaveConfig();
      }

      if (saveFileDialog.ShowDialog()== DialogResult.OK)
      {
        FileStream               file = null;
        try
        {
          this.Cursor = Cursors.WaitCursor;

          Byte[]                 data;
          // FileMode.Create overwrites an existing file with the same name.
          file = new FileStream(saveFileDialog.FileName, FileMode.Create, FileAccess.Write);
          UTF8Encoding           enc = new UTF8Encoding();
            
          // The file starts with PluginObject.ProgramID encoded as UTF-8. Import checks this
          // header before reading any record.
          data = enc.GetBytes(PluginObject.ProgramID);
          file.Write(data, 0, PluginObject.ProgramID.Length);

          tsAction.Caption     = PluginCulture.GetString("Msg.PrepareExportConfig", "Preparazione del sistema per l'esportazione dei parametri di configurazione ...");
          tsProgress.Visibility = BarItemVisibility.Always;
          tsProgress.EditValue = 0;

          // Forcing a full reload replaces every CP instance and rebuilds cpList in the fixed
          // InitializeAllCP order, which is the record order in the file.
          InitializeAllCP(true);

          tsAction.Caption     = PluginCulture.GetString("Msg.ExportConfig", "Esportazione parametri di configurazione ...");
          tsProgress.Visibility = BarItemVisibility.Always;
          tsProgress.EditValue = 0;

          Update();

          int done = 0;
          int perc = 0;

          // Each record is the CP's GetRowBytes, written back to back with no length or type
          // prefix. Import therefore relies on each CP's CPLength to split the stream.
          foreach (CP obj in cpList)
          {
            data = obj.GetRowBytes();

            file.Write(data, 0, data.Length);

            // For example, entry 50 of 120 gives 5000/120 = 41 percent.
            perc     = ((++done)*100)/cpList.Count;
            tsProgress.EditValue = perc;

            Update();
          }

          // The system configuration block follows the last CP record and runs to the end of the
          // file. LoadSysConfig(null) makes sure the form exists before it builds its data.
          LoadSysConfig(null);
          data = m_FSysConfig.BuildSysConfigData();
          file.Write(data, 0, data.Length);

          // The finally block closes the stream again; a repeated Close on a FileStream has no
          // further effect.
          file.Close();
        }
        catch (Exception ex)
        {
          this.Cursor = Cursors.Default;
          DevExpress.XtraEditors.XtraMessageBox.Show( PluginCulture.GetString("Msg.ExportError", "Si é verificato un errore durante l'esportazione dei dati.\n") + ex.Message,
                                                      PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), 
                                                      MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        finally
        {
          if (file != null)
          {
            file.Close();
          }
          this.Cursor = Cursors.Default;
          tsAction.Caption     = "";
          tsProgress.Visibility = BarItemVisibility.Never;
          Update();
        }
      }
    }
    
    //-----------------------------------------------------------------------------
    private void ImportConfigFromFile()
    {
      // Reads the layout that export writes: the ProgramID header, then one record of CPLength
      // bytes per cpList entry, then the remaining bytes as system configuration.
      if (openFileDialog.ShowDialog() == DialogResult.OK)
      {
        FileStream         file = null;
        try
        {
          // The header buffer is reused for the records and grows only when a CP needs more. A CP
          // may therefore receive a buffer longer than its CPLength, with older bytes past the end
          // of its record.
          Byte[]           data = new Byte[PluginObject.ProgramID.Length];

          this.Cursor = Cursors.WaitCursor;

          file = new FileStream(openFileDialog.FileName, FileMode.Open, FileAccess.Read);

          file.Read(data, 0, PluginObject.ProgramID.Length);

          UTF8Encoding enc = new UTF8Encoding();

          // A file whose header text differs is rejected with a warning before anything changes.
          // The return still runs finally, which closes the file.
          if (enc.GetString(data) != PluginObject.ProgramID)
          {
            DevExpress.XtraEditors.XtraMessageBox.Show( PluginCulture.GetString("Msg.ImportFileError", "Formato del file non valido."),
                                                        PluginCulture.GetString("Msg.Warning", "Avvertimento"), 
                                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
          }

          tsAction.Caption     = PluginCulture.GetString("Msg.PrepareImportConfig", "Preparazione del sistema per l'importazione dei parametri di configurazione ...");
          tsProgress.Visibility = BarItemVisibility.Always;
          tsProgress.EditValue = 0;

          // The forms are hidden because the reload below replaces the CP instances they were
          // showing.
          HideAllForms();

          // cpList is rebuilt in the same order export used, so the n-th record lands in the n-th
          // CP.
          InitializeAllCP(true);
          
          tsAction.Caption     = PluginCulture.GetString("Msg.ImportConfig", "Importazione parametri di configurazione ...");
          tsProgress.Visibility = BarItemVisibility.Always;
          tsProgress.EditValue = 0;

          Update();

          int done = 0;
          int perc = 0;

          foreach (CP obj in cpList)
          {
            if (data.Length < obj.CPLength)
            {
              data = new Byte[obj.CPLength];
            }

            // A short read, for example from a truncated file, throws Invalid Data, which the
            // catch below reports.
            if (file.Read(data, 0, obj.CPLength) == obj.CPLength)
            {
              obj.Load(data);
            }
            else
            {
              throw new Exception("Invalid Data");
            }

            perc     = ((++done)*100)/cpList.Count;
            tsProgress.EditValue = perc;

            Update();
          }

          // Everything after the last record, possibly zero bytes, goes to the system form. For
          // example, a 5000-byte file at position 4200 passes 800 bytes.
          data = new Byte[file.Length - file.Position];
          file.Read(data, 0, (int)(file.Length - file.Position));
          LoadSysConfig(data);

          file.Close();
        }
        catch (Exception ex)
        {
          // After a failure this reloads every CP from the device, discarding values already
          // loaded from the partial file. A reload that fails too leaves only the error below.
          try
          {
            InitializeAllCP(true);
          }
          catch
          {}

          this.Cursor = Cursors.Default;
          DevExpress.XtraEditors.XtraMessageBox.Show( PluginCulture.GetString("Msg.ImportError", "Si é verificato un errore durante l'importazione dei dati.\n") + ex.Message,
                                                      PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), 
                                                      MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        finally
        {
          if (file != null)
          {
            file.Close();
          }
          this.Cursor = Cursors.Default;
          tsAction.Caption     = "";
          tsProgress.Visibility = BarItemVisibility.Never;
          Update();
        }
      }
    }

    #endregion
    //=============================================================================
    #region Windows Form Designer generated code

    //-----------------------------------------------------------------------------
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
      this.Status = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
      this.tsDeviceName = new DevExpress.XtraBars.BarStaticItem();
      this.tsDeviceVersion = new DevExpress.XtraBars.BarStaticItem();
      this.tsMode = new DevExpress.XtraBars.BarStaticItem();
      this.tsAction = new DevExpress.XtraBars.BarStaticItem();
      this.tsProgress = new DevExpress.XtraBars.BarEditItem();
      this.riProgress = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
      this.MainMenu = new DevExpress.XtraBars.Ribbon.RibbonControl();
      this.btnSave = new DevExpress.XtraBars.BarButtonItem();
      this.btnOption = new DevExpress.XtraBars.BarButtonItem();
      this.btnInfo = new DevExpress.XtraBars.BarButtonItem();
      this.btnDoc = new DevExpress.XtraBars.BarButtonItem();
      this.btnNodeObj = new DevExpress.XtraBars.BarButtonItem();
      this.btnRelayObj = new DevExpress.XtraBars.BarButtonItem();
      this.btnExport = new DevExpress.XtraBars.BarButtonItem();
      this.btnImport = new DevExpress.XtraBars.BarButtonItem();
      this.btnClose = new DevExpress.XtraBars.BarButtonItem();
      this.btnDIObj = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem20 = new DevExpress.XtraBars.BarButtonItem();
      this.btnSblndProtectionObj = new DevExpress.XtraBars.BarButtonItem();
      this.btnLevelCompareObj = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem25 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem26 = new DevExpress.XtraBars.BarButtonItem();
      this.btnFwUpgrade = new DevExpress.XtraBars.BarButtonItem();
      this.btnSysConfig = new DevExpress.XtraBars.BarButtonItem();
      this.btnMeteoObj = new DevExpress.XtraBars.BarButtonItem();
      this.btnDataLogger = new DevExpress.XtraBars.BarButtonItem();
      this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
      this.rpgConfig = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.rpgObjects = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.rpgDevice = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.rpgPlugin = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.pmDIObj = new DevExpress.XtraBars.PopupMenu(this.components);
      this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
      this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
      this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
      this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
      this.pContainer = new System.Windows.Forms.Panel();
      this.pmSblndProtectionObj = new DevExpress.XtraBars.PopupMenu(this.components);
      this.pmCompareObj = new DevExpress.XtraBars.PopupMenu(this.components);
      this.defaultToolTipController = new DevExpress.Utils.DefaultToolTipController(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.riProgress)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.MainMenu)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pmDIObj)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pmSblndProtectionObj)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pmCompareObj)).BeginInit();
      this.SuspendLayout();
      // 
      // Status
      // 
      this.Status.ItemLinks.Add(this.tsDeviceName);
      this.Status.ItemLinks.Add(this.tsDeviceVersion, true);
      this.Status.ItemLinks.Add(this.tsMode, true);
      this.Status.ItemLinks.Add(this.tsAction, true);
      this.Status.ItemLinks.Add(this.tsProgress, true);
      this.Status.Location = new System.Drawing.Point(0, 768);
      this.Status.Name = "Status";
      this.Status.Ribbon = this.MainMenu;
      this.Status.Size = new System.Drawing.Size(1134, 24);
      // 
      // tsDeviceName
      // 
      this.tsDeviceName.Caption = "Device Name";
      this.tsDeviceName.Id = 1;
      this.tsDeviceName.Name = "tsDeviceName";
      this.tsDeviceName.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // tsDeviceVersion
      // 
      this.tsDeviceVersion.Caption = "Version";
      this.tsDeviceVersion.Id = 2;
      this.tsDeviceVersion.Name = "tsDeviceVersion";
      this.tsDeviceVersion.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // tsMode
      // 
      this.tsMode.Caption = "Mode";
      this.tsMode.Id = 3;
      this.tsMode.Name = "tsMode";
      this.tsMode.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // tsAction
      // 
      this.tsAction.Caption = "Action";
      this.tsAction.Id = 4;
      this.tsAction.Name = "tsAction";
      this.tsAction.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // tsProgress
      // 
      this.tsProgress.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.tsProgress.Edit = this.riProgress;
      this.tsProgress.Id = 5;
      this.tsProgress.Name = "tsProgress";
      this.tsProgress.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
      this.tsProgress.Width = 150;
      // 
      // riProgress
      // 
      this.riProgress.Name = "riProgress";
      this.riProgress.PercentView = false;
      this.riProgress.Step = 1;
      // 
      // MainMenu
      // 
      this.MainMenu.ApplicationButtonText = null;
      this.MainMenu.ExpandCollapseItem.Id = 0;
      this.MainMenu.ExpandCollapseItem.Name = "";
      this.MainMenu.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.MainMenu.ExpandCollapseItem,
            this.tsDeviceName,
            this.tsDeviceVersion,
            this.tsMode,
            this.tsAction,
            this.tsProgress,
            this.btnSave,
            this.btnOption,
            this.btnInfo,
            this.btnDoc,
            this.btnNodeObj,
            this.btnRelayObj,
            this.btnExport,
            this.btnImport,
            this.btnClose,
            this.btnDIObj,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem13,
            this.barButtonItem14,
            this.barButtonItem15,
            this.barButtonItem16,
            this.barButtonItem17,
            this.barButtonItem18,
            this.barButtonItem19,
            this.barButtonItem20,
            this.btnSblndProtectionObj,
            this.btnLevelCompareObj,
            this.barButtonItem25,
            this.barButtonItem26,
            this.btnFwUpgrade,
            this.btnSysConfig,
            this.btnMeteoObj,
            this.btnDataLogger});
      this.MainMenu.Location = new System.Drawing.Point(0, 0);
      this.MainMenu.MaxItemId = 68;
      this.MainMenu.Name = "MainMenu";
      this.MainMenu.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
      this.MainMenu.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riProgress});
      this.MainMenu.SelectedPage = this.ribbonPage1;
      this.MainMenu.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
      this.MainMenu.ShowToolbarCustomizeItem = false;
      this.MainMenu.Size = new System.Drawing.Size(1134, 96);
      this.MainMenu.StatusBar = this.Status;
      this.MainMenu.Toolbar.ShowCustomizeItem = false;
      this.MainMenu.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
      this.MainMenu.MouseEnter += new System.EventHandler(this.MainMenu_MouseEnter);
      // 
      // btnSave
      // 
      this.btnSave.Appearance.Options.UseTextOptions = true;
      this.btnSave.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btnSave.Caption = "Salva";
      this.btnSave.Glyph = ((System.Drawing.Image)(resources.GetObject("btnSave.Glyph")));
      this.btnSave.Id = 6;
      this.btnSave.LargeWidth = 60;
      this.btnSave.Name = "btnSave";
      this.btnSave.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
      this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_Click);
      // 
      // btnOption
      // 
      this.btnOption.Appearance.Options.UseTextOptions = true;
      this.btnOption.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btnOption.Caption = "Opzioni";
      this.btnOption.Glyph = ((System.Drawing.Image)(resources.GetObject("btnOption.Glyph")));
      this.btnOption.Id = 9;
      this.btnOption.LargeWidth = 65;
      this.btnOption.Name = "btnOption";
      this.btnOption.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
      this.btnOption.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOptions_Click);
      // 
      // btnInfo
      // 
      this.btnInfo.Appearance.Options.UseTextOptions = true;
      this.btnInfo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btnInfo.Caption = "Informazioni";
      this.btnInfo.Glyph = ((System.Drawing.Image)(resources.GetObject("btnInfo.Glyph")));
      this.btnInfo.Id = 10;
      this.btnInfo.LargeWidth = 70;
      this.btnInfo.Name = "btnInfo";
      this.btnInfo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
      this.btnInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnInfo_Click);
      // 
      // btnDoc
      // 
      this.btnDoc.Appearance.Options.UseTextOptions = true;
      this.btnDoc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btnDoc.Caption = "Manuale Utente";
      this.btnDoc.Glyph = ((System.Drawing.Image)(resources.GetObject("btnDoc.Glyph")));
      this.btnDoc.Id = 11;
      this.btnDoc.LargeWidth = 65;
      this.btnDoc.Name = "btnDoc";
      this.btnDoc.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
      this.btnDoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDoc_Click);
      // 
      // btnNodeObj
      // 
      this.btnNodeObj.AllowAllUp = true;
      this.btnNodeObj.Appearance.Options.UseTextOptions = true;
      this.btnNodeObj.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btnNodeObj.AppearanceDisabled.Options.UseTextOptions = true;
      this.btnNodeObj.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btnNodeObj.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
      this.btnNodeObj.Caption = "Node\r\nObject";
      this.btnNodeObj.Glyph = ((System.Drawing.Image)(resources.GetObject("btnNodeObj.Glyph")));
      this.btnNodeObj.GroupIndex = 1;
      this.btnNodeObj.Id = 12;
      this.btnNodeObj.LargeWidth = 65;
      this.btnNodeObj.Name = "btnNodeObj";
      this.btnNodeObj.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
      this.btnNodeObj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNodeObj_ItemClick);
      // 
      // btnRelayObj
      // 
      this.btnRelayObj.AllowAllUp = true;
      this.btnRelayObj.Appearance.Options.UseTextOptions = true;
      this.btnRelayObj.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btnRelayObj.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
      this.btnRelayObj.Caption = "Relay";
      this.btnRelayObj.Glyph = ((System.Drawing.Image)(resources.GetObject("btnRelayObj.Glyph")));
      this.btnRelayObj.GroupIndex = 1;
      this.btnRelayObj.Id = 13;
      this.btnRelayObj.LargeWidth = 65;
      this.btnRelayObj.Name = "btnRelayObj";
      this.btnRelayObj.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
      this.btnRelayObj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRelayObj_ItemClick);
      // 
      // btnExport
      // 
      this.btnExport.Appearance.Options.UseTextOptions = true;
      this.btnExport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btnExport.Caption = "Esporta";
      this.btnExport.Glyph = ((System.Drawing.Image)(resources.GetObject("btnExport.Glyph")));
      this.btnExport.Id = 17;
      this.btnExport.LargeWidth = 60;
      this.btnExport.Name = "btnExport";
      this.btnExport.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
      this.btnExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExport_Click);
      // 
      // btnImport
      // 
      this.btnImport.Appearance.Options.UseTextOptions = true;
      this.btnImport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btnImport.Caption = "Importa";
      this.btnImport.Glyph = ((System.Drawing.Image)(resources.GetObject("btnImport.Glyph")));
      this.btnImport.Id = 18;
      this.btnImport.LargeWidth = 60;
      this.btnImport.Name = "btnImport";
      this.btnImport.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
      this.btnImport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImport_Click);
      // 
      // btnClose
      // 
      this.btnClose.Appearance.Options.UseTextOptions = true;
      this.btnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btnClose.Caption = "Chiudi";
      this.btnClose.Glyph = ((System.Drawing.Image)(resources.GetObject("btnClose.Glyph")));
      this.btnClose.Id = 26;
      this.btnClose.LargeWidth = 65;
      this.btnClose.Name = "btnClose";
      this.btnClose.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
      this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
      // 
      // btnDIObj
      // 
      this.btnDIObj.AllowAllUp = true;
      this.btnDIObj.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
      this.btnDIObj.Caption = "DI";
      this.btnDIObj.Glyph = ((System.Drawing.Image)(resources.GetObject("btnDIObj.Glyph")));
      this.btnDIObj.GroupIndex = 1;
      this.btnDIObj.Id = 32;
      this.btnDIObj.LargeWidth = 65;
      this.btnDIObj.Name = "btnDIObj";
      this.btnDIObj.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
      this.btnDIObj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDIObj_ItemClick);
      // 
      // barButtonItem1
      // 
      this.barButtonItem1.Caption = "Sblnd Protection [0]";
      this.barButtonItem1.Id = 33;
      this.barButtonItem1.Name = "barButtonItem1";
      this.barButtonItem1.Tag = "0";
      this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnSblndProtectionObjSubItem_ItemClick);
      // 
      // barButtonItem2
      // 
      this.barButtonItem2.Caption = "Sblnd Protection [1]";
      this.barButtonItem2.Id = 34;
      this.barButtonItem2.Name = "barButtonItem2";
      this.barButtonItem2.Tag = "1";
      this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnSblndProtectionObjSubItem_ItemClick);
      // 
      // barButtonItem3
      // 
      this.barButtonItem3.Caption = "Sblnd Protection [2]";
      this.barButtonItem3.Id = 35;
      this.barButtonItem3.Name = "barButtonItem3";
      this.barButtonItem3.Tag = "2";
      this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnSblndProtectionObjSubItem_ItemClick);
      // 
      // barButtonItem4
      // 
      this.barButtonItem4.Caption = "Sblnd Protection [3]";
      this.barButtonItem4.Id = 36;
      this.barButtonItem4.Name = "barButtonItem4";
      this.barButtonItem4.Tag = "3";
      this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnSblndProtectionObjSubItem_ItemClick);
      // 
      // barButtonItem5
      // 
      this.barButtonItem5.Caption = "Sblnd Protection [4]";
      this.barButtonItem5.Id = 37;
      this.barButtonItem5.Name = "barButtonItem5";
      this.barButtonItem5.Tag = "4";
      this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnSblndProtectionObjSubItem_ItemClick);
      // 
      // barButtonItem6
      // 
      this.barButtonItem6.Caption = "Sblnd Protection [5]";
      this.barButtonItem6.Id = 38;
      this.barButtonItem6.Name = "barButtonItem6";
      this.barButtonItem6.Tag = "5";
      this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnSblndProtectionObjSubItem_ItemClick);
      // 
      // barButtonItem7
      // 
      this.barButtonItem7.Caption = "Sblnd Protection [6]";
      this.barButtonItem7.Id = 39;
      this.barButtonItem7.Name = "barButtonItem7";
      this.barButtonItem7.Tag = "6";
      this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnSblndProtectionObjSubItem_ItemClick);
      // 
      // barButtonItem8
      // 
      this.barButtonItem8.Caption = "Sblnd Protection [7]";
      this.barButtonItem8.Id = 41;
      this.barButtonItem8.Name = "barButtonItem8";
      this.barButtonItem8.Tag = "7";
      this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnSblndProtectionObjSubItem_ItemClick);
      // 
      // barButtonItem13
      // 
      this.barButtonItem13.Caption = "Level Compare [0]";
      this.barButtonItem13.Id = 47;
      this.barButtonItem13.Name = "barButtonItem13";
      this.barButtonItem13.Tag = "0";
      this.barButtonItem13.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnLevelCompareObjSubItem_ItemClick);
      // 
      // barButtonItem14
      // 
      this.barButtonItem14.Caption = "Level Compare [1]";
      this.barButtonItem14.Id = 48;
      this.barButtonItem14.Name = "barButtonItem14";
      this.barButtonItem14.Tag = "1";
      this.barButtonItem14.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnLevelCompareObjSubItem_ItemClick);
      // 
      // barButtonItem15
      // 
      this.barButtonItem15.Caption = "Level Compare [2]";
      this.barButtonItem15.Id = 49;
      this.barButtonItem15.Name = "barButtonItem15";
      this.barButtonItem15.Tag = "2";
      this.barButtonItem15.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnLevelCompareObjSubItem_ItemClick);
      // 
      // barButtonItem16
      // 
      this.barButtonItem16.Caption = "Level Compare [3]";
      this.barButtonItem16.Id = 50;
      this.barButtonItem16.Name = "barButtonItem16";
      this.barButtonItem16.Tag = "3";
      this.barButtonItem16.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnLevelCompareObjSubItem_ItemClick);
      // 
      // barButtonItem17
      // 
      this.barButtonItem17.Caption = "Level Compare [4]";
      this.barButtonItem17.Id = 51;
      this.barButtonItem17.Name = "barButtonItem17";
      this.barButtonItem17.Tag = "4";
      this.barButtonItem17.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnLevelCompareObjSubItem_ItemClick);
      // 
      // barButtonItem18
      // 
      this.barButtonItem18.Caption = "Level Compare [5]";
      this.barButtonItem18.Id = 52;
      this.barButtonItem18.Name = "barButtonItem18";
      this.barButtonItem18.Tag = "5";
      this.barButtonItem18.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnLevelCompareObjSubItem_ItemClick);
      // 
      // barButtonItem19
      // 
      this.barButtonItem19.Caption = "Level Compare [6]";
      this.barButtonItem19.Id = 53;
      this.barButtonItem19.Name = "barButtonItem19";
      this.barButtonItem19.Tag = "6";
      this.barButtonItem19.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnLevelCompareObjSubItem_ItemClick);
      // 
      // barButtonItem20
      // 
      this.barButtonItem20.Caption = "Level Compare [7]";
      this.barButtonItem20.Id = 54;
      this.barButtonItem20.Name = "barButtonItem20";
      this.barButtonItem20.Tag = "7";
      this.barButtonItem20.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnLevelCompareObjSubItem_ItemClick);
      // 
      // btnSblndProtectionObj
      // 
      this.btnSblndProtectionObj.Appearance.Options.UseTextOptions = true;
      this.btnSblndProtectionObj.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btnSblndProtectionObj.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
      this.btnSblndProtectionObj.Caption = "Sunblind Protection";
      this.btnSblndProtectionObj.Glyph = ((System.Drawing.Image)(resources.GetObject("btnSblndProtectionObj.Glyph")));
      this.btnSblndProtectionObj.GroupIndex = 1;
      this.btnSblndProtectionObj.Id = 59;
      this.btnSblndProtectionObj.LargeWidth = 65;
      this.btnSblndProtectionObj.Name = "btnSblndProtectionObj";
      this.btnSblndProtectionObj.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
      this.btnSblndProtectionObj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSblndProtectionObj_ItemClick);
      // 
      // btnLevelCompareObj
      // 
      this.btnLevelCompareObj.Appearance.Options.UseTextOptions = true;
      this.btnLevelCompareObj.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btnLevelCompareObj.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
      this.btnLevelCompareObj.Caption = "Level Compare";
      this.btnLevelCompareObj.Glyph = ((System.Drawing.Image)(resources.GetObject("btnLevelCompareObj.Glyph")));
      this.btnLevelCompareObj.GroupIndex = 1;
      this.btnLevelCompareObj.Id = 61;
      this.btnLevelCompareObj.LargeWidth = 65;
      this.btnLevelCompareObj.Name = "btnLevelCompareObj";
      this.btnLevelCompareObj.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
      this.btnLevelCompareObj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnLevelCompareObj_ItemClick);
      // 
      // barButtonItem25
      // 
      this.barButtonItem25.Caption = "DI [0]";
      this.barButtonItem25.Id = 62;
      this.barButtonItem25.Name = "barButtonItem25";
      this.barButtonItem25.Tag = "0";
      this.barButtonItem25.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDIObjSubItem_ItemClick);
      // 
      // barButtonItem26
      // 
      this.barButtonItem26.Caption = "DI [1]";
      this.barButtonItem26.Id = 63;
      this.barButtonItem26.Name = "barButtonItem26";
      this.barButtonItem26.Tag = "1";
      this.barButtonItem26.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDIObjSubItem_ItemClick);
      // 
      // btnFwUpgrade
      // 
      this.btnFwUpgrade.Caption = "Aggiornamento firmware";
      this.btnFwUpgrade.Glyph = ((System.Drawing.Image)(resources.GetObject("btnFwUpgrade.Glyph")));
      this.btnFwUpgrade.Id = 64;
      this.btnFwUpgrade.LargeWidth = 85;
      this.btnFwUpgrade.Name = "btnFwUpgrade";
      this.btnFwUpgrade.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
      this.btnFwUpgrade.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFwUpgrade_ItemClick);
      // 
      // btnSysConfig
      // 
      this.btnSysConfig.Caption = "Sistema";
      this.btnSysConfig.Glyph = ((System.Drawing.Image)(resources.GetObject("btnSysConfig.Glyph")));
      this.btnSysConfig.Id = 65;
      this.btnSysConfig.LargeWidth = 60;
      this.btnSysConfig.Name = "btnSysConfig";
      this.btnSysConfig.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
      this.btnSysConfig.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSysConfig_ItemClick);
      // 
      // btnMeteoObj
      // 
      this.btnMeteoObj.Appearance.Options.UseTextOptions = true;
      this.btnMeteoObj.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btnMeteoObj.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
      this.btnMeteoObj.Caption = "Meteo";
      this.btnMeteoObj.Glyph = ((System.Drawing.Image)(resources.GetObject("btnMeteoObj.Glyph")));
      this.btnMeteoObj.GroupIndex = 1;
      this.btnMeteoObj.Id = 66;
      this.btnMeteoObj.LargeWidth = 65;
      this.btnMeteoObj.Name = "btnMeteoObj";
      this.btnMeteoObj.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
      this.btnMeteoObj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMeteoObj_ItemClick);
      // 
      // btnDataLogger
      // 
      this.btnDataLogger.Appearance.Options.UseTextOptions = true;
      this.btnDataLogger.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btnDataLogger.Caption = "Data Logger";
      this.btnDataLogger.Id = 67;
      this.btnDataLogger.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnDataLogger.LargeGlyph")));
      this.btnDataLogger.LargeWidth = 85;
      this.btnDataLogger.Name = "btnDataLogger";
      this.btnDataLogger.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDataLogger_ItemClick);
      // 
      // ribbonPage1
      // 
      this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgConfig,
            this.rpgObjects,
            this.rpgDevice,
            this.rpgPlugin});
      this.ribbonPage1.Name = "ribbonPage1";
      this.ribbonPage1.Text = "ribbonPage1";
      // 
      // rpgConfig
      // 
      this.rpgConfig.ItemLinks.Add(this.btnSave);
      this.rpgConfig.ItemLinks.Add(this.btnExport, true);
      this.rpgConfig.ItemLinks.Add(this.btnImport);
      this.rpgConfig.ItemLinks.Add(this.btnSysConfig, true);
      this.rpgConfig.Name = "rpgConfig";
      this.rpgConfig.ShowCaptionButton = false;
      this.rpgConfig.Text = "Configurazioni";
      // 
      // rpgObjects
      // 
      this.rpgObjects.ItemLinks.Add(this.btnNodeObj);
      this.rpgObjects.ItemLinks.Add(this.btnDIObj);
      this.rpgObjects.ItemLinks.Add(this.btnRelayObj);
      this.rpgObjects.ItemLinks.Add(this.btnMeteoObj);
      this.rpgObjects.ItemLinks.Add(this.btnSblndProtectionObj);
      this.rpgObjects.ItemLinks.Add(this.btnLevelCompareObj);
      this.rpgObjects.Name = "rpgObjects";
      this.rpgObjects.ShowCaptionButton = false;
      this.rpgObjects.Text = "Oggetti LonMark";
      // 
      // rpgDevice
      // 
      this.rpgDevice.ItemLinks.Add(this.btnFwUpgrade);
      this.rpgDevice.ItemLinks.Add(this.btnDataLogger);
      this.rpgDevice.Name = "rpgDevice";
      this.rpgDevice.ShowCaptionButton = false;
      this.rpgDevice.Text = "Dispositivo";
      // 
      // rpgPlugin
      // 
      this.rpgPlugin.ItemLinks.Add(this.btnOption);
      this.rpgPlugin.ItemLinks.Add(this.btnInfo);
      this.rpgPlugin.ItemLinks.Add(this.btnDoc);
      this.rpgPlugin.ItemLinks.Add(this.btnClose, true);
      this.rpgPlugin.Name = "rpgPlugin";
      this.rpgPlugin.ShowCaptionButton = false;
      this.rpgPlugin.Text = "Plugin";
      // 
      // pmDIObj
      // 
      this.pmDIObj.ItemLinks.Add(this.barButtonItem25);
      this.pmDIObj.ItemLinks.Add(this.barButtonItem26);
      this.pmDIObj.Name = "pmDIObj";
      this.pmDIObj.Ribbon = this.MainMenu;
      // 
      // openFileDialog
      // 
      this.openFileDialog.Filter = "Config File  (*.dat)|*.dat|Tutti i files (*.*)|*.*";
      // 
      // saveFileDialog
      // 
      this.saveFileDialog.Filter = "Config File  (*.dat)|*.dat|Tutti i files (*.*)|*.*";
      // 
      // defaultLookAndFeel
      // 
      this.defaultLookAndFeel.LookAndFeel.SkinName = "Black";
      // 
      // barSubItem1
      // 
      this.barSubItem1.Appearance.Options.UseTextOptions = true;
      this.barSubItem1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.barSubItem1.Caption = "Light Group";
      this.barSubItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem1.Glyph")));
      this.barSubItem1.Id = 20;
      this.barSubItem1.LargeWidth = 80;
      this.barSubItem1.Name = "barSubItem1";
      this.barSubItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
      // 
      // pContainer
      // 
      this.defaultToolTipController.SetAllowHtmlText(this.pContainer, DevExpress.Utils.DefaultBoolean.Default);
      this.pContainer.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pContainer.Location = new System.Drawing.Point(0, 96);
      this.pContainer.Name = "pContainer";
      this.pContainer.Size = new System.Drawing.Size(1134, 672);
      this.pContainer.TabIndex = 2;
      // 
      // pmSblndProtectionObj
      // 
      this.pmSblndProtectionObj.ItemLinks.Add(this.barButtonItem1);
      this.pmSblndProtectionObj.ItemLinks.Add(this.barButtonItem2);
      this.pmSblndProtectionObj.ItemLinks.Add(this.barButtonItem3);
      this.pmSblndProtectionObj.ItemLinks.Add(this.barButtonItem4);
      this.pmSblndProtectionObj.ItemLinks.Add(this.barButtonItem5);
      this.pmSblndProtectionObj.ItemLinks.Add(this.barButtonItem6);
      this.pmSblndProtectionObj.ItemLinks.Add(this.barButtonItem7);
      this.pmSblndProtectionObj.ItemLinks.Add(this.barButtonItem8);
      this.pmSblndProtectionObj.Name = "pmSblndProtectionObj";
      this.pmSblndProtectionObj.Ribbon = this.MainMenu;
      // 
      // pmCompareObj
      // 
      this.pmCompareObj.ItemLinks.Add(this.barButtonItem13);
      this.pmCompareObj.ItemLinks.Add(this.barButtonItem14);
      this.pmCompareObj.ItemLinks.Add(this.barButtonItem15);
      this.pmCompareObj.ItemLinks.Add(this.barButtonItem16);
      this.pmCompareObj.ItemLinks.Add(this.barButtonItem17);
      this.pmCompareObj.ItemLinks.Add(this.barButtonItem18);
      this.pmCompareObj.ItemLinks.Add(this.barButtonItem19);
      this.pmCompareObj.ItemLinks.Add(this.barButtonItem20);
      this.pmCompareObj.Name = "pmCompareObj";
      this.pmCompareObj.Ribbon = this.MainMenu;
      // 
      // defaultToolTipController
      // 
      this.defaultToolTipController.DefaultController.AutoPopDelay = 10000;
      this.defaultToolTipController.DefaultController.InitialDelay = 1000;
      this.defaultToolTipController.DefaultController.Rounded = true;
      this.defaultToolTipController.DefaultController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
      // 
      // MainForm
      // 
      this.defaultToolTipController.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1134, 792);
      this.Controls.Add(this.pContainer);
      this.Controls.Add(this.MainMenu);
      this.Controls.Add(this.Status);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Location = new System.Drawing.Point(0, 0);
      this.MaximizeBox = false;
      this.Name = "MainForm";
      this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "FMain";
      this.VisibleChanged += new System.EventHandler(this.MainForm_VisibleChanged);
      ((System.ComponentModel.ISupportInitialize)(this.riProgress)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.MainMenu)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pmDIObj)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pmSblndProtectionObj)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pmCompareObj)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion

    /// <summary>
    /// Holds the components created with a container in InitializeComponent; Dispose releases them.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private RibbonStatusBar Status;
    private BarStaticItem tsDeviceName;
    /// <summary>
    /// The ribbon stays disabled from InitClass until a load completes. Hovering over it refreshes
    /// the mode flag.
    /// </summary>
    private RibbonControl MainMenu;
    private RibbonPage ribbonPage1;
    private BarStaticItem tsDeviceVersion;
    private BarStaticItem tsMode;
    private BarStaticItem tsAction;
    /// <summary>
    /// The progress item shows riProgress. It is hidden except while saving, exporting or
    /// importing.
    /// </summary>
    private BarEditItem tsProgress;
    private RepositoryItemProgressBar riProgress;
    private BarButtonItem btnSave;
    private RibbonPageGroup rpgObjects;
    private RibbonPageGroup rpgPlugin;
    private BarButtonItem btnOption;
    private BarButtonItem btnInfo;
    private BarButtonItem btnDoc;
    private BarButtonItem btnNodeObj;
    private BarButtonItem btnRelayObj;
    private BarButtonItem btnExport;
    private BarButtonItem btnImport;
    private OpenFileDialog openFileDialog;
    private SaveFileDialog saveFileDialog;
    private BarButtonItem btnClose;
    private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
    private BarSubItem barSubItem1;
    private BarButtonItem barButtonItem1;
    private BarButtonItem barButtonItem2;
    private BarButtonItem barButtonItem3;
    private BarButtonItem barButtonItem4;
    private BarButtonItem barButtonItem5;
    private BarButtonItem barButtonItem6;
    private BarButtonItem barButtonItem7;
    private BarButtonItem barButtonItem8;
    private BarButtonItem btnDIObj;
    private BarButtonItem barButtonItem13;
    private BarButtonItem barButtonItem14;
    private BarButtonItem barButtonItem15;
    private BarButtonItem barButtonItem16;
    private BarButtonItem barButtonItem17;
    private BarButtonItem barButtonItem18;
    private BarButtonItem barButtonItem19;
    private BarButtonItem barButtonItem20;
    /// <summary>
    /// The docked panel that every sub-form is parented to and filled into.
    /// </summary>
    private Panel pContainer;
    /// <summary>
    /// Popup for choosing a DI, with two items tagged "0" and "1". The click handler rewrites their
    /// captions from the object names each time.
    /// </summary>
    private PopupMenu pmDIObj;
    private BarButtonItem btnSblndProtectionObj;
    private BarButtonItem btnLevelCompareObj;
    private BarButtonItem barButtonItem25;
    private BarButtonItem barButtonItem26;
    /// <summary>
    /// Eight protection items tagged "0" to "7". Their captions are rewritten from the object names
    /// every time the popup opens.
    /// </summary>
    private PopupMenu pmSblndProtectionObj;
    /// <summary>
    /// Eight level compare items tagged "0" to "7", handled the same way as the protection popup.
    /// </summary>
    private PopupMenu pmCompareObj;
    private DevExpress.Utils.DefaultToolTipController defaultToolTipController;
    private BarButtonItem btnFwUpgrade;
    private RibbonPageGroup rpgDevice;
    /// <summary>
    /// Not in the object button group, so HighlightMenuButton releases all object buttons when the
    /// system form is active.
    /// </summary>
    private BarButtonItem btnSysConfig;
    private BarButtonItem btnMeteoObj;
    private BarButtonItem btnDataLogger;
    private RibbonPageGroup rpgConfig;
  }
}
