namespace DalneTro_DTO
{
    //格拉斯哥昏迷评分（GCS）
    public class T_Service_Patient_GCSDTO
    {
        /// <summary>
        /// 患者GUID
        /// </summary>
        public string PatientGuid { set; get; }
        /// <summary>
        /// 评分标识
        /// </summary>
        public int Flag { set; get; }
        /// <summary>
        /// 睁眼反应 1～4
        /// </summary>
        public string EyeOpening { set; get; }
        /// <summary>
        /// 语言反应 1～5
        /// </summary>
        public string VerbalResponse { set; get; }
        /// <summary>
        /// 运动反应 1～6
        /// </summary>
        public string MotorResponse { set; get; }
        /// <summary>
        /// 总分
        /// </summary>
        public int TotalScore { set; get; }
        /// <summary>
        /// 意识 0：正常 1：轻度昏迷 2：重度昏迷 3：严重昏迷
        /// </summary>
        public int GCSLevel { set; get; }
        /// <summary>
        /// 创建者ID
        /// </summary>
        public long CreatorID { set; get; }
        /// <summary>
        /// 评分时间
        /// </summary>
        public string CreateTime { set; get; }
    }
}
