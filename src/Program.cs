using System;
using System.Windows.Forms;


namespace MEGA_CA
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both calls must come before the first window is created. Closing Abertura ends
            // Application.Run and the program.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Abertura());
        }
    }
}
