/*
 * Keeps the caption text of 24 controls on an fMain form in the sLabels settings store, mapping
 * each control to the setting of the same name. SaveLabels copies every control's Text into
 * sLabels.Default and then calls Save on it. GetLabels copies the stored values back onto the
 * controls. The two methods list the same 24 names, so any new persisted label needs a line in
 * each method and a matching setting.
 */
namespace PureResources
{
    public class LabelPersistence
    {
        /// <summary>
        /// Every setting is overwritten, empty strings included. A null form or control throws
        /// before Save is reached, so a failed call persists nothing it assigned.
        /// </summary>
        public static void SaveLabels(fMain MLE)
        {
            sLabels.Default.Operator1 = MLE.Operator1.Text;
            sLabels.Default.Operator2 = MLE.Operator2.Text;
            sLabels.Default.Notes1 = MLE.Notes1.Text;
            sLabels.Default.Time = MLE.Time.Text;
            sLabels.Default.Date = MLE.Date.Text;
            sLabels.Default.Timer = MLE.Timer.Text;
            sLabels.Default.Alarm = MLE.Alarm.Text;
            sLabels.Default.L12 = MLE.L12.Text;
            sLabels.Default.L12XX = MLE.L12XX.Text;
            sLabels.Default.L24 = MLE.L24.Text;
            sLabels.Default.la_p_songnr = MLE.la_p_songnr.Text;
            sLabels.Default.la_p_songsnr = MLE.la_p_songsnr.Text;
            sLabels.Default.la_p_time = MLE.la_p_time.Text;
            sLabels.Default.la_p_remainingtime = MLE.la_p_remainingtime.Text;
            sLabels.Default.la_p_title = MLE.la_p_title.Text;
            sLabels.Default.la_p_artist = MLE.la_p_artist.Text;
            sLabels.Default.la_p_album = MLE.la_p_album.Text;
            sLabels.Default.la_h_songnr = MLE.la_h_songnr.Text;
            sLabels.Default.la_h_songsnr = MLE.la_h_songsnr.Text;
            sLabels.Default.la_h_time = MLE.la_h_time.Text;
            sLabels.Default.la_h_remainingtime = MLE.la_h_remainingtime.Text;
            sLabels.Default.la_h_title = MLE.la_h_title.Text;
            sLabels.Default.la_h_artist = MLE.la_h_artist.Text;
            sLabels.Default.la_h_album = MLE.la_h_album.Text;
            // The assignments above only become persisted through this single call at the end.
            sLabels.Default.Save();
        }

        /// <summary>
        /// Replaces whatever text the controls currently show, such as designer defaults, with the
        /// stored values. It does not save anything, and it needs the form's controls to exist
        /// already.
        /// </summary>
        public static void GetLabels(fMain MLE)
        {
            MLE.Operator1.Text = sLabels.Default.Operator1;
            MLE.Operator2.Text = sLabels.Default.Operator2;
            MLE.Notes1.Text = sLabels.Default.Notes1;
            MLE.Time.Text = sLabels.Default.Time;
            MLE.Date.Text = sLabels.Default.Date;
            MLE.Timer.Text = sLabels.Default.Timer;
            MLE.Alarm.Text = sLabels.Default.Alarm;
            MLE.L12.Text = sLabels.Default.L12;
            MLE.L12XX.Text = sLabels.Default.L12XX;
            MLE.L24.Text = sLabels.Default.L24;
            MLE.la_p_songnr.Text = sLabels.Default.la_p_songnr;
            MLE.la_p_songsnr.Text = sLabels.Default.la_p_songsnr;
            MLE.la_p_time.Text = sLabels.Default.la_p_time;
            MLE.la_p_remainingtime.Text = sLabels.Default.la_p_remainingtime;
            MLE.la_p_title.Text = sLabels.Default.la_p_title;
            MLE.la_p_artist.Text = sLabels.Default.la_p_artist;
            MLE.la_p_album.Text = sLabels.Default.la_p_album;
            MLE.la_h_songnr.Text = sLabels.Default.la_h_songnr;
            MLE.la_h_songsnr.Text = sLabels.Default.la_h_songsnr;
            MLE.la_h_time.Text = sLabels.Default.la_h_time;
            MLE.la_h_remainingtime.Text = sLabels.Default.la_h_remainingtime;
            MLE.la_h_title.Text = sLabels.Default.la_h_title;
            MLE.la_h_artist.Text = sLabels.Default.la_h_artist;
            MLE.la_h_album.Text = sLabels.Default.la_h_album;
        }
    }
}
