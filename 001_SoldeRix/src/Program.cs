using System;
using System.Windows.Forms;

namespace SoldeRix
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FormMain());
        }
    }
}
