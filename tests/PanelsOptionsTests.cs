/*
 * Drives the panels options dialog. It checks that hiding a panel survives a restart, and that
 * unchecking a transparent box brings back the earlier colour. It also checks that saved resizer
 * widths change where a press resizes rather than moves, and that the outline box sets the preview
 * panels' borders. The finally blocks put back the shared GlobalState values that the tests
 * change.
 */
using System.Drawing;
using System.Windows.Forms;
using PureResources;
using Xunit;

namespace SELE.Tests
{
    public class PanelsOptionsTests
    {
        [Fact]
        public void APanelHiddenThroughTheListStaysHiddenAfterARestart()
        {
            // There is no using here, because the window is closed and a new one is started inside
            // the test.
            fMain f = Sele.Start();
            using (fPanels_Options d = Sele.Show(new fPanels_Options(f)))
            {
                int i = d.cl_panels.Items.IndexOf("pa_date");
                d.cl_panels.SelectedIndex = i;
                d.cl_panels.SetItemChecked(i, false);
            }
            Assert.False(f.pa_date.Visible);
            f.Close();
            // Reload rereads the stored settings, so a hidden pa_date in the second window shows
            // that the visibility was saved on close.
            sPanels.Default.Reload();
            f = Sele.Start();
            Assert.False(f.pa_date.Visible);
            // It is made visible again before the last close, since closing stores the visibility.
            f.pa_date.Visible = true;
            f.Close();
        }

        [Fact]
        public void UncheckingTransparentBringsBackTheColourUsedBeforeItAfterAReopen()
        {
            Color before = GlobalState.SelectedColor;
            using (fMain f = Sele.Start())
            {
                try
                {
                    using (fPanels_Options d = Sele.Show(new fPanels_Options(f)))
                    {
                        // The default colour starts Transparent, and White before it.
                        d.ch_detrans.Checked = false;
                        Assert.Equal(Color.White, GlobalState.UnSelectedColor);
                        d.ch_detrans.Checked = true;
                        d.ch_hitrans.Checked = true;
                    }
                    using (fPanels_Options d = Sele.Show(new fPanels_Options(f)))
                    {
                        // Unchecking transparency for the selected colour must bring back the
                        // colour that was held before it was checked.
                        d.ch_hitrans.Checked = false;
                    }
                    Assert.Equal(before, GlobalState.SelectedColor);
                }
                finally
                {
                    GlobalState.SelectedColor = before;
                }
            }
        }

        [Fact]
        public void SavedResizerValuesMoveTheResizeBorder()
        {
            using (fMain f = Sele.Start())
            {
                try
                {
                    using (fPanels_Options d = Sele.Show(new fPanels_Options(f)))
                    {
                        d.ResizerXBox.Text = "20";
                        d.ResizerYBox.Text = "20";
                        d.bu_save.PerformClick();
                    }
                    // With a 20 pixel resizer width, x = 85 falls in the right border of the 100
                    // wide panel. The move to 90 therefore sets the width to 90 and keeps the
                    // location.
                    Sele.Drag(f, f.pa_time, 85, 10, 90, 10);
                    Assert.Equal(new Rectangle(10, 138, 90, 40), f.pa_time.Bounds);
                }
                finally
                {
                    GlobalState.ResizerX = GlobalState.ResizerY = 5;
                    GlobalState.UpdateSettings();
                }
            }
        }

        [Fact]
        public void TheOutlineBoxSetsTheBorderOfThePreviewsPanels()
        {
            using (fMain f = Sele.Start())
            using (fPanels_Options d = Sele.Show(new fPanels_Options(f)))
            {
                // A click sets CheckState; under Mono, setting Checked raises no CheckStateChanged.
                d.ch_outline.CheckState = CheckState.Unchecked;
                Assert.Equal(BorderStyle.None, f.pa_time.BorderStyle);
                d.ch_outline.CheckState = CheckState.Checked;
                Assert.Equal(BorderStyle.FixedSingle, f.pa_time.BorderStyle);
            }
        }
    }
}
