/*
 * A borderless, captionless base form with no taskbar entry, meant to be shown as a page inside
 * another window. Subclasses override InitControls and Translate, and translation runs again each
 * time the form becomes visible.
 */
using System;
using System.Drawing;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraTreeList;

namespace LanreRa.DevicePlugIn.Forms
{
    public class FTemplate : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        protected MainForm m_Parent;
        protected int m_id;
        protected bool m_Init;


        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 566);
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FTemplate";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "FTemplate";
            this.VisibleChanged += new System.EventHandler(this.FTemplate_VisibleChanged);
            this.ResumeLayout(false);

        }
        #region funzioni di base
        public FTemplate()
        {
            InitializeComponent();
        }
        public virtual void InitControls()
        { }
        /// <summary>
        /// Keeps the id in m_id for derived forms to use when they load their controls.
        /// </summary>
        public virtual void InitControls(int id)
        {
            m_id = id;
        }
        #endregion
        public virtual void Translate()
        {
            PluginCulture.Translate(this);
        }
        /// <summary>
        /// Translating on every show means a language change made while the form is hidden takes
        /// effect the next time it appears.
        /// </summary>
        private void FTemplate_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
                this.Translate();
        }

        /// <summary>
        /// Giving focus to the form itself takes focus away from whichever control was being
        /// edited.
        /// </summary>
        public void CloseEditors()
        {
            this.Focus();
        }
    }
}
