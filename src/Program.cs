using System;
using System.Windows.Forms;

namespace EX1204
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // Opens the commission calculator as the main window.
            Application.Run(new CommissionForm());
        }
    }
}
