/*
 * Starts the settings form when no argument is given; otherwise stores the first argument as
 * MachineName and opens ReadingWindow.
 */
using System;
using System.Windows.Forms;

namespace NetSeeker
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length == 0)
            {
                Application.Run(new appSettings());
            }
            else
            {
                ReadingWindowExpandTemp.Default.MachineName = args[0];
                Application.Run(new ReadingWindow());
            }
        }
    }
}
