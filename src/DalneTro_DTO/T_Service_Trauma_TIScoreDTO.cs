namespace DalneTro_DTO
{
    //创伤指数（TI）评分
    public class T_Service_Trauma_TIScoreDTO
    {
        /// <summary>
        /// 患者GUID
        /// </summary>
        public string PatientGuid { set; get; }
        /// <summary>
        /// 部位 1：皮肤或四肢 3：背部 5：胸腹部 6：头颈部
        /// </summary>
        public string Position { set; get; }
        /// <summary>
        /// 损伤类型 1：撕裂伤或挫伤 3：刺伤 5：钝器伤 6：弹道伤
        /// </summary>
        public string InjuryType { set; get; }
        /// <summary>
        /// 循环 1：正常 3：外出血 5：血压60～100mmHg或脉搏100～140次/分 6：血压&lt;60mmHg或脉搏&gt;140次/分
        /// </summary>
        public string Circulation { set; get; }
        /// <summary>
        /// 中枢神经 1：倦怠 3：嗜睡 5：半昏迷 6：深昏迷
        /// </summary>
        public string CentralNervous { set; get; }
        /// <summary>
        /// 呼吸 1：胸痛 3：呼吸困难 5：发绀 6：无呼吸
        /// </summary>
        public string Respiration { set; get; }
        /// <summary>
        /// 总分
        /// </summary>
        public int TISum { set; get; }
        /// <summary>
        /// 伤情 1：轻伤 2：重伤 3：严重伤
        /// </summary>
        public int TILevel { set; get; }
        /// <summary>
        /// 创建者ID
        /// </summary>
        public long CreatorID { set; get; }
        /// <summary>
        /// 评分时间
        /// </summary>
        public string CreationDate { set; get; }
    }
}
