/*
 * Starts the application on DraderexVote01 with the first four command-line arguments; fewer than
 * four throws IndexOutOfRangeException before any form opens.
 */
using System;
using System.Windows.Forms;

namespace Draderex.Vote.DraderexVote
{
    static class Program
    {
        /// <summary>
        /// Draderex.Vote.exe AptCode AptName Tel UserID
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new DraderexVote01(args[0], args[1], args[2], args[3]));
        }
    }
}
