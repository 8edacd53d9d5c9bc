/*
 * Drives the main window through Sele's simulated mouse and key events and checks how a preview
 * panel is moved, resized and selected, how typed coordinates are applied, and that undo and redo
 * restore both kinds of change. Each test starts its own window, in which pa_time begins at (10,
 * 138) with a size of 100 by 40.
 */
using System;
using System.Drawing;
using System.Linq;
using PureResources;
using Xunit;

namespace SELE.Tests
{
    public class EditTests
    {
        [Fact]
        public void PressMoveReleaseMovesByThePointerOffsetAndSelects()
        {
            using (fMain f = Sele.Start())
            {
                // Pressing at (20, 10) and moving to (35, 4) is an offset of +15 and -6, so (10,
                // 138) becomes (25, 132), and the Y1 box then shows 132 - 24 = 108.
                Sele.Drag(f, f.pa_time, 20, 10, 35, 4);
                Assert.Equal(new Rectangle(25, 132, 100, 40), f.pa_time.Bounds);
                Assert.Equal("pa_time", f.co_item.Text);
                Assert.Equal("108", f.te_y1.Text);
                Assert.Equal(GlobalState.SelectedColor, f.pa_time.BackColor);
                Assert.Equal(GlobalState.UnSelectedColor, f.pa_date.BackColor);
                Assert.True(f.gb_size_x.Enabled);
            }
        }

        [Fact]
        public void PressAtTheBottomRightCornerResizesBothWays()
        {
            using (fMain f = Sele.Start())
            {
                // A press at (98, 38) lies at the bottom-right corner of the 100 by 40 panel, so
                // moving to (120, 50) sets the size to 120 by 50 and leaves the location alone.
                Sele.Drag(f, f.pa_time, 98, 38, 120, 50);
                Assert.Equal(new Rectangle(10, 138, 120, 50), f.pa_time.Bounds);
                Assert.Equal("120", f.te_w.Text);
            }
        }

        [Fact]
        public void EnterInY1OrY2PutsAStandbyPanel24LowerAndAMediaPanelAtTheValue()
        {
            using (fMain f = Sele.Start())
            {
                f.co_item.SelectedItem = "pa_time";
                Sele.Enter(f, f.te_y1, "50");
                // A standby panel goes 24 below the typed value, so 50 gives a Top of 74, while
                // the box keeps showing 50.
                Assert.Equal(74, f.pa_time.Top);
                Assert.Equal("50", f.te_y1.Text);

                Sele.Fire(f, "view_Click", f.pa_portrait, EventArgs.Empty);
                Assert.Contains("pb_p_title", f.co_item.Items.Cast<string>());
                f.co_item.SelectedItem = "pb_p_title";
                Sele.Enter(f, f.te_y1, "50");
                // A media element of the portrait view is placed at the typed value itself, and Y2
                // sets its bottom edge.
                Assert.Equal(50, f.pb_p_title.Top);
                Assert.Equal("50", f.te_y1.Text);
                Sele.Enter(f, f.te_y2, "80");
                Assert.Equal(80, f.pb_p_title.Bottom);
            }
        }

        [Fact]
        public void TextThatIsNotANumberLeavesThePanel()
        {
            using (fMain f = Sele.Start())
            {
                f.co_item.SelectedItem = "pa_time";
                Sele.Enter(f, f.te_x1, "ten");
                // Both the bounds and the box go back to the current values, with X1 showing 10
                // again.
                Assert.Equal(new Rectangle(10, 138, 100, 40), f.pa_time.Bounds);
                Assert.Equal("10", f.te_x1.Text);
            }
        }

        [Fact]
        public void UndoThenRedoAMoveAndAResize()
        {
            using (fMain f = Sele.Start())
            {
                Sele.Drag(f, f.pa_time, 20, 10, 30, 20);
                Sele.Fire(f, "mmUndo_Click", f.mmUndo, EventArgs.Empty);
                Assert.Equal(new Point(10, 138), f.pa_time.Location);
                Sele.Fire(f, "mmRedo_Click", f.mmRedo, EventArgs.Empty);
                // The +10, +10 drag took the panel to (20, 148), and undo and redo switch between
                // that point and the start.
                Assert.Equal(new Point(20, 148), f.pa_time.Location);

                Sele.Drag(f, f.pa_time, 98, 38, 120, 50);
                Sele.Fire(f, "mmUndo_Click", f.mmUndo, EventArgs.Empty);
                Assert.Equal(new Size(100, 40), f.pa_time.Size);
                Sele.Fire(f, "mmRedo_Click", f.mmRedo, EventArgs.Empty);
                Assert.Equal(new Size(120, 50), f.pa_time.Size);
            }
        }
    }
}
