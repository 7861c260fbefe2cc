using System;
using System.Windows.Forms;

namespace Aero_Peek_Delay_Time_Tweaker
{
    static class Program
    {
        //Main
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Form1());
        }
    }
}
