using System;
using System.Windows.Forms;
using Bradalia.Extension;

namespace Norralia
{
    static class Program
    {
        /// <summary>
        /// Connects to the database named in renrebexHIS.exe.config, then opens the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Norralia.Model.MyVar.mSynchronizationContext = new WindowsFormsSynchronizationContext();
            if (!DBA.InitConnection())
            {
                return;
            }
            Application.Run(new MainWindow());
        }
    }
}
