using System;
using System.Windows.Forms;

namespace GBSRemoveSettings
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Must run before any window is created for visual styles to apply.
            Application.EnableVisualStyles();
            // This has to come before the first form is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }
    }
}
