/*
 * Static helpers that drive the main form fMain: switching between the portrait and horizontal
 * preview layouts, toggling menu items and position boxes, and moving panel visibility between the
 * form and the sPanels settings. View and ActivePanelIs set GlobalState.ActivePanel, which
 * ClearNAdd then reads to fill the item list, so a layout must be chosen before ClearNAdd runs.
 * PanelBorder and SetPanelStates save their settings objects at once.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace PureResources
{
    public class PanelHelper
    {
        /// <summary>
        /// Sets the panel that ClearNAdd later reads, without changing layout, size or MODE.
        /// </summary>
        public static void ActivePanelIs(Panel P) { GlobalState.ActivePanel = P; }

        /// <summary>
        /// Values other than 1 and 2 change nothing. Each branch hides the other panel, fixes the
        /// shown one's size and location, and records the choice in both MODE and ActivePanel, so
        /// GlobalState stays in step with what is visible.
        /// </summary>
        public static void View(int _i, fMain X)
        {
            if (_i == 1)
            {
                X.pa_horizontal.Hide(); X.pa_portrait.Show(); GlobalState.MODE = 1;
                X.pa_portrait.Size = new Size(240, 296);
                X.pa_portrait.Location = new Point(42, 0);
                GlobalState.ActivePanel = X.pa_portrait;
            }
            else if (_i == 2)
            {
                X.pa_portrait.Hide(); X.pa_horizontal.Show(); GlobalState.MODE = 2;
                X.pa_horizontal.Size = new Size(320, 240);
                X.pa_horizontal.Location = new Point(3, 3);
                GlobalState.ActivePanel = X.pa_horizontal;
            }
        }

        /// <summary>
        /// After a load, Panels, Save and Reload become available while Undo and Redo start
        /// disabled.
        /// </summary>
        public static void EnableControlsOnLoad(fMain X)
        {
            X.mmPanels.Enabled = true; X.mmSave.Enabled = true;
            X.mmReload.Enabled = true; X.mmRedo.Enabled = false;
            X.mmUndo.Enabled = false;
        }

        /// <summary>
        /// Turns on the four location and size group boxes; DisablePositionControls is its exact
        /// inverse over the same controls.
        /// </summary>
        public static void EnablePositionControls(fMain X)
        {
            X.gb_location_x.Enabled = true; X.gb_location_y.Enabled = true;
            X.gb_size_x.Enabled = true; X.gb_size_y.Enabled = true;
        }

        public static void DisablePositionControls(fMain X)
        {
            X.gb_location_x.Enabled = false; X.gb_location_y.Enabled = false;
            X.gb_size_x.Enabled = false; X.gb_size_y.Enabled = false;
        }

        /// <summary>
        /// Copies each preview panel's Visible flag into the matching sPanels setting and saves
        /// after every assignment, so a failure part way leaves the earlier values stored. The _s
        /// panels are stored under names without that suffix. Visible reads false while a parent is
        /// hidden, so calling this when the form or a container is hidden stores false.
        /// </summary>
        public static void SetPanelStates(fMain X)
        {
            sPanels.Default.pa_signal = X.pa_signal_s.Visible; sPanels.Default.Save();
            sPanels.Default.pa_battery = X.pa_battery_s.Visible; sPanels.Default.Save();
            sPanels.Default.pa_x1 = X.pa_x1_s.Visible; sPanels.Default.Save();
            sPanels.Default.pa_x2 = X.pa_x2_s.Visible; sPanels.Default.Save();
            sPanels.Default.pa_x3 = X.pa_x3_s.Visible; sPanels.Default.Save();
            sPanels.Default.pa_x4 = X.pa_x4_s.Visible; sPanels.Default.Save();
            sPanels.Default.pa_x5 = X.pa_x5_s.Visible; sPanels.Default.Save();
            sPanels.Default.pa_x6 = X.pa_x6_s.Visible; sPanels.Default.Save();

            sPanels.Default.pa_operator1 = X.pa_operator1.Visible; sPanels.Default.Save();
            sPanels.Default.pa_operator2 = X.pa_operator2.Visible; sPanels.Default.Save();
            sPanels.Default.pa_operator3 = X.pa_operator3.Visible; sPanels.Default.Save();
            sPanels.Default.pa_operator4 = X.pa_operator4.Visible; sPanels.Default.Save();
            sPanels.Default.pa_operator5 = X.pa_operator5.Visible; sPanels.Default.Save();

            sPanels.Default.pa_notes1 = X.pa_notes1.Visible; sPanels.Default.Save();
            sPanels.Default.pa_notes2 = X.pa_notes2.Visible; sPanels.Default.Save();
            sPanels.Default.pa_notes3 = X.pa_notes3.Visible; sPanels.Default.Save();
            sPanels.Default.pa_notes4 = X.pa_notes4.Visible; sPanels.Default.Save();

            sPanels.Default.pa_L12H = X.pa_L12H.Visible; sPanels.Default.Save();
            sPanels.Default.pa_L24H = X.pa_L24H.Visible; sPanels.Default.Save();            
            sPanels.Default.pa_time = X.pa_time.Visible; sPanels.Default.Save();
            sPanels.Default.pa_date = X.pa_date.Visible; sPanels.Default.Save();
            sPanels.Default.pa_timer = X.pa_timer.Visible; sPanels.Default.Save();
            sPanels.Default.pa_alarm = X.pa_alarm.Visible; sPanels.Default.Save();
            sPanels.Default.pa_L12HX = X.pa_L12HX.Visible; sPanels.Default.Save();
        }

        /// <summary>
        /// Reverse of SetPanelStates over the same 24 pairs; it only reads the settings and saves
        /// nothing.
        /// </summary>
        public static void GetPanelStates(fMain X)
        {
            X.pa_signal_s.Visible = sPanels.Default.pa_signal;
            X.pa_battery_s.Visible = sPanels.Default.pa_battery;
            X.pa_x1_s.Visible = sPanels.Default.pa_x1;
            X.pa_x2_s.Visible = sPanels.Default.pa_x2;
            X.pa_x3_s.Visible = sPanels.Default.pa_x3;
            X.pa_x4_s.Visible = sPanels.Default.pa_x4;
            X.pa_x5_s.Visible = sPanels.Default.pa_x5;
            X.pa_x6_s.Visible = sPanels.Default.pa_x6;
            X.pa_operator1.Visible = sPanels.Default.pa_operator1;
            X.pa_operator2.Visible = sPanels.Default.pa_operator2;
            X.pa_operator3.Visible = sPanels.Default.pa_operator3;
            X.pa_operator4.Visible = sPanels.Default.pa_operator4;
            X.pa_operator5.Visible = sPanels.Default.pa_operator5;
            X.pa_notes1.Visible = sPanels.Default.pa_notes1;
            X.pa_notes2.Visible = sPanels.Default.pa_notes2;
            X.pa_notes3.Visible = sPanels.Default.pa_notes3;
            X.pa_notes4.Visible = sPanels.Default.pa_notes4;
            X.pa_L12H.Visible = sPanels.Default.pa_L12H;
            X.pa_L24H.Visible = sPanels.Default.pa_L24H;
            X.pa_time.Visible = sPanels.Default.pa_time;
            X.pa_date.Visible = sPanels.Default.pa_date;
            X.pa_timer.Visible = sPanels.Default.pa_timer;
            X.pa_alarm.Visible = sPanels.Default.pa_alarm;
            X.pa_L12HX.Visible = sPanels.Default.pa_L12HX;
        }

        /// <summary>
        /// Needs GlobalState.ActivePanel set, and every child of it must be a Panel, because the
        /// foreach casts each control and any other type throws InvalidCastException.
        /// </summary>
        public static void ClearNAdd(fMain X)
        {
            X.co_item.Items.Clear();
            // Panels whose name contains charge are left out of the list but are still made
            // transparent by the second loop.
            foreach (Panel P in GlobalState.ActivePanel.Controls)
                if (!P.Name.Contains("charge"))
                    X.co_item.Items.Add(P.Name);
            // Clears the six coordinate boxes so no values from the previous selection remain.
            X.te_x1.Text = "";
            X.te_x2.Text = "";
            X.te_y1.Text = "";
            X.te_y2.Text = "";
            X.te_w.Text = "";
            X.te_h.Text = "";
            foreach (Panel P in GlobalState.ActivePanel.Controls)
                P.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Y chooses which pair of menu items to label and show: 1 for the main file, 2 for the
        /// media file; any other value shows neither. Save and Reload are enabled in every case.
        /// With MAINFILE set to a.xml the items read Reload (a.xml) and Save (a.xml).
        /// </summary>
        public static void SetAvailability(fMain X, int Y)
        {
            if (Y == 2)
            {
                X.mmReloadMedia.Text = "Reload (" + GlobalState.MEDIAFILE + ")"; X.mmReloadMedia.Visible = true;
                X.mmSaveMedia.Text = "Save (" + GlobalState.MEDIAFILE + ")"; X.mmSaveMedia.Visible = true;
            }
            if (Y == 1)
            {
                X.mmReloadMain.Text = "Reload (" + GlobalState.MAINFILE + ")"; X.mmReloadMain.Visible = true;

                X.mmSaveMain.Text = "Save (" + GlobalState.MAINFILE + ")"; X.mmSaveMain.Visible = true;
            }
            X.mmSave.Enabled = true;
            X.mmReload.Enabled = true;
        }

        /// <summary>
        /// A false argument draws single-line borders and stores OutLine as true; true removes them
        /// and stores false, so the stored flag is the opposite of the argument.
        /// </summary>
        public static void PanelBorder(fMain X, bool truth)
        {
            if (!truth)
            {
                // In pa_preview, panels named with charge keep their border style in both
                // branches; the portrait and horizontal panels have no such filter.
                foreach (Panel P in X.pa_preview.Controls)
                    if (!P.Name.Contains("charge"))
                        P.BorderStyle = BorderStyle.FixedSingle;

                foreach (Panel P in X.pa_portrait.Controls)
                    P.BorderStyle = BorderStyle.FixedSingle;

                foreach (Panel P in X.pa_horizontal.Controls)
                    P.BorderStyle = BorderStyle.FixedSingle;

                DisplaySettings.Default.OutLine = true;
            }
            else
            {
                foreach (Panel P in X.pa_preview.Controls)
                    if (!P.Name.Contains("charge"))
                        P.BorderStyle = BorderStyle.None;

                foreach (Panel P in X.pa_portrait.Controls)
                    P.BorderStyle = BorderStyle.None;

                foreach (Panel P in X.pa_horizontal.Controls)
                    P.BorderStyle = BorderStyle.None;

                DisplaySettings.Default.OutLine = false;
            }

            // Saves once after either branch so the OutLine choice survives a restart.
            DisplaySettings.Default.Save();
        }
    }
}
