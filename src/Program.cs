/*
 * Runs RegexForm's message loop on a single-threaded apartment thread.
 */
using System;
using System.Windows.Forms;

namespace RegExBuilder
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new RegexForm());
        }
    }
}
