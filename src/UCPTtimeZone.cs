using System;

using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
	/// <summary>
	/// Byte 0 is the time zone and byte 1 is a signed hour offset.
	/// </summary>
	public class UCPTtimeZone : CP
	{
		// Data member for UCPTtimeZone.
		private byte m_TimeZone;
		private int m_Offset;

		public UCPTtimeZone(LcaSystem system, LcaLonMarkObject obj, bool load)
		{
			base.InitializeCP(system, obj, load, 5, 2);
		}


		//Load for UCPTtimeZone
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
		
			m_TimeZone = ba[0];

			// Bytes 0..23 are positive hours and 233..255 are −23..−1. Anything else becomes 0.
			if(ba[1] >= 0  &&  ba[1] <= 23)
				m_Offset = ba[1];
			else if(ba[1] >= 256-23)
				m_Offset = ba[1] - 256;
			else
				m_Offset = 0;

			m_initialized = true;
		}


		//Save for UCPTtimeZone
		public override bool Save()
		{
			if(m_save)
			{
				byte[] ba = new byte[m_cp_lenght];
				ba[0] = m_TimeZone;

				// Positive offsets from 0 to 23 are written as they are, and larger ones as 23.
				// Negative offsets down to −23 are stored plus 256, for example −5 as 251, and
				// anything lower as 233.
				if(m_Offset >= 0)
				{
					if(m_Offset <= 23)
						ba[1] = Convert.ToByte(m_Offset);
					else
						ba[1] = 23;
				}
				else if(m_Offset >= -23)
					ba[1] = Convert.ToByte(m_Offset+256);
				else
					ba[1] = 256-23;
						
				return WriteCP(ba);
			}

			return false;
		}

		// TimeZone interface for UCPTtimeZones
		public byte TimeZone
		{
			get
			{
				return m_TimeZone;
			}
			set
			{
				if(m_TimeZone != value)
				{
					m_TimeZone = value;

					m_save = true;
				}
			}
		}


		// Offset interface for UCPTtimeZones
		public int Offset
		{
			get
			{
				return m_Offset;
			}
			set
			{
				if(m_Offset != value)
				{
					m_Offset = value;

					m_save = true;
				}
			}
		}
	}
}
