/*
 * Holds the editor's process-wide state as static fields: display colors, mode and resize values
 * seeded from DisplaySettings, file names and paths, and references to shared panels and a label.
 * UpdateSettings writes the display values back and saves them, UpdateDate builds a timestamp
 * string, and UpdatePath derives the executable's folder.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace PureResources
{
    public class GlobalState
    {
        /// <summary>
        /// Seeded once, when GlobalState is first touched; later edits here reach DisplaySettings
        /// only through UpdateSettings.
        /// </summary>
        public static Color SelectedColor = DisplaySettings.Default.SelectedColor;
        public static Color UnSelectedColor = DisplaySettings.Default.UnSelectedColor;
        public static Color BackgroundColor = DisplaySettings.Default.BackColor;

        public static bool DetransparentMode = DisplaySettings.Default.detrans;
        public static bool MLEfileloaded = false;
        public static bool MPLEfileloaded = false;
        public static int ResizerX = DisplaySettings.Default.X_RESIZER;
        public static int ResizerY = DisplaySettings.Default.Y_RESIZER;
        public static int ScaleFactor = 1;
        public static int MODE = 1;

        public static string Timestamp;
        public static string ExeDirectory;

        public static string File = "";
        public static string MAINFILE;
        public static string MEDIAFILE;

        public static string MAINPATH;
        public static string MEDIAPATH;

        public static int _sLine = 0;
        public static int _nLine = 0;
        public static int _tLine = 0;

        public static Panel MainPanel;
        public static Panel ActivePanel;
        public static Panel FontPanel;
        public static Label FontLabel;

        public static void UpdateSettings()
        {
            // Only these six fields are persisted; the file flags, MODE, ScaleFactor and the paths
            // stay in memory.
            DisplaySettings.Default.SelectedColor = GlobalState.SelectedColor;
            DisplaySettings.Default.UnSelectedColor = GlobalState.UnSelectedColor;
            DisplaySettings.Default.BackColor = GlobalState.BackgroundColor;
            DisplaySettings.Default.detrans = GlobalState.DetransparentMode;
            DisplaySettings.Default.X_RESIZER = GlobalState.ResizerX;
            DisplaySettings.Default.Y_RESIZER = GlobalState.ResizerY;

            DisplaySettings.Default.Save();
        }
        public static void UpdateDate()
        {
            DateTime XX = DateTime.Now;
            // Milliseconds are not padded: 14:05:09 plus 7 ms gives [14:05:09:7] where the
            // culture's long time format is HH:mm:ss.
            Timestamp = "[" + XX.ToLongTimeString() + ":" + XX.Millisecond + "]";
        }
        public static void UpdatePath()
        {
            string[] Px = Application.ExecutablePath.Split('\\');
            // Keeps every segment but the last, so C:\App\bin\tool.exe yields C:\App\bin\; each
            // call appends to ExeDirectory, which starts null and concatenates as empty.
            for (int x = 0; x < Px.Length - 1; x++) ExeDirectory += Px[x] + "\\";
        }
    }
}
