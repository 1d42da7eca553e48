using System;
using System.Windows.Forms;

using WIN.FWG.Forms.DataBase;

namespace WIN.FWG
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new DBMapping());
        }
    }
}
