/*
 * Entry point: enables visual styles, then runs UsbRegForm's message loop until that form closes.
 */
using System;
using System.Windows.Forms;

namespace GenUsbConfig
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new UsbRegForm());
        }
    }
}
