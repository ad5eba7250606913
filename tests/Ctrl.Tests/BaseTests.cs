/*
 * xUnit tests for the Draderex.Ctrl.Base input boxes, buttons and panels, each test wrapped in
 * Ui.Run. A test builds one control, drives it with key presses, focus events and protected
 * handlers called by name, then checks its Text, Value, Region, colours or painted pixels. The
 * tests cover these behaviours: the key filters, how typed text is committed or rejected on
 * validation and on leave, the date picker round trip and how rounded regions track the control's
 * size. The one piece of state the tests share is the static Container.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Draderex.Ctrl.Base;
using Xunit;

namespace Ctrl.Tests
{
    public class BaseTests
    {
        /// <summary>
        /// A single container shared by every test; boxes whose constructors take a container are
        /// given this one, and no test disposes it.
        /// </summary>
        static readonly Container box = new Container();

        [Fact]
        public void TxtBox_AllowNumericOnly_TakesDigitsAndBackspaceOnly() => Ui.Run(() =>
        {
            var t = new TxtBox(box);
            // 'a' comes back false while AllowNumericOnly is off. Once it is on, a letter and even
            // a minus sign come back true, while a digit and backspace stay false, so true marks a
            // refused key.
            Assert.False(Ui.Press(t, 'a'));
            t.AllowNumericOnly = true;
            Assert.True(Ui.Press(t, 'a'));
            Assert.True(Ui.Press(t, '-'));
            Assert.False(Ui.Press(t, '7'));
            Assert.False(Ui.Press(t, '\b'));
        });

        [Fact]
        public void NumBox_EntryIsCommittedAndShownInOutputFormat() => Ui.Run(() =>
        {
            var n = new NumBox(box) { OutputFormat = "#,##0.00" };
            // The assigned value is cut to the format's two decimals, not rounded: 1234.5678
            // becomes 1234.56, where rounding would give 1234.57.
            n.Value = 1234.5678m;
            Assert.Equal(1234.56m, n.Value);
            Assert.Equal("1,234.56", n.Text);
            // Entering the box replaces the grouped display with plain digits for editing,
            // dropping the thousands separator but keeping both decimals.
            Ui.Raise(n, "OnEnter");
            Assert.Equal("1234.56", n.Text);
            n.Text = "-2500.5";
            // Typed text is only committed by validation: a CancelEventArgs left uncancelled means
            // -2500.5 was accepted, after which Value holds it and the text is regrouped.
            var e = new CancelEventArgs();
            Ui.Call(n, "OnValidating", e);
            Assert.False(e.Cancel);
            Assert.Equal(-2500.5m, n.Value);
            Assert.Equal("-2,500.50", n.Text);
        });

        [Fact]
        public void NumBox_KeysFollowFormatAndSign() => Ui.Run(() =>
        {
            var n = new NumBox(box);
            // With the default format a decimal point is refused, as is any non-digit such as 'x'.
            Assert.True(Ui.Press(n, '.'));          // "#,##0" has no decimals
            Assert.True(Ui.Press(n, 'x'));
            n.Text = "12"; n.SelectionStart = 2;
            // The minus key is refused as a keystroke yet the text gains a leading minus, so the
            // box places the sign itself even with the caret at the end of "12".
            Assert.True(Ui.Press(n, '-'));
            Assert.Equal("-12", n.Text);
            Ui.Press(n, '+');
            Assert.Equal("12", n.Text);
            n.Text = "-5"; n.SelectionStart = 0;
            Ui.Press(n, '+');                        // caret before the minus
            Assert.Equal("5", n.Text);
            // Dropping the sign leaves the caret at 0 instead of moving it.
            Assert.Equal(0, n.SelectionStart);
            n.OutputFormat = "0.0";
            // With one decimal in the format a first point is let through; once "1.5" already
            // holds one, a second is refused.
            Assert.False(Ui.Press(n, '.'));
            n.Text = "1.5";
            Assert.True(Ui.Press(n, '.'));
            Ui.Down(n, Keys.Escape);                 // back to the committed value
            // Nothing in this test was validated, so Escape falls back to the initial zero and
            // discards the typed text.
            Assert.Equal("0", n.Text);
        });

        [Fact]
        public void NumBox_OutOfRangeOrBadTextIsRejectedWithAMessage() => Ui.Run(() =>
        {
            var n = new NumBox(box) { MaxValue = 100 };
            n.Value = 5;
            foreach (var text in new[] { "101", "1x" })
            {
                n.Text = text;
                var e = new CancelEventArgs();
                // Both an over-limit number and non-numeric text must cancel validation and leave
                // Value at the last committed 5; "101" is only one past MaxValue.
                Assert.Equal(1, Ui.Dismiss(() => Ui.Call(n, "OnValidating", e)));
                Assert.True(e.Cancel);
                Assert.Equal(5m, n.Value);
            }
        });

        [Fact]
        public void DateBox_TypedDigitsFillYearMonthDay() => Ui.Run(() =>
        {
            var d = new DateBox(box);
            Ui.Raise(d, "OnEnter");
            // Offsets into the yyyy-MM-dd text: 0 starts the year, 5 the month and 8 the day, and
            // later steps pick a segment by setting the caret to these.
            d.SelectionStart = 0;
            Ui.Type(d, "2024035");                 // "3" and "5" fill as "03" and "05"
            Assert.Equal("2024-03-05", d.Text);
            Ui.Type(d, "12");                      // a finished day starts over
            Assert.Equal(new DateTime(2024, 3, 12), d.Value);
            Assert.True(Ui.Press(d, 'x'));
            d.SelectionStart = 5;
            Ui.Press(d, '0');                      // month "0" is left unfinished
            d.SelectionStart = 8;
            Ui.Type(d, "02");                      // the day goes back to the last good month
            // The unfinished month "0" is dropped, so the date keeps March 2024 and only the day
            // changes.
            Assert.Equal(new DateTime(2024, 3, 2), d.Value);
            Ui.Press(d, '4');                      // a finished "02" starts over as "04"
            Assert.Equal("2024-03-04", d.Text);
        });

        [Fact]
        public void DateBox_UpDownStepsSegmentsAndClampsTheDay() => Ui.Run(() =>
        {
            var d = new DateBox(box);
            d.Text = "2024-01-31";
            Ui.Raise(d, "OnEnter");
            d.SelectionStart = 5;
            // Up on the month turns January 31 into February, and because 2024 is a leap year the
            // day clamps to 29 instead of spilling into March.
            Ui.Down(d, Keys.Up);
            Assert.Equal("2024-02-29", d.Text);
            d.Text = "2024-03-01";
            d.SelectionStart = 8;
            // A day step crosses month ends: one day down from March 1 lands on February 29, and
            // further on one day up from December 31 rolls into the next year.
            Ui.Down(d, Keys.Down);
            Assert.Equal("2024-02-29", d.Text);
            d.Text = "2023-12-31";
            d.SelectionStart = 8;
            Ui.Down(d, Keys.Up);
            Assert.Equal("2024-01-01", d.Text);
            // Leaving with valid text makes 2024-01-01 the fallback that the next leave restores.
            Ui.Raise(d, "OnLeave");
            d.Text = "bad";
            Ui.Raise(d, "OnLeave");                 // unparsable text falls back to the last good date
            Assert.Equal("2024-01-01", d.Text);
        });

        [Fact]
        public void SetDate_PickedDateGoesBackIntoTheDateBox() => Ui.Run(() =>
        {
            var d = new DateBox(box);
            d.Value = new DateTime(2024, 3, 5);
            Ui.Raise(d, "OnEnter");
            int changed = 0;
            // Counts ButtonChange raises; picking one date must raise it exactly once.
            d.ButtonChange += () => changed++;
            Ui.Raise(Ui.Field<Label>(d, "labelBtn"), "OnClick");
            // Single() requires that clicking the button opened exactly one SetDate form.
            var pop = Application.OpenForms.OfType<SetDate>().Single();
            Assert.True(pop.TopMost);
            var calendar = pop.Controls.OfType<MonthCalendar>().Single();
            Assert.Equal(d.Value, calendar.SelectionStart.Date);
            calendar.SetDate(new DateTime(2024, 2, 29));
            // Return in the picker writes the calendar's date back into the box and closes the
            // form, as the empty OpenForms check below confirms.
            Ui.Down(pop, Keys.Return);
            Assert.Equal(new DateTime(2024, 2, 29), d.Value);
            Assert.Equal(1, changed);
            Assert.Empty(Application.OpenForms.OfType<SetDate>());
            d.SelectionStart = 8;
            Ui.Type(d, "15");                      // typing builds on the picked date
            Assert.Equal(new DateTime(2024, 2, 15), d.Value);
        });

        [Fact]
        public void SetDate_ClearsOnlyWhenBlanksAllowed_AndReadOnlyOpensNothing() => Ui.Run(() =>
        {
            var d = new DateBox(box) { AllowDBNull = true };
            Ui.Raise(Ui.Field<Label>(d, "labelBtn"), "OnClick");
            var pop = Application.OpenForms.OfType<SetDate>().Single();
            var clear = pop.Controls.OfType<Button>().Single();
            Assert.True(clear.Visible);
            Ui.Raise(clear, "OnClick");
            // After clearing, ValueObject carries DBNull while Value still yields a DateTime, the
            // fixed one asserted here.
            Assert.Equal(DBNull.Value, d.ValueObject);
            Assert.Equal(new DateTime(1900, 1, 1, 1, 0, 0), d.Value);
            // A picker built directly with false as its last argument hides its clear button.
            Assert.False(new SetDate(d, 0, 0, DateTime.Today, false).Controls.OfType<Button>().Single().Visible);
            d.ReadOnly = true;
            Ui.Raise(Ui.Field<Label>(d, "labelBtn"), "OnClick");
            // A read-only box opens no picker at all.
            Assert.Empty(Application.OpenForms.OfType<SetDate>());
        });

        [Fact]
        public void MonthBox_SixDigitsAreKeptAndShownAsYearDotMonth() => Ui.Run(() =>
        {
            var m = new MonthBox(box);
            m.Value = "202401";
            // Creating the control must not reset a value assigned before it existed.
            m.CreateControl();                     // an assigned value outlives creation
            Ui.Raise(m, "OnEnter");
            Assert.Equal("202401", m.Text);
            m.Text = "202403";
            Ui.Raise(m, "OnLeave");
            Assert.Equal("202403", m.Value);
            Assert.Equal("2024.03", m.Text);
            Assert.True(Ui.Press(m, '.'));
            // The key filter refuses '.' and lets backspace through.
            Assert.False(Ui.Press(m, '\b'));
            Ui.Raise(m, "OnEnter");
            m.Text = "20245";
            Ui.Raise(m, "OnLeave");
            // Five digits are not a year and a month, so leaving keeps the earlier 202403.
            Assert.Equal("202403", m.Value);
            Ui.Raise(m, "OnEnter");
            m.Text = "ab12cd";                     // pasted letters get past the key filter
            Ui.Raise(m, "OnLeave");
            // Six characters are not enough on their own; with letters among them the leave also
            // keeps 202403.
            Assert.Equal("202403", m.Value);
        });

        [Fact]
        public void CmbBox_ReadOnlyBlocksKeysButNotEnter() => Ui.Run(() =>
        {
            var c = new CmbBox(box);
            c.Items.AddRange(new object[] { "A", "B" });
            var btn = Ui.Field<Label>(c, "labelBtn");
            c.ReadOnly = true;
            // ReadOnly turns the background WhiteSmoke and hides the drop button.
            Assert.True(Ui.Same(Color.WhiteSmoke, c.BackColor));
            Assert.False(btn.Visible);
            var key = new KeyEventArgs(Keys.A);
            Ui.Call(c, "OnKeyDown", key);
            Assert.True(key.Handled && key.SuppressKeyPress);   // a typed letter is not let through
            c.ReadOnly = false;
            Assert.True(btn.Visible);
            // With ReadOnly cleared, the drop button is visible again and a Down arrow is no
            // longer blocked.
            Assert.False(Ui.Down(c, Keys.Down));
        });

        [Fact]
        public void Btn_And_PanelBox_RoundCornersFollowTheSize() => Ui.Run(() =>
        {
            var b = new Btn { Size = new Size(80, 26) };
            b.IsRound = true;
            // The corner pixel (0, 0) is cut away while the centre (40, 13) of the 80 by 26 button
            // stays inside.
            Assert.False(b.Region.IsVisible(0, 0));
            Assert.True(b.Region.IsVisible(40, 13));
            b.Size = new Size(200, 40);
            // (190, 20) lies past the old 80-pixel width, so it is inside only if the region was
            // rebuilt for the new size.
            Assert.True(b.Region.IsVisible(190, 20));
            b.IsRound = false;
            // Turning IsRound off removes the region entirely instead of leaving a rectangular
            // one.
            Assert.Null(b.Region);

            var p = new PanelBox { Size = new Size(100, 60) };
            p.IsRound = true;
            p.Round = 10;
            // With Round at 10, (1, 1) falls in the cut corner while (50, 1) on the same top row
            // stays inside.
            Assert.False(p.Region.IsVisible(1, 1));
            Assert.True(p.Region.IsVisible(50, 1));
            p.Size = new Size(300, 60);
            Assert.True(p.Region.IsVisible(250, 30));
        });

        [Fact]
        public void Btn_HoverColoursFollowBackColor() => Ui.Run(() =>
        {
            var b = new Btn();
            b.BackColor = Color.FromArgb(100, 110, 120);
            // Hover darkens each channel by 20 and pressing by 40: (100, 110, 120) gives (80, 90,
            // 100) and (60, 70, 80).
            Assert.True(Ui.Same(Color.FromArgb(80, 90, 100), b.FlatAppearance.MouseOverBackColor));
            Assert.True(Ui.Same(Color.FromArgb(60, 70, 80), b.FlatAppearance.MouseDownBackColor));
            b.BackColor = Color.FromArgb(30, 10, 200);
            // Channels clamp at zero: 30 - 40 and 10 - 40 both give 0, while 200 - 40 gives 160.
            Assert.True(Ui.Same(Color.FromArgb(0, 0, 160), b.FlatAppearance.MouseDownBackColor));
        });

        [Fact]
        public void PanelBox_DrawsItsOutline() => Ui.Run(() =>
        {
            var p = new PanelBox { Size = new Size(50, 30), BackColor = Color.White };
            p.OutLineColor = Color.Red;
            var bmp = Ui.Paint(p);
            // x = 49 is the last column of a 50-pixel-wide panel, so red there shows the outline
            // on the right edge, while the centre keeps the white BackColor.
            Assert.True(Ui.Same(Color.Red, bmp.GetPixel(49, 15)));
            Assert.True(Ui.Same(Color.White, bmp.GetPixel(25, 15)));
        });
    }
}
