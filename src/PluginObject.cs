using System;
using System.Runtime.InteropServices;
using Echelon.LNS.Interop;
using Echelon.LNS.Plugin;

namespace LanreRa.DevicePlugIn
{
    /// <summary>
    /// The one type offered to the plugin framework: opens the main window for a device or one of
    /// its LonMark objects.
    /// </summary>
    [ComVisible(false)]
    public class PluginObject : PluginObjectBase
    {
        /// <summary>
        /// Program ID of the device application; also the header of exported configuration files.
        /// </summary>
        public static string ProgramID = "9F:FF:FF:05:01:00:04:01";

        public override void Open(object lcaObject, LcaSystem lcaSystem, LcaObjectServer lcaServer)
        {
            Forms.MainForm mf = new Forms.MainForm("LanreRa Plugin", lcaObject, lcaSystem, lcaServer);
            mf.ShowDialog();
        }
    }
}
