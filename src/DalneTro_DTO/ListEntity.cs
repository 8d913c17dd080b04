namespace DalneTro_DTO
{
    /// <summary>
    /// 接口提交的返回结果
    /// </summary>
    public class ListEntity<T>
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        public bool Success { set; get; }
        /// <summary>
        /// 接口返回的原文（JSON：Success、Msg、ResultMsg）
        /// </summary>
        public string DataString { set; get; }
    }
}
