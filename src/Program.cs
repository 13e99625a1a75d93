using System;
using System.Windows.Forms;

namespace MerlinCE
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application: the colour selection window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Colours1());
        }
    }
}
