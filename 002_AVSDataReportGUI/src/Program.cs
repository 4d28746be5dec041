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
            // Mono saves a user setting that was never assigned as empty, which the next start
            // would read as English; assigning the stored language keeps it.
            Properties.Settings.Default.UI_LANG = Properties.Settings.Default.UI_LANG;

            // The language chosen from the Help menu takes effect here, at the next start.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(Properties.Settings.Default.UI_LANG == "Japanese" ? "ja-JP" : "en");

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Main());
        }
    }
}
