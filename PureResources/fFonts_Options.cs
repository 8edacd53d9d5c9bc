/*
 * Lets the user change the fonts and label texts of the panel held in GlobalState.ActivePanel.
 * Load fills the item and label lists from that panel. Picking an item loads its current font into
 * FontState and shows it as the old size. Picking a size, family or style sends the combo boxes to
 * FontPreview.UpdateFonts, and a size change also writes the font file. Label edits copy te_label
 * into the matching Label and then save every label through LabelPersistence.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Resources;

namespace PureResources
{
    public partial class fFonts_Options : Form
    {
        public fFonts_Options(fMain xMLE)
        {
            // InitializeComponent runs first so the designer's controls exist before any handler
            // can use them.
            InitializeComponent();
            // MLE is static, so every instance of this form shares the last fMain passed in.
            MLE = xMLE;
        }

        private void fFonts_Options_Load(object sender, EventArgs e)
        {
            // Replaces the designer's item list, so co_items holds only the entries added below
            // for the current panel kind, or none at all.
            co_items.Items.Clear();
            // This test must come before the StartsWith branch, because "pa_preview" also starts
            // with "pa_p".
            if (GlobalState.ActivePanel.Name == "pa_preview")
            {
                // Loads the preview's font data before any item can be picked, since
                // co_items_SelectedIndexChanged reads FontState.MainLines.
                PureCode.FontState.PerformOpen();
                co_items.Items.Add("Large Font");
                co_items.Items.Add("Small Font");
                co_items.Items.Add("Large 24h Font");
                co_items.Items.Add("Large 12h Font");
                co_items.Items.Add("Large 12h AM/PM Font");
                co_items.Items.Add("Time/Date Font");
            }
            else if ((GlobalState.ActivePanel.Name.StartsWith("pa_p") == true) || (GlobalState.ActivePanel.Name.StartsWith("pa_h") == true))
            {
                co_items.Items.Add("Artist Font");
                co_items.Items.Add("Album Font");
                co_items.Items.Add("Title Font");
                co_items.Items.Add("Time Font");
                co_items.Items.Add("Song ### Font");
                co_items.Items.Add("### Of Songs Font");
            }
            co_litems.Items.Clear();
            // foreach casts each child of the active panel to Panel, and each child of those to
            // Label, so the panel must contain only Panels holding only Labels.
            foreach (Panel P in GlobalState.ActivePanel.Controls)
            {
                foreach (Label L in P.Controls)
                {
                    // Labels whose names contain "_s" or start with "sl" are left out of the label
                    // list.
                    if ((L.Name.Contains("_s") == false)
                    && (L.Name.StartsWith("sl") == false))
                    { 
                        co_litems.Items.Add(L.Name); 
                    }
                }
            }
            PureCode.FontState.PerformFontFamilies(co_ifonts);
        }

        private void co_items_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A size can only be chosen once an item is selected, because co_fonts starts
            // disabled.
            co_fonts.Enabled = true;
            PureCode.FontState.PerformLabel(co_items.Text);
            string attnam;
            if (GlobalState.ActivePanel.Name == "pa_preview")
            {
                // In the preview panel the font is read from the entry found after this attributes
                // header, at offset LineIndex + ItemIndex + 1 in MainLines.
                PureCode.FontState.PerformSearch("<attributes count=\"91\">");
                PureCode.FontState.FontSize = PureCode.FONTX.GetFont(PureCode.FontState.MainLines[PureCode.FontState.LineIndex + PureCode.FontState.ItemIndex + 1], 1, 1);
                PureCode.FontState.PerformStyle(PureCode.FontState.StyleLetter, 0);
                PureCode.FontState.PointSize = PureCode.FONTX.CalculateFont(PureCode.FontState.FontSize, 2);
            }
            else if ((GlobalState.ActivePanel.Name == "pa_portrait") || (GlobalState.ActivePanel.Name == "pa_horizontal"))
            {
                // For portrait and horizontal panels the display name is turned into an attribute
                // name, and "p" or "h" selects the layout that is searched.
                attnam = PureCode.MEDIA.FindAttrib(co_items.Text);
                if (GlobalState.ActivePanel.Name == "pa_portrait")
                {
                    PureCode.MEDIA.FindFont(attnam, "p");
                }
                else
                {
                    PureCode.MEDIA.FindFont(attnam, "h");
                }
            }
            // Builds the old-size text from FontLetter, FontSize and StyleLetter. For example "E",
            // 24 and "" give "FontE_24", the same form as the co_fonts entries.
            te_oldsize.Text = "Font" + PureCode.FontState.FontLetter + "_" + PureCode.FontState.FontSize.ToString() + PureCode.FontState.StyleLetter;
            // Both style flags are cleared on every item change, so bold or italic starts off and
            // both buttons return to the Control colour.
            PureCode.FontState.Italic = false;
            PureCode.FontState.Bold = false;
            bu_font_i.Enabled = true;
            bu_font_b.Enabled = true;
            bu_font_b.BackColor = Color.FromName("Control");
            bu_font_i.BackColor = Color.FromName("Control");
            co_litems.Text = "";
        }

        private void co_ifonts_SelectedIndexChanged(object sender, EventArgs e)
        {
            PureCode.FontPreview.UpdateFonts(co_items, co_fonts, co_ifonts, MLE);
            // Only labels whose names start with "sl" keep their font family. Labels with "_s" in
            // the name do change, though the label list leaves them out.
            foreach (Panel P in GlobalState.ActivePanel.Controls)
            {
                foreach (Label L in P.Controls)
                {
                    if (L.Name.StartsWith("sl") == false)
                    {
                        try
                        {
                            // Size and style are kept and only the family changes. If the Font
                            // constructor throws, the empty catch leaves that label as it was.
                            L.Font = new System.Drawing.Font(co_ifonts.Text, L.Font.Size, L.Font.Style);
                        }
                        catch { }
                    }
                }
            }
        }

        private void co_fonts_SelectedIndexChanged(object sender, EventArgs e)
        {
            bu_font_b.Enabled = true;
            bu_font_i.Enabled = true;
            // The family box becomes usable only after a size is picked.
            co_ifonts.Enabled = true;
            PureCode.FontPreview.UpdateFonts(co_items, co_fonts, co_ifonts, MLE);
            // The combo boxes go to PerformWriteFont only after UpdateFonts has run, and the preview
            // is then reopened so it shows the new file state.
            PureCode.FontState.PerformWriteFont(co_items, co_fonts, PureCode.FontState.FilePath);
            if (GlobalState.ActivePanel.Name == "pa_preview")
            {
                PureCode.FontState.PerformOpen();
            }
        }

        private void co_litems_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (Panel P in GlobalState.ActivePanel.Controls)
            {
                foreach (Label L in P.Controls)
                {
                    // If more than one label has the chosen name, te_label ends up with the text
                    // of the last one found.
                    if (L.Name == co_litems.Text) 
                    { 
                        te_label.Text = L.Text; 
                    }
                }
            }
        }

        private void te_label_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Suppressing the key stops Enter from reaching the TextBox. Otherwise Enter does
                // the same work as the Apply button.
                e.SuppressKeyPress = true;
                e.Handled = true;
                foreach (Panel P in GlobalState.ActivePanel.Controls)
                {
                    foreach (Label L in P.Controls)
                    {
                        if (L.Name == co_litems.Text) 
                        { 
                            L.Text = te_label.Text; 
                        }
                    }
                }
                LabelPersistence.SaveLabels(MLE);
            }
        }

        private void bu_font_i_Click(object sender, EventArgs e)
        {
            // Turning italic on disables the bold button, and turning it off enables bold again,
            // so the buttons can never set both styles. Orange marks the style that is on.
            if (PureCode.FontState.Italic == true)
            {
                bu_font_i.BackColor = Color.FromName("Control");
                PureCode.FontState.Italic = false;
                bu_font_b.Enabled = true;
            }
            else
            {
                bu_font_i.BackColor = Color.Orange;
                PureCode.FontState.Italic = true;
                bu_font_b.Enabled = false;
            }
            PureCode.FontPreview.UpdateFonts(co_items, co_fonts, co_ifonts, MLE);
        }

        private void bu_font_b_Click(object sender, EventArgs e)
        {
            // Works like the italic toggle with the roles swapped: while bold is on, the italic
            // button stays disabled.
            if (PureCode.FontState.Bold == true)
            {
                bu_font_b.BackColor = Color.FromName("Control");
                PureCode.FontState.Bold = false;
                bu_font_i.Enabled = true;
            }
            else
            {
                bu_font_b.BackColor = Color.Orange;
                PureCode.FontState.Bold = true;
                bu_font_i.Enabled = false;
            }
            PureCode.FontPreview.UpdateFonts(co_items, co_fonts, co_ifonts, MLE);
        }

        private void bu_labels_set_Click(object sender, EventArgs e)
        {
            foreach (Panel P in GlobalState.ActivePanel.Controls)
            {
                foreach (Label L in P.Controls)
                {
                    if (L.Name == co_litems.Text) 
                    { 
                        L.Text = te_label.Text; 
                    }
                }
            }
            // All labels are saved through MLE, not only the one that changed, and they are saved
            // even if no label matched the chosen name.
            LabelPersistence.SaveLabels(MLE);
        }
    }
}
