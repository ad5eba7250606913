/*
 * A borderless popup tied to one DateBox: the constructor places it at the given screen point and
 * shows the given date. A calendar click, Enter and the clear button each write into that DateBox,
 * then call its OnButtonChange, then close the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Draderex.Ctrl.Base
{
    /// <summary>
    /// 달력 팝업: the calendar DateBox opens below itself. A date picked (click or Enter) is set
    /// back into the DateBox and the form closes; "지우기" clears the box when blanks are allowed;
    /// Escape or leaving the form closes it unchanged.
    /// </summary>
    public class SetDate : Form
    {
        private DateBox dateBox;
        private MonthCalendar calendar;
        private Button btnClear;

        public SetDate(DateBox _dateBox, int left, int top, DateTime value, bool allowDBNull)
        {
            dateBox = _dateBox;
            // Must run before the lines below, because they use calendar and btnClear, which it
            // creates.
            InitializeComponent();

            this.Location = new Point(left, top);
            calendar.SetDate(value);
            btnClear.Visible = allowDBNull;
            // The height adds the 22-unit button only when it is shown, so without blanks the form
            // is exactly the calendar's size.
            this.ClientSize = new Size(calendar.Width, calendar.Height + (allowDBNull ? btnClear.Height : 0));
        }

        /// <summary>
        /// Sets the date into the DateBox, raises its ButtonChange and closes.
        /// </summary>
        public void Pick(DateTime date)
        {
            dateBox.Value = date.Date;
            // Called after the value is set, so listeners read the new date.
            dateBox.OnButtonChange();
            this.Close();
        }

        private void Calendar_DateSelected(object sender, DateRangeEventArgs e)
        {
            Pick(e.Start);
        }

        private void SetDate_KeyDown(object sender, KeyEventArgs e)
        {
            // This reaches the form even while focus is in the calendar, because KeyPreview is
            // turned on.
            if (e.KeyCode == Keys.Return) Pick(calendar.SelectionStart);
            else if (e.KeyCode == Keys.Escape) this.Close();
        }

        private void BtnClear_Click(object sender, EventArgs e)
        {
            dateBox.ValueObject = DBNull.Value;
            dateBox.OnButtonChange();
            this.Close();
        }

        private void SetDate_Deactivate(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.calendar = new MonthCalendar();
            this.btnClear = new Button();
            this.SuspendLayout();
            // calendar
            this.calendar.Font = new Font("굴림", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.calendar.Location = new Point(0, 0);
            this.calendar.MaxSelectionCount = 1;
            this.calendar.Name = "calendar";
            this.calendar.DateSelected += new DateRangeEventHandler(this.Calendar_DateSelected);
            // btnClear
            this.btnClear.Dock = DockStyle.Bottom;
            this.btnClear.FlatStyle = FlatStyle.Flat;
            this.btnClear.Height = 22;
            this.btnClear.Name = "btnClear";
            this.btnClear.Text = "지우기";
            this.btnClear.Click += new EventHandler(this.BtnClear_Click);
            // SetDate
            this.Controls.Add(this.calendar);
            this.Controls.Add(this.btnClear);
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "SetDate";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.KeyDown += new KeyEventHandler(this.SetDate_KeyDown);
            this.Deactivate += new EventHandler(this.SetDate_Deactivate);
            this.ResumeLayout(false);
        }
    }
}
