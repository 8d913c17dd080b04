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
            try
            {
                // 最新的ISS评分。grave要在时间赋值之前取得，间隔的提示才按它判断
                List<T_Service_Trauma_ISSAISDTO> iss = DBHelpClass.GetList<T_Service_Trauma_ISSAISDTO>($"api/service/T_Service_Trauma_Assessment/GetISSAISListByPatientGuid?PatientGuid={patientGuid}");
                if (iss != null && iss.Count > 0)
                {
                    lbl_ISS_AISScore.Text = iss[iss.Count - 1].ISS;
                    grave = iss[iss.Count - 1].Grave == 0 ? 0 : 1;
                }
                // TI评分
                DataTable tidt = DBHelpClass.GetDataRow($"api/service/T_Service_Trauma_TIScore/GetTIScoreByPatientGuid?PatientGuid={patientGuid}");
                if (tidt != null && tidt.Rows.Count > 0)
                {
                    lbl_TIScore.Text = tidt.Rows[0]["TISum"]?.ToString() ?? "";
                }
                // GCS评分
                DataTable gcsdt = DBHelpClass.GetDataRow($"api/service/T_Service_Patient/GetGCS?patientGuid={patientGuid}&flag={0}");
                if (gcsdt != null && gcsdt.Rows.Count > 0)
                {
                    lbl_GCSScore.Text = gcsdt.Rows[0]["TotalScore"]?.ToString() ?? "";
                }

                // 接诊信息
                DataTable dt = DBHelpClass.GetDataRow($"api/service/T_Service_Trauma_ReceptionInformation/GetByPatientGuid?patientGuid={patientGuid}");
                if (dt != null && dt.Rows.Count > 0)
                {
                    DataRow row = dt.Rows[0];
                    // 来院方式
                    if (dt.Columns.Contains("ComeHosptialWay")) lbl_ComeHosptialWay.Text = row["ComeHosptialWay"]?.ToString() ?? "";
                    // 到院科室
                    radio_ReceiveDepartment.EditValue = row["ReceiveDepartment"]?.ToString() ?? "";
                    // 到达医院时间
                    time_ArriveHospital.TimeValue = row["ArriveHospital"]?.ToString() ?? "";
                    string arriveTime;
                    if ((radio_ReceiveDepartment.EditValue?.ToString() ?? "") == "1")
                    {
                        arriveTime = row["ArriveEmergencyTime"]?.ToString() ?? "";
                        radio_IsDeath.EditValue = row["ArriveEmergencyDeath"]?.ToString() ?? "";
                    }
                    else
                    {
                        arriveTime = row["ArriveOutpatientTime"]?.ToString() ?? "";
                        radio_IsDeath.EditValue = row["ArriveOutpatientDeath"]?.ToString() ?? "";
                    }
                    // 到达门/急诊时死亡的死亡时间
                    if ((radio_IsDeath.EditValue?.ToString() ?? "") == "1")
                    {
                        time_DeathTime1.TimeValue = row["DeathTime"]?.ToString() ?? "";
                    }

                    // 抢救措施
                    check_BloodTransfusion.Checked = (row["BloodTransfusion"]?.ToString() ?? "") == "1";
                    if (check_BloodTransfusion.Checked)
                    {
                        time_ApplyBloodTransfusionTime.TimeValue = row["ApplyBloodTransfusionTime"]?.ToString() ?? "";
                        time_ImplementBloodTransfusionTime.TimeValue = row["ImplementBloodTransfusionTime"]?.ToString() ?? "";
                    }
                    check_ArtificialAirway.Checked = (row["ArtificialAirway"]?.ToString() ?? "") == "1";
                    if (check_ArtificialAirway.Checked)
                    {
                        time_ProposeAirwayTime.TimeValue = row["ProposeAirwayTime"]?.ToString() ?? "";
                        time_SuccessAirwayTime.TimeValue = row["SuccessAirwayTime"]?.ToString() ?? "";
                    }
                    check_EmergencyOperation.Checked = (row["EmergencyOperation"]?.ToString() ?? "") == "1";
                    if (check_EmergencyOperation.Checked)
                    {
                        time_ProposeOperationTime.TimeValue = row["ProposeOperationTime"]?.ToString() ?? "";
                        time_StartOperationTime.TimeValue = row["StartOperationTime"]?.ToString() ?? "";
                    }
                    // 检验检查
                    check_FastCT.Checked = (row["FastCT"]?.ToString() ?? "") == "1";
                    if (check_FastCT.Checked) time_FastCTEndTime.TimeValue = row["FastCTEndTime"]?.ToString() ?? "";
                    check_ChestX.Checked = (row["ChestX"]?.ToString() ?? "") == "1";
                    if (check_ChestX.Checked) time_ChestXEndTime.TimeValue = row["ChestXEndTime"]?.ToString() ?? "";
                    check_Pelvis.Checked = (row["Pelvis"]?.ToString() ?? "") == "1";
                    if (check_Pelvis.Checked) time_PelvisEndTime.TimeValue = row["PelvisEndTime"]?.ToString() ?? "";
                    check_FAST.Checked = (row["FAST"]?.ToString() ?? "") == "1";
                    if (check_FAST.Checked) time_FASTEndTime.TimeValue = row["FASTEndTime"]?.ToString() ?? "";
                    check_OtherX.Checked = (row["OtherX"]?.ToString() ?? "") == "1";
                    if (check_OtherX.Checked)
                    {
                        txt_OtherXType.Text = row["OtherXType"]?.ToString() ?? "";
                        time_OtherXEndTime.TimeValue = row["OtherXEndTime"]?.ToString() ?? "";
                    }

                    // 病人去向：接诊记录存的是1～6，本页的选项从0开始
                    string whereabouts = row["Whereabouts"]?.ToString() ?? "";
                    if (!string.IsNullOrEmpty(whereabouts))
                    {
                        com_Whereabouts.SelectedIndex = int.Parse(whereabouts) - 1;
                    }
                    if (com_Whereabouts.Text == "离院")
                    {
                        tiem_EmergencyLeaveTime.TimeValue = row["EmergencyLeaveTime"]?.ToString() ?? "";
                        radio_TreatmentOutcome.EditValue = row["TreatmentOutcome"]?.ToString() ?? "";
                        txt_Other.Text = row["TreatmentOtherContent"]?.ToString() ?? "";
                    }
                    else if (com_Whereabouts.Text == "住院")
                    {
                        look_Hospitalization.EditValue = row["DepartmentID"]?.ToString() ?? "";
                        txt_InpatientID.Text = row["InpatientID"]?.ToString() ?? "";
                        time_HospitalizationStartTime.TimeValue = row["HospitalizationStartTime"]?.ToString() ?? "";
                        time_HospitalizationEndTime.TimeValue = row["HospitalizationEndTime"]?.ToString() ?? "";
                        radio_Death.EditValue = row["Death"]?.ToString() ?? "";
                        if ((radio_Death.EditValue?.ToString() ?? "") == "1")
                        {
                            time_DeathTime.TimeValue = row["DeathTime"]?.ToString() ?? "";
                        }
                        radio_ArriveICU.EditValue = row["ArriveICU"]?.ToString() ?? "";
                        if ((radio_ArriveICU.EditValue?.ToString() ?? "") == "1")
                        {
                            GetICU(patientGuid);
                        }
                    }
                    else if (com_Whereabouts.Text == "转院")
                    {
                        time_HandoverTime.TimeValue = row["HandoverTime"]?.ToString() ?? "";
                        txt_ReceivingHospital.Text = row["ReceivingHospital"]?.ToString() ?? "";
                    }
                    else if (com_Whereabouts.Text == "死亡")
                    {
                        time_DeathTime.TimeValue = row["DeathTime"]?.ToString() ?? "";
                        memo_DeathDesc.Text = row["DeathDesc"]?.ToString() ?? "";
                    }
                    else if (com_Whereabouts.Text == "急诊留观")
                    {
                        time_ObservationTime.TimeValue = row["ObservationTime"]?.ToString() ?? "";
                        radio_ObservationDead.EditValue = row["ObservationDead"]?.ToString() ?? "";
                        if ((radio_ObservationDead.EditValue?.ToString() ?? "") == "1")
                        {
                            time_DeathTime.TimeValue = row["DeathTime"]?.ToString() ?? "";
                        }
                        memo_KeepInDesc.Text = row["KeepInDesc"]?.ToString() ?? "";
                    }
                    else if (com_Whereabouts.Text == "其他")
                    {
                        time_OutComeTime.TimeValue = row["OutComeTime"]?.ToString() ?? "";
                        txt_ExactWereabouts.Text = row["ExactWereabouts"]?.ToString() ?? "";
                    }
                    memo_SituationRemarks.Text = row["SituationRemarks"]?.ToString() ?? "";
                    txt_DataReporter.Text = row["DataReporter"]?.ToString() ?? "";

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
        /// 加载ICU记录
        /// </summary>
        private void GetICU(string patientGuid)
        {
            DataTable ICUList = DBHelpClass.Get($"api/service/T_Service_Trauma_ICUList/GetICUListModel?patientGuid={patientGuid}");
            DalneTro_Public.TimeControl[] starts = { time_icus1, time_icus2, time_icus3, time_icus4, time_icus5, time_icus6 };
            DalneTro_Public.TimeControl[] ends = { time_icue1, time_icue2, time_icue3, time_icue4, time_icue5, time_icue6 };
            DevExpress.XtraEditors.PanelControl[] panels = { panel_ICU1, panel_ICU2, panel_ICU3, panel_ICU4, panel_ICU5, panel_ICU6 };
            for (int i = 0; ICUList != null && i < ICUList.Rows.Count && i < 6; i++)
            {
                starts[i].TimeValue = ICUList.Rows[i]["ArriveICUTime"]?.ToString() ?? "";
                ends[i].TimeValue = ICUList.Rows[i]["LeaveICUTime"]?.ToString() ?? "";
                panels[i].Visible = true;
                if (i == 5) sbuttonICU.Enabled = false;
            }
        }

        /// <summary>
        /// 检测完整度，flag不为0时同时保存
        /// </summary>
        /// <param name="flag">0只检测完整度</param>
        public void SaveQualityControl(int flag)
        {
            try
            {
                // 完整度：按页面的显示规则，计入当前应填的质控数据
                string receiveDepartment = radio_ReceiveDepartment.EditValue?.ToString() ?? "";
                string isDeath = radio_IsDeath.EditValue?.ToString() ?? "";
                List<string> values = new List<string> { receiveDepartment, time_ArriveHospital.TimeValue, txt_DataReporter.Text };
                if (receiveDepartment != "")
                {
                    values.Add(time_ArriveTime.TimeValue);
                    values.Add(isDeath);
                }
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
                if (isDeath == "0")
                {
                    values.Add(com_Whereabouts.Text);
                    if (com_Whereabouts.Text == "离院")
                    {
                        values.AddRange(new[] { tiem_EmergencyLeaveTime.TimeValue, radio_TreatmentOutcome.EditValue?.ToString() });
                        if ((radio_TreatmentOutcome.EditValue?.ToString() ?? "") == "4") values.Add(txt_Other.Text);
                    }
                    if (com_Whereabouts.Text == "住院")
                    {
                        values.AddRange(new[] { look_Hospitalization.EditValue?.ToString(), txt_InpatientID.Text, time_HospitalizationStartTime.TimeValue, time_HospitalizationEndTime.TimeValue, radio_Death.EditValue?.ToString(), radio_ArriveICU.EditValue?.ToString() });
                        if ((radio_Death.EditValue?.ToString() ?? "") == "1") values.Add(time_DeathTime.TimeValue);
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
                int rate = values.FindAll(v => !string.IsNullOrEmpty(v)).Count * 100 / values.Count;
                progressBarControl1.Position = rate;
                lbl_CompletionRate.Text = rate + "%";
                if (flag == 0) return;

                // 保存到接诊信息
                TraumaReceptionInformationModelDTO dto = new TraumaReceptionInformationModelDTO();
                dto.DeleteFlag = 0;
                dto.CreatorID = Information.User.ID;
                dto.CreationDate = DateTime.ParseExact(PublicClass.DateTimeNow(), "yyyy-MM-dd HH:mm:ss", CultureInfo.CurrentCulture);
                dto.PatientGuid = patientGuid;
                dto.ReceiveDepartment = receiveDepartment;
                if (!string.IsNullOrEmpty(time_ArriveHospital.TimeValue ?? ""))
                    dto.ArriveHospital = Convert.ToDateTime(time_ArriveHospital.TimeValue).ToString("yyyy-MM-dd HH:mm");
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
                if (isDeath == "1" && !string.IsNullOrEmpty(time_DeathTime1.TimeValue ?? "")) dto.DeathTime = Convert.ToDateTime(time_DeathTime1.TimeValue);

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
                    dto.HospitalizationDays = lbl_HospitalizationDays.Text ?? "";
                    dto.Death = radio_Death.EditValue?.ToString() ?? "";
                    if (dto.Death == "1" && !string.IsNullOrEmpty(time_DeathTime.TimeValue ?? "")) dto.DeathTime = Convert.ToDateTime(time_DeathTime.TimeValue);
                    dto.ArriveICU = radio_ArriveICU.EditValue?.ToString() ?? "";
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
            }
        }

        /// <summary>
        /// 保存ICU记录，未填完时间的ICU不保存
        /// </summary>
        private void ModifICU()
        {
            DalneTro_Public.TimeControl[] starts = { time_icus1, time_icus2, time_icus3, time_icus4, time_icus5, time_icus6 };
            DalneTro_Public.TimeControl[] ends = { time_icue1, time_icue2, time_icue3, time_icue4, time_icue5, time_icue6 };
            DevExpress.XtraEditors.PanelControl[] panels = { panel_ICU1, panel_ICU2, panel_ICU3, panel_ICU4, panel_ICU5, panel_ICU6 };
            List<T_Service_Trauma_ICUListDTO> list = new List<T_Service_Trauma_ICUListDTO>();
            for (int i = 0; i < 6; i++)
            {
                if (!panels[i].Visible || string.IsNullOrEmpty(starts[i].TimeValue) || string.IsNullOrEmpty(ends[i].TimeValue)) continue;
                var d = new T_Service_Trauma_ICUListDTO();
                d.ArriveICUTime = Convert.ToDateTime(starts[i].TimeValue);
                d.LeaveICUTime = Convert.ToDateTime(ends[i].TimeValue);
                d.ICUDays = PublicClass.DiffMinutes(d.ArriveICUTime, d.LeaveICUTime).Days.ToString();
                list.Add(d);
            }
            ICUListJsonModelDTO js = new ICUListJsonModelDTO();
            js.PatientGUID = patientGuid;
            js.ICUListJson = JsonConvert.SerializeObject(list);
            ClientFactory<ICUListJsonModelDTO> _hcf = new HttpClientFactory<ICUListJsonModelDTO>();
            _hcf.VisitFactory().JsonPost(JsonConvert.SerializeObject(js), "api/service/T_Service_Trauma_ICUList/SaveICUListInfo");
        }

        /// <summary>
        /// 初始化TextBoxRemind提示控件
        /// </summary>
        private void InitTextBoxRemind()
        {
            this.txt_DataReporter.Leave -= new System.EventHandler(this.textBox_TextChanged);
            this.txt_DataReporter.Leave += new System.EventHandler(this.textBox_TextChanged);
            remind.InitAutoCompleteCustomSource(txt_DataReporter);
        }

        /// <summary>
        /// 显示TextBox里面的值
        /// </summary>
        private void textBox_TextChanged(Object sender, EventArgs e)
        {
            string textTemp = ((System.Windows.Forms.TextBox)sender).Text.Trim();
            if (textTemp != "")
            {
                remind.Remind(textTemp);
                InitTextBoxRemind();
            }
        }
    }
}
