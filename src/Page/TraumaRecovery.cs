namespace ZalteVia.Page
{
    //创伤后恢复管理
    public class TraumaRecovery
    {
        /// <summary>
        /// 创伤后恢复管理主键
        /// </summary>
        public string GUID { set; get; }
        /// <summary>
        /// 患者GUID
        /// </summary>
        public string PatientGuid { set; get; }
        /// <summary>
        /// 经过何种治疗 1:药物治疗 2：手术 3：康复治疗 4：心理治疗
        /// </summary>
        public string Treatment { set; get; }
        /// <summary>
        /// 接受诊疗操作的主要地点 1：市级以上医院 2：县级三甲 3：县级二甲 4：乡镇级卫生所 5：其他 99：不进行诊疗
        /// </summary>
        public string TreatmentPlace { set; get; }
        /// <summary>
        /// 接受诊疗操作的主要方式 1：私人诊所 2：政府办医院 3：中西医结合 4：其他方式
        /// </summary>
        public string TreatmentWay { set; get; }
        /// <summary>
        ///  获取心理重建方式的主要途径
        /// </summary>
        public string Propaganda { set; get; }
        /// <summary>
        /// 获取心理重建方式的主要途径 1：生活手册 2：宣传专家 3：政府印发宣传册 4：无
        /// </summary>
        public string PropagandaWay { set; get; }
        /// <summary>
        /// 主要获取医学知识的方式 1：医院医生 2：卫生所 3：村医 4：医学书籍 5：生活常识
        /// </summary>
        public string TakeMedicine { set; get; }
        /// <summary>
        /// 删除标识
        /// </summary>
        public int DeleteFlag { set; get; }
        /// <summary>
        /// 创建者ID
        /// </summary>
        public long CreatorID { set; get; }
    }
}
