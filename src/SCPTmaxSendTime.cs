/*
 * Keeps a decimal in tenths across two big-endian bytes. Value clamps it into 0–6553.5, and any
 * real change sets m_save so that Save encodes it and writes it through WriteCP.
 */
using System;

using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
	public class SCPTmaxSendTime : CP
	{
		// Data member for SCPTmaxSendTime.
		private decimal m_value;

		public SCPTmaxSendTime(LcaSystem system, LcaLonMarkObject obj, bool load)
		{
			base.InitializeCP(system, obj, load, 49, 2);
		}

		public SCPTmaxSendTime(LcaSystem system, LcaLonMarkObject obj, string nv_name, bool load)
		{
			base.InitializeCP(system, obj, nv_name, load, 49, 2);
		}


		//Load for SCPTmaxSendTime
		public override void Load(byte[] ba)
		{
			Array ar = (Array)m_dp.RawValue;

			// When no bytes are passed, the data point's current raw value is decoded and the
			// object stays clean. Passed bytes are decoded and flagged for saving.
			if(ba == null)
			{
				ba = new byte[ar.Length];
				ar.CopyTo(ba, 0);
				m_save = false;
			}
			else
				m_save = true;
		
			// Example: bytes 0 and 25 give 2.5.
			m_value = Convert.ToDecimal(256 * ba[0] + ba[1]) / 10;

			m_initialized = true;
		}


		//Save for SCPTmaxSendTime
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

		// Value interface for SCPTmaxSendTimes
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
