namespace Draderex.Ctrl.Extend
{
    partial class MsgBox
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MsgBox));
            this.labelMsg = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.SuspendLayout();
            // 
            // labelMsg
            // 
            this.labelMsg.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelMsg.AutoSize = true;
            this.labelMsg.Location = new System.Drawing.Point(22, 4);
            this.labelMsg.Name = "labelMsg";
            this.labelMsg.Size = new System.Drawing.Size(58, 12);
            this.labelMsg.TabIndex = 4;
            this.labelMsg.Text = "message";
            this.labelMsg.TextChanged += new System.EventHandler(this.labelMsg_TextChanged);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "mark9.png");
            this.imageList1.Images.SetKeyName(1, "mark6.png");
            this.imageList1.Images.SetKeyName(2, "mark7.png");
            this.imageList1.Images.SetKeyName(3, "mark5.png");
            this.imageList1.Images.SetKeyName(4, "mark11.png");
            this.imageList1.Images.SetKeyName(5, "mark13.png");
            this.imageList1.Images.SetKeyName(6, "mark14.png");
            this.imageList1.Images.SetKeyName(7, "mark12.png");
            this.imageList1.Images.SetKeyName(8, "mark30.png");
            this.imageList1.Images.SetKeyName(9, "mark33.png");
            this.imageList1.Images.SetKeyName(10, "mark31.png");
            this.imageList1.Images.SetKeyName(11, "mark32.png");
            // 
            // MsgBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.labelMsg);
            this.Name = "MsgBox";
            this.Size = new System.Drawing.Size(81, 20);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.MsgBox_Paint);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelMsg;
        private System.Windows.Forms.ImageList imageList1;
    }
}
