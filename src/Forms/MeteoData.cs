/*
 * Holds one record of a date, a time, a byte type code, a decimal value and a units string. The
 * constructor sets all five fields at once, and each can then be read or replaced on its own
 * through its property. Nothing is checked, so a null units string or any byte type is kept as
 * given.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraBars;

using LanreRa.DevicePlugIn;
using LanreRa.DevicePlugIn.Forms;

using System.Xml.Serialization;
using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn.Forms
{
    public class MeteoData
    {
        private DateTime m_Date;
        /// <summary>
        /// Time is a DateTime kept apart from Date, and nothing here combines the two or keeps them
        /// in step.
        /// </summary>
        private DateTime m_Time;
        /// <summary>
        /// Type is stored as a raw byte, and this class gives no meaning to any of its values.
        /// </summary>
        private byte m_Type;
        private decimal m_Value;
        private string m_Units;

        public MeteoData(DateTime date, DateTime time, byte type, decimal value, string units)
        {
            m_Date = date;
            m_Time = time;
            m_Type = type;
            m_Value = value;
            m_Units = units;
        }

        public DateTime Date
        {
            get { return m_Date; }
            set { m_Date = value; }
        }

        public DateTime Time
        {
            get { return m_Time; }
            set { m_Time = value; }
        }

        public byte Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        public decimal Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        public string Units
        {
            get { return m_Units; }
            set { m_Units = value; }
        }
    }
}
