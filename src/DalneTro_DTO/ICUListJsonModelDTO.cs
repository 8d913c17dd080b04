namespace DalneTro_DTO
{
    /// <summary>
    /// 患者入住ICU记录的提交模型
    /// </summary>
    public class ICUListJsonModelDTO
    {
        /// <summary>
        /// 患者GUID
        /// </summary>
        public string PatientGUID { set; get; }
        /// <summary>
        /// T_Service_Trauma_ICUListDTO 列表序列化后的JSON
        /// </summary>
        public string ICUListJson { set; get; }
    }
}
