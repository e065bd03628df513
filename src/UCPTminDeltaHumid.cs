/*
 * Holds a decimal in units of 1/200 as two big-endian bytes. Load(null) decodes the data point's
 * bytes without marking a save. Value clamps to 0–163.835 and marks one, and Save encodes and
 * writes only when marked.
 */
using System;

using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
	public class UCPTminDeltaHumid : CP
	{
		// Data member for UCPTminDeltaHumid.
		private decimal m_value;

		public UCPTminDeltaHumid(LcaSystem system, LcaLonMarkObject obj, bool load)
		{
			base.InitializeCP(system, obj, load, 14, 2);
		}

		public UCPTminDeltaHumid(LcaSystem system, LcaLonMarkObject obj, string nv_name, bool load)
		{
			base.InitializeCP(system, obj, nv_name, load, 14, 2);
		}


		//Load for UCPTminDeltaHumid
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
		
			m_value = Convert.ToDecimal(256 * ba[0] + ba[1]) / 200;

			m_initialized = true;
		}


		//Save for UCPTminDeltaHumid
		public override bool Save()
		{
			if(m_save)
			{
				byte[] ba = new byte[m_cp_lenght];
				// Example: 1.5 becomes 300, which is written as bytes 1 and 44.
				ba[0] = (byte)(m_value * 200 / 256);
				ba[1] = (byte)((m_value * 200) % 256);
			
				return WriteCP(ba);
			}

			return false;
		}

		// Value interface for UCPTminDeltaHumids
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
					// 163.835 × 200 = 32767, so Save's casts stay within a byte.
					if(value > 163.835M)
					{
						m_value = 163.835M;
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
