using System;
using System.Windows.Forms;

namespace IFTA_Three_Point_O
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // These two calls must come before any form is created.
            // SetCompatibleTextRenderingDefault throws once a window exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // MainFrom is the application's main form. Closing it ends the message loop and exits
            // the program.
            Application.Run(new MainFrom());
        }
    }
}
