using System;

namespace DalneTro_DTO
{
    /// <summary>
    /// 入住ICU记录
    /// </summary>
    public class T_Service_Trauma_ICUListDTO
    {
        /// <summary>
        /// 转入ICU时间
        /// </summary>
        public DateTime ArriveICUTime { set; get; }
        /// <summary>
        /// 转出ICU时间，仍在ICU时为空
        /// </summary>
        public DateTime? LeaveICUTime { set; get; }
        /// <summary>
        /// 入住ICU天数
        /// </summary>
        public string ICUDays { set; get; }
    }
}
