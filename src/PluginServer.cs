/*
 * Entry point of a plugin server: Main sets up DevExpress skins and WinForms rendering, then
 * passes the command-line arguments and the plugin types to the inherited StartPluginServer, while
 * the standalone override loads the saved language and shows a registration dialog.
 */
using System;
using System.Runtime.InteropServices;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using Echelon.LNS.Plugin;
using System.Windows.Forms;

namespace LanreRa.DevicePlugIn
{
    [ComVisible(false)]
    internal class PluginServer : PluginServerBase
    {
        #region Main

        [STAThread]
        public static void Main(string[] args)
        {
            OfficeSkins.Register();
            BonusSkins.Register();
            SkinManager.EnableFormSkins();
 
            LookAndFeelHelper.ForceDefaultLookAndFeelChanged();

            Application.EnableVisualStyles();   
            // Both WinForms settings must run before any window is created, so they come before
            // StartPluginServer.
            Application.SetCompatibleTextRenderingDefault(false);

            // PluginObject is the only type handed to the server.
            System.Type[] types = new System.Type[] { typeof(PluginObject) };

            PluginServer pluginServer = new PluginServer();
            pluginServer.StartPluginServer(args, types);
        }

        #endregion Main

        #region Methods

        /// <summary>
        /// Called when PluginServer starts running standalone.
        /// </summary>
        protected override void RunStandalone()
        {
            Properties.Settings st = new Properties.Settings();
            PluginCulture.Initialize();
            PluginCulture.SetLanguage(st.Language);

            FRegistration fr = new FRegistration();
            // ShowDialog blocks until the registration form closes.
            fr.ShowDialog();           
        }
        #endregion Methods
    }
}
