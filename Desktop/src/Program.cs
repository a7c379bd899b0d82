/*
 * Starts the desktop application's main form on a single-threaded apartment thread, passing the
 * first command-line argument when there is one.
 */
using System;
using System.Windows.Forms;

namespace UGed
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);

            // Any arguments after the first are ignored.
            if (args.Length > 0)
            {
                System.Windows.Forms.Application.Run(new MainForm(args[0]));
            }
            else
            {
                System.Windows.Forms.Application.Run(new MainForm());
            }

        }


    }

}
