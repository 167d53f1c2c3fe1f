/*
 * Runs FormPrincipal as the application's main window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace CalteVik
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FormPrincipal());
        }
    }
}
