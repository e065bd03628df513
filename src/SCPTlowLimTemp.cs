/*
 * Wraps a two-byte temperature property whose encoding goes through Utility.ConvertToTemp and
 * Utility.ConvertFromTemp. Load passes them the first two bytes, and Save passes a zeroed buffer
 * of m_cp_lenght bytes at offset 0. Value accepts any decimal, so no range is enforced here.
 */
using System;

using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
	public class SCPTlowLimTemp : CP
	{
		// Data member for SCPTlowLimTemp.
		private decimal m_value;

		public SCPTlowLimTemp(LcaSystem system, LcaLonMarkObject obj, bool load)
		{
			base.InitializeCP(system, obj, load, 128, 2);
		}

		public SCPTlowLimTemp(LcaSystem system, LcaLonMarkObject obj, string nv_name, bool load)
		{
			base.InitializeCP(system, obj, nv_name, load, 128, 2);
		}


		//Load for SCPTlowLimTemp
		public override void Load(byte[] ba)
		{
			Array ar = (Array)m_dp.RawValue;

			// Null means the stored bytes are read, which leaves nothing to save.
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


		//Save for SCPTlowLimTemp
		public override bool Save()
		{
			if(m_save)
			{
				byte[] ba = new byte[m_cp_lenght];
				Utility.ConvertFromTemp(m_value, ref ba, 0);
			
				return WriteCP(ba);
			}

			return false;
		}

		// Value interface for SCPTlowLimTemps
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
