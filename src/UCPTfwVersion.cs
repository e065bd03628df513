/*
 * Reads a version from the object's UCPT configuration property number 1, trying the device source
 * first and then the database. Bytes 1 to 3 of the raw value become major, minor and revision.
 */
using System;

using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
	public class UCPTfwVersion
	{
		LcaDataPoint m_dp;
		byte m_major;
		byte m_minor;
		byte m_revision;

		public UCPTfwVersion(LcaLonMarkObject obj)
		{
			m_dp = obj.GetConfigProperty(null, "UCPT", 1);

			try
			{
				// The device holds the running firmware; the database is the fallback.
				m_dp.SourceOptions = 1;
				Load();
			}
			catch
			{
				m_dp.SourceOptions = 0;
				Load();
			}
			// Reset after either path, so the data point is left on source option 0.
			m_dp.SourceOptions = 0;
		}
		
		public void Load()
		{
			Array ar = (Array)m_dp.RawValue;
			
			m_major = (byte)ar.GetValue(1);
			m_minor = (byte)ar.GetValue(2);
			m_revision = (byte)ar.GetValue(3);
		}

		public byte Major
		{
			get{return m_major;}
		}

		public byte Minor
		{
			get{return m_minor;}
		}

		public byte Revision
		{
			get{return m_revision;}
		}

		public string VersionString
		{
			get{return string.Format("{0}.{1}.{2}", m_major, m_minor, m_revision);}
		}
	}
}
