/*
 * Holds the head AIS grades chosen for one patient under one ISS score. Each of the eight items is
 * text that stays empty when unselected, and the highest grade across them is stored separately.
 */
namespace DalneTro_DTO
{
    /// <summary>
    /// 头部AIS评分（各项为所选分级，未选为空）
    /// </summary>
    public class T_Service_Trauma_HeadAISDTO
    {
        public string PatientGuid { set; get; }
        /// <summary>
        /// 所属ISS评分GUID
        /// </summary>
        public string ISSGUID { set; get; }
        public long CreatorID { set; get; }
        /// <summary>
        /// 头部AIS（各项最高分级）
        /// </summary>
        public string HeadAISSum { set; get; }
        public string BloodVessel { set; get; }
        public string Nerve { set; get; }
        public string Organ { set; get; }
        public string BrainTissue { set; get; }
        public string CerebralHematoma { set; get; }
        public string Ventricle { set; get; }
        public string Consciousness { set; get; }
        public string Bones { set; get; }
    }
}
