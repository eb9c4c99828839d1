using System;
using System.Windows.Forms;

namespace paneldeconfiguracion
    {
    static class Program
        {
        /// <summary>
        /// The program's entry point: it runs the configuration form.
        /// </summary>
        [STAThread]
        static void Main()
            {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
            }
        }
    }
