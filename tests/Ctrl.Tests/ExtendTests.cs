/*
 * Drives the Ctrl.Extend controls on the shared UI thread from Ui.Run and checks what each one
 * does. Each test builds a control and works it through its public methods, or raises its
 * protected On* handlers by reflection. It then checks selection state, event counts, layout,
 * visibility and painted pixels. The TabBox and TopMenu tests count SelectedIndexChanged and
 * RemoveItem firings across adds, clicks, selects and removes. The panel tests paint into bitmaps
 * and sample single pixels, and the MsgBox test follows Width as Text and AutoResize change.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Draderex.Ctrl;
using Draderex.Ctrl.Extend;
using Xunit;

namespace Ctrl.Tests
{
    public class ExtendTests
    {
        [Fact]
        public void TabBox_AddsSelectsAndClosesItems() => Ui.Run(() =>
        {
            var tabs = new TabBox { Size = new Size(600, 37) };
            int changed = 0;
            var closed = new List<string>();
            tabs.SelectedIndexChanged += s => changed++;
            tabs.RemoveItem += (s, key) => closed.Add(key);
            // Each Add makes the new tab the selected one and fires SelectedIndexChanged, so three
            // adds leave the count at 3 with the last key selected.
            tabs.Add("a", "Alpha");
            tabs.Add("b", "Beta");
            tabs.Add("c", "Gamma");
            Assert.Equal(3, changed);
            Assert.Equal("c", tabs.selectedItem.Key);
            Assert.True(tabs.items[1].Left > tabs.items[0].Left);

            // Clicking the first tab is the fourth selection change; the Select of the same key
            // after it must leave the count at 4.
            Ui.Raise(tabs.items[0], "OnClick");
            Assert.Equal("a", tabs.selectedItem.Key);
            Assert.True(tabs.items[0].Selected && !tabs.items[2].Selected);
            tabs.Select("a");                          // already selected: no event
            Assert.Equal(4, changed);

            // The close button is a private field reached by reflection; its click is expected to
            // report the tab's key through RemoveItem.
            Ui.Raise(Ui.Field<Button>(tabs.items[0], "btnClose"), "OnClick");
            Assert.Equal(new[] { "a" }, closed);
            Assert.Equal(3, tabs.items.Count);         // closing only asks; Remove takes it out

            tabs.Select("c");
            tabs.Remove(tabs.selectedItem);            // the last one: the one before is selected
            Assert.Equal("b", tabs.selectedItem.Key);
            // Removing the two remaining tabs one after the other leaves none, so selectedItem
            // must become null rather than keep a removed tab.
            tabs.Remove(tabs.items[0]);
            tabs.Remove(tabs.items[0]);
            Assert.Null(tabs.selectedItem);

            tabs.Width = 120;                          // room for one tab: the strip scrolls
            tabs.Add("d", "Delta");
            tabs.Add("e", "Echo");
            // With two tabs in 120 pixels, clicking the right scroll button hides the first tab;
            // after the second is removed the single tab fits and has to be visible again.
            Ui.Raise(Ui.Field<Button>(tabs, "btnRight"), "OnClick");
            Assert.False(tabs.items[0].Visible);
            tabs.Remove(tabs.items[1]);
            Assert.True(tabs.items[0].Visible);        // the tab left over is shown again
        });

        [Fact]
        public void TabBox_StyleColoursTheStripAndItsTabs() => Ui.Run(() =>
        {
            var tabs = new TabBox();
            tabs.Add("a", "Alpha");
            // Style is set after a tab exists, so the checks show the colour reaches both the
            // strip background and the tab already added.
            tabs.Style = StyleEnum.Red;
            Assert.True(Ui.Same(DraderexColor.Red, tabs.BackColor));
            Assert.True(Ui.Same(Color.White, tabs.items[0].StyleColor.SelectedBackColor));
            tabs.Style = StyleEnum.Green;
            Assert.True(Ui.Same(DraderexColor.Green, tabs.BackColor));
        });

        [Fact]
        public void TopMenu_SelectsItemsAndRaisesItsEvent() => Ui.Run(() =>
        {
            var menu = new TopMenu();
            var seen = new List<string>();
            // The handler records the selected key at each firing, so the list keeps the order of
            // selections and gets a null entry once nothing is selected.
            menu.SelectedIndexChanged += s => seen.Add(((TopMenu)s).selectedItem?.Key);
            menu.Add("vote", "투표");
            menu.Add("sms", "문자");
            // Items are stacked vertically, each one's Top at the previous one's Bottom.
            Assert.Equal(menu.items[0].Bottom, menu.items[1].Top);
            Ui.Raise(menu.items[0], "OnClick");
            Ui.Raise(menu.items[0], "OnClick");       // already selected: no event
            menu.Select("sms");
            // Trace: two adds record vote and sms, the first click records vote, the repeated
            // click records nothing, and Select records sms, giving four entries.
            Assert.Equal(new[] { "vote", "sms", "vote", "sms" }, seen);
            Assert.True(menu.items[1].Selected && !menu.items[0].Selected);

            menu.Style = StyleEnum.Blue;
            Assert.True(Ui.Same(DraderexColor.Blue, menu.items[1].StyleColor.SelectedLineColor));
            // Removing the selected second item moves the selection to the first; removing that
            // one too fires the event with no selection, recorded as null.
            menu.Remove(menu.items[1]);
            Assert.Equal("vote", menu.selectedItem.Key);
            menu.Remove(menu.items[0]);
            Assert.Null(seen[seen.Count - 1]);
        });

        [Fact]
        public void SearchPanel_And_BottomPanel_DrawTheirOutlines() => Ui.Run(() =>
        {
            var sp = new SearchPanel { Size = new Size(60, 30), BackColor = Color.White };
            // At 60 by 30 the samples are the middle of the top edge, the middle of the bottom
            // edge and the middle of the left edge. The top line stays LightGray while
            // OutLineColor colours only the bottom. The left edge is drawn only after
            // VerticalOutLine is turned on.
            sp.OutLineColor = Color.Red;
            var bmp = Ui.Paint(sp);
            Assert.True(Ui.Same(Color.LightGray, bmp.GetPixel(30, 0)));
            Assert.True(Ui.Same(Color.Red, bmp.GetPixel(30, 29)));
            Assert.True(Ui.Same(Color.White, bmp.GetPixel(0, 15)));
            sp.VerticalOutLine = true;
            Assert.True(Ui.Same(Color.LightGray, Ui.Paint(sp).GetPixel(0, 15)));

            // BottomPanel docks to the bottom without being told and draws a Silver line along its
            // top until OutLineColor replaces it; the centre pixel shows the inside keeps the back
            // colour.
            var bp = new BottomPanel { Size = new Size(60, 30), BackColor = Color.White };
            Assert.Equal(DockStyle.Bottom, bp.Dock);
            Assert.True(Ui.Same(Color.Silver, Ui.Paint(bp).GetPixel(30, 0)));
            bp.OutLineColor = Color.Blue;
            bmp = Ui.Paint(bp);
            Assert.True(Ui.Same(Color.Blue, bmp.GetPixel(30, 0)));
            Assert.True(Ui.Same(Color.White, bmp.GetPixel(30, 15)));
        });

        [Fact]
        public void MsgBox_FitsItsMessageAndDrawsTheChosenIcon() => Ui.Run(() =>
        {
            var m = new MsgBox();
            m.Message = "저장되었습니다. 선거인 명부를 확인하세요.";
            // Setting Message alone has to widen the box past 81 pixels to fit the text.
            int wide = m.Width;
            Assert.True(wide > 81);
            // Painting once with ImageIndex 11 runs the icon drawing path; the test fails only if
            // painting throws.
            m.ImageIndex = 11;
            Ui.Paint(m);
            // With AutoResize off, the shorter Text keeps the old width; turning it back on refits
            // the box to "ok", so Width drops below the earlier value.
            m.AutoResize = false;
            m.Text = "ok";
            Assert.Equal(wide, m.Width);
            m.AutoResize = true;
            Assert.True(m.Width < wide);
        });
    }
}
