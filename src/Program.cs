/*
 * Starts the application by running the Main window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace PassGen
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new Main());
        }
    }
}
