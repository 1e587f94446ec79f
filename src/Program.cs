/*
 * Runs the exception-handling demo form as the application's main window.
 */
using System;
using System.Windows.Forms;

namespace DotNetBasics.ExceptionHandling
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new ExceptionHandlingDemoForm());
        }
    }
}
