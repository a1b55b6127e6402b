/*
 * The entry point runs the download form on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace ValreNia
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new DownloadVideos());
        }
    }
}
