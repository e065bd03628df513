/*
 * Maps a 38-byte protection configuration property onto typed fields. These are a protection type,
 * set and reset delays, wind speed set and reset levels, and set/reset pairs for switch, setting
 * and scene outputs, each pair with a SendNull flag. Load decodes bytes that are given or read
 * from m_dp.RawValue. Save encodes the same layout and hands it to WriteCP only when m_save is
 * set. Each nested struct has a Compare that reports a difference, which the struct property
 * setters use to set m_save only on change.
 */
using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
    public class UCPTsblndProtection : CP
    {
        /// <summary>
        /// A set value and a reset value for a switch output, plus a SendNull flag. Compare returns
        /// true when SendNull differs or when either SNVT_switch.Compare call returns true.
        /// </summary>
        public struct SwitchOutput
        {
            public SNVT_switch SetValue;
            public SNVT_switch ResetValue;
            public bool SendNull;

            public bool Compare(SwitchOutput obj)
            {
                if (this.SendNull != obj.SendNull)
                    return true;
                if (this.SetValue.Compare(obj.SetValue))
                    return true;
                if (this.ResetValue.Compare(obj.ResetValue))
                    return true;
                return false;
            }
        }

        /// <summary>
        /// Same shape for SNVT_setting values, stored in bytes 6 to 14.
        /// </summary>
        public struct SettingOutput
        {
            public SNVT_setting SetValue;
            public SNVT_setting ResetValue;
            public bool SendNull;

            public bool Compare(SettingOutput obj)
            {
                if (this.SendNull != obj.SendNull)
                    return true;
                if (this.SetValue.Compare(obj.SetValue))
                    return true;
                if (this.ResetValue.Compare(obj.ResetValue))
                    return true;
                return false;
            }
        }

        /// <summary>
        /// Same shape for SNVT_scene values, stored in bytes 15 to 19.
        /// </summary>
        public struct SceneOutput
        {
            public SNVT_scene SetValue;
            public SNVT_scene ResetValue;
            public bool SendNull;

            public bool Compare(SceneOutput obj)
            {
                if (this.SendNull != obj.SendNull)
                    return true;
                if (this.SetValue.Compare(obj.SetValue))
                    return true;
                if (this.ResetValue.Compare(obj.ResetValue))
                    return true;
                return false;
            }
        }

        /// <summary>
        /// Two levels stored as tenths in bytes 24 to 27. Compare is true when either decimal
        /// differs exactly.
        /// </summary>
        public struct WindSpeed
        {
            public decimal SetLevel;
            public decimal ResetLevel;

            public bool Compare(WindSpeed obj)
            {
                if (this.SetLevel != obj.SetLevel)
                    return true;
                if (this.ResetLevel != obj.ResetLevel)
                    return true;
                return false;
            }
        }

        private byte m_ProtectionType;
        private decimal m_SetDelay;
        private decimal m_ResetDelay;

        private WindSpeed m_WindSpeed;
        private SwitchOutput m_SwitchOutput;
        private SettingOutput m_SettingOutput;
        private SceneOutput m_SceneOutput;

        private byte[] m_rfu = new byte[NUM_RFU];
        private const int NUM_RFU = 10;

        /// <summary>
        /// The last argument, 38, matches the layout: 28 fixed bytes plus NUM_RFU.
        /// </summary>
        public UCPTsblndProtection(LcaSystem system, LcaLonMarkObject obj, bool load)
        {
            InitializeCP(system, obj, load, 6, 38);
        }

        /// <summary>
        /// Fields are copied directly, so only the RFU assignment can set m_save.
        /// </summary>
        public void CopyFrom(UCPTsblndProtection cp)
        {
            m_ProtectionType = cp.m_ProtectionType;
            m_SetDelay = cp.m_SetDelay;
            m_ResetDelay = cp.m_ResetDelay;

            m_SwitchOutput = cp.m_SwitchOutput;
            m_SettingOutput = cp.m_SettingOutput;
            m_SceneOutput = cp.m_SceneOutput;

            m_WindSpeed = cp.m_WindSpeed;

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

            m_ProtectionType = ba[0];

            // switch output
            m_SwitchOutput.SetValue.Value = (decimal)(ba[1]) / 2;
            // Switch value in half-steps: byte 150 gives 75.0.
            m_SwitchOutput.SetValue.State = ba[2];

            m_SwitchOutput.ResetValue.Value = (decimal)(ba[3]) / 2;
            m_SwitchOutput.ResetValue.State = ba[4];

            // Any non-zero byte counts as true. Save writes these flags back as exactly 1 or 0.
            m_SwitchOutput.SendNull = System.Convert.ToBoolean(ba[5]);

            // setting output
            m_SettingOutput.SetValue.Function = ba[6];
            m_SettingOutput.SetValue.Setting = (decimal)(ba[7]) / 2;
            // Rotation occupies two bytes, 8 and 9, and Save writes it back at offset 8 through
            // the matching Utility helper.
            m_SettingOutput.SetValue.Rotation = Utility.ConvertToRotation(ba[8], ba[9]);

            m_SettingOutput.ResetValue.Function = ba[10];
            m_SettingOutput.ResetValue.Setting = (decimal)(ba[11]) / 2;
            m_SettingOutput.ResetValue.Rotation = Utility.ConvertToRotation(ba[12], ba[13]);

            m_SettingOutput.SendNull = System.Convert.ToBoolean(ba[14]);

            // scene output
            m_SceneOutput.SetValue.Function = ba[15];
            m_SceneOutput.SetValue.SceneNr = ba[16];

            m_SceneOutput.ResetValue.Function = ba[17];
            m_SceneOutput.ResetValue.SceneNr = ba[18];

            m_SceneOutput.SendNull = System.Convert.ToBoolean(ba[19]);

            // Delays and wind levels are tenths, high byte first: 0x00 0x32 gives 50, which is
            // 5.0.
            m_SetDelay = (decimal)(256 * ba[20] + ba[21]) / 10;
            m_ResetDelay = (decimal)(256 * ba[22] + ba[23]) / 10;

            m_WindSpeed.SetLevel = (decimal)(256 * ba[24] + ba[25]) / 10;
            m_WindSpeed.ResetLevel = (decimal)(256 * ba[26] + ba[27]) / 10;

            for (int i = 0; i < NUM_RFU; i++)
                m_rfu[i] = ba[28 + i];

            m_initialized = true;
        }

        public override bool Save()
        {
            if (m_save)
            {
                byte[] ba = new byte[m_cp_lenght];

                ba[0] = m_ProtectionType;

                // 75.0 becomes 150. A Value of 128 or more overflows the byte cast and throws
                // OverflowException.
                ba[1] = (byte)(m_SwitchOutput.SetValue.Value * 2);
                ba[2] = m_SwitchOutput.SetValue.State;

                ba[3] = (byte)(m_SwitchOutput.ResetValue.Value * 2);
                ba[4] = m_SwitchOutput.ResetValue.State;

                ba[5] = (byte)(m_SwitchOutput.SendNull ? 1 : 0);

                ba[6] = m_SettingOutput.SetValue.Function;
                ba[7] = (byte)(m_SettingOutput.SetValue.Setting * 2);
                // Fills the array in place through ref, covering bytes 8 and 9 before byte 10 is
                // written.
                Utility.ConvertFromRotation(m_SettingOutput.SetValue.Rotation, ref ba, 8);
                ba[10] = m_SettingOutput.ResetValue.Function;
                ba[11] = (byte)(m_SettingOutput.ResetValue.Setting * 2);
                Utility.ConvertFromRotation(m_SettingOutput.ResetValue.Rotation, ref ba, 12);
                ba[14] = (byte)(m_SettingOutput.SendNull ? 1 : 0);

                ba[15] = m_SceneOutput.SetValue.Function;
                ba[16] = m_SceneOutput.SetValue.SceneNr;
                ba[17] = m_SceneOutput.ResetValue.Function;
                ba[18] = m_SceneOutput.ResetValue.SceneNr;
                ba[19] = (byte)(m_SceneOutput.SendNull ? 1 : 0);

                // A delay of 12.5 gives 125, so the bytes are 0 and 125. A delay of 6553.6 or more
                // gives 256 in the high byte, and the cast throws OverflowException.
                ba[20] = (byte)(m_SetDelay * 10 / 256);
                ba[21] = (byte)(m_SetDelay * 10 % 256);

                ba[22] = (byte)(m_ResetDelay * 10 / 256);
                ba[23] = (byte)(m_ResetDelay * 10 % 256);

                ba[24] = (byte)(m_WindSpeed.SetLevel * 10 / 256);
                ba[25] = (byte)(m_WindSpeed.SetLevel * 10 % 256);

                ba[26] = (byte)(m_WindSpeed.ResetLevel * 10 / 256);
                ba[27] = (byte)(m_WindSpeed.ResetLevel * 10 % 256);

                for (int i = 0; i < NUM_RFU; i++)
                    ba[28 + i] = m_rfu[i];

                return WriteCP(ba);
            }

            return false;
        }

        public byte ProtectionType
        {
            get { return m_ProtectionType; }
            set
            {
                if (m_ProtectionType != value)
                {
                    m_ProtectionType = value;
                    m_save = true;
                }
            }
        }

        public decimal SetDelay
        {
            get { return m_SetDelay; }
            set
            {
                // Delays and the protection type are stored as given, with no clamping. Range
                // limits show up only when Save casts to bytes.
                if (m_SetDelay != value)
                {
                    m_SetDelay = value;
                    m_save = true;
                }
            }
        }

        public decimal ResetDelay
        {
            get { return m_ResetDelay; }
            set
            {
                if (m_ResetDelay != value)
                {
                    m_ResetDelay = value;
                    m_save = true;
                }
            }
        }

        /// <summary>
        /// Struct getters return copies. Edit a copy and assign it back so Compare can flag the
        /// change.
        /// </summary>
        public SwitchOutput switchOutput
        {
            get { return m_SwitchOutput; }
            set
            {
                if (m_SwitchOutput.Compare(value))
                {
                    m_SwitchOutput = value;
                    m_save = true;
                }
            }
        }

        public SettingOutput settingOutput
        {
            get { return m_SettingOutput; }
            set
            {
                if (m_SettingOutput.Compare(value))
                {
                    m_SettingOutput = value;
                    m_save = true;
                }
            }
        }

        public SceneOutput sceneOutput
        {
            get { return m_SceneOutput; }
            set
            {
                if (m_SceneOutput.Compare(value))
                {
                    m_SceneOutput = value;
                    m_save = true;
                }
            }
        }

        public WindSpeed windSpeed
        {
            get { return m_WindSpeed; }
            set
            {
                if (m_WindSpeed.Compare(value))
                {
                    m_WindSpeed = value;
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
                    throw new System.Exception("<UCPTsblndProtection - RFU invalid array size.");
            }
        }
    }
}
