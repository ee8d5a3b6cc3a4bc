/*
 * Runs Form1 as the main window on a single-threaded-apartment UI thread.
 */
using System;
using System.Windows.Forms;

namespace VBS_App
{
    static class Program
    {
        [STAThread()]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Form1());
        }
    }
}
