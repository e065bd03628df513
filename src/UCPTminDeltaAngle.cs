/*
 * Stores a decimal in units of 1/50 across two big-endian bytes. The Value setter clamps to 0–360,
 * which needs at most 18000 units, and Save writes the encoding back only after a change.
 */
using System;

using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
	public class UCPTminDeltaAngle : CP
	{
		// Data member for UCPTminDeltaAngle.
		private decimal m_value;

		public UCPTminDeltaAngle(LcaSystem system, LcaLonMarkObject obj, bool load)
		{
			base.InitializeCP(system, obj, load, 10, 2);
		}

		public UCPTminDeltaAngle(LcaSystem system, LcaLonMarkObject obj, string nv_name, bool load)
		{
			base.InitializeCP(system, obj, nv_name, load, 10, 2);
		}


		//Load for UCPTminDeltaAngle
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
		
			m_value = Convert.ToDecimal(256 * ba[0] + ba[1]) / 50;

			m_initialized = true;
		}


		//Save for UCPTminDeltaAngle
		public override bool Save()
		{
			if(m_save)
			{
				byte[] ba = new byte[m_cp_lenght];
				// For 90, 4500/256 truncates to 17 and 4500 % 256 is 148. 17 × 256 + 148 = 4500,
				// which Load divides back to 90.
				ba[0] = (byte)(m_value * 50 / 256);
				ba[1] = (byte)((m_value * 50) % 256);
			
				return WriteCP(ba);
			}

			return false;
		}

		// Value interface for UCPTminDeltaAngles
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
					if(value > 360)
					{
						m_value = 360;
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
