/*
 * Moves a decimal in tenths through two big-endian bytes. Load decodes from given bytes or from
 * the data point's, Value clamps to 0–3276.7 and flags the change, and Save encodes flagged values
 * and writes them through WriteCP.
 */
using System;

using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
	public class UCPTminDeltaPress : CP
	{
		// Data member for UCPTminDeltaPress.
		private decimal m_value;

		public UCPTminDeltaPress(LcaSystem system, LcaLonMarkObject obj, bool load)
		{
			base.InitializeCP(system, obj, load, 13, 2);
		}

		public UCPTminDeltaPress(LcaSystem system, LcaLonMarkObject obj, string nv_name, bool load)
		{
			base.InitializeCP(system, obj, nv_name, load, 13, 2);
		}


		//Load for UCPTminDeltaPress
		public override void Load(byte[] ba)
		{
			Array ar = (Array)m_dp.RawValue;

			// Null takes the stored bytes and leaves m_save false.
			if(ba == null)
			{
				ba = new byte[ar.Length];
				ar.CopyTo(ba, 0);
				m_save = false;
			}
			else
				m_save = true;
		
			// Example: bytes 1 and 0 give 25.6.
			m_value = Convert.ToDecimal(256 * ba[0] + ba[1]) / 10;

			m_initialized = true;
		}


		//Save for UCPTminDeltaPress
		public override bool Save()
		{
			if(m_save)
			{
				byte[] ba = new byte[m_cp_lenght];
				ba[0] = (byte)(m_value * 10 / 256);
				ba[1] = (byte)((m_value * 10) % 256);
			
				return WriteCP(ba);
			}

			return false;
		}

		// Value interface for UCPTminDeltaPresss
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
					// 3276.7 is 32767 tenths, so the encoded high byte stays at most 127.
					if(value > 3276.7M)
					{
						m_value = 3276.7M;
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
