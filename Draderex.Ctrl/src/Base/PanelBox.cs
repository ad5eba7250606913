/*
 * A Panel that fills its own background and draws a rectangular outline in OutLineColor and
 * OutLineWidth, or instead has its shape set by Func.SetRound when IsRound is true, with no
 * outline drawn. Both constructors call InitializeComponent, which hooks the Paint and Resize
 * handlers. The Round and Resize paths reapply the shape, while the color and width setters only
 * trigger a repaint.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Draderex.Ctrl.Base
{
    /// <summary>
    /// 外刑框架面板
    /// </summary>
    public class PanelBox : Panel
    {
        private Color m_OutLineColor = Color.Silver;
        private int m_OutLineWidth = 1;
        private bool isround = false;
        private int round = 5;
        private IContainer components = null;

        public PanelBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 圆角
        /// </summary>
        public bool IsRound
        {
            get { return isround; }
            // Setting this alone neither reshapes nor repaints; the change shows on the next Round
            // assignment or resize.
            set { isround = value; }
        }


        /// <summary>
        /// 圆角
        /// </summary>
        public int Round
        {
            get { return round; }
            set
            {
                round = value;
                if (isround)
                    Func.SetRound(this, round);
                else
                    this.Region = null;
            }
        }
        public PanelBox(IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);
            InitializeComponent();

            this.SuspendLayout();
            this.ResumeLayout(false);
        }

        private void PanelBox_Paint(object sender, PaintEventArgs e)
        {
            // Returns at once when called with no event args.
            if (e == null || e.Graphics == null)
                return;
            // With width zero or less, or in round mode, nothing is filled or outlined here,
            // leaving the base background.
            if (!isround&&m_OutLineWidth > 0)
            {
                // One is subtracted so the right and bottom edges fall inside the client area,
                // e.g. a 100x50 panel draws them at x=99 and y=49.
                int nWidth = this.Width - 1;
                int nHeight = this.Height - 1;

                // The fill covers the whole area before the four edges are drawn over it.
                SolidBrush solidBrush = new SolidBrush(this.BackColor);
                Rectangle rect = new Rectangle(0, 0, nWidth, nHeight);
                Pen aPen = new Pen(m_OutLineColor, m_OutLineWidth);

                e.Graphics.FillRectangle(solidBrush, rect);
                e.Graphics.DrawLine(aPen, 0, 0, nWidth, 0);
                e.Graphics.DrawLine(aPen, 0, 0, 0, nHeight);
                e.Graphics.DrawLine(aPen, nWidth, 0, nWidth, nHeight);
                e.Graphics.DrawLine(aPen, 0, nHeight, nWidth, nHeight);

                // Pen and brush are created and disposed on every paint.
                aPen.Dispose();
                solidBrush.Dispose();
            }
        }

        private void PanelBox_Resize(object sender, EventArgs e)
        {
            // Repainting after a resize keeps the outline on the new edges.
            this.Invalidate();
            if (isround)
                Func.SetRound(this, round); 
            else
                this.Region = null;
        }

        /// <summary>
        /// 设置边框的颜色
        /// </summary>
        public Color OutLineColor
        {
            set
            {
                this.m_OutLineColor = value;
                this.Invalidate();
            }

            get { return m_OutLineColor; }
        }

        /// <summary>
        /// 设置边框的宽度
        /// </summary>
        public int OutLineWidth
        {
            set
            {
                this.m_OutLineWidth = value;
                this.Invalidate();
            }

            get { return m_OutLineWidth; }
        }

        /// <summary>
        /// 用户所占用的资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Components is never assigned here, so only base disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Paint += new PaintEventHandler(PanelBox_Paint);
            this.Resize += new EventHandler(PanelBox_Resize);
            this.ResumeLayout(false);
        }
    }
}
