/*
 * Holds a 19-byte configuration property as typed fields. Load decodes bytes that are either
 * passed in or read from m_dp.RawValue, and Save encodes the same layout and hands it to WriteCP.
 * The property setters and the RFU setter set m_save only when a value actually changes, and Save
 * writes nothing while m_save is false. So loading from the device and editing nothing makes Save
 * return false. Multi-byte numbers are stored high byte first.
 */
using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
    public class UCPTdiConfig : CP
    {
        private byte m_DIType;
        private decimal m_OnDelay;
        private decimal m_OffDelay;
        private const int NUM_RFU = 6;

        private SNVT_switch m_SwitchOnValue;
        private SNVT_switch m_SwitchOffValue;
        private SNVT_scene m_SceneOnValue;
        private SNVT_scene m_SceneOffValue;

        private byte[] m_rfu = new byte[NUM_RFU];

        /// <summary>
        /// The last argument, 19, equals the number of bytes Load reads and Save fills: 13 fixed
        /// bytes plus NUM_RFU.
        /// </summary>
        public UCPTdiConfig(LcaSystem system, LcaLonMarkObject obj, bool load)
        {
            InitializeCP(system, obj, load, 3, 19);
        }

        /// <summary>
        /// Fields are copied directly, so m_save can change only through the RFU setter, and only
        /// when the reserved bytes differ.
        /// </summary>
        public void CopyFrom(UCPTdiConfig cp)
        {
            m_DIType = cp.m_DIType;
            m_OnDelay = cp.m_OnDelay;
            m_OffDelay = cp.m_OffDelay;
            m_SwitchOnValue = cp.m_SwitchOnValue;
            m_SwitchOffValue = cp.m_SwitchOffValue;
            m_SceneOnValue = cp.m_SceneOnValue;
            m_SceneOffValue = cp.m_SceneOffValue;
            this.RFU = cp.RFU;
        }

        public override void Load(byte[] ba)
        {
            System.Array raw = (System.Array)m_dp.RawValue;
            // With no bytes given, the current raw value is decoded and m_save is cleared because
            // the fields then match it. Bytes passed in set m_save so the next Save writes them.
            if (ba == null)
            {
                ba = new byte[raw.Length];
                raw.CopyTo(ba, 0);
                m_save = false;
            }
            else m_save = true;

            m_DIType = ba[0];
            // Tenths, high byte first: bytes 0x01 0x2C give 300, which is 30.0.
            m_OnDelay = (decimal)(256 * ba[1] + ba[2]) / 10;
            m_OffDelay = (decimal)(256 * ba[3] + ba[4]) / 10;

            // Half-steps: byte 200 gives 100.0, so the range is 0 to 127.5.
            m_SwitchOnValue.Value = (decimal)(ba[5]) / 2;
            m_SwitchOnValue.State = ba[6];

            m_SwitchOffValue.Value = (decimal)(ba[7]) / 2;
            m_SwitchOffValue.State = ba[8];

            m_SceneOnValue.Function = ba[9];
            m_SceneOnValue.SceneNr = ba[10];

            m_SceneOffValue.Function = ba[11];
            m_SceneOffValue.SceneNr = ba[12];

            for (int i = 0; i < NUM_RFU; i++)
                m_rfu[i] = ba[13 + i];

            m_initialized = true;
        }

        public override bool Save()
        {
            if (m_save)
            {
                byte[] ba = new byte[m_cp_lenght];

                ba[0] = m_DIType;

                // Reverses the decode. 30.0 gives 300, so 300/256 = 1.17 truncates to 1 and 300 %
                // 256 gives 44. A delay of 6553.6 or more makes this quotient 256, and the byte
                // cast throws OverflowException. Fractions finer than 0.1 are truncated.
                ba[1] = (byte)(m_OnDelay * 10 / 256);
                ba[2] = (byte)(m_OnDelay * 10 % 256);

                ba[3] = (byte)(m_OffDelay * 10 / 256);
                ba[4] = (byte)(m_OffDelay * 10 % 256);

                // 100.0 becomes 200. A Value of 128 or more gives 256 or more, and the cast throws
                // OverflowException.
                ba[5] = (byte)(m_SwitchOnValue.Value * 2);
                ba[6] = m_SwitchOnValue.State;

                ba[7] = (byte)(m_SwitchOffValue.Value * 2);
                ba[8] = m_SwitchOffValue.State;

                ba[9] = m_SceneOnValue.Function;
                ba[10] = m_SceneOnValue.SceneNr;

                ba[11] = m_SceneOffValue.Function;
                ba[12] = m_SceneOffValue.SceneNr;

                for (int i = 0; i < NUM_RFU; i++)
                    ba[13 + i] = m_rfu[i];

                return WriteCP(ba);
            }

            return false;
        }

        public byte DIType
        {
            get { return m_DIType; }
            set
            {
                // Setters flag m_save only on a real change, so assigning the current value leaves
                // an unchanged object unsaved.
                if (m_DIType != value)
                {
                    m_DIType = value;
                    m_save = true;
                }
            }
        }

        public decimal OnDelay
        {
            get { return m_OnDelay; }
            set
            {
                if (m_OnDelay != value)
                {
                    m_OnDelay = value;
                    m_save = true;
                }
            }
        }

        public decimal OffDelay
        {
            get { return m_OffDelay; }
            set
            {
                if (m_OffDelay != value)
                {
                    m_OffDelay = value;
                    m_save = true;
                }
            }
        }

        public SNVT_switch SwitchOnValue
        {
            get { return m_SwitchOnValue; }
            set
            {
                // The value is assigned and flagged only when Compare returns true.
                if (m_SwitchOnValue.Compare(value))
                {
                    m_SwitchOnValue = value;
                    m_save = true;
                }
            }
        }

        public SNVT_switch SwitchOffValue
        {
            get { return m_SwitchOffValue; }
            set
            {
                if (m_SwitchOffValue.Compare(value))
                {
                    m_SwitchOffValue = value;
                    m_save = true;
                }
            }
        }

        public SNVT_scene SceneOnValue
        {
            get { return m_SceneOnValue; }
            set
            {
                if (m_SceneOnValue.Compare(value))
                {
                    m_SceneOnValue = value;
                    m_save = true;
                }
            }
        }

        public SNVT_scene SceneOffValue
        {
            get { return m_SceneOffValue; }
            set
            {
                if (m_SceneOffValue.Compare(value))
                {
                    m_SceneOffValue = value;
                    m_save = true;
                }
            }
        }

        public byte[] RFU
        {
            // Returns the internal array itself, so editing its elements changes what Save writes
            // without setting m_save.
            get { return m_rfu; }
            set
            {
                // The array must hold exactly NUM_RFU (6) bytes, or this throws; a null value
                // throws on Length. The whole array is copied, and m_save set, only when some byte
                // differs.
                if (value.Length == NUM_RFU)
                {
                    for (int i = 0; i < NUM_RFU; i++)
                    {
                        if (value[i] != m_rfu[i])
                        {
                            value.CopyTo(m_rfu, 0);
                            m_save = true;
                            break;
                        }
                    }
                }
                else
                    throw new System.Exception("<UCPTdiConfig - RFU invalid array size.");
            }
        }
    }
}
