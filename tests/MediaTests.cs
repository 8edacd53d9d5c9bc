/*
 * Opens a copy of the media file and checks where each view's elements are placed and which of
 * them the item list offers. It also checks that every save writes the four values of each moved
 * element.
 */
using System;
using System.Drawing;
using System.Linq;
using PureResources;
using Xunit;

namespace SELE.Tests
{
    public class MediaTests
    {
        [Fact]
        public void OpeningPlacesEachViewsElementsAtTheirBlocks()
        {
            using (fMain f = Sele.Start())
            {
                f.OpenMedia(Sele.Copy("media.xml"));
                Assert.Equal(new Rectangle(12, 184, 216, 20), f.pb_p_title.Bounds);
                Assert.Equal(new Rectangle(8, 154, 304, 20), f.pb_h_title.Bounds);
                Assert.True(f.mmPanels.Enabled);

                Sele.Fire(f, "mmHorizontal_Click", f.mmHorizontal, EventArgs.Empty);
                Assert.True(f.pa_horizontal.Visible);
                Assert.Contains("pb_h_title", f.co_item.Items.Cast<string>());
                // The item list holds only the elements of the view on show.
                Assert.DoesNotContain("pb_p_title", f.co_item.Items.Cast<string>());
            }
        }

        [Fact]
        public void SavingWritesExactlyTheMovedElementsValuesEachTime()
        {
            string path = Sele.Copy("media.xml");
            string[] expected = Sele.Lines(path);
            using (fMain f = Sele.Start())
            {
                f.OpenMedia(path);
                f.pb_p_title.Bounds = new Rectangle(-4, 100, 200, 30);
                f.pb_h_album.Location = new Point(30, 40);
                f.SaveMedia(path);
                // Bounds of (-4, 100, 200, 30) give -4, -4 + 200 = 196, 100 and 130, with no 24
                // offset. The album values go after the second line that holds its name.
                expected = Sele.With(expected, "\"title\"", 0, -4, 196, 100, 130);
                expected = Sele.With(expected, "\"album\"", 1, 30, 334, 40, 60);
                Assert.Equal(expected, Sele.Lines(path));

                f.pb_p_title.Location = new Point(24, 90);
                f.SaveMedia(path);
                // Only the title lines change here, and album keeps the values from the first
                // save.
                expected = Sele.With(expected, "\"title\"", 0, 24, 224, 90, 120);
                Assert.Equal(expected, Sele.Lines(path));
            }
        }
    }
}
