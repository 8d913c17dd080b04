/*
 * Loads and saves one abdominal AIS item, the lumbar joint severity (1 to 3 points), for one
 * patient and ISS record. Load asks the service for the saved row and checks the matching box; the
 * check handlers then fill the score fields and the DTO. SaveAbdominalAISInfo takes the highest
 * score, posts the DTO, and keeps the ISS GUID the server returns so that later saves point at the
 * same record. Use the two-argument constructor, because the parameterless one leaves both GUIDs
 * unset.
 */
using DalneTro_DTO;
using DalneTro_Public;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ZalteVia.Page
{
    /// <summary>
    /// 腹部AIS评分
    /// </summary>
    public partial class UCAbdomenAIS : UserControl
    {
        /// <summary>
        /// Patient GUID. Only the two-argument constructor sets it; otherwise the query and the DTO
        /// carry an empty value.
        /// </summary>
        string _guid = "";
        /// <summary>
        /// 各部位分值，未选为0；num6 为腰椎关节
        /// </summary>
        int num1 = 0;
        int num2 = 0;
        int num3 = 0;
        int num4 = 0;
        int num5 = 0;
        int num6 = 0;
        int sum = 0;
        /// <summary>
        /// Starts as the GUID passed to the constructor. After a successful save that returns a
        /// non-empty ResultMsg, it is replaced by that value.
        /// </summary>
        string issguid;
        /// <summary>
        /// One instance is kept for the life of the control, so values set by the check handlers
        /// stay in place between saves.
        /// </summary>
        T_Service_Trauma_AbdominalAISDTO AbdominalAISDTO = new T_Service_Trauma_AbdominalAISDTO();
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.CheckEdit checkEdit31;
        private DevExpress.XtraEditors.CheckEdit checkEdit32;
        private DevExpress.XtraEditors.CheckEdit checkEdit33;

        public UCAbdomenAIS()
        {
            InitializeComponent();
        }
        public UCAbdomenAIS(string patientGuid, string _issguid)
        {
            InitializeComponent();
            _guid = patientGuid;
            issguid = _issguid;
        }
        /// <summary>
        /// 加载已保存的分值：勾选对应的框，由勾选事件写入 num6 和 AbdominalAISDTO
        /// </summary>
        private void UCAbdomenAIS_Load(object sender, EventArgs e)
        {
            try
            {
                DataTable dtResult = DBHelpClass.GetDataRow($@"api/service/T_Service_Trauma_Assessment/GetAbdominalAISByPatientGuid?PatientGuid={_guid}&ISSGUID={issguid}");
                // A null result or an empty table leaves every box unchecked, so the score fields
                // stay at 0.
                if (dtResult != null && dtResult.Rows.Count > 0)
                {
                    if (!string.IsNullOrEmpty(dtResult.Rows[0]["LumbarJoint"].ToString()))
                    {
                        // A non-numeric value throws here, and the catch below logs it. Values
                        // outside 1 to 3, such as 0 or 4, match none of the checks.
                        int item = int.Parse(dtResult.Rows[0]["LumbarJoint"].ToString());
                        if (item == 3)
                        {
                            checkEdit33.Checked = true;
                        }
                        if (item == 2)
                        {
                            checkEdit32.Checked = true;
                        }
                        if (item == 1)
                        {
                            checkEdit31.Checked = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "加载腹部AIS信息：\r\n" + ex);
            }
        }
        /// <summary>
        /// 保存腹部AIS，返回服务端的 ResultMsg（ISS GUID），失败返回""
        /// </summary>
        public string SaveAbdominalAISInfo()
        {
            string resultGUID = "";
            try
            {
                AbdominalAISDTO.PatientGuid = _guid;
                AbdominalAISDTO.ISSGUID = issguid;
                AbdominalAISDTO.CreatorID = Information.User.ID;
                // 腹部分值取各部位的最高分
                List<int> lists = new List<int>();
                lists.Add(num1);
                lists.Add(num2);
                lists.Add(num3);
                lists.Add(num4);
                lists.Add(num5);
                lists.Add(num6);
                // With num6 = 2 and the others 0, the list is [0,0,0,0,0,2] and the stored total
                // is "2".
                AbdominalAISDTO.AbdominalAISSum = PublicClass.getMAX(lists).ToString() ?? "";
                List<T_Service_Trauma_AbdominalAISDTO> currentDTO = new List<T_Service_Trauma_AbdominalAISDTO>();
                string url = string.Format($@"api/service/T_Service_Trauma_Assessment/SaveAbdominalAIS");
                ClientFactory<T_Service_Trauma_AbdominalAISDTO> factory = new HttpClientFactory<T_Service_Trauma_AbdominalAISDTO>();
                Client<T_Service_Trauma_AbdominalAISDTO> client = factory.VisitFactory();
                // Post takes a list, so the single DTO is wrapped in one.
                currentDTO.Add(AbdominalAISDTO);
                ListEntity<T_Service_Trauma_AbdominalAISDTO> resultList = client.Post(url, currentDTO);
                if (resultList.Success != false)
                {
                    // If "Msg" is missing, the next line throws before resultGUID is set, so the
                    // method returns "".
                    JObject dArry = (JObject)JsonConvert.DeserializeObject(resultList.DataString);
                    string msg = dArry["Msg"].ToString();
                    resultGUID = dArry["ResultMsg"]?.ToString() ?? "";
                    if (!string.IsNullOrEmpty(resultGUID))
                    {
                        // Later saves send this GUID, which ties them to the record the server
                        // just wrote.
                        issguid = resultGUID;
                    }
                    if (!string.IsNullOrEmpty(msg))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(msg);
                    }
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("保存失败");
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存腹部AIS信息：\r\n" + ex);
            }
            // Returns "" when the post fails, when an exception occurs, or when the reply has no
            // ResultMsg.
            return resultGUID;
        }
    }
}
