/*
 * Opens copies of the standby and media XML files and drives the font options dialog. The tests
 * check the font name the dialog shows for an item, that choosing a new font rewrites only that
 * item's single line in the file, and that a renamed caption is saved to the sLabels settings.
 * Each dialog is closed by its using block before the file is compared.
 */
using System;
using System.Drawing;
using PureResources;
using Xunit;

namespace SELE.Tests
{
    public class FontsTests
    {
        [Fact]
        public void OldShowsTheItemsFontFromTheStandbyAndTheMediaFile()
        {
            using (fMain f = Sele.Start())
            {
                // The standby file supplies the Large Font entries, and the Title Font entry needs
                // the media file and the portrait view.
                f.OpenMain(Sele.Copy("main.xml"));
                using (fFonts_Options d = Sele.Show(new fFonts_Options(f)))
                {
                    d.co_items.SelectedItem = "Large Font";
                    Assert.Equal("FontE_60", d.te_oldsize.Text);
                    d.co_items.SelectedItem = "Large 24h Font";
                    Assert.Equal("FontE_50B", d.te_oldsize.Text);
                }
                f.OpenMedia(Sele.Copy("media.xml"));
                Sele.Fire(f, "mmPortrait_Click", f.mmPortrait, EventArgs.Empty);
                using (fFonts_Options d = Sele.Show(new fFonts_Options(f)))
                {
                    d.co_items.SelectedItem = "Title Font";
                    Assert.Equal("FontE_20B", d.te_oldsize.Text);
                }
            }
        }

        [Fact]
        public void ANewSizeWritesExactlyThatItemsFontLine()
        {
            string main = Sele.Copy("main.xml"), media = Sele.Copy("media.xml");
            string[] expectedMain = Sele.Lines(main), expectedMedia = Sele.Lines(media);
            using (fMain f = Sele.Start())
            {
                f.OpenMain(main);
                using (fFonts_Options d = Sele.Show(new fFonts_Options(f)))
                {
                    d.co_items.SelectedItem = "Small Font";
                    // After bold is pressed, the italic button is disabled and the chosen FontE_24
                    // is written with a B suffix.
                    d.bu_font_b.PerformClick();
                    Assert.False(d.bu_font_i.Enabled);
                    d.co_fonts.SelectedItem = "FontE_24";
                }
                // Only the FontE_20R line changes, and every other line must stay exactly as it
                // was copied.
                expectedMain[Array.IndexOf(expectedMain, "<font value=\"FontE_20R\"/>")] = "<font value=\"FontE_24B\"/>";
                Assert.Equal(expectedMain, Sele.Lines(main));
                // The preview's Operator2 label takes the new font, which is checked to two
                // decimal places.
                Assert.Equal(18.05f, f.Operator2.Font.Size, 2);
                Assert.True(f.Operator2.Font.Bold);

                f.OpenMedia(media);
                Sele.Fire(f, "mmHorizontal_Click", f.mmHorizontal, EventArgs.Empty);
                using (fFonts_Options d = Sele.Show(new fFonts_Options(f)))
                {
                    d.co_items.SelectedItem = "Artist Font";
                    d.co_fonts.SelectedItem = "FontE_30";
                }
                // The horizontal view's Artist Font is written to an attr line, and the R suffix
                // of the old value is kept.
                expectedMedia[Array.IndexOf(expectedMedia, "<attr index=\"92\" value=\"FontE_24R\"/>")] = "<attr index=\"92\" value=\"FontE_30R\"/>";
                Assert.Equal(expectedMedia, Sele.Lines(media));
                Assert.Equal(22.56f, f.la_h_artist.Font.Size, 2);
            }
        }

        [Fact]
        public void RenamingACaptionSavesItToSLabels()
        {
            using (fMain f = Sele.Start())
            {
                f.OpenMain(Sele.Copy("main.xml"));
                using (fFonts_Options d = Sele.Show(new fFonts_Options(f)))
                {
                    d.co_litems.SelectedItem = "Date";
                    Assert.Equal(f.Date.Text, d.te_label.Text);
                    d.te_label.Text = "Monday";
                    d.bu_labels_set.PerformClick();
                }
                Assert.Equal("Monday", f.Date.Text);
                // Reload rereads the stored settings, so this checks that the caption was saved
                // and not only shown.
                sLabels.Default.Reload();
                Assert.Equal("Monday", sLabels.Default.Date);
            }
        }
    }
}
