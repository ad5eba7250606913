/*
 * A Label with a transparent background and the same 9-point font as DateBox and NumBox.
 */
using System.Windows.Forms;

namespace Draderex.Ctrl.Base
{
    public class LabelBox : Label
    {
        public LabelBox()
        {
            InitializeComponent();
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // LabelBox
            this.BackColor = System.Drawing.Color.Transparent;
            this.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ResumeLayout(false);
        }
        #endregion
    }
}
