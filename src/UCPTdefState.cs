/*
 * Wraps a two-byte property pairing a half-step value with a raw state byte: byte 0 stores the
 * value doubled and byte 1 the state. Each setter marks the object dirty on its own, and Save
 * writes both bytes together.
 */
using System;

using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
	public class UCPTdefState : CP
	{
		// Data member for UCPTdefState.
		private byte m_state;
		private decimal m_value;

		public UCPTdefState(LcaSystem system, LcaLonMarkObject obj, bool load)
		{
			base.InitializeCP(system, obj, load, 2, 2);
		}

		public UCPTdefState(LcaSystem system, LcaLonMarkObject obj, string nv_name, bool load)
		{
			base.InitializeCP(system, obj, nv_name, load, 2, 2);
		}


		//Load for UCPTdefState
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
		
			// Example: a byte 0 of 201 decodes to 100.5.
			m_value = ba[0] / 2M;
			m_state = ba[1];

			m_initialized = true;
		}


		//Save for UCPTdefState
		public override bool Save()
		{
			if(m_save)
			{
				byte[] ba = new byte[m_cp_lenght];
				// Only values from 0 to 127.5 fit in one byte here. A fraction finer than one half
				// is truncated, so 10.3 is saved as 20 and reads back as 10.
				ba[0] = (byte)(m_value * 2);
				ba[1] = m_state;
			
				return WriteCP(ba);
			}

			return false;
		}

		// State interface for UCPTdefStates
		public byte State
		{
			get
			{
				return m_state;
			}
			set
			{
				if(m_state != value)
				{
					m_state = value;

					m_save = true;
				}
			}
		}


		// Value interface for UCPTdefStates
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
					m_value = value;

					m_save = true;
				}
			}
		}
	}
}
