using System;
using System.Windows.Forms;
namespace TestPrasanja
{
    static class Program
    {
        /// <summary>
        /// The main entry point: shows the main window until it is closed.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
