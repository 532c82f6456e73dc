using System;
using System.Windows.Forms;

namespace DRARATO
{
    /// <summary>The program's start.</summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Console.Error.WriteLine("The outdoor-system dialog is not available yet.");
            return 1;
        }
    }
}
