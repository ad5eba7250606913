namespace Draderex.Ctrl.Extend
{
    partial class TopMenu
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
            this.labelBottom = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelBottom
            // 
            this.labelBottom.BackColor = System.Drawing.Color.DarkGray;
            this.labelBottom.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelBottom.Location = new System.Drawing.Point(41, 0);
            this.labelBottom.Name = "labelBottom";
            this.labelBottom.Size = new System.Drawing.Size(2, 474);
            this.labelBottom.TabIndex = 2;
            // 
            // TopMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelBottom);
            this.Name = "TopMenu";
            this.Size = new System.Drawing.Size(43, 474);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.TopMenu_Paint);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelBottom;
    }
}
