/*
 * Maps a 13-byte station configuration property onto a station type, a two-byte height, a
 * brightness scale factor and nine reserved bytes. Load decodes bytes that are given or read from
 * m_dp.RawValue. Save encodes them for WriteCP only when m_save has been set, either by Load with
 * supplied bytes or by a setter that saw a change.
 */
using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
    public class UCPTstationConfig : CP
    {
        private byte m_StationType;
        private int m_Height;
        private byte m_BrightnessScaleFactor;
        private const int NUM_RFU = 9;
        private byte[] m_rfu = new byte[NUM_RFU];

        /// <summary>
        /// The last argument, 13, matches the layout: 4 fixed bytes plus NUM_RFU.
        /// </summary>
        public UCPTstationConfig(LcaSystem system, LcaLonMarkObject obj, bool load)
        {
            InitializeCP(system, obj, load, 4, 13);
        }

        /// <summary>
        /// Direct copies leave m_save unchanged; only the RFU setter may set it, and only when the
        /// reserved bytes differ.
        /// </summary>
        public void CopyFrom(UCPTstationConfig cp)
        {
            m_StationType = cp.m_StationType;
            m_Height = cp.m_Height;
            m_BrightnessScaleFactor = cp.m_BrightnessScaleFactor;
            this.RFU = cp.RFU;
        }

        public override void Load(byte[] ba)
        {
            System.Array raw = (System.Array)m_dp.RawValue;
            // Without bytes, the current raw value is decoded and m_save is cleared. Supplied
            // bytes mark the object for saving.
            if (ba == null)
            {
                ba = new byte[raw.Length];
                raw.CopyTo(ba, 0);
                m_save = false;
            }
            else m_save = true;

            m_StationType = ba[0];
            // Whole units, high byte first: 0x01 0xF4 gives 500.
            m_Height = 256 * ba[1] + ba[2];
            m_BrightnessScaleFactor = ba[3];

            for (int i = 0; i < NUM_RFU; i++)
                m_rfu[i] = ba[4 + i];

            m_initialized = true;
        }

        public override bool Save()
        {
            if (m_save)
            {
                byte[] ba = new byte[m_cp_lenght];

                ba[0] = m_StationType;

                // 500 gives 1 and 244 by integer division. Only heights from 0 to 65535
                // round-trip.
                ba[1] = (byte)(m_Height / 256);
                ba[2] = (byte)(m_Height % 256);


                ba[3] = m_BrightnessScaleFactor;

                for (int i = 0; i < NUM_RFU; i++)
                    ba[4 + i] = m_rfu[i];

                return WriteCP(ba);
            }

            return false;
        }

        public byte StationType
        {
            get { return m_StationType; }
            set
            {
                if (m_StationType != value)
                {
                    m_StationType = value;
                    m_save = true;
                }
            }
        }

        public int Height
        {
            get { return m_Height; }
            set
            {
                // Height is not range-checked here, so only the two-byte split in Save limits it.
                if (m_Height != value)
                {
                    m_Height = value;
                    m_save = true;
                }
            }
        }

        public byte BrightnessScaleFactor
        {
            get { return m_BrightnessScaleFactor; }
            set
            {
                if (m_BrightnessScaleFactor != value)
                {
                    m_BrightnessScaleFactor = value;
                    m_save = true;
                }
            }
        }

        public byte[] RFU
        {
            // Returns the live array, so element edits bypass m_save.
            get { return m_rfu; }
            set
            {
                // Exactly NUM_RFU (9) bytes are required, or this throws; a null value throws on
                // Length. The copy and m_save happen only if some byte differs.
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
                    throw new System.Exception("<UCPTstationConfig - RFU invalid array size.");
            }
        }
    }
}
