/*
 * Stores a date and time in seven bytes: a big-endian year, then one byte each for month, day,
 * hour, minute and second. When the bytes don't form a valid DateTime, Load substitutes a fixed
 * date and marks it for saving.
 */
using System;

using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
	public class SCPTinstallDate : CP
	{
		// Data member for SCPTinstallDate.
		private System.DateTime m_value;

		public SCPTinstallDate(LcaSystem system, LcaLonMarkObject obj, bool load)
		{
			base.InitializeCP(system, obj, load, 146, 7);
		}

		//Load for SCPTinstallDate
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
		
			try
			{
				m_value = new DateTime(256 * ba[0] + ba[1], ba[2], ba[3], ba[4], ba[5], ba[6]);
			}
			catch
			{
				m_value = new DateTime(2002, 1, 1, 0, 0, 0);
				m_save = true;
			}

			m_initialized = true;
		}


		//Save for SCPTinstallDate
		public override bool Save()
		{
			if(m_save)
			{
				byte[] ba = new byte[m_cp_lenght];
				// Year 2002 is written as 7 and 210, since 7 × 256 + 210 = 2002.
				ba[0] = Convert.ToByte(m_value.Year / 256);
				ba[1] = Convert.ToByte(m_value.Year % 256);
				ba[2] = Convert.ToByte(m_value.Month);
				ba[3] = Convert.ToByte(m_value.Day);
				ba[4] = Convert.ToByte(m_value.Hour);
				ba[5] = Convert.ToByte(m_value.Minute);
				ba[6] = Convert.ToByte(m_value.Second);
			
				return WriteCP(ba);
			}

			return false;
		}

		// Value interface for SCPTinstallDates
		public System.DateTime Value
		{
			get
			{
				return m_value;
			}
			set
			{
				// DateTime equality compares ticks. A change smaller than one second still marks
				// the value dirty, even though Save writes only whole seconds.
				if(m_value != value)
				{
					m_value = value;

					m_save = true;
				}
			}
		}
	}
}
