using System;

namespace DalneTro_DTO
{
    /// <summary>
    /// ISS评分记录
    /// </summary>
    public class T_Service_Trauma_ISSAISDTO
    {
        public string GUID { set; get; }
        public string PatientGuid { set; get; }
        public string ISS { set; get; }
        /// <summary>
        /// 各部位AIS最高值
        /// </summary>
        public string AIS { set; get; }
        /// <summary>
        /// 0：非严重创伤病人 1：严重创伤病人
        /// </summary>
        public int Grave { set; get; }
        public DateTime? CreationDate { set; get; }
    }
}
