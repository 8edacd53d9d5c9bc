using System;
using System.Windows.Forms;

namespace PureResources
{
    static class Program
    {
        /// <summary>
        /// The main entry point: the main window runs until it is closed.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new fMain());
        }
    }
}
