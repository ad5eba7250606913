using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Draderex.Ctrl.Base
{
    partial class TxtBox
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // TxtBox
            // 
            this.ReadOnlyChanged += new System.EventHandler(this.TxtBox_ReadOnlyChanged);
            this.EnabledChanged += new System.EventHandler(this.TxtBox_EnabledChanged);
            this.TextChanged += new System.EventHandler(this.TxtBox_TextChanged);
            this.Enter += new System.EventHandler(this.TxtBox_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtBox_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtBox_KeyPress);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TxtBox_MouseDown);
            this.ResumeLayout(false);

        }
    }
}
