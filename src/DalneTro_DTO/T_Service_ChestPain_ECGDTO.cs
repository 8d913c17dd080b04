/*
 * Holds one chest-pain ECG record for transfer: audit fields, the owning patient GUID, the ECG and
 * diagnosis times as text, and the image as Base64 text with its file extension. This is the form
 * that PublicClass.Png2String or Jpeg2String produces.
 */
namespace DalneTro_DTO
{
    /// <summary>
    /// 胸痛心电图
    /// </summary>
    public class T_Service_ChestPain_ECGDTO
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
        /// Links the ECG to its patient record.
        /// </summary>
        public string PatientGuid { set; get; }
        /// <summary>
        /// 心电图时间
        /// </summary>
        public string ECG_Time { set; get; }
        /// <summary>
        /// 心电图诊断时间
        /// </summary>
        public string ECG_Diagnose_Time { set; get; }
        /// <summary>
        /// 图片（Base64）
        /// </summary>
        public string ECGImageFiles { set; get; }
        /// <summary>
        /// 图片扩展名，如 .png
        /// </summary>
        public string ECGImageType { set; get; }
    }
}
