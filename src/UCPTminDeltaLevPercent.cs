/*
 * Converts a decimal to and from two big-endian bytes counting two-hundredths. The setter clamps
 * into 0–327.67 before flagging the change. Save runs only once the change is flagged, rebuilds
 * both bytes, and returns WriteCP's communication-error result.
 */
using System;

using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
	public class UCPTminDeltaLevPercent : CP
	{
		// Data member for UCPTminDeltaLevPercent.
		private decimal m_value;

		public UCPTminDeltaLevPercent(LcaSystem system, LcaLonMarkObject obj, bool load)
		{
			base.InitializeCP(system, obj, load, 8, 2);
		}

		public UCPTminDeltaLevPercent(LcaSystem system, LcaLonMarkObject obj, string nv_name, bool load)
		{
			base.InitializeCP(system, obj, nv_name, load, 8, 2);
		}


		//Load for UCPTminDeltaLevPercent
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


		//Save for UCPTminDeltaLevPercent
		public override bool Save()
		{
			if(m_save)
			{
				byte[] ba = new byte[m_cp_lenght];
				// 0.005 becomes 1 and is written as bytes 0 and 1. Anything smaller truncates to
				// 0.
				ba[0] = (byte)(m_value * 200 / 256);
				ba[1] = (byte)((m_value * 200) % 256);
			
				return WriteCP(ba);
			}

			return false;
		}

		// Value interface for UCPTminDeltaLevPercents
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
					// 327.67 × 200 = 65534, within the 65535 that two bytes hold.
					if(value > 327.67M)
					{
						m_value = 327.67M;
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
