/*
 * Builds one demonstration window and starts it. The MainForm constructor creates every control,
 * gives it sample values and adds it to the form. The input boxes that take the components
 * container are disposed along with the form. Main sets the thread culture before the form exists,
 * so the date boxes and the amount in the message use Korean formats. When the form is first
 * shown, a simulated click on the save button fills in the message and reveals it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Draderex.Ctrl;
using Draderex.Ctrl.Base;
using Draderex.Ctrl.Extend;

namespace ControlsExample
{
    /// <summary>
    /// One form with the Draderex controls: a TopMenu, a TabBox, the base input controls, a
    /// SearchPanel, a BottomPanel and a button that shows a MsgBox.
    /// </summary>
    public class MainForm : Form
    {
        /// <summary>
        /// Owns the controls constructed with it (the DateBox, CmbBox, TxtBox, NumBox and MonthBox
        /// instances below), and Dispose releases them.
        /// </summary>
        private readonly IContainer components = new Container();

        public MainForm()
        {
            Text = "Draderex controls";
            ClientSize = new Size(760, 480);
            BackColor = Color.White;

            // The menu is docked to the left edge at 43 pixels wide. The other panels are placed
            // by Location from x = 50, which leaves a 7-pixel gap beside it.
            var menu = new TopMenu { Dock = DockStyle.Left, Width = 43 };
            menu.Style = StyleEnum.Blue;
            menu.Add("vote", "투표");
            menu.Add("voter", "명부");
            menu.Add("sms", "문자");
            menu.Select("vote");

            var tabs = new TabBox { Location = new Point(50, 8), Size = new Size(700, 37) };
            tabs.Style = StyleEnum.Normal;
            tabs.Add("list", "투표 목록");
            tabs.Add("item", "후보자 등록");
            tabs.Add("result", "개표 결과");
            // Removes the first tab whose key matches the one the event passes. The break ends the
            // loop right after that Remove, so the loop does not continue over the collection it
            // has just changed, and a second tab with the same key would stay.
            tabs.RemoveItem += (s, key) => { foreach (TabItem t in tabs.items) if (t.Key == key) { tabs.Remove(t); break; } };

            var search = new SearchPanel { Location = new Point(50, 52), Size = new Size(700, 40), BackColor = Color.WhiteSmoke };
            search.Controls.Add(new LabelBox { Text = "기간", Location = new Point(8, 13), AutoSize = true });
            var dateS = new DateBox(components) { Location = new Point(50, 9), Width = 100 };
            // Only the end date allows DBNull. It starts one month after today, while the start
            // date keeps whatever value DateBox gives by default.
            var dateE = new DateBox(components) { Location = new Point(160, 9), Width = 100, AllowDBNull = true };
            dateE.Value = DateTime.Today.AddMonths(1);
            var kind = new CmbBox(components) { Location = new Point(280, 9) };
            kind.Items.AddRange(new object[] { "전체", "진행", "마감" });
            kind.SelectedIndex = 0;
            kind.ReadOnly = true;
            var find = new Btn { Text = "조회", Location = new Point(600, 7), Size = new Size(80, 26) };
            find.IsRound = true;
            search.Controls.AddRange(new Control[] { dateS, dateE, kind, find });

            var panel = new PanelBox { Location = new Point(50, 100), Size = new Size(700, 300), BackColor = Color.White };
            panel.OutLineColor = Color.Silver;
            panel.Controls.Add(new LabelBox { Text = "이름", Location = new Point(12, 20), AutoSize = true });
            panel.Controls.Add(new TxtBox(components) { Location = new Point(90, 16), Text = "홍길동" });
            panel.Controls.Add(new LabelBox { Text = "동호수", Location = new Point(12, 50), AutoSize = true });
            panel.Controls.Add(new TxtBox(components) { Location = new Point(90, 46), Text = "1010201", AllowNumericOnly = true });
            panel.Controls.Add(new LabelBox { Text = "금액", Location = new Point(12, 80), AutoSize = true });
            var amount = new NumBox(components) { Location = new Point(90, 76), OutputFormat = "#,##0.00" };
            amount.Value = 1234567.891m;
            panel.Controls.Add(amount);
            panel.Controls.Add(new LabelBox { Text = "부과월", Location = new Point(12, 110), AutoSize = true });
            var month = new MonthBox(components) { Location = new Point(90, 106), Width = 100 };
            panel.Controls.Add(month);
            panel.Controls.Add(new ChkBox { Text = "생년월일 사용", Location = new Point(250, 16), AutoSize = true, Checked = true });
            panel.Controls.Add(new RadioBox { Text = "찬성", Location = new Point(250, 46), AutoSize = true, Checked = true });
            panel.Controls.Add(new RadioBox { Text = "반대", Location = new Point(360, 46), AutoSize = true });
            var round = new PanelBox { Location = new Point(480, 16), Size = new Size(200, 120), BackColor = Color.AliceBlue };
            round.IsRound = true;
            round.Round = 12;
            round.Controls.Add(new LabelBox { Text = "둥근 PanelBox", Location = new Point(60, 50), AutoSize = true });
            panel.Controls.Add(round);

            var bottom = new BottomPanel { Height = 40, BackColor = Color.WhiteSmoke };
            var msg = new MsgBox { Location = new Point(60, 12), Visible = false };
            var show = new Btn { Text = "저장", Location = new Point(660, 7), Size = new Size(80, 26) };
            // The handler reads amount.Value at click time and formats it itself: 1234567.891 with
            // "#,##0.00" in the ko-KR culture gives "1,234,567.89". The message stays hidden until
            // this first click.
            show.Click += (s, e) => { msg.ImageIndex = 3; msg.Message = "저장되었습니다. (" + amount.Value.ToString("#,##0.00") + ")"; msg.Visible = true; };
            bottom.Controls.Add(msg);
            bottom.Controls.Add(show);

            Controls.Add(tabs);
            Controls.Add(search);
            Controls.Add(panel);
            Controls.Add(menu);
            Controls.Add(bottom);
            // Clicks the save button once the form is first displayed, so the message is visible
            // from startup.
            Shown += (s, e) => show.PerformClick();
        }

        protected override void Dispose(bool disposing)
        {
            // Only a call from Dispose() passes true, and the container is disposed before the
            // base form.
            if (disposing) components.Dispose();
            base.Dispose(disposing);
        }
    }

    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            // The date boxes read their text as yyyy-MM-dd, the Korean short date pattern.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ko-KR");
            // This must run before any control is created, and the form is built in the argument
            // of Run, after this line.
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
        }
    }
}
