using System;

using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
	public abstract partial class CP
	{
		/// <summary>
		/// Finds the CP of the LonMark object itself.
		/// </summary>
		protected void InitializeCP(LcaSystem system, LcaLonMarkObject obj, bool load, int cpIndex, int len)
		{
			InitializeCP(system, obj, null, load, cpIndex, len);
		}

		/// <summary>
		/// Finds the CP of the network variable nvName (of the object itself when null). The class
		/// name prefix ("SCPT" or "UCPT") tells the two overlapping index ranges apart.
		/// </summary>
		protected void InitializeCP(LcaSystem system, LcaLonMarkObject obj, string nvName, bool load, int cpIndex, int len)
		{
			m_err = (LcaError)system.LastError;
			m_cp_lenght = len;
			m_dp = obj.GetConfigProperty(nvName, GetType().Name.Substring(0, 4), cpIndex);

			if(load)
				LoadFromDevice();
		}
	}
}
