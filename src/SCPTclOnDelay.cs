/*
 * Wraps a two-byte property read as big-endian tenths. Load(null) takes the data point's current
 * bytes and leaves the object clean, while Load with given bytes marks it dirty. Save writes only
 * dirty values.
 */
using System;

using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
	public class SCPTclOnDelay : CP
	{
		// Data member for SCPTclOnDelay.
		private decimal m_value;

		public SCPTclOnDelay(LcaSystem system, LcaLonMarkObject obj, bool load)
		{
			base.InitializeCP(system, obj, load, 86, 2);
		}

		public SCPTclOnDelay(LcaSystem system, LcaLonMarkObject obj, string nv_name, bool load)
		{
			base.InitializeCP(system, obj, nv_name, load, 86, 2);
		}


		//Load for SCPTclOnDelay
		public override void Load(byte[] ba)
		{
			Array ar = (Array)m_dp.RawValue;

			if(ba == null)
			{
				ba = new byte[ar.Length];
				ar.CopyTo(ba, 0);
				m_save = false;
			}
			else
				m_save = true;
		
			m_value = Convert.ToDecimal(256 * ba[0] + ba[1]) / 10;

			m_initialized = true;
		}


		//Save for SCPTclOnDelay
		public override bool Save()
		{
			if(m_save)
			{
				byte[] ba = new byte[m_cp_lenght];
				// Example: 0.5 gives 5, so the bytes are 0 and 5.
				ba[0] = (byte)(m_value * 10 / 256);
				ba[1] = (byte)((m_value * 10) % 256);
			
				return WriteCP(ba);
			}

			return false;
		}

		// Value interface for SCPTclOnDelays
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
					// 6553.5 is 65535 tenths, the largest value two bytes can hold. Clamping here
					// keeps the byte casts in Save from overflowing.
					if(value > 6553.5M)
					{
						m_value = 6553.5M;
					}
					else if(value < 0M)
					{
						m_value = 0M;
					}
					else
						m_value = value;

					m_save = true;
				}
			}
		}
	}
}
