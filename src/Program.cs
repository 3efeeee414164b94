/*
 * Turns on visual styles and runs the monitor form on a single-threaded apartment thread until the
 * form closes.
 */
using System;
using System.Windows.Forms;

namespace MotherBoardMonitor
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new MotherBoardMonitor());
        }
    }
}
