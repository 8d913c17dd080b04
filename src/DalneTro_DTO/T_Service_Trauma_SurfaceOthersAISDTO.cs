/*
 * Holds the body-surface and other AIS grades chosen for one patient under one ISS score. These
 * are skin regions plus burn, frostbite, asphyxia, drowning, electric injury and primary
 * hypothermia, each as text left empty when unselected, with the highest grade stored separately.
 */
namespace DalneTro_DTO
{
    /// <summary>
    /// 体表及其他AIS评分（各项为所选分级，未选为空）
    /// </summary>
    public class T_Service_Trauma_SurfaceOthersAISDTO
    {
        public string PatientGuid { set; get; }
        /// <summary>
        /// 所属ISS评分GUID
        /// </summary>
        public string ISSGUID { set; get; }
        public long CreatorID { set; get; }
        /// <summary>
        /// 体表及其他AIS（各项最高分级）
        /// </summary>
        public string SurfaceOthersAISSum { set; get; }
        public string Scalp { set; get; }
        public string FacialSkin { set; get; }
        public string NeckAndAbdomenSkin { set; get; }
        public string LimbsAndButtocksSkin { set; get; }
        public string Burn { set; get; }
        public string Frostbite { set; get; }
        public string Asphyxia { set; get; }
        public string Drowning { set; get; }
        public string ElectricInjury { set; get; }
        public string PrimaryHypothermia { set; get; }
    }
}
