/*
 * Exposes a two-byte configuration property as a decimal in steps of 0.05. Load decodes it, Save
 * encodes it, and m_save decides whether Save writes.
 */
using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
    public class UCPTminDeltaRadiation : CP
    {
        private decimal m_value;

        public UCPTminDeltaRadiation(LcaSystem system, LcaLonMarkObject obj, bool load)
        {
            InitializeCP(system, obj, load, 15, 2);
        }

        /// <summary>
        /// Same as the other constructor, with nv_name passed through to InitializeCP.
        /// </summary>
        public UCPTminDeltaRadiation(LcaSystem system, LcaLonMarkObject obj, string nv_name, bool load)
        {
            InitializeCP(system, obj, nv_name, load, 15, 2);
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

            // Twentieths, high byte first: 0x00 0x64 gives 100, which is 5.00.
            m_value = (decimal)(256 * ba[0] + ba[1]) / 20;

            m_initialized = true;
        }

        public override bool Save()
        {
            if (m_save)
            {
                byte[] ba = new byte[m_cp_lenght];

                // 5.00 gives 100, so the bytes are 0 and 100. Values between steps truncate: 0.07
                // gives 1.4, is stored as 1 and reads back as 0.05.
                ba[0] = (byte)(m_value * 20 / 256);
                ba[1] = (byte)(m_value * 20 % 256);

                return WriteCP(ba);
            }

            return false;
        }

        public decimal Value
        {
            get { return m_value; }
            set
            {
                // Clamping runs only for a new value, and the clamped value is what gets flagged
                // and saved.
                if (m_value != value)
                {
                    // 3276.75 is 65535 / 20, the largest value the two bytes can hold.
                    if (value > 3276.75m)
                        m_value = 3276.75m;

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
