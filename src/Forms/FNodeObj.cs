/*
 * Edits three values of the parent MainForm (cpLocation, cpInstallDate and cpStatusMaxSendT)
 * through a text box, a date picker and a spin editor. InitControls copies the values into the
 * controls, and EditValueChanged writes each user edit straight back to the matching value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace LanreRa.DevicePlugIn.Forms
{
    /// <summary>
    /// FNodeObj è la form dell'oggetto nodo: posizione, data di installazione e heartbeat di nvoStatus.
    /// </summary>
    public class FNodeObj : FTemplate
    {
        private DevExpress.XtraEditors.GroupControl gcNode;
        private DevExpress.XtraEditors.LabelControl lLocation;
        private DevExpress.XtraEditors.TextEdit teLocation;
        private DevExpress.XtraEditors.LabelControl lInstallDate;
        private System.Windows.Forms.DateTimePicker dtInstallDate;
        private DevExpress.XtraEditors.GroupControl gcHeartbeat;
        private DevExpress.XtraEditors.LabelControl lStatusMaxSendT;
        private DevExpress.XtraEditors.SpinEdit seStatusMaxSendT;
        private DevExpress.XtraEditors.LabelControl lSec_1;

        /// <summary>
        /// Costruttore.
        /// </summary>
        public FNodeObj(MainForm mf)
        {
            InitializeComponent();
            // m_Parent must be set before InitControls runs, because InitControls reads every
            // value from it.
            m_Parent = mf;
            Translate();
        }

        /// <summary>
        /// Inizializza il valore dei controlli.
        /// </summary>
        public override void InitControls()
        {
            // While m_Init is true, EditValueChanged returns at once, so filling the controls does
            // not write the values back. It must be reset at the end.
            m_Init = true;

            // The location keeps its zero padding in Value; the padding is not shown.
            teLocation.Text = m_Parent.cpLocation.Value.TrimEnd('\0');
            dtInstallDate.Value = m_Parent.cpInstallDate.Value;
            seStatusMaxSendT.Value = m_Parent.cpStatusMaxSendT.Value;

            m_Init = false;
        }

        private void EditValueChanged(object sender, System.EventArgs e)
        {
            // Only the edited control's CP is written, so the location's padding is kept otherwise.
            if (m_Init)
                return;
            // Any sender other than teLocation or dtInstallDate goes to the final branch. A new
            // control wired to this handler therefore needs its own branch.
            if (sender == teLocation)
                m_Parent.cpLocation.Value = teLocation.Text;
            else if (sender == dtInstallDate)
                m_Parent.cpInstallDate.Value = dtInstallDate.Value;
            else
                m_Parent.cpStatusMaxSendT.Value = seStatusMaxSendT.Value;
        }

        /// <summary>
        /// Wires all three editors to EditValueChanged. It caps the location at 30 characters and
        /// the spin editor at 6553.5 in 0.1 steps.
        /// </summary>
        private void InitializeComponent()
        {
            this.gcNode = new DevExpress.XtraEditors.GroupControl();
            this.lLocation = new DevExpress.XtraEditors.LabelControl();
            this.teLocation = new DevExpress.XtraEditors.TextEdit();
            this.lInstallDate = new DevExpress.XtraEditors.LabelControl();
            this.dtInstallDate = new System.Windows.Forms.DateTimePicker();
            this.gcHeartbeat = new DevExpress.XtraEditors.GroupControl();
            this.lStatusMaxSendT = new DevExpress.XtraEditors.LabelControl();
            this.seStatusMaxSendT = new DevExpress.XtraEditors.SpinEdit();
            this.lSec_1 = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // gcNode
            // 
            this.gcNode.Controls.Add(this.lLocation);
            this.gcNode.Controls.Add(this.teLocation);
            this.gcNode.Controls.Add(this.lInstallDate);
            this.gcNode.Controls.Add(this.dtInstallDate);
            this.gcNode.Location = new System.Drawing.Point(25, 25);
            this.gcNode.Name = "gcNode";
            this.gcNode.Size = new System.Drawing.Size(500, 110);
            this.gcNode.Text = "  Oggetto nodo  ";
            this.lLocation.Location = new System.Drawing.Point(20, 40);
            this.lLocation.Name = "lLocation";
            this.lLocation.Text = "Posizione del dispositivo";
            this.teLocation.Location = new System.Drawing.Point(220, 37);
            this.teLocation.Name = "teLocation";
            this.teLocation.Properties.MaxLength = 30;
            this.teLocation.Size = new System.Drawing.Size(250, 20);
            this.teLocation.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            this.lInstallDate.Location = new System.Drawing.Point(20, 72);
            this.lInstallDate.Name = "lInstallDate";
            this.lInstallDate.Text = "Data di installazione";
            this.dtInstallDate.CustomFormat = "dd/MM/yyyy HH:mm:ss";
            this.dtInstallDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtInstallDate.Location = new System.Drawing.Point(220, 69);
            this.dtInstallDate.Name = "dtInstallDate";
            this.dtInstallDate.Size = new System.Drawing.Size(160, 20);
            this.dtInstallDate.ValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // gcHeartbeat
            // 
            this.gcHeartbeat.Controls.Add(this.lStatusMaxSendT);
            this.gcHeartbeat.Controls.Add(this.seStatusMaxSendT);
            this.gcHeartbeat.Controls.Add(this.lSec_1);
            this.gcHeartbeat.Location = new System.Drawing.Point(25, 155);
            this.gcHeartbeat.Name = "gcHeartbeat";
            this.gcHeartbeat.Size = new System.Drawing.Size(500, 80);
            this.gcHeartbeat.Text = "  Aggiornamento periodico variabili  (heartbeat)  ";
            this.lStatusMaxSendT.Location = new System.Drawing.Point(20, 40);
            this.lStatusMaxSendT.Name = "lStatusMaxSendT";
            this.lStatusMaxSendT.Text = "Aggiornamento periodico della variabile nvoStatus ogni";
            this.seStatusMaxSendT.Location = new System.Drawing.Point(345, 37);
            this.seStatusMaxSendT.Name = "seStatusMaxSendT";
            this.seStatusMaxSendT.Properties.Increment = 0.1M;
            this.seStatusMaxSendT.Properties.MaxValue = 6553.5M;
            this.seStatusMaxSendT.Size = new System.Drawing.Size(75, 20);
            this.seStatusMaxSendT.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            this.lSec_1.Location = new System.Drawing.Point(428, 40);
            this.lSec_1.Name = "lSec_1";
            this.lSec_1.Text = "Sec";
            // 
            // FNodeObj
            // 
            this.ClientSize = new System.Drawing.Size(992, 566);
            this.Controls.Add(this.gcHeartbeat);
            this.Controls.Add(this.gcNode);
            this.Name = "FNodeObj";
            this.Text = "FNodeObj";
            this.ResumeLayout(false);
        }
    }
}
