using System;
using System.Windows.Forms;

namespace szotanito
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmMain());
        }
    }
}
