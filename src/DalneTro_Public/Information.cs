namespace DalneTro_Public
{
    /// <summary>
    /// 当前登录信息
    /// </summary>
    public static class Information
    {
        /// <summary>
        /// 当前登录用户（启动时由配置填写）
        /// </summary>
        public static UserInfo User = new UserInfo();
    }

    /// <summary>
    /// 登录用户
    /// </summary>
    public class UserInfo
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        public long ID { set; get; }
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string FullName { set; get; }
    }
}
