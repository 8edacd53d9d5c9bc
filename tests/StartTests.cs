/*
 * Saves a caption from one window, then starts a fresh one. That window must list every preview
 * element, show the saved and default captions and outline its panels. Its panel menu and location
 * controls stay disabled while nothing is selected.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PureResources;
using Xunit;

namespace SELE.Tests
{
    public class StartTests
    {
        [Fact]
        public void ShownWindowListsThePreviewElementsAndTheSavedCaptions()
        {
            DisplaySettings.Default.Reset();
            using (fMain f = Sele.Start())
            {
                f.Time.Text = "12:34";
                LabelPersistence.SaveLabels(f);
            }
            sLabels.Default.Reload();
            using (fMain f = Sele.Start())
            {
                Assert.Equal(f.pa_preview.Controls.Count, f.co_item.Items.Count);
                Assert.Contains("pa_time", f.co_item.Items.Cast<string>());
                Assert.Equal("12:34", f.Time.Text);
                Assert.Equal("Operator1", f.Operator1.Text);
                Assert.Equal(BorderStyle.FixedSingle, f.pa_time.BorderStyle);
                Assert.False(f.mmPanels.Enabled);
                Assert.False(f.gb_location_y.Enabled);
            }
            // Reload rereads the stored display settings, and their back colour is expected to be
            // black.
            DisplaySettings.Default.Reload();
            Assert.Equal(Color.Black, DisplaySettings.Default.BackColor);
        }
    }
}
