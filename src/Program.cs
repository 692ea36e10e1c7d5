/*
 * Starts the app: it enables visual styles, turns off compatible text rendering, then runs
 * MainForm on this STA thread until that form closes.
 */
using System;
using System.Windows.Forms;
using PackageMaker.Forms;

namespace PackageMaker
{
    internal static class Program
    {
        #region Static methods

        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }

        #endregion
    }
}
