using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using PureCode;

namespace PureResources
{
    public partial class fMain : Form
    {
        public fMain()
        {
            InitializeComponent();
        }

        private void fMain_Load(object sender, EventArgs e)
        {
            GlobalState.MainPanel = pa_preview;
            GlobalState.ActivePanel = pa_preview;
            // Mono saves a setting that still holds its default as blank, and a blank colour
            // reads back as Color.Empty at the next start: writing the copies back keeps them, and
            // so does writing the colours that the Panels options dialog restores.
            DisplaySettings.Default.PrevHColor = DisplaySettings.Default.PrevHColor;
            DisplaySettings.Default.PrevDColor = DisplaySettings.Default.PrevDColor;
            GlobalState.UpdateSettings();
            LabelPersistence.GetLabels(this);
            PanelHelper.GetPanelStates(this);
            pa_preview.BackColor = GlobalState.BackgroundColor;
            pa_portrait.BackColor = GlobalState.BackgroundColor;
            pa_horizontal.BackColor = GlobalState.BackgroundColor;
            PanelHelper.PanelBorder(this, !DisplaySettings.Default.OutLine);
            PanelHelper.ClearNAdd(this);
        }

        private void fMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            PanelHelper.SetPanelStates(this);
        }

        /// <summary>
        /// Every element of the portrait view, then every element of the landscape view.
        /// </summary>
        private IEnumerable<Panel> MediaPanels()
        {
            foreach (Panel V in new Panel[] { pa_portrait, pa_horizontal })
            {
                foreach (Panel P in V.Controls)
                {
                    yield return P;
                }
            }
        }

        /// <summary>
        /// Reads the media layout at _fp and puts each media element at its file coordinates.
        /// </summary>
        public void OpenMedia(string _fp)
        {
            GlobalState.MEDIAPATH = _fp;
            GlobalState.MEDIAFILE = Path.GetFileName(_fp);
            MEDIA.OpenMediaFile(_fp);
            foreach (Panel P in MediaPanels())
            {
                MEDIA.SearchLine(P.Name);
                MEDIA.LockNLoad(P, AppState.lineNumber);
            }
            GlobalState.MPLEfileloaded = true;
            PanelHelper.SetAvailability(this, 2);
            PanelHelper.EnableControlsOnLoad(this);
            PanelHelper.View(GlobalState.MODE, this);
            PanelHelper.ClearNAdd(this);
        }

        /// <summary>
        /// Writes each media element's coordinates into its block and reads the file again, so a
        /// second save starts from the new text.
        /// </summary>
        public void SaveMedia(string _fp)
        {
            foreach (Panel P in MediaPanels())
            {
                MEDIA.SearchLine(P.Name);
                MEDIA.eXchanger(P, AppState.lineNumber);
                AppState.fileText = AppState.fileText.Replace(AppState.oldLine, AppState.newLine);
            }
            File.WriteAllText(_fp, AppState.fileText);
            MEDIA.OpenMediaFile(_fp);
        }

        /// <summary>
        /// Standby panels whose names do not end in "_s" are shown 24 pixels lower than their file
        /// coordinates.
        /// </summary>
        private static int Offset(Panel P)
        {
            return P.Name.EndsWith("_s") ? 0 : 24;
        }

        /// <summary>
        /// The value of the _n-th attr line after the block found by FontState.PerformSearch.
        /// </summary>
        private static int MainValue(int _n)
        {
            return ValueConverter.ToInt(FontState.MainLines[FontState.LineIndex + _n].Split(new char[] { '"' })[3]);
        }

        /// <summary>
        /// Reads the main layout at _fp and puts each standby element where its block says. A panel
        /// without a block keeps its place.
        /// </summary>
        public void OpenMain(string _fp)
        {
            GlobalState.MAINPATH = _fp;
            GlobalState.MAINFILE = Path.GetFileName(_fp);
            FontState.PerformOpen();
            foreach (Panel P in pa_preview.Controls)
            {
                FontState.PerformSearch(" " + P.Name + " ");
                if (FontState.LineIndex < FontState.MainLines.Length)
                {
                    P.Location = new Point(MainValue(1), MainValue(3) + Offset(P));
                    P.Size = new Size(MainValue(2) - MainValue(1), MainValue(4) - MainValue(3));
                }
            }
            GlobalState.MLEfileloaded = true;
            PanelHelper.SetAvailability(this, 1);
            PanelHelper.EnableControlsOnLoad(this);
            GlobalState.ActivePanel = pa_preview;
            PanelHelper.ClearNAdd(this);
        }

        /// <summary>
        /// Writes each standby element's file coordinates into its block. The file is read again
        /// first, so fonts written by the Fonts dialog meanwhile stay.
        /// </summary>
        public void SaveMain(string _fp)
        {
            FontState.PerformOpen();
            foreach (Panel P in pa_preview.Controls)
            {
                FontState.PerformSearch(" " + P.Name + " ");
                if (FontState.LineIndex < FontState.MainLines.Length)
                {
                    int[] V = { P.Left, P.Right, P.Top - Offset(P), P.Bottom - Offset(P) };
                    for (int n = 0; n < 4; n++)
                    {
                        string[] A = FontState.MainLines[FontState.LineIndex + n + 1].Split(new char[] { '"' });
                        A[3] = ValueConverter.ToText(V[n]);
                        FontState.MainLines[FontState.LineIndex + n + 1] = String.Join("\"", A);
                    }
                }
            }
            File.WriteAllText(_fp, String.Join("\n", FontState.MainLines));
        }

        private void mmOpenMain_Click(object sender, EventArgs e)
        {
            if (dia_open.ShowDialog() == DialogResult.OK)
            {
                OpenMain(dia_open.FileName);
            }
        }

        private void mmOpenMedia_Click(object sender, EventArgs e)
        {
            if (dia_open.ShowDialog() == DialogResult.OK)
            {
                OpenMedia(dia_open.FileName);
            }
        }

        private void mmSaveMain_Click(object sender, EventArgs e)
        {
            SaveMain(GlobalState.MAINPATH);
        }

        private void mmSaveMedia_Click(object sender, EventArgs e)
        {
            SaveMedia(GlobalState.MEDIAPATH);
        }

        private void mmReloadMain_Click(object sender, EventArgs e)
        {
            OpenMain(GlobalState.MAINPATH);
        }

        private void mmReloadMedia_Click(object sender, EventArgs e)
        {
            OpenMedia(GlobalState.MEDIAPATH);
        }

        private void mmPortrait_Click(object sender, EventArgs e)
        {
            PanelHelper.View(1, this);
            PanelHelper.ClearNAdd(this);
        }

        private void mmHorizontal_Click(object sender, EventArgs e)
        {
            PanelHelper.View(2, this);
            PanelHelper.ClearNAdd(this);
        }

        private void mmPanelsOptions_Click(object sender, EventArgs e)
        {
            new fPanels_Options(this).ShowDialog();
        }

        private void mmFonts_Click(object sender, EventArgs e)
        {
            new fFonts_Options(this).ShowDialog();
        }

        /// <summary>
        /// A click on a view's empty area makes it the active view.
        /// </summary>
        private void view_Click(object sender, EventArgs e)
        {
            PanelHelper.ActivePanelIs((Panel)sender);
            PanelHelper.ClearNAdd(this);
        }

        /// <summary>
        /// The active view's element named in co_item.
        /// </summary>
        private Panel Selected()
        {
            return (Panel)GlobalState.ActivePanel.Controls[co_item.Text];
        }

        private void Fresh(Panel P)
        {
            DRAGGER.Fresh_Panel(P, te_x1, te_x2, te_y1, te_y2, te_w, te_h, co_item);
        }

        private void co_item_SelectedIndexChanged(object sender, EventArgs e)
        {
            Panel P = Selected();
            DRAGGER.Highlight_Panel(GlobalState.ActivePanel, P, GlobalState.SelectedColor, GlobalState.UnSelectedColor);
            Fresh(P);
            PanelHelper.EnablePositionControls(this);
        }

        /// <summary>
        /// The element under the pointer. A label passes its events on to its element, with the
        /// pointer in the element's coordinates.
        /// </summary>
        private static Panel Element(object sender, ref MouseEventArgs e)
        {
            Control C = (Control)sender;
            if (C is Panel)
            {
                return (Panel)C;
            }
            e = new MouseEventArgs(e.Button, e.Clicks, e.X + C.Left, e.Y + C.Top, e.Delta);
            return (Panel)C.Parent;
        }

        private void pa_MouseDown(object sender, MouseEventArgs e)
        {
            Panel P = Element(sender, ref e);
            if (GlobalState.ActivePanel != P.Parent)
            {
                PanelHelper.ActivePanelIs((Panel)P.Parent);
                PanelHelper.ClearNAdd(this);
            }
            DRAGGER.PRESSED(P, e.X, e.Y, GlobalState.ResizerX, GlobalState.ResizerY);
            DRAGGER.Highlight_Panel(GlobalState.ActivePanel, P, GlobalState.SelectedColor, GlobalState.UnSelectedColor);
            Fresh(P);
            PanelHelper.EnablePositionControls(this);
            mmUndo.Enabled = true;
        }

        private void pa_MouseMove(object sender, MouseEventArgs e)
        {
            Panel P = Element(sender, ref e);
            DRAGGER.MOVED(P, e.X, e.Y, true, true);
            if (DRAGGER.DRAGGING)
            {
                Fresh(P);
            }
        }

        private void pa_MouseUp(object sender, MouseEventArgs e)
        {
            DRAGGER.LIFTED(Element(sender, ref e));
        }

        /// <summary>
        /// Enter applies the box's value to the selected element. Text that is not a number
        /// changes nothing, and the boxes show the element as it stands.
        /// </summary>
        private void te_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                try
                {
                    KEYFETCHER.SETLOC(GlobalState.ActivePanel, (TextBox)sender, co_item, this);
                }
                catch
                {

                }
                Fresh(Selected());
            }
        }

        private void mmUndo_Click(object sender, EventArgs e)
        {
            MANAGER.Handler(Selected(), false);
            mmRedo.Enabled = true;
            Fresh(Selected());
        }

        private void mmRedo_Click(object sender, EventArgs e)
        {
            MANAGER.Handler(Selected(), true);
            Fresh(Selected());
        }
    }
}
