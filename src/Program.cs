using System;
using System.Windows.Forms;

namespace LanroTo
{
    static class Program
    {
        /// <summary>
        /// Drag and drop, used by the bookmarks list, needs a single-threaded UI thread.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new fmMain());
        }
    }
}
