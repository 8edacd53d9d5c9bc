/*
 * Options dialog that edits how the main form's preview panels look and which of them are shown.
 * It keeps the main form passed to the constructor and reads and writes the shared colours,
 * resizer sizes and background of GlobalState.ActivePanel, storing choices through
 * GlobalState.UpdateSettings or DisplaySettings.Default.Save. Load fills the controls from that
 * state. Setting several check boxes and radio buttons there raises their change handlers, so Load
 * also re-applies those settings. SetPanels repaints the five sample panels in the Preview group
 * from the current colours and stacking choice, and runs after each colour or stacking change. On
 * close, the panel named in the main form's combo box is passed to DRAGGER.Highlight_Panel with
 * the possibly changed colours.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PureCode;

namespace PureResources
{
    public partial class fPanels_Options : Form
    {
        public GroupBox gb_panels;
        public CheckedListBox cl_panels;
        public Button bu_panels_help;
        public CheckBox ch_detrans;
        public GroupBox HighlightColorGroup;
        public Button bu_hicol;
        public Label HighlightColorLabel;
        public GroupBox DefaultColorGroup;
        public Button bu_decol;
        public Label DefaultColorLabel;
        public GroupBox gb_advanced_panels;
        public GroupBox gb_resizer;
        public Button bu_advanced_panels_help;
        public Button bu_save;
        public TextBox ResizerYBox;
        public TextBox ResizerXBox;
        public GroupBox ColoursGroup;
        public GroupBox gb_previewpicture;
        public Button bu_pic_change;
        public  ComboBox co_imagestyles;
        public RadioButton Size240x320Radio;
        public RadioButton Size176x220Radio;
        public Button bu_panels_checkall;
        private GroupBox gb_panelpreview;
        /// <summary>
        /// These start empty and this class only reads them. Both help buttons are disabled in the
        /// designer.
        /// </summary>
        public static string PanelsHelpText = "";
        public static string ResizerHelpText = "";
        public static  string ImageErrorText = "";
        /// <summary>
        /// Load writes these texts and adds them to co_imagestyles, and
        /// co_imagestyles_SelectedIndexChanged compares the chosen text against them, so the list
        /// and the comparison match as long as both use these fields. Being static, they are shared
        /// by every instance and rewritten on each Load.
        /// </summary>
        public static string StyleNone = "";
        public static string StyleTile = "";
        public static string StyleCenter = "";
        public static string StyleStretch = "";
        public static string StyleZoom = "";
        public CheckBox ch_hitrans;
        private Panel pa_hi2;
        public Label label2;
        private Panel pa_def3;
        public Label label5;
        private Panel pa_def2;
        public Label label3;
        private Panel pa_hi1;
        public Label label4;
        private Panel pa_def1;
        public CheckBox ch_tofront;
        public Label label7;
        public Label label6;
        public Label label8;
        public Button bu_rem;
        public Button bu_change_back;
        public CheckBox ch_outline;
        /// <summary>
        /// Main form whose preview panels, combo box and volume panel this dialog reads and
        /// changes; set once in the constructor.
        /// </summary>
        private fMain MLE;
        /// <summary>
        /// Which action the All button performs next; see bu_panels_checkall_Click.
        /// </summary>
        private bool ShowAllNext = false;

        /// <summary>
        /// InitializeComponent runs first so the controls exist before any handler can use them;
        /// MLE is only read later by event handlers.
        /// </summary>
        public fPanels_Options(fMain xMLE)
        {
            InitializeComponent();

            MLE = xMLE;
        }

        /// <summary>
        /// The foreach casts each child of pa_preview to Panel, so every child must be a Panel or
        /// the cast throws. With an empty item name no panel is highlighted, and every child whose
        /// name matches gets the call.
        /// </summary>
        private void fPanels_Options_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (MLE.co_item.Text != "")
            {
                foreach (Panel pa in MLE.pa_preview.Controls)
                {
                    if (pa.Name == MLE.co_item.Text)
                    {
                        DRAGGER.Highlight_Panel(MLE.pa_preview, pa, GlobalState.SelectedColor, GlobalState.UnSelectedColor);
                    }
                }
            }
        }

        private void fPanels_Options_Load(object sender, EventArgs e)
        {
            StyleNone = "None";
            StyleTile = "Tile";
            StyleCenter = "Center";
            StyleStretch = "Stretch";
            StyleZoom = "Zoom";
            
            // Replaces the designer's four items with five, so None comes first in the list.
            co_imagestyles.Items.Clear();

            co_imagestyles.Items.Add(StyleNone);
            co_imagestyles.Items.Add(StyleTile);
            co_imagestyles.Items.Add(StyleCenter);
            co_imagestyles.Items.Add(StyleStretch);
            co_imagestyles.Items.Add(StyleZoom);

            // The size choice only applies to the preview panel; for any other active panel both
            // radio buttons stay hidden.
            if (GlobalState.ActivePanel.Name == "pa_preview")
            {
                Size176x220Radio.Visible = true;
                Size240x320Radio.Visible = true;

                // Setting Checked raises the radio handlers, which resize pa_preview and
                // s_pa_volume_s to match. Any size other than exactly 240x320, for example
                // 200x300, selects 176x220 and so resizes the panel to 176x220.
                if (MLE.pa_preview.Size == new Size(240, 320))
                {
                    Size240x320Radio.Checked = true;
                }
                else
                {
                    Size176x220Radio.Checked = true;
                }
            }
            else
            {
                Size176x220Radio.Visible = false;
                Size240x320Radio.Visible = false;
            }

            // Checking these boxes runs their CheckedChanged handlers, which disable the matching
            // label and Change button and save the settings. When a colour is not Transparent the
            // box stays unchecked and no handler runs.
            if (GlobalState.UnSelectedColor == Color.Transparent)
            {
                ch_detrans.Checked = true;
            }
            if (GlobalState.SelectedColor == Color.Transparent)
            {
                ch_hitrans.Checked = true;
            }

            // SetPanels also sets ch_tofront.Checked; if that changes the box,
            // ch_tofront_CheckedChanged saves the setting and calls SetPanels once more, which
            // then finds the box already matching.
            SetPanels();
            
            // Panels whose names contain "charge" are left out of the list, and each listed item
            // starts checked exactly when its panel is visible. The cast in the foreach requires
            // every child of the active panel to be a Panel.
            foreach (Panel pa in GlobalState.ActivePanel.Controls)
            {
                if (!pa.Name.Contains("charge"))
                {
                    if (pa.Visible)
                    {
                        cl_panels.Items.Add(pa.Name, true);
                    }
                    else
                    {
                        cl_panels.Items.Add(pa.Name, false);
                    }
                }
            }

            // The label shows the colour's Name, so a colour made from ARGB values appears as hex
            // digits rather than a word.
            HighlightColorLabel.ForeColor = GlobalState.SelectedColor;
            HighlightColorLabel.Text = GlobalState.SelectedColor.Name;

            DefaultColorLabel.ForeColor = GlobalState.UnSelectedColor;
            DefaultColorLabel.Text = GlobalState.UnSelectedColor.Name;


            // ValueConverter.ToText turns the stored numbers into text; bu_save_Click parses them
            // back.
            ResizerXBox.Text = ValueConverter.ToText(GlobalState.ResizerX);
            ResizerYBox.Text = ValueConverter.ToText(GlobalState.ResizerY);

            // Setting ch_outline.Checked to true raises ch_outline_CheckStateChanged, which also
            // calls PanelHelper.PanelBorder; setting it to false raises nothing because the box
            // starts unchecked. The loops set the sample borders directly in either case.
            if (DisplaySettings.Default.OutLine)
            {
                ch_outline.Checked = true;
                foreach (Panel pa in gb_panelpreview.Controls)
                {
                    pa.BorderStyle = BorderStyle.FixedSingle;
                }
            }
            else
            {
                ch_outline.Checked = false;
                foreach (Panel pa in gb_panelpreview.Controls)
                {
                    pa.BorderStyle = BorderStyle.None;
                }
            }
        }

        /// <summary>
        /// ItemCheck fires before the item's state changes, so e.NewValue holds the state being
        /// applied. The panel is found by the selected item's text rather than by e.Index, and
        /// nothing happens while no item is selected; with CheckOnClick one click both selects and
        /// toggles an item.
        /// </summary>
        private void cl_panels_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (cl_panels.SelectedItem != null)
            {
                foreach (Panel pa in GlobalState.ActivePanel.Controls)
                {
                    if (e.NewValue == CheckState.Checked)
                    {
                        if (cl_panels.SelectedItem.ToString() == pa.Name)
                        {
                            pa.Visible = true;
                        }
                    }
                    else if (cl_panels.SelectedItem.ToString() == pa.Name)
                    {
                        pa.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// A text matching none of the five style strings, such as an empty one, leaves
        /// BackgroundImageLayout unchanged.
        /// </summary>
        private void co_imagestyles_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (co_imagestyles.Text == StyleNone)
            {
                GlobalState.ActivePanel.BackgroundImageLayout = ImageLayout.None;
            }
            else if (co_imagestyles.Text == StyleTile)
            {
                GlobalState.ActivePanel.BackgroundImageLayout = ImageLayout.Tile;
            }
            else if (co_imagestyles.Text == StyleCenter)
            {
                GlobalState.ActivePanel.BackgroundImageLayout = ImageLayout.Center;
            }
            else if (co_imagestyles.Text == StyleStretch)
            {
                GlobalState.ActivePanel.BackgroundImageLayout = ImageLayout.Stretch;
            }
            else if (co_imagestyles.Text == StyleZoom)
            {
                GlobalState.ActivePanel.BackgroundImageLayout = ImageLayout.Zoom;
            }
        }

        /// <summary>
        /// The two handlers keep exactly one size chosen, since unchecking one checks the other.
        /// Example: with 240x320 chosen, clicking 176x220 checks it; this handler unchecks 240x320,
        /// whose handler sets 176x220 Checked again (already true, so no further event); then
        /// pa_preview becomes 176x220 and s_pa_volume_s 176 wide with its height kept.
        /// </summary>
        private void ra_176x220_CheckedChanged(object sender, EventArgs e)
        {
            if (Size176x220Radio.Checked)
            {
                Size240x320Radio.Checked = false;
                MLE.pa_preview.Size = new Size(176, 220);
                MLE.s_pa_volume_s.Size = new Size(176, MLE.s_pa_volume_s.Height);
            }
            else
            {
                Size240x320Radio.Checked = true;
            }
        }

        /// <summary>
        /// Mirror of ra_176x220_CheckedChanged for the 240x320 size.
        /// </summary>
        private void ra_240x320_CheckedChanged(object sender, EventArgs e)
        {
            if (Size240x320Radio.Checked)
            {
                Size176x220Radio.Checked = false;

                MLE.pa_preview.Size = new Size(240,320);
                MLE.s_pa_volume_s.Size = new Size(240, MLE.s_pa_volume_s.Height);
            }
            else
            {
                Size176x220Radio.Checked = true;
            }
        }

        private void bu_panels_help_Click(object sender, EventArgs e)
        {
            MessageBox.Show(PanelsHelpText, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Changes the highlight colour used for selected panels. A cancelled dialog changes
        /// nothing, but SetPanels still repaints the samples. bu_hicol is disabled while ch_hitrans
        /// is checked, so this only runs for a non-transparent colour.
        /// </summary>
        private void bu_clr1_Click(object sender, EventArgs e)
        {
            if (_dia_clr.ShowDialog() == DialogResult.OK)
            {
                GlobalState.SelectedColor = _dia_clr.Color;
                HighlightColorLabel.ForeColor = _dia_clr.Color;
                HighlightColorLabel.Text = _dia_clr.Color.Name;

                GlobalState.UpdateSettings();
            }

            SetPanels(); 
        }

        /// <summary>
        /// Same as bu_clr1_Click for the default colour, shown on pa_def1 to pa_def3.
        /// </summary>
        private void bu_clr2_Click(object sender, EventArgs e)
        {
            if (_dia_clr.ShowDialog() == DialogResult.OK)
            {
                GlobalState.UnSelectedColor = _dia_clr.Color;
                DefaultColorLabel.ForeColor = _dia_clr.Color;
                DefaultColorLabel.Text = _dia_clr.Color.Name;

                GlobalState.UpdateSettings();
            }

            SetPanels(); 
        }
        
        private void bu_advanced_panels_help_Click(object sender, EventArgs e)
        {
            MessageBox.Show(ResizerHelpText, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void bu_save_Click(object sender, EventArgs e)
        {
            // The values are parsed by ValueConverter.ToInt, which throws on text that is not a
            // number.
            GlobalState.ResizerX = ValueConverter.ToInt(ResizerXBox.Text);
            // If the Y text fails to parse after X succeeded, ResizerX already holds the new value
            // but UpdateSettings is not reached.
            GlobalState.ResizerY = ValueConverter.ToInt(ResizerYBox.Text);
            GlobalState.UpdateSettings();
        }

        private void bu_pic_change_Click(object sender, EventArgs e)
        {
            if (_dia_opf.ShowDialog() == DialogResult.OK)
            {
                // The extension test is case-sensitive and accepts only all-lower or all-upper
                // forms, so a name ending in ".Png" gets ImageErrorText even though the dialog's
                // *.* filter lets it be picked; ".jpg" is accepted although the filter text lists
                // only jpeg.
                if (_dia_opf.FileName.EndsWith(".png") || _dia_opf.FileName.EndsWith(".jpg") ||
                _dia_opf.FileName.EndsWith(".jpeg") || _dia_opf.FileName.EndsWith(".bmp") ||
                _dia_opf.FileName.EndsWith(".PNG") || _dia_opf.FileName.EndsWith(".JPG") ||
                _dia_opf.FileName.EndsWith(".JPEG") || _dia_opf.FileName.EndsWith(".BMP"))
                {
                    // The picture it replaces is disposed, which releases its file.
                    Image _old = GlobalState.ActivePanel.BackgroundImage;
                    // The new image is set before the old one is disposed, so the panel never
                    // holds a disposed image; if Image.FromFile throws, the old image stays in
                    // place.
                    GlobalState.ActivePanel.BackgroundImage = Image.FromFile(_dia_opf.FileName);
                    if (_old != null)
                    {
                        _old.Dispose();
                    }
                }
                else
                {
                    MessageBox.Show(ImageErrorText, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void bu_panels_checkall_Click(object sender, EventArgs e)
        {
            // ShowAllNext set to true means the next click shows everything. The button icon is
            // changed to show what the following click will do. It starts false, which matches the
            // designer's uncheck-all icon.
            if (ShowAllNext)
            {
                // For every list item the loop walks all child panels again, so with 3 items and 5
                // panels it makes 15 visibility assignments with the same result as one pass. With
                // an empty list no panel changes, yet the icon and ShowAllNext still flip.
                // SetItemChecked raises ItemCheck, so cl_panels_ItemCheck also runs for each item.
                for (int i = 0; i < cl_panels.Items.Count; i++)
                {
                    cl_panels.SetItemChecked(i, true);
                    foreach (Panel pa in GlobalState.ActivePanel.Controls)
                    {
                        if (!pa.Name.Contains("charge"))
                        {
                            pa.Visible = true;
                        }
                    }
                }
                bu_panels_checkall.Image = rIcons.btn_uncheckall;
                ShowAllNext = false;
            }
            else
            {
                for (int i = 0; i < cl_panels.Items.Count; i++)
                {
                    cl_panels.SetItemChecked(i, false);
                    foreach (Panel pa in GlobalState.ActivePanel.Controls)
                    {
                        if (!pa.Name.Contains("charge"))
                        {
                            pa.Visible = false;
                        }
                    }
                }
                bu_panels_checkall.Image = rIcons.btn_checkall;
                ShowAllNext = true;
            }
        }

        private void ch_hitrans_CheckedChanged(object sender, EventArgs e)
        {
            if (ch_hitrans.Checked)
            {
                // The colour in use is kept in the settings before it is replaced by Transparent,
                // so unchecking can restore it. When Load checks the box for a colour that is
                // already Transparent, the kept colour stays. The same applies to PrevDColor in
                // ch_detrans_CheckedChanged.
                if (GlobalState.SelectedColor != Color.Transparent)
                {
                    DisplaySettings.Default.PrevHColor = GlobalState.SelectedColor;
                }
                GlobalState.SelectedColor = Color.Transparent;
                HighlightColorLabel.Enabled = false;
                HighlightColorLabel.Text = GlobalState.SelectedColor.Name;
                bu_hicol.Enabled = false;
                
            }
            else
            {
                // Unchecking restores whatever colour PrevHColor holds in the settings.
                GlobalState.SelectedColor = DisplaySettings.Default.PrevHColor;
                HighlightColorLabel.Enabled = true;
                HighlightColorLabel.Text = GlobalState.SelectedColor.Name;
                HighlightColorLabel.ForeColor = GlobalState.SelectedColor;
                bu_hicol.Enabled = true;
            }
            DisplaySettings.Default.Save();
            SetPanels(); 
        }

        /// <summary>
        /// Same pattern as ch_hitrans_CheckedChanged for the default colour, using PrevDColor.
        /// </summary>
        private void ch_detrans_CheckedChanged(object sender, EventArgs e)
        {
            if (ch_detrans.Checked)
            {
                if (GlobalState.UnSelectedColor != Color.Transparent)
                {
                    DisplaySettings.Default.PrevDColor = GlobalState.UnSelectedColor;
                }
                GlobalState.UnSelectedColor = Color.Transparent;
                DefaultColorLabel.Enabled = false;
                DefaultColorLabel.Text = GlobalState.UnSelectedColor.Name;
                bu_decol.Enabled = false;
            }
            else
            {
                GlobalState.UnSelectedColor = DisplaySettings.Default.PrevDColor;
                DefaultColorLabel.Enabled = true;
                DefaultColorLabel.Text = GlobalState.UnSelectedColor.Name;
                DefaultColorLabel.ForeColor = GlobalState.UnSelectedColor;
                bu_decol.Enabled = true;
            }
            DisplaySettings.Default.Save();
            SetPanels(); 
        }

        /// <summary>
        /// Saves the stacking choice at once; SetPanels then reorders the samples and sets
        /// ch_tofront.Checked to the same value, which raises no further event.
        /// </summary>
        private void ch_tofront_CheckedChanged(object sender, EventArgs e)
        {
            if (ch_tofront.Checked)
            {
                DisplaySettings.Default.ToFront = true;
            }
            else
            {
                DisplaySettings.Default.ToFront = false;
            }
            DisplaySettings.Default.Save();
            SetPanels(); 
        }

        /// <summary>
        /// Each BringToFront call puts that panel above all earlier ones, so the last call wins. In
        /// the else branch pa_def1 ends topmost and pa_def2 at the bottom; with ToFront set, pa_hi1
        /// ends topmost, then pa_hi2. Setting ch_tofront.Checked raises its handler only when the
        /// value differs.
        /// </summary>
        private void SetPanels()
        {
            pa_hi1.BackColor = GlobalState.SelectedColor;
            pa_hi2.BackColor = GlobalState.SelectedColor;
            pa_def1.BackColor = GlobalState.UnSelectedColor;
            pa_def2.BackColor = GlobalState.UnSelectedColor;
            pa_def3.BackColor = GlobalState.UnSelectedColor;

            if (DisplaySettings.Default.ToFront)
            {
                pa_hi1.BringToFront();
                pa_hi2.BringToFront();
                ch_tofront.Checked = true;
            }
            else
            {
                pa_def2.BringToFront();
                pa_hi2.BringToFront();
                pa_def3.BringToFront();
                pa_hi1.BringToFront();
                pa_def1.BringToFront();
                ch_tofront.Checked = false;
            }
        }

        /// <summary>
        /// Clears the active panel's background image and sets its back colour to black; the image
        /// style choice is left as it was.
        /// </summary>
        private void bu_rem_Click(object sender, EventArgs e)
        {
            GlobalState.ActivePanel.BackgroundImage = null;
            GlobalState.ActivePanel.BackColor = Color.Black;
        }

        /// <summary>
        /// Applies one background colour to all three main-form panels pa_preview, pa_portrait and
        /// pa_horizontal, whichever one is active. SetPanels runs even when the dialog is
        /// cancelled.
        /// </summary>
        private void bu_change_back_Click(object sender, EventArgs e)
        {
            if (_dia_clr.ShowDialog() == DialogResult.OK)
            {
                GlobalState.BackgroundColor = _dia_clr.Color;
                MLE.pa_preview.BackColor = GlobalState.BackgroundColor;
                MLE.pa_portrait.BackColor = GlobalState.BackgroundColor;
                MLE.pa_horizontal.BackColor = GlobalState.BackgroundColor;
                GlobalState.UpdateSettings();
            }

            SetPanels(); 
        }

        /// <summary>
        /// Hooked to CheckStateChanged, so it also runs when Load sets Checked. The sample panels
        /// get a single-line border exactly when the box is checked, as in Load, while
        /// PanelHelper.PanelBorder receives the opposite boolean.
        /// </summary>
        private void ch_outline_CheckStateChanged(object sender, EventArgs e)
        {
            if (ch_outline.Checked)
            {
                PanelHelper.PanelBorder(MLE, false);
                foreach (Panel pa in gb_panelpreview.Controls)
                {
                    pa.BorderStyle = BorderStyle.FixedSingle;
                }
            }
            else
            {
                PanelHelper.PanelBorder(MLE, true);
                foreach (Panel pa in gb_panelpreview.Controls)
                {
                    pa.BorderStyle = BorderStyle.None;
                }
            }
        }
    }
}
