/*
 * Entry point that shows the main form on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace GarneVik
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmGarneVik());
        }
    }
}
