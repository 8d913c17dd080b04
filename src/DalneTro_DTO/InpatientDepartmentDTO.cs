namespace DalneTro_DTO
{
    /// <summary>
    /// 住院科室
    /// </summary>
    public class InpatientDepartmentDTO
    {
        /// <summary>
        /// 科室ID
        /// </summary>
        public string ID { set; get; }
        /// <summary>
        /// 科室名称
        /// </summary>
        public string DepartmentName { set; get; }
        /// <summary>
        /// 所属系统模块ID
        /// </summary>
        public long SystemModuleID { set; get; }
    }
}
