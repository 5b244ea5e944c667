using System;
using System.Windows.Forms;

namespace BrideNo.Tools.DDDProjector {
    /// <summary>
    /// アプリケーションのエントリ ポイントを格納します。
    /// </summary>
    static class Program {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
        }
    }
}
