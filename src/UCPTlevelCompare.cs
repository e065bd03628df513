/*
 * Holds one configuration property as typed fields and converts it to and from a fixed byte
 * layout. Load unpacks bytes 0 through 57 into the sensor choice, two delays, three output groups,
 * six high/low level pairs and ten reserved bytes. Those bytes come either from the data point's
 * raw value or from a supplied array. The property setters record changes by raising the shared
 * m_save flag. Save packs the same fields back at the same offsets and passes them to WriteCP only
 * while that flag is set.
 */
using System;
using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
	public class UCPTlevelCompare : CP
	{
		/// <summary>
		/// Count of reserved bytes carried through unchanged. They occupy offsets 48 to 57 in both
		/// Load and Save.
		/// </summary>
		private const int NUM_RFU = 10;

		private byte m_InputSensor;
		private decimal m_HighDelay;
		private decimal m_LowDelay;
		private SwitchOutput m_SwitchOutput;
		private SettingOutput m_SettingOutput;
		private SceneOutput m_SceneOutput;
		private WindSpeed m_WindSpeed;
		private Brightness m_Brightness;
		private Temperature m_Temperature;
		private GlobalRad m_GlobalRad;
		private Humidity m_Humidity;
		private AirPressure m_AirPressure;
		private byte[] m_rfu = new byte[NUM_RFU];

		public UCPTlevelCompare(LcaSystem system, LcaLonMarkObject obj, bool load)
		{
			InitializeCP(system, obj, load, 7, 58);
		}

		/// <summary>
		/// Copies every field straight from cp, so none of these assignments touch m_save. Only the
		/// RFU line goes through its setter, which raises m_save if any reserved byte differs. The
		/// output and level structs are copied by value.
		/// </summary>
		public void CopyFrom(UCPTlevelCompare cp)
		{
			m_InputSensor = cp.m_InputSensor;
			m_HighDelay = cp.m_HighDelay;
			m_LowDelay = cp.m_LowDelay;
			m_SwitchOutput = cp.m_SwitchOutput;
			m_SettingOutput = cp.m_SettingOutput;
			m_SceneOutput = cp.m_SceneOutput;
			m_WindSpeed = cp.m_WindSpeed;
			m_Brightness = cp.m_Brightness;
			m_Temperature = cp.m_Temperature;
			m_GlobalRad = cp.m_GlobalRad;
			m_Humidity = cp.m_Humidity;
			m_AirPressure = cp.m_AirPressure;
			RFU = cp.RFU;
		}

        /// <summary>
        /// With a null argument the bytes come from the data point's current raw value and m_save
        /// is cleared, because nothing differs from the device yet. A non-null array counts as new
        /// content and marks the property for saving. Either way the array needs at least 58 bytes,
        /// or indexing throws.
        /// </summary>
        public override void Load(byte[] ba)
		{
			Array ba_raw = (Array)m_dp.RawValue;

			if (ba == null)
			{
				ba = new byte[ba_raw.Length];
				ba_raw.CopyTo(ba, 0);
				m_save = false;
			}
			else
			{
				m_save = true;
			}

			m_InputSensor = ba[0];
			// Switch values are stored in half steps: byte 201 loads as 100.5, and Save doubles it
			// back.
			m_SwitchOutput.HighValue.Value = (Convert.ToDecimal(ba[1])/2);
			m_SwitchOutput.HighValue.State = ba[2];
			m_SwitchOutput.LowValue.Value = (Convert.ToDecimal(ba[3])/2);
			m_SwitchOutput.LowValue.State = ba[4];
			m_SwitchOutput.SendNull = Convert.ToBoolean(ba[5]);

			m_SettingOutput.HighValue.Function = ba[6];
			// Uses the same half-step scale as the switch values, so byte 7 gives 3.5.
			m_SettingOutput.HighValue.Setting = Convert.ToDecimal(ba[7])/2;
			m_SettingOutput.HighValue.Rotation = Utility.ConvertToRotation(ba[8], ba[9]);
			m_SettingOutput.LowValue.Function = ba[10];
			m_SettingOutput.LowValue.Setting = Convert.ToDecimal(ba[11])/2;
			m_SettingOutput.LowValue.Rotation = Utility.ConvertToRotation(ba[12], ba[13]);
			m_SettingOutput.SendNull = Convert.ToBoolean(ba[14]);

			m_SceneOutput.HighValue.Function = ba[15];
			m_SceneOutput.HighValue.SceneNr = ba[16];
			m_SceneOutput.LowValue.Function = ba[17];
			m_SceneOutput.LowValue.SceneNr = ba[18];
			m_SceneOutput.SendNull = Convert.ToBoolean(ba[19]);

			// Big-endian 16-bit count divided by 10, so one step is a tenth: bytes 0x01,0x2C
			// give 300 / 10 = 30.0.
			m_HighDelay = (Convert.ToDecimal((256*ba[20] + ba[21])) / 10);
			m_LowDelay = (Convert.ToDecimal((256*ba[22] + ba[23])) / 10);

			// Wind speed uses the same big-endian tenths as the delays: 0x00,0x7B gives 12.3.
			m_WindSpeed.HighLevel = (Convert.ToDecimal((256*ba[24] + ba[25])) / 10);
			m_WindSpeed.LowLevel = (Convert.ToDecimal((256*ba[26] + ba[27])) / 10);

			// Brightness is the raw big-endian count with no scaling.
			m_Brightness.HighLevel = (256*ba[28] + ba[29]);
			m_Brightness.LowLevel = (256*ba[30] + ba[31]);

			m_Temperature.HighLevel = Utility.ConvertToTemp(ba[32], ba[33]);
			m_Temperature.LowLevel = Utility.ConvertToTemp(ba[34], ba[35]);

			// Stored in twentieths: 0x00,0x64 is 100 / 20 = 5.0.
			m_GlobalRad.HighLevel = Convert.ToDecimal(256*ba[36] + ba[37]) / 20;
			m_GlobalRad.LowLevel = Convert.ToDecimal(256*ba[38] + ba[39]) / 20;

			// Stored in two-hundredths: 0x4E,0x20 is 20000 / 200 = 100.0.
			m_Humidity.HighLevel = (Convert.ToDecimal((ba[40] * 256) + ba[41]) / 200);
			m_Humidity.LowLevel = (Convert.ToDecimal((ba[42] * 256) + ba[43]) / 200);

			m_AirPressure.HighLevel = Utility.ConvertToPress(ba[44], ba[45]);
			m_AirPressure.LowLevel = Utility.ConvertToPress(ba[46], ba[47]);
			
			for (int i=0; i<NUM_RFU; ++i)
			{
				m_rfu[i] = ba[i+48];
			}

			// Set only after every offset has been read, so an exception part way through leaves
			// it as it was.
			m_initialized = true;
		}

        /// <summary>
        /// Returns false without writing when nothing is pending; otherwise it returns WriteCP's
        /// result. Offsets here mirror those in Load, so the two methods must change together.
        /// </summary>
        public override bool Save()
		{
			if (m_save)
			{
                byte[] ba = new byte[m_cp_lenght];

				ba[0] = m_InputSensor;
				// An explicit decimal-to-byte cast drops the fraction and throws OverflowException
				// above 255. A switch value of 0.75 therefore writes 1, and 128.0 or more fails.
				ba[1] = (byte)(m_SwitchOutput.HighValue.Value * 2);
				ba[2] = m_SwitchOutput.HighValue.State;
				ba[3] = (byte)(m_SwitchOutput.LowValue.Value * 2);
				ba[4] = m_SwitchOutput.LowValue.State;
				ba[5] = Convert.ToByte(m_SwitchOutput.SendNull?1:0);

				ba[6] = m_SettingOutput.HighValue.Function;
				ba[7] = (byte)(m_SettingOutput.HighValue.Setting * 2);
				Utility.ConvertFromRotation(m_SettingOutput.HighValue.Rotation, ref ba, 8);
				ba[10] = m_SettingOutput.LowValue.Function;
				ba[11] = (byte)(m_SettingOutput.LowValue.Setting * 2);
				Utility.ConvertFromRotation(m_SettingOutput.LowValue.Rotation, ref ba, 12);
				ba[14] = Convert.ToByte(m_SettingOutput.SendNull?1:0);

				ba[15] = m_SceneOutput.HighValue.Function;
				ba[16] = m_SceneOutput.HighValue.SceneNr;
				ba[17] = m_SceneOutput.LowValue.Function;
				ba[18] = m_SceneOutput.LowValue.SceneNr;
				ba[19] = Convert.ToByte(m_SceneOutput.SendNull?1:0);

				// The division is decimal and the cast truncates it. For example, 30.0 gives 300 /
				// 256 = 1.17, stored as 1, and 300 % 256 = 44, so the pair 0x01,0x2C matches Load.
				// At 6553.6 or more the high byte reaches 256 and the cast overflows.
				ba[20] = (byte)(m_HighDelay * 10 / 256);
				ba[21] = (byte)(m_HighDelay * 10 % 256);
				ba[22] = (byte)(m_LowDelay * 10 / 256);
				ba[23] = (byte)(m_LowDelay * 10 % 256);

				ba[24] = (byte)(m_WindSpeed.HighLevel * 10 / 256);
				ba[25] = (byte)(m_WindSpeed.HighLevel * 10 % 256);
				ba[26] = (byte)(m_WindSpeed.LowLevel * 10 / 256);
				ba[27] = (byte)(m_WindSpeed.LowLevel * 10 % 256);

				// Uses plain int arithmetic, so 1000 splits into 3 and 232.
				ba[28] = (byte)(m_Brightness.HighLevel / 256);
				ba[29] = (byte)(m_Brightness.HighLevel % 256);
				ba[30] = (byte)(m_Brightness.LowLevel / 256);
				ba[31] = (byte)(m_Brightness.LowLevel % 256);

				Utility.ConvertFromTemp(m_Temperature.HighLevel, ref ba, 32);
				Utility.ConvertFromTemp(m_Temperature.LowLevel, ref ba, 34);
				
				// Scaled by 20 before splitting, so 5.0 becomes 100 and is stored as 0x00,0x64.
				ba[36] = (byte)(m_GlobalRad.HighLevel * 20 / 256);
				ba[37] = (byte)(m_GlobalRad.HighLevel * 20 % 256);
				ba[38] = (byte)(m_GlobalRad.LowLevel * 20 / 256);
				ba[39] = (byte)(m_GlobalRad.LowLevel * 20 % 256);

				// Scaled by 200, so 100.0 becomes 20000 and splits into 78 and 32 (0x4E,0x20).
				ba[40] = (byte)(m_Humidity.HighLevel * 200 / 256);
				ba[41] = (byte)(m_Humidity.HighLevel * 200 % 256);
				ba[42] = (byte)(m_Humidity.LowLevel * 200 / 256);
				ba[43] = (byte)(m_Humidity.LowLevel * 200 % 256);

				Utility.ConvertFromPress(m_AirPressure.HighLevel, ref ba, 44);
				Utility.ConvertFromPress(m_AirPressure.LowLevel, ref ba, 46);
		
				for (int i=0; i<NUM_RFU; ++i)
				{
					ba[i+48] = m_rfu[i];
				}

				return WriteCP(ba);
			}
			return false;
		}

		public byte InputSensor
		{
			set 
			{ 
				// Only a real change raises m_save, so assigning the current value doesn't cause a
				// write.
				if (m_InputSensor != value)
				{
					m_InputSensor = value;
					m_save = true;
				}
			}
			get
			{ 
				return m_InputSensor;
			}
		}

		public decimal HighDelay
		{
			set { 
					if (m_HighDelay != value) 
					{
						m_HighDelay = value;
						m_save = true;
					}
				}
            get { return m_HighDelay; }
		}

		public decimal LowDelay
		{
			set 
			{ 
				if (m_LowDelay != value) 
				{
					m_LowDelay = value;
					m_save = true;
				}
			}
            get { return m_LowDelay; }
		}

		public SwitchOutput switchOutput
		{
			set 
			{ 
				// Compare returns true when the values differ. The new value is therefore taken,
				// and m_save raised, only when some part changed.
				if (m_SwitchOutput.Compare(value))
				{
					m_SwitchOutput = value;
					m_save = true;
				}
			}
			get 
			{ 
				return m_SwitchOutput;
			}
		}
		
		public SettingOutput settingOutput
		{
			set 
			{ 
				if (m_SettingOutput.Compare(value))
				{
					m_SettingOutput = value;
					m_save = true;
				}
			}
			get 
			{ 
				return m_SettingOutput;
			}
		}

		public SceneOutput sceneOutput
		{
			set 
			{ 
				if (m_SceneOutput.Compare(value))
				{
					m_SceneOutput = value;
					m_save = true;
				}
			}
			get 
			{ 
				return m_SceneOutput;
			}
		}

		public WindSpeed windSpeed
		{
			set 
			{ 
				if (m_WindSpeed.Compare(value))
				{
					m_WindSpeed = value;
					m_save = true;
                }
			}
			get
			{
				return m_WindSpeed;
			}
		}

		public Brightness brightness
		{
			set 
			{ 
				if (m_Brightness.Compare(value))
				{
					m_Brightness = value;
					m_save = true;
				}
			}
			get 
			{ 
				return m_Brightness;
			}
		}
		
		public Temperature temperature
		{
			set 
			{ 
				if (m_Temperature.Compare(value))
				{
					m_Temperature = value;
					m_save = true;
				}
			}
			get 
			{ 
				return m_Temperature;
			}
		}

		public GlobalRad globalRad
		{
			set 
			{ 
                if (m_GlobalRad.Compare(value))
				{
					m_GlobalRad = value;
					m_save = true;
				}
			}
            get { return m_GlobalRad; }
		}
		
		public Humidity humidity
		{
			set 
			{ 
				if (m_Humidity.Compare(value))
				{
					m_Humidity = value;
					m_save = true;
				}
			}
			get 
			{ 
				return m_Humidity;
			}
		}

		public AirPressure airPressure
		{
			set 
			{ 
				if (m_AirPressure.Compare(value))
				{
					m_AirPressure = value;
					m_save = true;
				}
			}
			get 
			{ 
				return m_AirPressure;
			}
		}

		public byte[] RFU
		{
			set
			{
				if (m_rfu.Length == NUM_RFU)
				{
					// Scans for the first differing byte. On finding one it copies all NUM_RFU
					// bytes from value and stops, so an identical array leaves m_save untouched.
					for (int i=0; i<NUM_RFU; i++)
					{
						if (value[i] != m_rfu[i]) 
						{
							Array.Copy(value, m_rfu, NUM_RFU);
							m_save = true;
							break;
						}
					}
				}
				else
				{
					throw new Exception("<UCPTlevelCompare - RFU invalid array size.");
				}
			}
			get 
			{ 
				// Returns the internal array itself, so edits made through it bypass the setter
				// and don't raise m_save.
				return m_rfu;
			}
		}


		/// <summary>
		/// Groups the high and low outputs with a flag. Compare reports true when the flag differs
		/// or when either SNVT_switch's own Compare returns true.
		/// </summary>
		public struct SwitchOutput
		{
			public SNVT_switch HighValue;
			public SNVT_switch LowValue;
			public bool SendNull;
			
			public bool Compare(SwitchOutput obj)
			{
				if (SendNull != obj.SendNull) 
					return true;
						
				if (HighValue.Compare(obj.HighValue))
					return true;
				
				if (LowValue.Compare(obj.LowValue))
					return true;

				return false;
			}

		}

		public struct SettingOutput
		{
			public SNVT_setting HighValue;
			public SNVT_setting LowValue;
			public bool SendNull;

			public bool Compare(SettingOutput obj)
			{
				if (SendNull != obj.SendNull) 
					return true;
						
				if (HighValue.Compare(obj.HighValue))
					return true;
				
				if (LowValue.Compare(obj.LowValue))
					return true;

				return false;
			}
		}

		public struct SceneOutput
		{
			public SNVT_scene HighValue;
			public SNVT_scene LowValue;
			public bool SendNull;

			public bool Compare(SceneOutput obj)
			{
				if (SendNull != obj.SendNull) 
					return true;
						
				if (HighValue.Compare(obj.HighValue))
					return true;
				
				if (LowValue.Compare(obj.LowValue))
					return true;

				return false;
			}
		}

		/// <summary>
		/// Compare returns true when either level differs, the opposite sense of an equality test.
		/// The level structs below follow the same pattern.
		/// </summary>
		public struct WindSpeed
		{
			public decimal HighLevel;
			public decimal LowLevel;

			public bool Compare(WindSpeed obj)
			{
				if (HighLevel != obj.HighLevel) 
					return true;
						
				if (LowLevel != obj.LowLevel)
					return true;

				return false;
			}
		}

		/// <summary>
		/// Holds integer levels, unlike the decimal pairs, matching the unscaled counts that Load
		/// reads.
		/// </summary>
		public struct Brightness
		{
			public int HighLevel;
			public int LowLevel;

			public bool Compare(Brightness obj)
			{
				if (HighLevel != obj.HighLevel) 
					return true;
						
				if (LowLevel != obj.LowLevel)
					return true;

				return false;
			}
		}

		public struct Temperature
		{
			public decimal HighLevel;
			public decimal LowLevel;

			public bool Compare(Temperature obj)
			{
				if (HighLevel != obj.HighLevel) 
					return true;
						
				if (LowLevel != obj.LowLevel)
					return true;

				return false;
			}
		}
		
		public struct GlobalRad
		{
			public decimal HighLevel;
			public decimal LowLevel;

			public bool Compare(GlobalRad obj)
			{
				if (HighLevel != obj.HighLevel) 
					return true;
						
				if (LowLevel != obj.LowLevel)
					return true;

				return false;
			}
		}
		public struct Humidity
		{
			public decimal HighLevel;
			public decimal LowLevel;

			public bool Compare(Humidity obj)
			{
				if (HighLevel != obj.HighLevel) 
					return true;
						
				if (LowLevel != obj.LowLevel)
					return true;

				return false;
			}
		}

		/// <summary>
		/// Compared like the other level pairs. Its bytes at offsets 44 to 47 go through the
		/// Utility pressure conversions.
		/// </summary>
		public struct AirPressure
		{
			public decimal HighLevel;
			public decimal LowLevel;

			public bool Compare(AirPressure obj)
			{
				if (HighLevel != obj.HighLevel) 
					return true;
						
				if (LowLevel != obj.LowLevel)
					return true;

				return false;
			}
		}
	}
}
