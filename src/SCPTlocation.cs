using System;
using System.Text;

using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
	/// <summary>
	/// Location text in a fixed 31-byte UTF-8 field, padded with zero bytes.
	/// </summary>
	public class SCPTlocation : CP
	{
		// Data member for SCPTlocation.
		private string m_value = "";

		public SCPTlocation(LcaSystem system, LcaLonMarkObject obj, bool load)
		{
			base.InitializeCP(system, obj, load, 17, 31);
		}

		//Load for SCPTlocation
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
		
			//Get string from bytes
			System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
			// Trailing zero padding is decoded along with the text and stays in the string.
			m_value = encoding.GetString(ba);

			m_initialized = true;
		}


		//Save for SCPTlocation
		public override bool Save()
		{
			if(m_save)
			{
				//Fill fixed lenght array with bytes
				byte[] ba = new byte[m_cp_lenght];
				byte[] textBytes;
				
				System.Text.UTF8Encoding encoding=new System.Text.UTF8Encoding();
				
				textBytes = encoding.GetBytes(m_value);
				// Text that encodes to more than 31 bytes would not fit the array, which is why
				// the setter limits the encoded length.
				textBytes.CopyTo(ba, 0);

				return WriteCP(ba);
			}

			return false;
		}

		// Value interface for SCPTlocations
		public string Value
		{
			get
			{
				return m_value;
			}
			set
			{
				// The UTF-8 byte count is checked, as multi-byte characters give more bytes than
				// characters.
				if (string.Compare(m_value, value) != 0  &&  Encoding.UTF8.GetByteCount(value) < m_cp_lenght)
				{
					m_value = value;

					m_save = true;
				}
			}
		}
	}
}
