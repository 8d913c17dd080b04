/*
 * Holds the audit fields of a chest-pain treatment record plus a text flag telling whether ECG
 * images exist; every time is text and no image data is carried here.
 */
namespace DalneTro_DTO
{
    /// <summary>
    /// 胸痛诊疗信息
    /// </summary>
    public class T_Service_ChestPain_TreatmentInfoDTO
    {
        public long ID { set; get; }
        public string GUID { set; get; }
        public int DeleteFlag { set; get; }
        public long? CreatorID { set; get; }
        public string Creator { set; get; }
        public string CreationDate { set; get; }
        public long? EditorID { set; get; }
        public string Editor { set; get; }
        public string EditTime { set; get; }
        /// <summary>
        /// 是否有心电图图片 1：有
        /// </summary>
        public string Has_ECG_Image { set; get; }
    }
}
