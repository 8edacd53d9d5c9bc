using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using PureResources;

// The program keeps its state in statics, so the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace SELE.Tests
{
    /// <summary>
    /// Starts the main window and drives it the way a user's events do.
    /// </summary>
    static class Sele
    {
        public static fMain Start()
        {
            return Show(new fMain());
        }

        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            return form;
        }

        /// <summary>
        /// A fresh copy of a file of tests/data, since saving writes into it.
        /// </summary>
        public static string Copy(string name)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + "_" + name);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", name), path);
            return path;
        }

        /// <summary>
        /// Calls a form's event handler as its control's event would.
        /// </summary>
        public static void Fire(Form form, string handler, object sender, EventArgs e)
        {
            try
            {
                form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new[] { sender, e });
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        public static MouseEventArgs At(int x, int y)
        {
            return new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
        }

        public static void Drag(fMain f, Panel p, int x1, int y1, int x2, int y2)
        {
            Fire(f, "pa_MouseDown", p, At(x1, y1));
            Fire(f, "pa_MouseMove", p, At(x2, y2));
            Fire(f, "pa_MouseUp", p, At(x2, y2));
        }

        public static void Enter(fMain f, TextBox box, string text)
        {
            box.Text = text;
            Fire(f, "te_KeyDown", box, new KeyEventArgs(Keys.Return));
        }

        public static string[] Lines(string path)
        {
            return File.ReadAllText(path).Split('\n');
        }

        /// <summary>
        /// A copy of lines whose four attr lines after the from-th (0-based) line holding name take
        /// the values v.
        /// </summary>
        public static string[] With(string[] lines, string name, int from, params int[] v)
        {
            string[] r = (string[])lines.Clone();
            int at = Enumerable.Range(0, r.Length).Where(i => r[i].Contains(name)).ElementAt(from);
            for (int n = 0; n < 4; n++)
            {
                r[at + n + 1] = Regex.Replace(r[at + n + 1], "value=\"-?\\d+\"", "value=\"" + v[n] + "\"");
            }
            return r;
        }
    }
}
