/*
 * Starts the application with an AboutForm as its main window.
 */
using System;
using System.Windows.Forms;

namespace HelpDesk
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new AboutForm());
        }
    }
}
