/*
 * Holds a two-byte property as an unsigned big-endian count of tenths. Load decodes the bytes, the
 * Value setter clamps to 0–6553.5 and marks the object dirty, and Save re-encodes only when it is
 * dirty.
 */
using System;

using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
	public class SCPTclOffDelay : CP
	{
		// Data member for SCPTclOffDelay.
		private decimal m_value;

		public SCPTclOffDelay(LcaSystem system, LcaLonMarkObject obj, bool load)
		{
			base.InitializeCP(system, obj, load, 85, 2);
		}

		public SCPTclOffDelay(LcaSystem system, LcaLonMarkObject obj, string nv_name, bool load)
		{
			base.InitializeCP(system, obj, nv_name, load, 85, 2);
		}


		//Load for SCPTclOffDelay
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


		//Save for SCPTclOffDelay
		public override bool Save()
		{
			if(m_save)
			{
				byte[] ba = new byte[m_cp_lenght];
				// For 30.0, 300/256 truncates to 1 and 300 % 256 gives 44, the same bytes Load
				// turns back into (256 + 44) / 10. Digits past the tenths are dropped by the
				// casts.
				ba[0] = (byte)(m_value * 10 / 256);
				ba[1] = (byte)((m_value * 10) % 256);
			
				return WriteCP(ba);
			}

			return false;
		}

		// Value interface for SCPTclOffDelays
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
