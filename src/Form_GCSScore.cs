/*
 * Scores the Glasgow Coma Scale for one patient whose GUID the constructor stores. On load it
 * fetches the patient's flag-0 GCS row and selects the three saved answers. Each radio change
 * recomputes the total and the consciousness text through GetSum, GetLevel and LevelText. Saving
 * requires all three groups, rebuilds the score the same way, posts it as a one-item list and
 * shows the service's Msg.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DalneTro_DTO;
using DalneTro_Public;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ZalteVia
{
    /// <summary>
    /// 格拉斯哥昏迷评分（GCS）：睁眼、语言、运动反应之和为总分
    /// </summary>
    public partial class Form_GCSScore : XtraForm
    {
        /// <summary>
        /// Set once by the constructor; the load query and the saved record both use it.
        /// </summary>
        string Cur_PatientGuid = string.Empty;

        public Form_GCSScore(string _patientGuid)
        {
            InitializeComponent();

            Cur_PatientGuid = _patientGuid;
        }

        /// <summary>
        /// 打开时显示患者最近一次的GCS评分（flag为0，与评分页相同）
        /// </summary>
        private void Form_GCSScore_Load(object sender, EventArgs e)
        {
            try
            {
                // Only the first returned row is read; with a null table or no rows the groups
                // stay unselected.
                DataTable dt = DBHelpClass.GetDataRow($"api/service/T_Service_Patient/GetGCS?patientGuid={Cur_PatientGuid}&flag={0}");
                if (dt != null && dt.Rows.Count > 0)
                {
                    radio_EyeOpening.EditValue = dt.Rows[0]["EyeOpening"].ToString();
                    radio_VerbalResponse.EditValue = dt.Rows[0]["VerbalResponse"].ToString();
                    radio_MotorResponse.EditValue = dt.Rows[0]["MotorResponse"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Load failures are only logged, so the form still opens for manual entry.
                PublicClass.WriteErrorLog(this.Text, "加载GCS评分：\r\n" + ex);
            }
        }

        /// <summary>
        /// 选项改变时重新计算总分和意识
        /// </summary>
        private void radio_SelectedIndexChanged(object sender, EventArgs e)
        {
            // One handler for the three groups, so the total and level always reflect all of them.
            int sum = GetSum();
            lbl_TotalScore.Text = sum.ToString();
            lbl_GCSLevel.Text = LevelText(GetLevel(sum).ToString());
        }

        private int GetSum()
        {
            // Sums the three selected values; for example 4 + 5 + 6 gives 15.
            return PublicClass.ToInt32(radio_EyeOpening.EditValue, 0) + PublicClass.ToInt32(radio_VerbalResponse.EditValue, 0)
                + PublicClass.ToInt32(radio_MotorResponse.EditValue, 0);
        }

        /// <summary>
        /// 意识：15分正常，13～14分轻度昏迷，9～12分重度昏迷，3～8分严重昏迷
        /// </summary>
        public static int GetLevel(int sum)
        {
            // Checked from the top down and the first match wins: 15 gives 0, 13 gives 1, 12 gives
            // 2, and anything below 9, including 0 when nothing is chosen, gives 3.
            if (sum >= 15) return 0;
            if (sum >= 13) return 1;
            if (sum >= 9) return 2;
            return 3;
        }

        public static string LevelText(string level)
        {
            // Takes GetLevel's result as text; any other string gives an empty label.
            switch (level)
            {
                case "0": return "正常";
                case "1": return "轻度昏迷";
                case "2": return "重度昏迷";
                case "3": return "严重昏迷";
                default: return "";
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs first so that every EditValue read below belongs to a chosen item.
                if (radio_EyeOpening.SelectedIndex < 0 || radio_VerbalResponse.SelectedIndex < 0 || radio_MotorResponse.SelectedIndex < 0)
                {
                    XtraMessageBox.Show("请完成全部三项评分！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                T_Service_Patient_GCSDTO item = new T_Service_Patient_GCSDTO();
                item.PatientGuid = Cur_PatientGuid;
                // Flag 0 matches the load query, so the saved score is what the form shows next
                // time.
                item.Flag = 0;
                item.EyeOpening = radio_EyeOpening.EditValue.ToString();
                item.VerbalResponse = radio_VerbalResponse.EditValue.ToString();
                item.MotorResponse = radio_MotorResponse.EditValue.ToString();
                // Recomputed here rather than read from the labels; 3 + 4 + 5 stores 12 with level
                // 2.
                item.TotalScore = GetSum();
                item.GCSLevel = GetLevel(item.TotalScore);
                item.CreatorID = Information.User.ID;
                item.CreateTime = PublicClass.DateTimeNow();
                List<T_Service_Patient_GCSDTO> list = new List<T_Service_Patient_GCSDTO>();
                list.Add(item);
                string url = "api/service/T_Service_Patient/SaveGCS";
                ClientFactory<T_Service_Patient_GCSDTO> factory = new HttpClientFactory<T_Service_Patient_GCSDTO>();
                Client<T_Service_Patient_GCSDTO> client = factory.VisitFactory();
                ListEntity<T_Service_Patient_GCSDTO> result = client.Post(url, list);
                if (result.Success)
                {
                    // The reply's Msg is shown only when it is non-empty, so a successful save can
                    // show nothing.
                    JObject json = ((JObject)JsonConvert.DeserializeObject(result.DataString));
                    string msg = (json["Msg"]).ToString();
                    if (!String.IsNullOrEmpty(msg))
                    {
                        XtraMessageBox.Show(msg);
                    }
                }
                else
                {
                    XtraMessageBox.Show("保存失败");
                }
            }
            catch (Exception ex)
            {
                // Any exception from posting or parsing is logged under the form title and shown
                // as a save failure.
                PublicClass.WriteErrorLog(this.Text, "保存GCS评分：\r\n" + ex);
                XtraMessageBox.Show("保存失败");
            }
        }
    }
}
