/*
 * Checks how opening a standby file places panels from their marked blocks, and that saving
 * rewrites only the moved panels' values.
 */
using System.Drawing;
using System.IO;
using PureResources;
using Xunit;

namespace SELE.Tests
{
    public class MainTests
    {
        [Fact]
        public void OpeningPlacesPanelsByThe24PixelRuleAndLeavesPanelsWithoutABlock()
        {
            string path = Sele.Copy("main.xml");
            // Blanking the pa_notes4 marker leaves that panel without a block, so opening must not
            // move it.
            File.WriteAllText(path, File.ReadAllText(path).Replace("<!-- pa_notes4 -->", "<!-- -->"));
            using (fMain f = Sele.Start())
            {
                Point notes4 = f.pa_notes4.Location;
                f.OpenMain(path);
                Assert.Equal(new Rectangle(20, 140, 100, 40), f.pa_time.Bounds);
                Assert.Equal(new Rectangle(4, 3, 26, 18), f.pa_signal_s.Bounds);
                Assert.Equal(notes4, f.pa_notes4.Location);
            }
        }

        [Fact]
        public void SavingWritesTheMovedBlocksOnlyAndKeepsAFontWrittenMeanwhile()
        {
            string path = Sele.Copy("main.xml");
            using (fMain f = Sele.Start())
            {
                f.OpenMain(path);
                f.pa_time.Location = new Point(30, 60);
                f.pa_signal_s.Location = new Point(6, 5);
                // The font line is changed on disk after opening and is read into expected, so
                // saving has to keep it.
                File.WriteAllText(path, File.ReadAllText(path).Replace("FontE_22R", "FontE_24B"));
                string[] expected = Sele.Lines(path);
                f.SaveMain(path);
                // pa_time at (30, 60), sized 100 by 40, gives 30, 130, 60 - 24 = 36 and 76.
                // pa_signal_s gives 6, 32, 5 and 23, with no 24 offset.
                expected = Sele.With(expected, " pa_time ", 0, 30, 130, 36, 76);
                expected = Sele.With(expected, " pa_signal_s ", 0, 6, 32, 5, 23);
                Assert.Equal(expected, Sele.Lines(path));
            }
        }
    }
}
