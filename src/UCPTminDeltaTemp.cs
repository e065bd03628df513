/*
 * Exposes a two-byte configuration property as a decimal in hundredths. Load decodes it, Save
 * encodes it, and Save writes only when m_save is set.
 */
using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
    public class UCPTminDeltaTemp : CP
    {
        private decimal m_value;

        public UCPTminDeltaTemp(LcaSystem system, LcaLonMarkObject obj, bool load)
        {
            InitializeCP(system, obj, load, 12, 2);
        }

        /// <summary>
        /// Same as the other constructor, with nv_name passed through to InitializeCP.
        /// </summary>
        public UCPTminDeltaTemp(LcaSystem system, LcaLonMarkObject obj, string nv_name, bool load)
        {
            InitializeCP(system, obj, nv_name, load, 12, 2);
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

            // Hundredths, high byte first: 0x07 0xD0 gives 2000, which is 20.00.
            m_value = (decimal)(256 * ba[0] + ba[1]) / 100;

            m_initialized = true;
        }

        public override bool Save()
        {
            if (m_save)
            {
                byte[] ba = new byte[m_cp_lenght];

                // 20.00 gives 2000, so the bytes are 7 and 208. Digits past the hundredth are
                // truncated.
                ba[0] = (byte)(m_value * 100 / 256);
                ba[1] = (byte)(m_value * 100 % 256);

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
                    // 655.35 is 65535 / 100. Negatives clamp to 0, so signed values cannot be
                    // stored.
                    if (value > 655.35m)
                        m_value = 655.35m;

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
