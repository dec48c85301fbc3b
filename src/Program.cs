using System;
using System.Windows.Forms;
using log4net.Config;

namespace windowsResearchApp
{
    static class Program {
        /// <summary>
        /// 응용 프로그램의 시작점. log4net 을 콘솔 출력으로 설정한 뒤 1층(Form1)을 띄운다.
        /// </summary>
        [STAThread]
        static void Main() {
            BasicConfigurator.Configure();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
