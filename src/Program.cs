/*
 * Starts the Windows Forms message loop with the sales screen as its main form.
 */
using System;
using System.Windows.Forms;

namespace PosSales
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmPosSales());
        }
    }
}
