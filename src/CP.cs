/*
 * Base for typed wrappers around one LNS data point: each subclass decodes raw bytes into fields
 * in Load, records a pending change in m_save, and encodes the fields again in Save, which writes
 * them through WriteCP. LoadFromDevice chooses the data source before calling Load(null).
 */
using System;

using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
	public abstract partial class CP
	{
		protected LcaError m_err;
		protected LcaDataPoint m_dp;
		protected bool m_save;
		protected bool m_initialized;
		protected int m_cp_lenght;

		public abstract void Load(byte[] ba);
		public abstract bool Save();

		/// <summary>
		/// Returns true only when the write fails with LCA_UPDATE_COMM_ERR. Any other failure is
		/// rethrown carrying m_err's description. Both returning paths clear m_save.
		/// </summary>
		protected bool WriteCP(byte[] ba)
		{
			bool error = false;

			try
			{
				m_dp.RawValue = ba;
			}
			catch
			{
				if(m_err.Number != Constants.LCA_UPDATE_COMM_ERR)
				{
					throw new Exception(m_err.Description);
				}
				else
				{
					error = true;
				}
			}

			m_save = false;

			return error;
		}

		public void LoadFromDevice()
		{
			try
			{
				//Get NV from device
				m_dp.SourceOptions = 1;
				Load(null);
				m_dp.SourceOptions = 0;
			}
			catch
			{
				//Get NV from database
				m_dp.SourceOptions = 0;
				Load(null);
			}
		}

		public virtual byte[] GetRowBytes()
		{
			Array ar = (Array)m_dp.RawValue;
			byte[] ba = new byte[ar.Length];
			ar.CopyTo(ba, 0);

			return ba;
		}

		public virtual int CPLength
		{
			get{return m_cp_lenght;}
			set{}
		}

		public virtual bool HasBeenInitialized()
		{
			return m_initialized;
		}

		public virtual bool NeedToSave()
		{
			return m_save;
		}
	}
}
