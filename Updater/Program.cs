using System;
using System.Windows.Forms;

namespace Updater
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application. The first argument is the new version number.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            UpdatesWindow window = new UpdatesWindow(args[0]);
            if (!window.IsDisposed)
            {
                Application.Run(window);
            }
        }
    }
}
