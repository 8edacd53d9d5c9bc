using System;
using System.Drawing;
using System.Windows.Forms;
using PureResources;

namespace PureCode
{
    /// <summary>
    /// State of the Fonts &amp; labels dialog, kept in statics like the rest of PureCode: the font
    /// read from the layout file, the chosen style and the main layout's lines.
    /// </summary>
    public class FontState
    {
        public static char FontLetter;
        public static string StyleLetter = "";
        public static int FontSize, LineIndex, ItemIndex;
        public static double PointSize;
        public static bool Italic, Bold;
        public static string[] MainLines;
        public static string FilePath;
        /// <summary>
        /// Standby font items in the order of their font lines after the attributes header, and
        /// the label that shows each one. The media items take their order from MEDIA.FindAttrib.
        /// </summary>
        private static readonly string[] MainItems = { "Large Font", "Small Font", "Large 24h Font", "Large 12h Font", "Large 12h AM/PM Font", "Time/Date Font" };
        private static readonly string[] MainLabels = { "Operator1", "Operator2", "L24", "L12", "L12XX", "Time" };
        private static readonly string[] MediaLabels = { "artist", "album", "title", "time", "songnr", "songsnr" };

        public static void PerformOpen()
        {
            FilePath = GlobalState.MAINPATH;
            MainLines = System.IO.File.ReadAllText(FilePath).Split(new char[] { '\n' });
        }
        /// <summary>
        /// LineIndex is the first line holding _st, or the line count when none does.
        /// </summary>
        public static void PerformSearch(string _st)
        {
            LineIndex = 0;
            while (LineIndex < MainLines.Length && MainLines[LineIndex].Contains(_st) == false)
            {
                LineIndex += 1;
            }
        }
        public static void PerformLabel(string _it)
        {
            Panel V = GlobalState.ActivePanel;
            string N;
            if (V.Name == "pa_preview")
            {
                ItemIndex = Array.IndexOf(MainItems, _it);
                N = MainLabels[ItemIndex];
            }
            else
            {
                // "Artist Font" is attr 92, so the place in the list is the attr index less 92.
                // The view's fourth letter picks the set: pa_portrait la_p_, pa_horizontal la_h_.
                ItemIndex = ValueConverter.ToInt(MEDIA.FindAttrib(_it)) - 92;
                N = "la_" + V.Name[3] + "_" + MediaLabels[ItemIndex];
            }
            GlobalState.FontLabel = (Label)V.Controls.Find(N, true)[0];
            GlobalState.FontPanel = (Panel)GlobalState.FontLabel.Parent;
        }
        /// <summary>
        /// A regular font (R, or a name ending in its size) shows no style letter.
        /// </summary>
        public static void PerformStyle(string _st, int _sw)
        {
            if (_st == "R" || Char.IsDigit(_st, 0))
            {
                StyleLetter = "";
            }
            else
            {
                StyleLetter = _st;
            }
        }
        public static void PerformFontFamilies(ComboBox _co)
        {
            foreach (FontFamily F in FontFamily.Families)
            {
                _co.Items.Add(F.Name);
            }
        }
        /// <summary>
        /// Writes the chosen size and style as the item's font straight into the layout file: the
        /// first quoted value of the item's line after the standby attributes header, or the value
        /// of the media font line that MEDIA.FindFont found in the active view's part.
        /// </summary>
        public static void PerformWriteFont(ComboBox _items, ComboBox _fonts, string _fp)
        {
            string F = _fonts.Text + (Bold ? "B" : Italic ? "I" : "R");
            string[] A;
            if (GlobalState.ActivePanel.Name == "pa_preview")
            {
                A = MainLines[LineIndex + ItemIndex + 1].Split(new char[] { '"' });
                A[1] = F;
                MainLines[LineIndex + ItemIndex + 1] = String.Join("\"", A);
                System.IO.File.WriteAllText(_fp, String.Join("\n", MainLines));
            }
            else
            {
                // The landscape part starts after the portrait lines; portraitLines ends with one
                // empty entry, so its length less one is that start.
                int N = GlobalState.ActivePanel.Name == "pa_portrait" ? AppState.portraitIndex : AppState.portraitLines.Length - 1 + AppState.landscapeIndex;
                A = AppState.sourceLines[N].Split(new char[] { '"' });
                A[3] = F;
                AppState.sourceLines[N] = String.Join("\"", A);
                System.IO.File.WriteAllText(GlobalState.MEDIAPATH, String.Join("\n", AppState.sourceLines));
                MEDIA.OpenMediaFile(GlobalState.MEDIAPATH);
            }
        }
    }

    public class FontPreview
    {
        /// <summary>
        /// Restyles the label of the chosen font item: the size chosen in _fonts (else the size
        /// read from the file) in points, bold or italic as chosen, and the typeface chosen in
        /// _ifonts (else its own).
        /// </summary>
        public static void UpdateFonts(ComboBox _items, ComboBox _fonts, ComboBox _ifonts, fMain _MLE)
        {
            Label La = GlobalState.FontLabel;
            int N = _fonts.Text != "" ? FONTX.GetFont(_fonts.Text, 0, 0) : FontState.FontSize;
            FontStyle S = FontState.Bold ? FontStyle.Bold : FontState.Italic ? FontStyle.Italic : FontStyle.Regular;
            string F = _ifonts.Text != "" ? _ifonts.Text : La.Font.FontFamily.Name;
            La.Font = new Font(F, (float)FONTX.CalculateFont(N, 2), S);
        }
    }
}
