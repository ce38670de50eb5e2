/*
 * Starts the program by running the BASV2010 screen with visual styles on until it closes.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new BASV2010());
        }
    }
}
