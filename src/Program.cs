/*
 * Entry point: runs MDIParent1 as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace GamingApplication
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MDIParent1());
        }
    }
}
