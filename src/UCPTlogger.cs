/*
 * Maps a 17-byte logger configuration property onto several fields: an enable flag, a maximum log
 * size, sixteen measurement flags packed into two bytes, two raw mask bytes and ten reserved
 * bytes. Load unpacks bytes that are given or read from m_dp.RawValue. Save repacks them and
 * passes them to WriteCP only when m_save is set. Setters set m_save only on an actual change, so
 * loading from the device and editing nothing leaves Save returning false.
 */
using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
    public class UCPTlogger : CP
    {
        /// <summary>
        /// One flag per measurement. Each is stored as one bit of bytes 3 and 4, in declaration
        /// order, most significant bit first.
        /// </summary>
        public struct MeteoMask
        {
            public bool Rain;
            public bool Frost;
            public bool WindSpeed;
            public bool WindDir;
            public bool Lux_S;
            public bool Lux_N;
            public bool Lux_E;
            public bool Lux_W;
            public bool Twilight;
            public bool OutdoorTemp;
            public bool AbsAirPressure;
            public bool RelAirPressure;
            public bool AbsHumidity;
            public bool RelHumidity;
            public bool GlobalRadiation;
            public bool SunPosition;

            /// <summary>
            /// Returns true when the masks differ, that is, when any of the sixteen flags differs,
            /// and false when all match. The meteoMask setter uses it as its change test.
            /// </summary>
            public bool Compare(MeteoMask obj)
            {
                if (this.Rain != obj.Rain)
                    return true;
                if (this.Frost != obj.Frost)
                    return true;
                if (this.WindSpeed != obj.WindSpeed)
                    return true;
                if (this.WindDir != obj.WindDir)
                    return true;
                if (this.Lux_S != obj.Lux_S)
                    return true;
                if (this.Lux_N != obj.Lux_N)
                    return true;
                if (this.Lux_E != obj.Lux_E)
                    return true;
                if (this.Lux_W != obj.Lux_W)
                    return true;
                if (this.Twilight != obj.Twilight)
                    return true;
                if (this.OutdoorTemp != obj.OutdoorTemp)
                    return true;
                if (this.AbsAirPressure != obj.AbsAirPressure)
                    return true;
                if (this.RelAirPressure != obj.RelAirPressure)
                    return true;
                if (this.AbsHumidity != obj.AbsHumidity)
                    return true;
                if (this.RelHumidity != obj.RelHumidity)
                    return true;
                if (this.GlobalRadiation != obj.GlobalRadiation)
                    return true;
                if (this.SunPosition != obj.SunPosition)
                    return true;

                return false;
            }
        }

        private bool m_Enabled;
        private int m_MaxLogSize;
        private MeteoMask m_MeteoMask;
        private byte m_SblndProtectionMask;
        private byte m_CompareLevelMask;
        private byte[] m_rfu = new byte[NUM_RFU];
        /// <summary>
        /// Usable by the m_rfu initializer above, because a const may be referenced before its
        /// declaration.
        /// </summary>
        private const int NUM_RFU = 10;
        
        /// <summary>
        /// The last argument, 17, matches the layout: 7 fixed bytes plus NUM_RFU.
        /// </summary>
        public UCPTlogger(LcaSystem system, LcaLonMarkObject obj, bool load)
        {
            InitializeCP(system, obj, load, 16, 17);
        }

        /// <summary>
        /// Direct field copies leave m_save unchanged. Only the RFU setter can set it, and only if
        /// the reserved bytes differ.
        /// </summary>
        public void CopyFrom(UCPTlogger cp)
        {
            m_Enabled = cp.m_Enabled;
            m_MaxLogSize = cp.m_MaxLogSize;
            m_MeteoMask = cp.m_MeteoMask;
            m_SblndProtectionMask = cp.m_SblndProtectionMask;
            m_CompareLevelMask = cp.m_CompareLevelMask;
            this.RFU = cp.RFU;
        }

        public override void Load(byte[] ba)
        {
            System.Array raw = (System.Array)m_dp.RawValue;
            // Without bytes, the device's current raw value is decoded and m_save is cleared.
            // Supplied bytes mark the object for saving.
            if (ba == null)
            {
                ba = new byte[raw.Length];
                raw.CopyTo(ba, 0);
                m_save = false;
            }
            else m_save = true;

            // Any non-zero byte means enabled.
            m_Enabled = System.Convert.ToBoolean(ba[0]);
            // High byte first, range 0 to 65535: bytes 0x01 0x00 give 256.
            m_MaxLogSize = 256 * ba[1] + ba[2];

            // Byte 3, most significant bit first: 0xA0 sets Rain and WindSpeed and clears the
            // other six flags.
            m_MeteoMask.Rain = System.Convert.ToBoolean(ba[3] & 0x80);
            m_MeteoMask.Frost = System.Convert.ToBoolean(ba[3] & 0x40);
            m_MeteoMask.WindSpeed = System.Convert.ToBoolean(ba[3] & 0x20);
            m_MeteoMask.WindDir = System.Convert.ToBoolean(ba[3] & 0x10);
            m_MeteoMask.Lux_S = System.Convert.ToBoolean(ba[3] & 0x08);
            m_MeteoMask.Lux_N = System.Convert.ToBoolean(ba[3] & 0x04);
            m_MeteoMask.Lux_E = System.Convert.ToBoolean(ba[3] & 0x02);
            m_MeteoMask.Lux_W = System.Convert.ToBoolean(ba[3] & 0x01);

            // Byte 4 uses the same order, from Twilight at 0x80 down to SunPosition at 0x01.
            m_MeteoMask.Twilight = System.Convert.ToBoolean(ba[4] & 0x80);
            m_MeteoMask.OutdoorTemp = System.Convert.ToBoolean(ba[4] & 0x40);
            m_MeteoMask.AbsAirPressure = System.Convert.ToBoolean(ba[4] & 0x20);
            m_MeteoMask.RelAirPressure = System.Convert.ToBoolean(ba[4] & 0x10);
            m_MeteoMask.AbsHumidity = System.Convert.ToBoolean(ba[4] & 0x08);
            m_MeteoMask.RelHumidity = System.Convert.ToBoolean(ba[4] & 0x04);
            m_MeteoMask.GlobalRadiation = System.Convert.ToBoolean(ba[4] & 0x02);
            m_MeteoMask.SunPosition = System.Convert.ToBoolean(ba[4] & 0x01);

            m_SblndProtectionMask = ba[5];
            m_CompareLevelMask = ba[6];

            for (int i = 0; i < NUM_RFU; i++)
                m_rfu[i] = ba[7 + i];

            m_initialized = true;
        }

        public override bool Save()
        {
            if (m_save)
            {
                byte[] ba = new byte[m_cp_lenght];

                // Enabled is always written as exactly 1 or 0, whatever non-zero byte was loaded.
                ba[0] = (byte)(m_Enabled ? 1 : 0);

                // Integer split: 1000 gives 3 and 232. Only values from 0 to 65535 round-trip
                // through these two bytes.
                ba[1] = (byte)(m_MaxLogSize / 256);
                ba[2] = (byte)(m_MaxLogSize % 256);

                // Cleared first so each set flag below ORs into zero and cleared flags leave no
                // bits.
                ba[3] = 0;

                if (m_MeteoMask.Rain) ba[3] |= 0x80;
                if (m_MeteoMask.Frost) ba[3] |= 0x40;
                if (m_MeteoMask.WindSpeed) ba[3] |= 0x20;
                if (m_MeteoMask.WindDir) ba[3] |= 0x10;
                if (m_MeteoMask.Lux_S) ba[3] |= 0x08;
                if (m_MeteoMask.Lux_N) ba[3] |= 0x04;
                if (m_MeteoMask.Lux_E) ba[3] |= 0x02;
                if (m_MeteoMask.Lux_W) ba[3] |= 0x01;

                ba[4] = 0;

                if (m_MeteoMask.Twilight) ba[4] |= 0x80;
                if (m_MeteoMask.OutdoorTemp) ba[4] |= 0x40;
                if (m_MeteoMask.AbsAirPressure) ba[4] |= 0x20;
                if (m_MeteoMask.RelAirPressure) ba[4] |= 0x10;
                if (m_MeteoMask.AbsHumidity) ba[4] |= 0x08;
                if (m_MeteoMask.RelHumidity) ba[4] |= 0x04;
                if (m_MeteoMask.GlobalRadiation) ba[4] |= 0x02;
                if (m_MeteoMask.SunPosition) ba[4] |= 0x01;

                ba[5] = m_SblndProtectionMask;
                ba[6] = m_CompareLevelMask;

                for (int i = 0; i < NUM_RFU; i++)
                    ba[7 + i] = m_rfu[i];

                return WriteCP(ba);
            }

            return false;
        }

        public bool Enabled
        {
            get { return m_Enabled; }
            set
            {
                // Like every setter here, this sets m_save only when the value changes.
                if (m_Enabled != value)
                {
                    m_Enabled = value;
                    m_save = true;
                }
            }
        }

        public int MaxLogSize
        {
            get { return m_MaxLogSize; }
            set
            {
                if (m_MaxLogSize != value)
                {
                    m_MaxLogSize = value;
                    m_save = true;
                }
            }
        }

        /// <summary>
        /// The getter returns a copy of the struct. Change a flag on the copy and assign it back so
        /// Compare can detect it and set m_save.
        /// </summary>
        public MeteoMask meteoMask
        {
            get { return m_MeteoMask; }
            set
            {
                if (m_MeteoMask.Compare(value))
                {
                    m_MeteoMask = value;
                    m_save = true;
                }
            }
        }

        public byte SblndProtectionMask
        {
            get { return m_SblndProtectionMask; }
            set
            {
                if (m_SblndProtectionMask != value)
                {
                    m_SblndProtectionMask = value;
                    m_save = true;
                }
            }
        }

        public byte CompareLevelMask
        {
            get { return m_CompareLevelMask; }
            set
            {
                if (m_CompareLevelMask != value)
                {
                    m_CompareLevelMask = value;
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
                // Exactly NUM_RFU (10) bytes are required, or this throws. The copy and m_save
                // happen only if some byte differs.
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
                    throw new System.Exception("<UCPTlogger - RFU invalid array size.");
            }
        }
    }
}
