using System;
using System.Windows.Forms;

namespace FuelCost
{          
    static class Program
    {
        /// <summary>
        /// Public and writable, so any code can change it while running.
        /// </summary>
        public static float fFuelCost = 2.9f;
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any form is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }
    }
}
