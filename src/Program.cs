using System;
using System.Windows.Forms;

namespace MelteRo
{
    static class Program
    {
        /// <summary>
        /// The menu closes or hides itself when it opens a screen, so the program ends through Application.Exit.
        /// </summary>
        [STAThread]
        static void Main()
        {
            new Main1Form().Show();
            Application.Run();
        }
    }
}
