/*
 * Converts values between device bytes and the UI: combo box indexes, eight flags packed into one
 * byte, signed 16-bit big-endian fixed-point words, and hex strings. The Init and Get combo box
 * pairs, and each ConvertTo and ConvertFrom pair, are inverses of each other.
 */
using System;
using System.Drawing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraEditors;



namespace LanreRa.DevicePlugIn
{
    public class Utility
    {
        #region function
        // Inizializza la combobox della funzione del canale
        public static void InitComboBoxFunction(byte val, ref DevExpress.XtraEditors.ComboBoxEdit cb)
        {
            // The last item stands for the value 255. For example, with 4 items, 2 selects index
            // 2, 255 selects index 3, and 3 clears the selection.
            if (val < cb.Properties.Items.Count - 1)
                cb.SelectedIndex = val;
            else
            {
                if (val == 255)
                    cb.SelectedIndex = cb.Properties.Items.Count - 1;
                else
                    cb.SelectedIndex = -1;
            }
        }


        // Inizializza la combobox della funzione del canale
        public static void InitComboBoxFunction(byte val, ref DevExpress.XtraEditors.ComboBoxEdit cb, Color null_color)
        {
            InitComboBoxFunction(val, ref cb);
            // A background colour marks a value that matches no item.
            if (cb.SelectedIndex == -1)
                cb.Properties.Appearance.BackColor = null_color;
            else
                cb.Properties.Appearance.BackColor = Color.Empty;
        }
        // Converte nel programma il valore dalla combobox di funzione
        public static byte GetComboBoxFunction(DevExpress.XtraEditors.ComboBoxEdit cb)
        {
            // When nothing is selected, -1 is below the bound and the cast to byte in an unchecked
            // context gives 255.
            if (cb.SelectedIndex < cb.Properties.Items.Count - 1)
                return (byte)cb.SelectedIndex;
            else
                return 255;
        }


        #endregion
        #region Bit utilities
        public static  void InitComboBox(byte val, ref DevExpress.XtraEditors.ComboBoxEdit cb)
        {
            // Plain mapping with no special last item, so any value at or above Count clears the
            // selection.
            if (val < cb.Properties.Items.Count)
                cb.SelectedIndex = val;
            else
                cb.SelectedIndex = -1;
        }

        public static byte GetComboBox(DevExpress.XtraEditors.ComboBoxEdit cb)
        {
            if (cb.SelectedIndex < cb.Properties.Items.Count)
                return (byte)cb.SelectedIndex;
            else
                return 255;
        }



        /// <summary>
        /// b0 is the least significant bit; for example, b0 and b7 set gives 0x81.
        /// </summary>
        public static byte ConvertBitsToByte(bool b0, bool b1, bool b2, bool b3, bool b4, bool b5, bool b6, bool b7)
        {
            int c=0;
            if (b0)
                c |= 0x01;
            if (b1)
                c |= 0x02;
            if (b2)
                c |= 0x04;
            if (b3)
                c |= 0x08;
            if (b4)
                c |= 0x10;
            if (b5)
                c |= 0x20;
            if (b6)
                c |= 0x40;
            if (b7)
                c |= 0x80;

            return (byte)c;
        }
        #endregion
        #region word conversion
        public static decimal ConvertToRotation(byte h_byte, byte l_byte)
        {
            decimal r = 0;
            // The high byte comes first. Values up to 18000 are positive steps of 0.02, so 18000
            // gives 360. Values strictly between 47537 and 65534 are negative two's complement, so
            // 65526 gives -0.2. Anything else returns 655.34.
            decimal n = ((256 * (decimal)h_byte) + (decimal)l_byte);
            if (n <= 18000)
                r = (n * 2) / 100;
            else
                if ((n > 47537) && (n < 65534))
                r = -1 * ((65536 - n) * 2) / 100;
            else
                r = (decimal)655.34;

            return r;
        }
        public static void ConvertFromRotation(decimal rotation, ref byte[] ba, int index)
        {
            decimal r;
            // Scales by 50, and the byte casts truncate. For example, 90 gives 4500, stored as
            // 0x11 then 0x94, and -0.2 gives 65526, stored as 255 then 246.
            if (rotation >= 0)
                r = (rotation * 100) / 2;
            else
                r = (65536 - (Math.Abs(rotation) * 100) / 2);

            ba[index] = (byte)(r / 256);
            ba[index + 1] = (byte)(r % 256);

        }
        public static decimal ConvertToTemp(byte h_byte, byte l_byte)
        {
            decimal r = 0;

            decimal n = ((256 * (decimal)h_byte) + (decimal)l_byte);
            // A two's complement word in hundredths: 2400 gives 24.00, and 65336 gives -2.00.
            if (n <= 32767)
                r = (n) / 100;
            else
                r = -1 * ((65536 - n)) / 100;

            return r;
        }
        public static void ConvertFromTemp(decimal temp, ref byte[] ba, int index)
        {
            decimal r;
            // For example, 24.5 becomes 2450, stored as 9 then 146.
            if (temp >= 0)
                r = (temp * 100);
            else
                r = (65536 - (Math.Abs(temp) * 100));

            ba[index] = (byte)(r / 256);
            ba[index + 1] = (byte)(r % 256);

        }
        public static decimal ConvertToPress(byte h_byte, byte l_byte)
        {
            decimal r = 0;

            decimal n = ((256 * (decimal)h_byte) + (decimal)l_byte);
            // The same signed word layout as temperature, but in tenths.
            if (n <= 32767)
                r = (n) / 10;
            else
                r = -1 * ((65536 - n)) / 10;

            return r;
        }
        public static void ConvertFromPress(decimal press, ref byte[] ba, int index)
        {
            decimal r;
            // For example, -1.5 becomes 65521, stored as 255 then 241.
            if (press >= 0)
                r = (press * 10);
            else
                r = (65536 - (Math.Abs(press) * 10));

            ba[index] = (byte)(r / 256);
            ba[index + 1] = (byte)(r % 256);

        }
        #endregion

        #region string conversion

        public static string RawByteToString(byte[] ba)
        {
            string str = "";
            // Each byte becomes two uppercase hex digits with no separator, so {0x0A, 0xFF} gives
            // "0AFF" and an empty array gives an empty string.
            for (int x = 0; x < ba.Length; x++)
            {
                str += ba[x].ToString("X2");
            }
            return str;
        }
        public static byte[] StringToRawByte(string str)
        {
            try
            {
                // With an odd length the last character is ignored.
                byte[] ba = new byte[str.Length / 2];
                string cifra = "";
                for (int x = 0; x < str.Length / 2; x++)
                {
                    cifra = Convert.ToString(str[2 * x]) + Convert.ToString(str[(2 * x) + 1]);
                    ba[x] = Convert.ToByte(cifra, 16);
                }
                return ba;

            }
            catch
            {
                // Any failure, such as a non-hex digit or a null string, surfaces only as this
                // generic message, and the original exception is dropped.
                throw new Exception("Formato non valido.");

            }
        }
        #endregion
    }
}
