/*
 * Keeps the patient intake form's panels in step with its current answers, and loads and saves the
 * list of up to six ICU stays. Each selection handler sets panel visibility from its control's
 * current value. fresh replays all of them, so it can be called at any time to bring the layout in
 * line with the values. The ICU blocks share the count field: GetICU sets it from the loaded rows,
 * the add and remove buttons change it, showICU reads it for visibility, and ModifICU reads it to
 * decide how many blocks to save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DalneTro_DTO;
using DalneTro_Public;
using Newtonsoft.Json;

namespace ZalteVia
{
    public partial class UserControl_ReceiveInfo : UserControl
    {
        /// <summary>
        /// 按当前选择刷新各部分的显示
        /// </summary>
        private void fresh()
        {
            // None of the replayed handlers reads sender or e, so passing null is harmless. The
            // department handler runs first because it also sets the treatment sections through
            // the death handlers.
            radioGroup_ReceiveDepartment_SelectedIndexChanged(null, EventArgs.Empty);
            radioGroup_TreatmentOutcome_SelectedIndexChanged(null, EventArgs.Empty);
            comboBoxEdit_Whereabouts_SelectedValueChanged(null, EventArgs.Empty);
            radioGroup_ArriveICU_SelectedIndexChanged(null, EventArgs.Empty);
            radioGroup_ArriveRescueRoom_SelectedIndexChanged(null, EventArgs.Empty);
            radioGroup_ArriveOperatingRoom_SelectedIndexChanged(null, EventArgs.Empty);
            checkEdit_Pleural_CheckedChanged(null, EventArgs.Empty);
            checkEdit_BloodTransfusion_CheckedChanged(null, EventArgs.Empty);
            checkEdit_ArtificialAirway_CheckedChanged(null, EventArgs.Empty);
            checkEdit_Respirator_CheckedChanged(null, EventArgs.Empty);
            checkEdit_EmergencyOperation_CheckedChanged(null, EventArgs.Empty);
            checkEdit_FastCT_CheckedChanged(null, EventArgs.Empty);
            checkEdit_ChestX_CheckedChanged(null, EventArgs.Empty);
            checkEdit_Pelvis_CheckedChanged(null, EventArgs.Empty);
            checkEdit_FAST_CheckedChanged(null, EventArgs.Empty);
            checkEdit_OtherX_CheckedChanged(null, EventArgs.Empty);
        }

        #region 接诊科室、到院死亡
        //接诊科室：1 急诊、2 门诊
        private void radioGroup_ReceiveDepartment_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null EditValue becomes an empty string, so with nothing selected both department
            // panels are hidden and the comparisons never throw.
            string department = radioGroup_ReceiveDepartment.EditValue?.ToString() ?? "";
            this.panelControl37.Visible = department == "1";
            this.panelControl39.Visible = department == "2";
            // 诊疗各部分随所选科室的到院是否死亡显示
            if (department == "2")
            {
                // Only the outpatient value "2" routes to the outpatient death question. Any other
                // value, including none, falls back to the emergency one, so the treatment
                // sections follow that answer.
                radioGroup_ArriveOutpatientDeath_SelectedIndexChanged(sender, e);
            }
            else
            {
                radioGroup_ArriveEmergencyDeath_SelectedIndexChanged(sender, e);
            }
            // Runs after the panel changes in this handler, and the whereabouts handler makes the
            // same call.
            Minutesvalue();
        }

        //到达急诊是否死亡
        private void radioGroup_ArriveEmergencyDeath_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the value "1" counts as death. An empty or other value shows the treatment
            // sections and hides the death details panel.
            bool death = (radioGroup_ArriveEmergencyDeath.EditValue?.ToString() ?? "") == "1";
            this.panelControl38.Visible = death;
            ShowTreatment(!death);
        }

        //到达门诊是否死亡
        private void radioGroup_ArriveOutpatientDeath_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool death = (radioGroup_ArriveOutpatientDeath.EditValue?.ToString() ?? "") == "1";
            this.panelControl40.Visible = death;
            ShowTreatment(!death);
        }

        /// <summary>
        /// 到院死亡时隐藏诊疗各部分（入院诊断、生命体征、抢救措施、检验检查、其他记录、病人去向、治疗结果），否则显示
        /// </summary>
        private void ShowTreatment(bool visible)
        {
            // The seven sections share one visibility, so all of them flip together whenever
            // either death answer changes.
            this.panelControl2.Visible = visible;
            this.panelControl3.Visible = visible;
            this.panelControl4.Visible = visible;
            this.panelControl5.Visible = visible;
            this.panelControl6.Visible = visible;
            this.panelControl7.Visible = visible;
            this.panelControl8.Visible = visible;
        }
        #endregion

        #region 病人去向
        //去向：1 离院、2 住院、3 转院、4 死亡、5 留观、6 其他，只显示所选去向的面板
        private void comboBoxEdit_Whereabouts_SelectedValueChanged(object sender, EventArgs e)
        {
            // Index 1 to 6 shows exactly one of the six panels and hides the other five. Index 0
            // or -1 matches none, so all six are hidden. For example, index 3 shows only
            // panelControl21.
            this.panelControl20.Visible = comboBoxEdit_Whereabouts.SelectedIndex == 1;
            this.panelControl25.Visible = comboBoxEdit_Whereabouts.SelectedIndex == 2;
            this.panelControl21.Visible = comboBoxEdit_Whereabouts.SelectedIndex == 3;
            this.panelControl22.Visible = comboBoxEdit_Whereabouts.SelectedIndex == 4;
            this.panelControl23.Visible = comboBoxEdit_Whereabouts.SelectedIndex == 5;
            this.panelControl24.Visible = comboBoxEdit_Whereabouts.SelectedIndex == 6;
            Minutesvalue();
        }

        //可能的诊疗转归：4 其他原因离院
        private void radioGroup_TreatmentOutcome_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The free-text panel appears only for outcome value "4". No selection yields "" and
            // hides it.
            this.panelControl42.Visible = (radioGroup_TreatmentOutcome.EditValue?.ToString() ?? "") == "4";
        }

        //是否到达ICU
        private void radioGroup_ArriveICU_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The first ICU block is shown here, and showICU handles blocks 2 to 6 from count.
            // Answering anything else hides all six but leaves count unchanged. Choosing "1" again
            // restores the same number of blocks.
            if ((radioGroup_ArriveICU.EditValue?.ToString() ?? "") == "1")
            {
                this.panelControl27.Visible = true;
                showICU();
            }
            else
            {
                foreach (PanelControl block in ICUPanels)
                {
                    block.Visible = false;
                }
            }
        }

        //是否到抢救室
        private void radioGroup_ArriveRescueRoom_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.panelControl17.Visible = (radioGroup_ArriveRescueRoom.EditValue?.ToString() ?? "") == "1";
        }

        //是否到手术室
        private void radioGroup_ArriveOperatingRoom_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.panelControl18.Visible = (radioGroup_ArriveOperatingRoom.EditValue?.ToString() ?? "") == "1";
        }
        #endregion

        #region 抢救措施、检验检查
        private void checkEdit_BloodTransfusion_CheckedChanged(object sender, EventArgs e)
        {
            // Each check box directly drives the visibility of its own detail panel. fresh replays
            // these so loaded check states show their panels.
            this.panelControl46.Visible = checkEdit_BloodTransfusion.Checked;
        }

        private void checkEdit_ArtificialAirway_CheckedChanged(object sender, EventArgs e)
        {
            this.panelControl47.Visible = checkEdit_ArtificialAirway.Checked;
        }

        private void checkEdit_Respirator_CheckedChanged(object sender, EventArgs e)
        {
            this.panelControl48.Visible = checkEdit_Respirator.Checked;
        }

        private void checkEdit_EmergencyOperation_CheckedChanged(object sender, EventArgs e)
        {
            this.panelControl49.Visible = checkEdit_EmergencyOperation.Checked;
        }

        private void checkEdit_FastCT_CheckedChanged(object sender, EventArgs e)
        {
            this.panelControl12.Visible = checkEdit_FastCT.Checked;
        }

        private void checkEdit_ChestX_CheckedChanged(object sender, EventArgs e)
        {
            this.panelControl13.Visible = checkEdit_ChestX.Checked;
        }

        private void checkEdit_Pelvis_CheckedChanged(object sender, EventArgs e)
        {
            this.panelControl14.Visible = checkEdit_Pelvis.Checked;
        }

        private void checkEdit_FAST_CheckedChanged(object sender, EventArgs e)
        {
            this.panelControl15.Visible = checkEdit_FAST.Checked;
        }

        private void checkEdit_OtherX_CheckedChanged(object sender, EventArgs e)
        {
            this.panelControl16.Visible = checkEdit_OtherX.Checked;
        }
        #endregion

        #region 生命体征
        //心率 60～100次/分
        private void textEdit_HearRate_EditValueChanged(object sender, EventArgs e)
        {
            // Heart rate is flagged outside 60 to 100. For example, 101 turns red, 100 stays
            // black.
            SetWarningColor(textEdit_HearRate, 60, 100);
        }

        //脉搏 60～100次/分
        private void textEdit_Pulse_EditValueChanged(object sender, EventArgs e)
        {
            SetWarningColor(textEdit_Pulse, 60, 100);
        }

        //呼吸 12～20次/分
        private void textEdit_Breathing_EditValueChanged(object sender, EventArgs e)
        {
            SetWarningColor(textEdit_Breathing, 12, 20);
        }

        //收缩压 90～140mmHg
        private void textEdit_SystolicPressure_EditValueChanged(object sender, EventArgs e)
        {
            SetWarningColor(textEdit_SystolicPressure, 90, 140);
        }

        //舒张压 60～90mmHg
        private void textEdit_DiastolicPressure_EditValueChanged(object sender, EventArgs e)
        {
            SetWarningColor(textEdit_DiastolicPressure, 60, 90);
        }

        /// <summary>
        /// 超出正常范围为红色，范围内（含上下限）为黑色，空值或非数字不变
        /// </summary>
        private void SetWarningColor(TextEdit textEdit, double min, double max)
        {
            // Leading and trailing spaces are ignored. Text that does not parse, including an
            // empty box, leaves the previous colour in place rather than resetting it.
            double value;
            if (double.TryParse(textEdit.Text.Trim(), out value))
            {
                // Both limits count as normal. For example, with 90 to 140, a systolic value of 90
                // is black and 89.5 is red.
                if (value > max || value < min)
                {
                    textEdit.ForeColor = Color.Red;
                }
                else
                {
                    textEdit.ForeColor = Color.Black;
                }
            }
        }
        #endregion

        /// <summary>
        /// 添加入院诊断
        /// </summary>
        private void simpleButton_Diagnosi_Click(object sender, EventArgs e)
        {
            Form_Diagnosis form_Diagnosis = new Form_Diagnosis();
            // The dialog is modal, so diagnosisValue is read only after it closes.
            form_Diagnosis.ShowDialog();
            if (string.IsNullOrEmpty(textEdit_AdmissionDiagnosisID.Text))
            {
                // The first pick sets the text and later picks are appended with a comma. For
                // example, picking A and then B gives "A,B".
                textEdit_AdmissionDiagnosisID.Text = form_Diagnosis.diagnosisValue;
            }
            else
            {
                textEdit_AdmissionDiagnosisID.Text = textEdit_AdmissionDiagnosisID.Text + "," + form_Diagnosis.diagnosisValue;
            }
        }

        #region 重症监护部分
        //六个重症模块依次的面板、到达时间、离开时间和天数
        private PanelControl[] ICUPanels => new[] { panelControl27, panelControl28, panelControl29, panelControl30, panelControl31, panelControl32 };
        /// <summary>
        /// These expression-bodied properties build a new array on each read. The four arrays line
        /// up by index, so index i in each refers to the same ICU block.
        /// </summary>
        private TimeControl[] ICUArriveTimes => new[] { timeControl_ArriveICUTime, timeControl_ArriveICUTime1, timeControl_ArriveICUTime2, timeControl_ArriveICUTime3, timeControl_ArriveICUTime4, timeControl_ArriveICUTime5 };
        private TimeControl[] ICULeaveTimes => new[] { timeControl_LeaveICUTime, timeControl_LeaveICUTime1, timeControl_LeaveICUTime2, timeControl_LeaveICUTime3, timeControl_LeaveICUTime4, timeControl_LeaveICUTime5 };
        private TextEdit[] ICUDays => new[] { textEdit_ICUDays, textEdit_ICUDays1, textEdit_ICUDays2, textEdit_ICUDays3, textEdit_ICUDays4, textEdit_ICUDays5 };

        /// <summary>
        /// 加载并显示重症监护信息
        /// </summary>
        private void GetICU()
        {
            // The patient is identified by Cur_PatientGuid. Rows come back as a DataTable and fill
            // blocks in row order.
            DataTable ICUList = DBHelpClass.Get(string.Format("api/service/T_Service_Trauma_ICUList/GetICUListModel?patientGuid={0}", Cur_PatientGuid));
            int rowIndex = 0;
            // 依次填入前六个模块
            foreach (DataRow row in ICUList.Rows)
            {
                // Only the first six rows fit the six blocks, and any further rows are ignored.
                if (rowIndex == 6)
                {
                    break;
                }
                // A DBNull cell's ToString gives an empty string, so missing times load as blank
                // fields.
                ICUArriveTimes[rowIndex].TimeValue = row["ArriveICUTime"]?.ToString() ?? "";
                ICULeaveTimes[rowIndex].TimeValue = row["LeaveICUTime"]?.ToString() ?? "";
                ICUDays[rowIndex].Text = row["ICUDays"]?.ToString() ?? "";
                rowIndex++;
                // count tracks the rows filled so far. Calling showICU on each pass leaves the
                // visible blocks matching the final count. For example, three rows give count 3
                // and show blocks 2 and 3.
                count = rowIndex;
                showICU();
            }
        }

        #region 新增和删除重症模块
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // This remove button only lowers count, and the hidden block keeps its entered values.
            count--;
            showICU();
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // This add button only raises count. showICU then reveals the next block in order,
            // with no gaps.
            count++;
            showICU();
        }

        /// <summary>
        /// 显示前count个模块，第一个模块不在此处理
        /// </summary>
        private void showICU()
        {
            // Block i, zero based, is visible when count is greater than i. For example, count 3
            // shows indexes 1 and 2 and hides 3 to 5. A count of 1 or less hides all five, and 6
            // or more shows them all.
            for (int i = 1; i < 6; i++)
            {
                ICUPanels[i].Visible = count > i;
            }
        }
        #endregion

        /// <summary>
        /// 保存重症模块集合
        /// </summary>
        private void ModifICU()
        {
            string url = "api/service/T_Service_Trauma_ICUList/SaveICUListInfo";
            ICUListJsonModelDTO js = new ICUListJsonModelDTO();
            js.PatientGUID = Cur_PatientGuid;
            List<T_Service_Trauma_ICUListDTO> list = new List<T_Service_Trauma_ICUListDTO>();
            // 前count个模块中填了到达时间的依次保存，天数取整天；仍在ICU（无离开时间）的不计天数
            for (int i = 0; i < count && i < 6; i++)
            {
                // Blocks with no arrival time are skipped. The saved list can therefore be shorter
                // than count, and later blocks move up in order when reloaded.
                if (string.IsNullOrEmpty(ICUArriveTimes[i].TimeValue)) continue;
                var d = new T_Service_Trauma_ICUListDTO();
                // Convert.ToDateTime throws on text it cannot parse, so each saved arrival time
                // must be a readable date.
                DateTime ArriveICUTime = Convert.ToDateTime(ICUArriveTimes[i].TimeValue);
                DateTime? LeaveICUTime = string.IsNullOrEmpty(ICULeaveTimes[i].TimeValue) ? (DateTime?)null : Convert.ToDateTime(ICULeaveTimes[i].TimeValue);
                d.ArriveICUTime = ArriveICUTime;
                d.LeaveICUTime = LeaveICUTime;
                // A stay with no leave time is saved with empty days. Otherwise the days are the
                // whole-day part of the value from DiffMinutes.
                d.ICUDays = LeaveICUTime == null ? "" : PublicClass.DiffMinutes(ArriveICUTime, LeaveICUTime.Value).Days.ToString();
                list.Add(d);
            }
            ClientFactory<ICUListJsonModelDTO> _hcf = new HttpClientFactory<ICUListJsonModelDTO>();
            var BtHelper = _hcf.VisitFactory();
            // The list is serialized to a JSON string first and stored in ICUListJson. The whole
            // DTO is then serialized again, so the list travels as a string inside the outer JSON.
            js.ICUListJson = JsonConvert.SerializeObject(list);
            string model = JsonConvert.SerializeObject(js);
            // Posts the entire set for the patient in one request. The returned value is not read
            // here.
            BtHelper.JsonPost(model, url);
        }
        #endregion
    }
}
