using System;
using System.Windows.Forms;

namespace garsaren
{
    /// <summary>
    /// Startup for the remote tool; the main window is the only form that starts here.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles must be on before any control is created, or controls draw in the
            // classic style.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks on the message loop until the main window closes.
            Application.Run(new rs_remote_tool());
        }
    }
}
