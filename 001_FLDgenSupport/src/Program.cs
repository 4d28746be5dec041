/*
 * Starts the Windows Forms application: sets visual-style and text-rendering defaults, fills the
 * shared FLDparam values, then runs MainPanel as the main window.
 */
using System;
using System.Windows.Forms;

namespace FLDgenSupport
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            //FLDparam初期化
            FLDparam.FLDparams_init();

            Application.Run(new MainPanel());
        }
    }
}
