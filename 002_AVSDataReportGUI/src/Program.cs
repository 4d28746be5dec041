using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace AVSDataReportGUI
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // The language chosen from the Help menu takes effect here, at the next start.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(Properties.Settings.Default.UI_LANG == "Japanese" ? "ja-JP" : "en");

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Main());
        }
    }
}
