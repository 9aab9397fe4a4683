using System;
using System.Windows.Forms;

namespace Example
{
    /// <summary>
    /// The host's part: create the launch class and run the form it gives.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Ice.Lib.App.Launch().LaunchForm());
        }
    }
}
