/*
 * Wraps a one-byte property. Load copies the first byte, either from the bytes passed in or, when
 * given null, from the data point without marking a change. Save writes the byte back only after
 * Value, or Load with bytes, has changed it.
 */
using System;

using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
	public class SCPTinvrtOut : CP
	{
		// Data member for SCPTinvrtOut.
		private byte m_value;

		public SCPTinvrtOut(LcaSystem system, LcaLonMarkObject obj, bool load)
		{
			base.InitializeCP(system, obj, load, 16, 1);
		}

		public SCPTinvrtOut(LcaSystem system, LcaLonMarkObject obj, string nv_name, bool load)
		{
			base.InitializeCP(system, obj, nv_name, load, 16, 1);
		}


		//Load for SCPTinvrtOut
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
		
			m_value = ba[0];

			m_initialized = true;
		}


		//Save for SCPTinvrtOut
		public override bool Save()
		{
			if(m_save)
			{
				byte[] ba = new byte[m_cp_lenght];
				ba[0] = m_value;
			
				return WriteCP(ba);
			}

			return false;
		}

		// Value interface for SCPTinvrtOuts
		public byte Value
		{
			get
			{
				return m_value;
			}
			set
			{
				// Assigning the same value leaves the object clean, so Save writes nothing.
				if(m_value != value)
				{
					m_value = value;

					m_save = true;
				}
			}
		}
	}
}
