/*
 * Scores the trauma index for one patient whose GUID the constructor stores. On load it fetches
 * the patient's saved TI row by GUID alone and selects its five answers. Each radio change
 * recomputes the total and the injury level through GetSum, GetLevel and LevelText. Saving
 * requires all five groups, rebuilds the score the same way, posts it as a one-item list and shows
 * the service's Msg.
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
    /// 创伤指数（TI）评分：部位、损伤类型、循环、中枢神经、呼吸各选一项，合计为总分
    /// </summary>
    public partial class Form_TIScore : XtraForm
    {
        /// <summary>
        /// Set once by the constructor; used in both the load query and the saved record.
        /// </summary>
        string Cur_PatientGuid = string.Empty;

        public Form_TIScore(string _patientGuid)
        {
            InitializeComponent();

            Cur_PatientGuid = _patientGuid;
        }

        /// <summary>
        /// 打开时显示患者最近一次的TI评分
        /// </summary>
        private void Form_TIScore_Load(object sender, EventArgs e)
        {
            try
            {
                // Unlike the GCS form, no flag is sent; only the first returned row is used.
                DataTable dt = DBHelpClass.GetDataRow($"api/service/T_Service_Trauma_TIScore/GetTIScoreByPatientGuid?PatientGuid={Cur_PatientGuid}");
                if (dt != null && dt.Rows.Count > 0)
                {
                    radio_Position.EditValue = dt.Rows[0]["Position"].ToString();
                    radio_InjuryType.EditValue = dt.Rows[0]["InjuryType"].ToString();
                    radio_Circulation.EditValue = dt.Rows[0]["Circulation"].ToString();
                    radio_CentralNervous.EditValue = dt.Rows[0]["CentralNervous"].ToString();
                    radio_Respiration.EditValue = dt.Rows[0]["Respiration"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Load failures are only logged, so the form still opens for manual entry.
                PublicClass.WriteErrorLog(this.Text, "加载TI评分：\r\n" + ex);
            }
        }

        /// <summary>
        /// 选项改变时重新计算总分和伤情
        /// </summary>
        private void radio_SelectedIndexChanged(object sender, EventArgs e)
        {
            // One handler for all five groups, so the total always covers every group.
            int sum = GetSum();
            lbl_TISum.Text = sum.ToString();
            lbl_TILevel.Text = LevelText(GetLevel(sum).ToString());
        }

        private int GetSum()
        {
            // Sums the five selected codes; for example 1 + 3 + 5 + 3 + 1 gives 13.
            return PublicClass.ToInt32(radio_Position.EditValue, 0) + PublicClass.ToInt32(radio_InjuryType.EditValue, 0)
                + PublicClass.ToInt32(radio_Circulation.EditValue, 0) + PublicClass.ToInt32(radio_CentralNervous.EditValue, 0)
                + PublicClass.ToInt32(radio_Respiration.EditValue, 0);
        }

        /// <summary>
        /// 伤情：9分及以下轻伤，10～16分重伤，17分及以上严重伤
        /// </summary>
        public static int GetLevel(int sum)
        {
            // Checked from low to high and the first match wins: 9 gives 1, 10 to 16 give 2, and
            // 17 or more gives 3. A 0 from an empty form still gives 1.
            if (sum <= 9) return 1;
            if (sum <= 16) return 2;
            return 3;
        }

        /// <summary>
        /// Expects GetLevel's result as text, "1" to "3"; anything else, such as "0", gives an
        /// empty label.
        /// </summary>
        public static string LevelText(string level)
        {
            switch (level)
            {
                case "1": return "轻伤";
                case "2": return "重伤";
                case "3": return "严重伤";
                default: return "";
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // All five must be chosen before any EditValue is read below.
                if (radio_Position.SelectedIndex < 0 || radio_InjuryType.SelectedIndex < 0 || radio_Circulation.SelectedIndex < 0
                    || radio_CentralNervous.SelectedIndex < 0 || radio_Respiration.SelectedIndex < 0)
                {
                    XtraMessageBox.Show("请完成全部五项评分！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                T_Service_Trauma_TIScoreDTO item = new T_Service_Trauma_TIScoreDTO();
                item.PatientGuid = Cur_PatientGuid;
                item.Position = radio_Position.EditValue.ToString();
                item.InjuryType = radio_InjuryType.EditValue.ToString();
                item.Circulation = radio_Circulation.EditValue.ToString();
                item.CentralNervous = radio_CentralNervous.EditValue.ToString();
                item.Respiration = radio_Respiration.EditValue.ToString();
                // Recomputed here instead of read from the labels; the example total of 13 is
                // stored with level 2.
                item.TISum = GetSum();
                item.TILevel = GetLevel(item.TISum);
                item.CreatorID = Information.User.ID;
                // The creator comes from the logged-in user held in Information.User.
                item.CreationDate = PublicClass.DateTimeNow();
                List<T_Service_Trauma_TIScoreDTO> list = new List<T_Service_Trauma_TIScoreDTO>();
                list.Add(item);
                string url = "api/service/T_Service_Trauma_TIScore/SaveTIScore";
                ClientFactory<T_Service_Trauma_TIScoreDTO> factory = new HttpClientFactory<T_Service_Trauma_TIScoreDTO>();
                Client<T_Service_Trauma_TIScoreDTO> client = factory.VisitFactory();
                // The service takes a list, so the single record is wrapped in one before posting.
                ListEntity<T_Service_Trauma_TIScoreDTO> result = client.Post(url, list);
                if (result.Success)
                {
                    // The reply's Msg is shown only when it is non-empty; a false Success shows a
                    // generic failure instead.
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
                // Any exception from posting or parsing lands here and is logged under the form
                // title, then reported as a save failure.
                PublicClass.WriteErrorLog(this.Text, "保存TI评分：\r\n" + ex);
                XtraMessageBox.Show("保存失败");
            }
        }
    }
}
