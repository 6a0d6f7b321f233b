/*
 * Runs the message loop on Form1's shared instance; closing that window ends the program.
 */
using System;
using System.Windows.Forms;

namespace mendelejew
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(My.MyProject.Forms.Form1);
        }
    }
}
