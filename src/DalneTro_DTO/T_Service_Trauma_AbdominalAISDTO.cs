/*
 * Holds the abdominal AIS grades chosen for one patient under one ISS score, each as text, with
 * the highest grade kept separately as a sum field.
 */
namespace DalneTro_DTO
{
    /// <summary>
    /// 腹部AIS评分（各项为所选分级，未选为空）
    /// </summary>
    public class T_Service_Trauma_AbdominalAISDTO
    {
        public string PatientGuid { set; get; }
        /// <summary>
        /// 所属ISS评分GUID
        /// </summary>
        public string ISSGUID { set; get; }
        public long CreatorID { set; get; }
        /// <summary>
        /// 腹部AIS（各项最高分级）
        /// </summary>
        public string AbdominalAISSum { set; get; }
        public string LumbarJoint { set; get; }
    }
}
