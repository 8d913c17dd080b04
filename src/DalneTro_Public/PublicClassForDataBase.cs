using System.Configuration;

namespace DalneTro_Public
{
    /// <summary>
    /// 系统配置项（App.config 的 appSettings）
    /// </summary>
    public static class PublicClassForDataBase
    {
        /// <summary>
        /// 住院科室所属的系统模块ID
        /// </summary>
        public static string Config10003
        {
            get { return ConfigurationManager.AppSettings["Config10003"]; }
        }

        /// <summary>
        /// 上传图片大小上限（兆）
        /// </summary>
        public static string Config109
        {
            get { return ConfigurationManager.AppSettings["Config109"]; }
        }
    }
}
