/*
 * Runs Mainfrm as the main form; closing it ends the program.
 */
using System;
using System.Windows.Forms;

namespace MelteRo.RalriRel
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Mainfrm());
        }
    }
}
