/*
 * Starts the Windows Forms program on a single-threaded apartment thread, turns on visual styles,
 * then hands a new HandleForm to SingleApplication.Run.
 */
using System;
using System.Windows.Forms;

using MusicDrawer;
using MusicDrawer.GUI;

using MusicDrawer.Core;
namespace MusicDrawer
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, because Windows Forms throws if the
            // setting is changed after that.
            Application.SetCompatibleTextRenderingDefault(false);  
            SingleApplication.Run(new HandleForm()); 
        }
    }
}
