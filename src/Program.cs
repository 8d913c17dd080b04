/*
 * Starts the Windows Forms app. Main sets rendering defaults, then runs the form returned by
 * CreateMainForm, which first copies the configured user ID and full name into Information.User.
 */
using DalneTro_Public;
using System;
using System.Configuration;
using System.Windows.Forms;

namespace ZalteVia
{
    public static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(CreateMainForm(args));
        }

        /// <summary>
        /// 读取配置的当前用户，打开患者的主窗体
        /// </summary>
        public static Form_Main CreateMainForm(string[] args)
        {
            Information.User.ID = PublicClass.ToInt64(ConfigurationManager.AppSettings["UserID"], 0);
            Information.User.FullName = ConfigurationManager.AppSettings["UserFullName"];
            // With no arguments, a new Guid string goes to Form_Main instead of args[0].
            return new Form_Main(args.Length > 0 ? args[0] : Guid.NewGuid().ToString());
        }
    }
}
