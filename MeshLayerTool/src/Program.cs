using System;
using System.Windows.Forms;
using UIBase;

namespace MeshLayerTool
{
    static class Program
    {
        /// <summary>
        /// The form reads its own flags (-RunApp, -Mode, -Filter, -ac); no flag carries a parent
        /// process id, so the logger gets 0.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            using (var log = new SLPipeLoggerWrapper(0))
                Application.Run(new MeshLayerConverter(log));
        }
    }
}
