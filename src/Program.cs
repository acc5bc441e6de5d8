using System;
using System.Windows.Forms;

namespace FakeCharger
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Under Mono an exception thrown while painting ends the whole program, and test
            // mode's zero-height windows throw one from the ListBox paint; it is written out instead.
            Application.ThreadException += (sender, e) => Console.WriteLine(e.Exception);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new ChargerForm());
        }
    }
}
