/*
 * A flat-styled Button that turns its border CornflowerBlue on hover, can clip itself to a rounded
 * Region, and derives its hover and pressed colours from BackColor whenever BackColor changes. The
 * constructor wires all handlers, and IsRound and the Resize handler share the isround flag, so
 * rounding is reapplied on each size change.
 */
using System;
using System.Windows.Forms;

namespace Draderex.Ctrl.Base
{
    public class Btn : Button
    {
        private bool isround = false;
        /// <summary>
        /// The radius argument passed to Func.SetRound; nothing assigns it after initialisation.
        /// </summary>
        private int round = 4;
        public Btn()
        {
            InitializeComponent();
        }
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
            this.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.FlatAppearance.MouseOverBackColor = System.Drawing.Color.AliceBlue;
            this.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.UseVisualStyleBackColor = false;
            this.BackColorChanged += new System.EventHandler(Btn_BackColorChanged);
            this.MouseEnter += new System.EventHandler(Btn_MouseEnter);
            this.MouseLeave += new System.EventHandler(Btn_MouseLeave);
            this.Resize += new System.EventHandler(Btn_Resize);
            this.ResumeLayout(false);

        }
        public bool AcptStyle { set; get; }
        public bool IsRound {
            set {
                isround = value;
                // Clearing Region restores the plain rectangular shape.
                if (isround) Func.SetRound(this, round);
                else this.Region = null;
            }
            get {
                return isround;
            }
        }

        private void Btn_MouseEnter(object sender, EventArgs e)
        {
            this.FlatAppearance.BorderColor = System.Drawing.Color.CornflowerBlue;
        }
        private void Btn_MouseLeave(object sender, EventArgs e)
        {
            this.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
        }
        private void Btn_Resize(object sender, EventArgs e)
        {
            if (isround) Func.SetRound(this, round);
            else this.Region = null;
        }

        private void Btn_BackColorChanged(object sender, EventArgs e)
        {
            // FlatAppearance colours only take effect under Flat style. Pressed is derived from
            // the new hover colour, so it sits two -20 steps from BackColor.
            if (this.FlatStyle == System.Windows.Forms.FlatStyle.Flat)
            {
                this.FlatAppearance.MouseOverBackColor = Func.ResizeColor(this.BackColor, -20);
                this.FlatAppearance.MouseDownBackColor = Func.ResizeColor(this.FlatAppearance.MouseOverBackColor, -20);
            }
        }
    }
}
