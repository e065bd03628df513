/*
 * Exposes a two-byte configuration property as a decimal in tenths. Load decodes it, Save encodes
 * it, and Save writes only when m_save is set.
 */
using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
    public class UCPTminDeltaSpeed : CP
    {
        private decimal m_value;

        public UCPTminDeltaSpeed(LcaSystem system, LcaLonMarkObject obj, bool load)
        {
            InitializeCP(system, obj, load, 9, 2);
        }

        /// <summary>
        /// Same as the other constructor, with nv_name passed through to InitializeCP.
        /// </summary>
        public UCPTminDeltaSpeed(LcaSystem system, LcaLonMarkObject obj, string nv_name, bool load)
        {
            InitializeCP(system, obj, nv_name, load, 9, 2);
        }

        public override void Load(byte[] ba)
        {
            System.Array raw = (System.Array)m_dp.RawValue;
            if (ba == null)
            {
                ba = new byte[raw.Length];
                raw.CopyTo(ba, 0);
                m_save = false;
            }
            else m_save = true;

            // High byte first: 0x02 0x58 gives 600, which is 60.0.
            m_value = (decimal)(256 * ba[0] + ba[1]) / 10;

            m_initialized = true;
        }

        public override bool Save()
        {
            if (m_save)
            {
                byte[] ba = new byte[m_cp_lenght];

                // 60.0 gives 600, so the bytes are 2 and 88. Finer fractions are truncated to the
                // tenth.
                ba[0] = (byte)(m_value * 10 / 256);
                ba[1] = (byte)(m_value * 10 % 256);

                return WriteCP(ba);
            }

            return false;
        }

        public decimal Value
        {
            get { return m_value; }
            set
            {
                if (m_value != value)
                {
                    // 6553.5 is 65535 / 10, the two-byte maximum. Negative values clamp to 0.
                    if (value > 6553.5m)
                        m_value = 6553.5m;

                    else if (value < 0)
                        m_value = 0;

                    else
                        m_value = value;

                    m_save = true;
                }
            }
        }
    }
}
