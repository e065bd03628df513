/*
 * Two-byte temperature-encoded property. Load and Save convert through the Utility temperature
 * helpers at offset 0, and Value accepts any decimal without clamping, marking the object dirty on
 * change.
 */
using System;

using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
	public class SCPTminDeltaTemp : CP
	{
		// Data member for SCPTminDeltaTemp.
		private decimal m_value;

		public SCPTminDeltaTemp(LcaSystem system, LcaLonMarkObject obj, bool load)
		{
			base.InitializeCP(system, obj, load, 64, 2);
		}

		public SCPTminDeltaTemp(LcaSystem system, LcaLonMarkObject obj, string nv_name, bool load)
		{
			base.InitializeCP(system, obj, nv_name, load, 64, 2);
		}


		//Load for SCPTminDeltaTemp
		public override void Load(byte[] ba)
		{
			// RawValue is read even when bytes are supplied, so the data point must already be
			// readable.
			Array ar = (Array)m_dp.RawValue;

			if(ba == null)
			{
				ba = new byte[ar.Length];
				ar.CopyTo(ba, 0);
				m_save = false;
			}
			else
				m_save = true;
		
			m_value = Utility.ConvertToTemp(ba[0], ba[1]);

			m_initialized = true;
		}


		//Save for SCPTminDeltaTemp
		public override bool Save()
		{
			// Nothing is written unless a Value change or Load with bytes has set m_save. WriteCP
			// clears it again.
			if(m_save)
			{
				byte[] ba = new byte[m_cp_lenght];
				Utility.ConvertFromTemp(m_value, ref ba, 0);
			
				return WriteCP(ba);
			}

			return false;
		}

		// Value interface for SCPTminDeltaTemps
		public decimal Value
		{
			get
			{
				return m_value;
			}
			set
			{
				if(m_value != value)
				{
					m_value = value;

					m_save = true;
				}
			}
		}
	}
}
