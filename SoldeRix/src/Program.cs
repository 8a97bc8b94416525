using System;
using System.Windows.Forms;

namespace SoldeRix
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            FormMain main = new FormMain();
            // Mono starts the message loop after the main form's Load and never ends it for an
            // Application.Exit called there (the login window closed): the program ends at its first idle.
            Application.Idle += (s, e) => { if (main.IsDisposed) Environment.Exit(0); };
            Application.Run(main);
        }
    }
}
