/*
 * Starts the Windows Forms message loop on an STA thread, with Main_form as the main window.
 */
using System;
using System.Windows.Forms;

namespace TVI_HDD_Caculator
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Main_form());
        }
    }
}
