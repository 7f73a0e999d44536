/*
 * Starts the app by running the editor form on the Windows Forms message loop until it closes.
 */
using System;
using System.Windows.Forms;


namespace ralsatro
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or Windows Forms throws
            // InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmQUALALIA_editor());
        }
    }
}
