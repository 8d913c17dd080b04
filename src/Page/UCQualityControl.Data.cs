/*
 * Loads a trauma patient's quality-control data into this page and writes it back.
 * GetQualityControl fetches the latest ISS, TI and GCS scores and the reception record, then fills
 * the controls. Which fields it reads depends on the receiving department and the patient's
 * whereabouts. For an inpatient who went to ICU, it also loads the ICU stays through GetICU.
 * SaveQualityControl counts the fields that are currently relevant to get a completion percentage.
 * When flag is nonzero, it builds a reception DTO from the same controls and posts it, first
 * posting ICU rows through ModifICU if there is an ICU stay. Loading and saving use the same
 * column names, and both map the stored whereabouts codes 1–6 to and from zero-based combo
 * indexes.
 */
using DalneTro_DTO;
using DalneTro_Public;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace ZalteVia.Page
{
    public partial class UCQualityControl : UserControl
    {
        /// <summary>
        /// 加载质控资料
        /// </summary>
        private void GetQualityControl(string patientGuid)
        {
            // Any exception stops loading at that point and is only logged. This includes
            // int.Parse failing on a non-numeric Whereabouts. Controls already filled keep their
            // values, and the rest stay as they were.
            try
            {
                // 最新的ISS评分。grave要在时间赋值之前取得，间隔的提示才按它判断
                List<T_Service_Trauma_ISSAISDTO> iss = DBHelpClass.GetList<T_Service_Trauma_ISSAISDTO>($"api/service/T_Service_Trauma_Assessment/GetISSAISListByPatientGuid?PatientGuid={patientGuid}");
                // A null or empty list leaves both the ISS label and grave unchanged. Otherwise
                // only the last entry is used; grave becomes 0 when its Grave is 0 and 1 for any
                // other value.
                if (iss != null && iss.Count > 0)
                {
                    lbl_ISS_AISScore.Text = iss[iss.Count - 1].ISS;
                    grave = iss[iss.Count - 1].Grave == 0 ? 0 : 1;
                }
                // TI评分
                DataTable tidt = DBHelpClass.GetDataRow($"api/service/T_Service_Trauma_TIScore/GetTIScoreByPatientGuid?PatientGuid={patientGuid}");
                // Only the first row is read. If the column is absent, Value returns an empty
                // string, so the label is cleared rather than left alone.
                if (tidt != null && tidt.Rows.Count > 0)
                {
                    lbl_TIScore.Text = Value(tidt.Rows[0], "TISum");
                }
                // GCS评分
                DataTable gcsdt = DBHelpClass.GetDataRow($"api/service/T_Service_Patient/GetGCS?patientGuid={patientGuid}&flag={0}");
                if (gcsdt != null && gcsdt.Rows.Count > 0)
                {
                    lbl_GCSScore.Text = Value(gcsdt.Rows[0], "TotalScore");
                }

                // 接诊信息
                DataTable dt = DBHelpClass.GetDataRow($"api/service/T_Service_Trauma_ReceptionInformation/GetByPatientGuid?patientGuid={patientGuid}");
                if (dt != null && dt.Rows.Count > 0)
                {
                    // Only the first reception row is used, and every field is read through Value,
                    // so columns the record never stored come back as empty strings.
                    DataRow row = dt.Rows[0];
                    // 来院方式
                    lbl_ComeHosptialWay.Text = Value(row, "ComeHosptialWay");
                    // 到院科室
                    radio_ReceiveDepartment.EditValue = Value(row, "ReceiveDepartment");
                    // 到达医院时间
                    time_ArriveHospital.TimeValue = Value(row, "ArriveHospital");
                    // Department "1" selects the emergency arrival time and death flag. Any other
                    // value, including an empty one, selects the outpatient pair;
                    // SaveQualityControl writes back along the same split. The time is held in
                    // arriveTime and assigned at the very end.
                    string arriveTime;
                    if ((radio_ReceiveDepartment.EditValue?.ToString() ?? "") == "1")
                    {
                        arriveTime = Value(row, "ArriveEmergencyTime");
                        radio_IsDeath.EditValue = Value(row, "ArriveEmergencyDeath");
                    }
                    else
                    {
                        arriveTime = Value(row, "ArriveOutpatientTime");
                        radio_IsDeath.EditValue = Value(row, "ArriveOutpatientDeath");
                    }
                    // 到达门/急诊时死亡的死亡时间
                    if ((radio_IsDeath.EditValue?.ToString() ?? "") == "1")
                    {
                        time_DeathTime1.TimeValue = Value(row, "DeathTime");
                    }

                    // 抢救措施
                    check_BloodTransfusion.Checked = (Value(row, "BloodTransfusion")) == "1";
                    if (check_BloodTransfusion.Checked)
                    {
                        time_ApplyBloodTransfusionTime.TimeValue = Value(row, "ApplyBloodTransfusionTime");
                        time_ImplementBloodTransfusionTime.TimeValue = Value(row, "ImplementBloodTransfusionTime");
                    }
                    check_ArtificialAirway.Checked = (Value(row, "ArtificialAirway")) == "1";
                    if (check_ArtificialAirway.Checked)
                    {
                        time_ProposeAirwayTime.TimeValue = Value(row, "ProposeAirwayTime");
                        time_SuccessAirwayTime.TimeValue = Value(row, "SuccessAirwayTime");
                    }
                    check_EmergencyOperation.Checked = (Value(row, "EmergencyOperation")) == "1";
                    if (check_EmergencyOperation.Checked)
                    {
                        time_ProposeOperationTime.TimeValue = Value(row, "ProposeOperationTime");
                        time_StartOperationTime.TimeValue = Value(row, "StartOperationTime");
                    }
                    // 检验检查
                    check_FastCT.Checked = (Value(row, "FastCT")) == "1";
                    if (check_FastCT.Checked) time_FastCTEndTime.TimeValue = Value(row, "FastCTEndTime");
                    check_ChestX.Checked = (Value(row, "ChestX")) == "1";
                    if (check_ChestX.Checked) time_ChestXEndTime.TimeValue = Value(row, "ChestXEndTime");
                    check_Pelvis.Checked = (Value(row, "Pelvis")) == "1";
                    if (check_Pelvis.Checked) time_PelvisEndTime.TimeValue = Value(row, "PelvisEndTime");
                    check_FAST.Checked = (Value(row, "FAST")) == "1";
                    if (check_FAST.Checked) time_FASTEndTime.TimeValue = Value(row, "FASTEndTime");
                    check_OtherX.Checked = (Value(row, "OtherX")) == "1";
                    if (check_OtherX.Checked)
                    {
                        txt_OtherXType.Text = Value(row, "OtherXType");
                        time_OtherXEndTime.TimeValue = Value(row, "OtherXEndTime");
                    }

                    // 病人去向：接诊记录存的是1～6，本页的选项从0开始
                    string whereabouts = Value(row, "Whereabouts");
                    // For example, a stored "3" selects index 2. An empty value leaves the current
                    // selection, and therefore the branch chosen below, unchanged.
                    if (!string.IsNullOrEmpty(whereabouts))
                    {
                        com_Whereabouts.SelectedIndex = int.Parse(whereabouts) - 1;
                    }
                    // The branch is chosen by the item's displayed text, not its index. Changing
                    // the combo item texts would silently skip these branches here and in
                    // SaveQualityControl.
                    if (com_Whereabouts.Text == "离院")
                    {
                        tiem_EmergencyLeaveTime.TimeValue = Value(row, "EmergencyLeaveTime");
                        radio_TreatmentOutcome.EditValue = Value(row, "TreatmentOutcome");
                        txt_Other.Text = Value(row, "TreatmentOtherContent");
                    }
                    else if (com_Whereabouts.Text == "住院")
                    {
                        look_Hospitalization.EditValue = Value(row, "DepartmentID");
                        txt_InpatientID.Text = Value(row, "InpatientID");
                        time_HospitalizationStartTime.TimeValue = Value(row, "HospitalizationStartTime");
                        time_HospitalizationEndTime.TimeValue = Value(row, "HospitalizationEndTime");
                        radio_Death.EditValue = Value(row, "Death");
                        // The inpatient death time is loaded only when the death radio holds "1".
                        if ((radio_Death.EditValue?.ToString() ?? "") == "1")
                        {
                            time_DeathTime.TimeValue = Value(row, "DeathTime");
                        }
                        radio_ArriveICU.EditValue = Value(row, "ArriveICU");
                        if ((radio_ArriveICU.EditValue?.ToString() ?? "") == "1")
                        {
                            // ICU rows are fetched only when ArriveICU is "1". The ICU panels are
                            // not reset here, so panels already visible stay visible.
                            GetICU(patientGuid);
                        }
                    }
                    else if (com_Whereabouts.Text == "转院")
                    {
                        time_HandoverTime.TimeValue = Value(row, "HandoverTime");
                        txt_ReceivingHospital.Text = Value(row, "ReceivingHospital");
                    }
                    else if (com_Whereabouts.Text == "死亡")
                    {
                        // The death time for whereabouts "死亡" goes into the same control as the
                        // inpatient and observation death times.
                        time_DeathTime.TimeValue = Value(row, "DeathTime");
                        memo_DeathDesc.Text = Value(row, "DeathDesc");
                    }
                    else if (com_Whereabouts.Text == "急诊留观")
                    {
                        time_ObservationTime.TimeValue = Value(row, "ObservationTime");
                        radio_ObservationDead.EditValue = Value(row, "ObservationDead");
                        if ((radio_ObservationDead.EditValue?.ToString() ?? "") == "1")
                        {
                            time_DeathTime.TimeValue = Value(row, "DeathTime");
                        }
                        memo_KeepInDesc.Text = Value(row, "KeepInDesc");
                    }
                    else if (com_Whereabouts.Text == "其他")
                    {
                        time_OutComeTime.TimeValue = Value(row, "OutComeTime");
                        txt_ExactWereabouts.Text = Value(row, "ExactWereabouts");
                    }
                    memo_SituationRemarks.Text = Value(row, "SituationRemarks");
                    txt_DataReporter.Text = Value(row, "DataReporter");

                    // 到达门/急诊时间最后赋值：它的处理按去向和已填的结束时间重算各个间隔和停留时间
                    time_ArriveTime.TimeValue = arriveTime;
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "加载质控信息：\r\n" + ex);
            }
        }

        /// <summary>
        /// 取一列的值；记录里没有这一列（从未保存过）时为空
        /// </summary>
        private static string Value(DataRow row, string column)
        {
            // Checking Contains avoids the ArgumentException that DataRow throws for an unknown
            // column. A DBNull cell converts to an empty string, so both missing columns and null
            // values yield "". For example, Value(row, "Death") on a record without that column
            // returns "".
            return row.Table.Columns.Contains(column) ? row[column]?.ToString() ?? "" : "";
        }

        //六个ICU模块依次的面板、入ICU时间和出ICU时间
        private DevExpress.XtraEditors.PanelControl[] ICUPanels => new[] { panel_ICU1, panel_ICU2, panel_ICU3, panel_ICU4, panel_ICU5, panel_ICU6 };
        private DalneTro_Public.TimeControl[] ICUStarts => new[] { time_icus1, time_icus2, time_icus3, time_icus4, time_icus5, time_icus6 };
        private DalneTro_Public.TimeControl[] ICUEnds => new[] { time_icue1, time_icue2, time_icue3, time_icue4, time_icue5, time_icue6 };

        /// <summary>
        /// 加载ICU记录
        /// </summary>
        private void GetICU(string patientGuid)
        {
            // Rows are placed into modules in the order returned, and only the first six are used.
            // Each filled module's panel is made visible. Once the sixth is filled, sbuttonICU is
            // disabled so no further module can be added.
            DataTable ICUList = DBHelpClass.Get($"api/service/T_Service_Trauma_ICUList/GetICUListModel?patientGuid={patientGuid}");
            for (int i = 0; ICUList != null && i < ICUList.Rows.Count && i < 6; i++)
            {
                ICUStarts[i].TimeValue = Value(ICUList.Rows[i], "ArriveICUTime");
                ICUEnds[i].TimeValue = Value(ICUList.Rows[i], "LeaveICUTime");
                ICUPanels[i].Visible = true;
                if (i == 5) sbuttonICU.Enabled = false;
            }
        }

        /// <summary>
        /// 检测完整度，flag不为0时同时保存
        /// </summary>
        /// <param name="flag">0只检测完整度</param>
        public void SaveQualityControl(int flag)
        {
            // Any exception is logged and "保存失败！" is shown, even when flag is 0 and only the
            // completion rate was being computed.
            try
            {
                // 完整度：按页面的显示规则，计入当前应填的质控数据
                string receiveDepartment = radio_ReceiveDepartment.EditValue?.ToString() ?? "";
                string isDeath = radio_IsDeath.EditValue?.ToString() ?? "";
                List<string> values = new List<string> { receiveDepartment, time_ArriveHospital.TimeValue, txt_DataReporter.Text };
                // Arrival time and the death-on-arrival flag are counted only once a department is
                // chosen.
                if (receiveDepartment != "")
                {
                    values.Add(time_ArriveTime.TimeValue);
                    values.Add(isDeath);
                }
                // Death on arrival counts only the death time. Any other flag, including an empty
                // one, counts the times of each checked measure and examination instead.
                if (isDeath == "1")
                {
                    values.Add(time_DeathTime1.TimeValue);
                }
                else
                {
                    if (check_BloodTransfusion.Checked) values.AddRange(new[] { time_ApplyBloodTransfusionTime.TimeValue, time_ImplementBloodTransfusionTime.TimeValue });
                    if (check_ArtificialAirway.Checked) values.AddRange(new[] { time_ProposeAirwayTime.TimeValue, time_SuccessAirwayTime.TimeValue });
                    if (check_EmergencyOperation.Checked) values.AddRange(new[] { time_ProposeOperationTime.TimeValue, time_StartOperationTime.TimeValue });
                    if (check_FastCT.Checked) values.Add(time_FastCTEndTime.TimeValue);
                    if (check_ChestX.Checked) values.Add(time_ChestXEndTime.TimeValue);
                    if (check_Pelvis.Checked) values.Add(time_PelvisEndTime.TimeValue);
                    if (check_FAST.Checked) values.Add(time_FASTEndTime.TimeValue);
                    if (check_OtherX.Checked) values.AddRange(new[] { txt_OtherXType.Text, time_OtherXEndTime.TimeValue });
                }
                // Whereabouts and their details are counted only when the flag is exactly "0". An
                // empty flag therefore counts the measures but no whereabouts fields.
                if (isDeath == "0")
                {
                    values.Add(com_Whereabouts.Text);
                    if (com_Whereabouts.Text == "离院")
                    {
                        values.AddRange(new[] { tiem_EmergencyLeaveTime.TimeValue, radio_TreatmentOutcome.EditValue?.ToString() });
                        // The free-text outcome is required only for outcome value "4".
                        if ((radio_TreatmentOutcome.EditValue?.ToString() ?? "") == "4") values.Add(txt_Other.Text);
                    }
                    if (com_Whereabouts.Text == "住院")
                    {
                        values.AddRange(new[] { look_Hospitalization.EditValue?.ToString(), txt_InpatientID.Text, time_HospitalizationStartTime.TimeValue, time_HospitalizationEndTime.TimeValue, radio_Death.EditValue?.ToString(), radio_ArriveICU.EditValue?.ToString() });
                        if ((radio_Death.EditValue?.ToString() ?? "") == "1") values.Add(time_DeathTime.TimeValue);
                        // Only the first ICU module's times count toward completeness, however
                        // many modules are visible.
                        if ((radio_ArriveICU.EditValue?.ToString() ?? "") == "1") values.AddRange(new[] { time_icus1.TimeValue, time_icue1.TimeValue });
                    }
                    if (com_Whereabouts.Text == "转院") values.AddRange(new[] { time_HandoverTime.TimeValue, txt_ReceivingHospital.Text });
                    if (com_Whereabouts.Text == "死亡") values.AddRange(new[] { time_DeathTime.TimeValue, memo_DeathDesc.Text });
                    if (com_Whereabouts.Text == "急诊留观")
                    {
                        values.AddRange(new[] { time_ObservationTime.TimeValue, radio_ObservationDead.EditValue?.ToString(), memo_KeepInDesc.Text });
                        if ((radio_ObservationDead.EditValue?.ToString() ?? "") == "1") values.Add(time_DeathTime.TimeValue);
                    }
                    if (com_Whereabouts.Text == "其他") values.AddRange(new[] { time_OutComeTime.TimeValue, txt_ExactWereabouts.Text });
                }
                // Null entries, such as an unset EditValue, count as empty. Integer division
                // truncates: 7 filled out of 9 gives 700 / 9 = 77, so the rate shows 77%.
                int rate = values.FindAll(v => !string.IsNullOrEmpty(v)).Count * 100 / values.Count;
                progressBarControl1.Position = rate;
                lbl_CompletionRate.Text = rate + "%";
                // With flag 0 the method only refreshes the progress bar and label; nothing is
                // saved.
                if (flag == 0) return;

                // 保存到接诊信息
                TraumaReceptionInformationModelDTO dto = new TraumaReceptionInformationModelDTO();
                dto.DeleteFlag = 0;
                dto.CreatorID = Information.User.ID;
                // ParseExact throws if PublicClass.DateTimeNow does not return exactly this
                // format. The exception is caught below and reported as a failed save.
                dto.CreationDate = DateTime.ParseExact(PublicClass.DateTimeNow(), "yyyy-MM-dd HH:mm:ss", CultureInfo.CurrentCulture);
                dto.PatientGuid = patientGuid;
                dto.ReceiveDepartment = receiveDepartment;
                // Convert.ToDateTime parses with the current culture. ArriveHospital is stored as
                // a string cut to minutes, while the other times are sent as DateTime values.
                if (!string.IsNullOrEmpty(time_ArriveHospital.TimeValue ?? ""))
                    dto.ArriveHospital = Convert.ToDateTime(time_ArriveHospital.TimeValue).ToString("yyyy-MM-dd HH:mm");
                // This mirrors the load: department "1" saves the emergency fields, and any other
                // value, including empty, saves the outpatient fields.
                if (receiveDepartment == "1")
                {
                    if (!string.IsNullOrEmpty(time_ArriveTime.TimeValue ?? "")) dto.ArriveEmergencyTime = Convert.ToDateTime(time_ArriveTime.TimeValue);
                    dto.ArriveEmergencyDeath = isDeath;
                }
                else
                {
                    if (!string.IsNullOrEmpty(time_ArriveTime.TimeValue ?? "")) dto.ArriveOutpatientTime = Convert.ToDateTime(time_ArriveTime.TimeValue);
                    dto.ArriveOutpatientDeath = isDeath;
                }
                // The death time from the arrival section is set here. The 住院, 死亡 and 急诊留观
                // branches below may overwrite dto.DeathTime with time_DeathTime.
                if (isDeath == "1" && !string.IsNullOrEmpty(time_DeathTime1.TimeValue ?? "")) dto.DeathTime = Convert.ToDateTime(time_DeathTime1.TimeValue);

                // An unchecked measure is saved as "0" and its time fields keep the DTO defaults.
                // Times typed before the box was unchecked are therefore not sent.
                dto.BloodTransfusion = check_BloodTransfusion.Checked ? "1" : "0";
                if (check_BloodTransfusion.Checked)
                {
                    dto.ApplyBloodTransfusionTime = time_ApplyBloodTransfusionTime.TimeValue ?? "";
                    dto.ImplementBloodTransfusionTime = time_ImplementBloodTransfusionTime.TimeValue ?? "";
                }
                dto.ArtificialAirway = check_ArtificialAirway.Checked ? "1" : "0";
                if (check_ArtificialAirway.Checked)
                {
                    dto.ProposeAirwayTime = time_ProposeAirwayTime.TimeValue ?? "";
                    dto.SuccessAirwayTime = time_SuccessAirwayTime.TimeValue ?? "";
                }
                dto.EmergencyOperation = check_EmergencyOperation.Checked ? "1" : "0";
                if (check_EmergencyOperation.Checked)
                {
                    dto.ProposeOperationTime = time_ProposeOperationTime.TimeValue ?? "";
                    dto.StartOperationTime = time_StartOperationTime.TimeValue ?? "";
                }
                dto.FastCT = check_FastCT.Checked ? "1" : "0";
                if (check_FastCT.Checked) dto.FastCTEndTime = time_FastCTEndTime.TimeValue ?? "";
                dto.ChestX = check_ChestX.Checked ? "1" : "0";
                if (check_ChestX.Checked) dto.ChestXEndTime = time_ChestXEndTime.TimeValue ?? "";
                dto.Pelvis = check_Pelvis.Checked ? "1" : "0";
                if (check_Pelvis.Checked) dto.PelvisEndTime = time_PelvisEndTime.TimeValue ?? "";
                dto.FAST = check_FAST.Checked ? "1" : "0";
                if (check_FAST.Checked) dto.FASTEndTime = time_FASTEndTime.TimeValue ?? "";
                dto.OtherX = check_OtherX.Checked ? "1" : "0";
                if (check_OtherX.Checked)
                {
                    dto.OtherXType = txt_OtherXType.Text ?? "";
                    dto.OtherXEndTime = time_OtherXEndTime.TimeValue ?? "";
                }

                // 病人去向按接诊记录的编号1～6保存
                dto.Whereabouts = com_Whereabouts.SelectedIndex > -1 ? (com_Whereabouts.SelectedIndex + 1).ToString() : "";
                // The stay time is taken from the label's displayed text, so it is whatever the
                // page last computed and showed.
                if (com_Whereabouts.SelectedIndex > -1) dto.ResidenceTime = lbl_emergencystay.Text ?? "";
                if (com_Whereabouts.Text == "离院")
                {
                    if (!string.IsNullOrEmpty(tiem_EmergencyLeaveTime.TimeValue ?? "")) dto.EmergencyLeaveTime = Convert.ToDateTime(tiem_EmergencyLeaveTime.TimeValue);
                    dto.TreatmentOutcome = radio_TreatmentOutcome.EditValue?.ToString() ?? "";
                    dto.TreatmentOtherContent = txt_Other.Text ?? "";
                }
                else if (com_Whereabouts.Text == "住院")
                {
                    dto.DepartmentID = look_Hospitalization.EditValue?.ToString() ?? "";
                    dto.InpatientID = txt_InpatientID.Text ?? "";
                    if (!string.IsNullOrEmpty(time_HospitalizationStartTime.TimeValue ?? "")) dto.HospitalizationStartTime = Convert.ToDateTime(time_HospitalizationStartTime.TimeValue);
                    if (!string.IsNullOrEmpty(time_HospitalizationEndTime.TimeValue ?? "")) dto.HospitalizationEndTime = Convert.ToDateTime(time_HospitalizationEndTime.TimeValue);
                    // Hospitalization days are likewise copied from the label text rather than
                    // computed here.
                    dto.HospitalizationDays = lbl_HospitalizationDays.Text ?? "";
                    dto.Death = radio_Death.EditValue?.ToString() ?? "";
                    if (dto.Death == "1" && !string.IsNullOrEmpty(time_DeathTime.TimeValue ?? "")) dto.DeathTime = Convert.ToDateTime(time_DeathTime.TimeValue);
                    dto.ArriveICU = radio_ArriveICU.EditValue?.ToString() ?? "";
                    // ICU rows are posted before the reception record. They are therefore sent
                    // even if the reception save that follows reports failure.
                    if (dto.ArriveICU == "1") ModifICU();
                }
                else if (com_Whereabouts.Text == "转院")
                {
                    if (!string.IsNullOrEmpty(time_HandoverTime.TimeValue ?? "")) dto.HandoverTime = Convert.ToDateTime(time_HandoverTime.TimeValue);
                    dto.ReceivingHospital = txt_ReceivingHospital.Text ?? "";
                }
                else if (com_Whereabouts.Text == "死亡")
                {
                    if (!string.IsNullOrEmpty(time_DeathTime.TimeValue ?? "")) dto.DeathTime = Convert.ToDateTime(time_DeathTime.TimeValue);
                    dto.DeathDesc = memo_DeathDesc.Text ?? "";
                }
                else if (com_Whereabouts.Text == "急诊留观")
                {
                    if (!string.IsNullOrEmpty(time_ObservationTime.TimeValue ?? "")) dto.ObservationTime = Convert.ToDateTime(time_ObservationTime.TimeValue);
                    dto.ObservationDead = radio_ObservationDead.EditValue?.ToString() ?? "";
                    if (dto.ObservationDead == "1" && !string.IsNullOrEmpty(time_DeathTime.TimeValue ?? "")) dto.DeathTime = Convert.ToDateTime(time_DeathTime.TimeValue);
                    dto.KeepInDesc = memo_KeepInDesc.Text ?? "";
                }
                else if (com_Whereabouts.Text == "其他")
                {
                    if (!string.IsNullOrEmpty(time_OutComeTime.TimeValue ?? "")) dto.OutComeTime = Convert.ToDateTime(time_OutComeTime.TimeValue);
                    dto.ExactWereabouts = txt_ExactWereabouts.Text ?? "";
                }
                dto.SituationRemarks = memo_SituationRemarks.Text ?? "";
                dto.DataReporter = txt_DataReporter.Text ?? "";

                // The single DTO is posted as a one-element list, and result.Success alone decides
                // which message appears.
                ClientFactory<TraumaReceptionInformationModelDTO> factory = new HttpClientFactory<TraumaReceptionInformationModelDTO>();
                Client<TraumaReceptionInformationModelDTO> client = factory.VisitFactory();
                ListEntity<TraumaReceptionInformationModelDTO> result = client.Post("api/service/T_Service_Trauma_ReceptionInformation/SaveReceptionInfo", new List<TraumaReceptionInformationModelDTO> { dto });
                if (result.Success)
                {
                    MessageBox.Show("保存成功！");
                }
                else
                {
                    MessageBox.Show("保存失败！");
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存质控信息：\r\n" + ex);
                MessageBox.Show("保存失败！");
            }
        }

        /// <summary>
        /// 保存ICU记录，未填到达时间的ICU不保存，仍在ICU的不计天数
        /// </summary>
        private void ModifICU()
        {
            // ICU modules are collected by index. A module is skipped when its panel is hidden or
            // it has no arrival time, and a missing leave time is allowed.
            List<T_Service_Trauma_ICUListDTO> list = new List<T_Service_Trauma_ICUListDTO>();
            for (int i = 0; i < 6; i++)
            {
                if (!ICUPanels[i].Visible || string.IsNullOrEmpty(ICUStarts[i].TimeValue)) continue;
                var d = new T_Service_Trauma_ICUListDTO();
                d.ArriveICUTime = Convert.ToDateTime(ICUStarts[i].TimeValue);
                d.LeaveICUTime = string.IsNullOrEmpty(ICUEnds[i].TimeValue) ? (DateTime?)null : Convert.ToDateTime(ICUEnds[i].TimeValue);
                // A stay without a leave time gets an empty ICUDays. Otherwise ICUDays is the Days
                // part of the value PublicClass.DiffMinutes returns for arrival to leave.
                d.ICUDays = d.LeaveICUTime == null ? "" : PublicClass.DiffMinutes(d.ArriveICUTime, d.LeaveICUTime.Value).Days.ToString();
                list.Add(d);
            }
            ICUListJsonModelDTO js = new ICUListJsonModelDTO();
            js.PatientGUID = patientGuid;
            // The list is serialized on its own and stored as a string, and the wrapper is then
            // serialized again. The posted body therefore carries the ICU list as JSON text inside
            // JSON. When no module qualifies, the list is still sent, as "[]".
            js.ICUListJson = JsonConvert.SerializeObject(list);
            ClientFactory<ICUListJsonModelDTO> _hcf = new HttpClientFactory<ICUListJsonModelDTO>();
            _hcf.VisitFactory().JsonPost(JsonConvert.SerializeObject(js), "api/service/T_Service_Trauma_ICUList/SaveICUListInfo");
        }

        /// <summary>
        /// 初始化TextBoxRemind提示控件
        /// </summary>
        private void InitTextBoxRemind()
        {
            // Removing the handler before adding it keeps exactly one subscription on Leave, so
            // repeated calls do not stack handlers.
            this.txt_DataReporter.Leave -= new System.EventHandler(this.textBox_TextChanged);
            this.txt_DataReporter.Leave += new System.EventHandler(this.textBox_TextChanged);
            remind.InitAutoCompleteCustomSource(txt_DataReporter);
        }

        /// <summary>
        /// 显示TextBox里面的值
        /// </summary>
        private void textBox_TextChanged(Object sender, EventArgs e)
        {
            // Although named TextChanged, this handler is attached to Leave and assumes the sender
            // is a TextBox. Blank or whitespace-only text does nothing. Otherwise the trimmed text
            // goes to remind.Remind, then InitTextBoxRemind reattaches the handler and reloads the
            // autocomplete source.
            string textTemp = ((System.Windows.Forms.TextBox)sender).Text.Trim();
            if (textTemp != "")
            {
                remind.Remind(textTemp);
                InitTextBoxRemind();
            }
        }
    }
}
