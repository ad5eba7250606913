namespace Draderex.Ctrl.Extend
{
    partial class TopMenuItem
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
            this.labelCaption = new System.Windows.Forms.Label();
            this.labelTopLine = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelCaption
            // 
            this.labelCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelCaption.BackColor = System.Drawing.Color.Transparent;
            this.labelCaption.ForeColor = System.Drawing.Color.Black;
            this.labelCaption.Location = new System.Drawing.Point(6, 6);
            this.labelCaption.Name = "labelCaption";
            this.labelCaption.Size = new System.Drawing.Size(24, 37);
            this.labelCaption.TabIndex = 0;
            this.labelCaption.Text = "메뉴";
            this.labelCaption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCaption.Click += new System.EventHandler(this.TopMenuItem_Click);
            this.labelCaption.MouseEnter += new System.EventHandler(this.TopMenuItem_MouseEnter);
            this.labelCaption.MouseLeave += new System.EventHandler(this.TopMenuItem_MouseLeave);
            // 
            // labelTopLine
            // 
            this.labelTopLine.BackColor = System.Drawing.Color.Orange;
            this.labelTopLine.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelTopLine.Location = new System.Drawing.Point(0, 0);
            this.labelTopLine.Name = "labelTopLine";
            this.labelTopLine.Size = new System.Drawing.Size(3, 50);
            this.labelTopLine.TabIndex = 3;
            this.labelTopLine.MouseEnter += new System.EventHandler(this.TopMenuItem_MouseEnter);
            this.labelTopLine.MouseLeave += new System.EventHandler(this.TopMenuItem_MouseLeave);
            // 
            // TopMenuItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.labelTopLine);
            this.Controls.Add(this.labelCaption);
            this.Name = "TopMenuItem";
            this.Size = new System.Drawing.Size(32, 50);
            this.Click += new System.EventHandler(this.TopMenuItem_Click);
            this.MouseEnter += new System.EventHandler(this.TopMenuItem_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.TopMenuItem_MouseLeave);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelCaption;
        private System.Windows.Forms.Label labelTopLine;
    }
}
