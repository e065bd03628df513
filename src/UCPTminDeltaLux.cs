/*
 * Keeps a whole-unit decimal in two big-endian bytes with no scaling. Value clamps to 0–65535 and
 * marks a pending save, while Load with null reads the data point and leaves the object clean.
 */
using System;

using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
	public class UCPTminDeltaLux : CP
	{
		// Data member for UCPTminDeltaLux.
		private decimal m_value;

		public UCPTminDeltaLux(LcaSystem system, LcaLonMarkObject obj, bool load)
		{
			base.InitializeCP(system, obj, load, 11, 2);
		}

		public UCPTminDeltaLux(LcaSystem system, LcaLonMarkObject obj, string nv_name, bool load)
		{
			base.InitializeCP(system, obj, nv_name, load, 11, 2);
		}


		//Load for UCPTminDeltaLux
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
		
			m_value = Convert.ToDecimal(256 * ba[0] + ba[1]);

			m_initialized = true;
		}


		//Save for UCPTminDeltaLux
		public override bool Save()
		{
			if(m_save)
			{
				byte[] ba = new byte[m_cp_lenght];
				// For 1000, 1000/256 truncates to 3 and 1000 % 256 is 232. A fractional value like
				// 10.7 loses its fraction in the casts.
				ba[0] = (byte)(m_value / 256);
				ba[1] = (byte)(m_value % 256);
			
				return WriteCP(ba);
			}

			return false;
		}

		// Value interface for UCPTminDeltaLuxs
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
					if(value > 65535)
					{
						m_value = 65535;
					}
					else if(value < 0)
					{
						m_value = 0;
					}
					else
						m_value = value;

					m_save = true;
				}
			}
		}
	}
}
