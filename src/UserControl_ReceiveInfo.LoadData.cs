/*
 * Fills the trauma reception form of UserControl_ReceiveInfo from the server record for the
 * current patient. LoadData requests the record by Cur_PatientGuid through DBHelpClass.GetDataRow,
 * keeps the table in ReceiveInfoDT and copies columns of its first row into the editors one at a
 * time, turning each value into a string. Several stored values decide what else gets loaded:
 * ComeHosptialWay hides or fills the complaint and examination section, the department code picks
 * the emergency or outpatient fields, yes/no flags gate their own time fields, and the whereabouts
 * index picks one of six outcome groups. ComeHosptialWay is also kept in the field s. Any
 * exception is logged and stops loading at the point where it occurred.
 */
using DevExpress.XtraEditors;
using DalneTro_DTO;
using DalneTro_Public;
using System;
using System.Windows.Forms;

namespace ZalteVia
{
    public partial class UserControl_ReceiveInfo : UserControl
    {
        /// <summary>
        /// 加载数据信息
        /// </summary>
        private void LoadData()
        {
            var ReceiveInfoModelDTO = new TraumaReceptionInformationModelDTO();
            // Everything from the request to the last control is inside this try. A failure at any
            // step stops the remaining assignments, but the controls already filled keep their new
            // values.
            try
            {
                // The result replaces ReceiveInfoDT on every call, so the field holds the latest
                // fetch even when it is null or has no rows. Only row 0 is read below, and any
                // further rows are ignored.
                ReceiveInfoDT = DBHelpClass.GetDataRow($"api/service/T_Service_Trauma_ReceptionInformation/GetByPatientGuid?patientGuid={Cur_PatientGuid}");
                // When there is no table or no row, nothing on the form is touched. The editors
                // keep what they showed before, and s is not updated.
                if (ReceiveInfoDT != null && ReceiveInfoDT.Rows.Count > 0)
                {
                    // Each column is read through the DataRow indexer. A database NULL comes back
                    // as DBNull, whose ToString is the empty string, so missing values become ""
                    // rather than null. A column name absent from the table makes the indexer
                    // throw, which jumps to the catch and leaves every later control unfilled.
                    var ComeHosptialWay = ReceiveInfoDT.Rows[0]["ComeHosptialWay"]?.ToString() ?? "";
                    // Save reads the same value from s to skip the complaint and examination block.
                    s = ComeHosptialWay;
                    // Only the exact string "1" hides the four panels. Any other value, an empty
                    // one included, shows them. Both branches set Visible explicitly, so the
                    // layout from a previous load does not carry over.
                    if (ComeHosptialWay != "1")
                    {
                        panelControl33.Visible = true;
                        panelControl34.Visible = true;
                        panelControl35.Visible = true;
                        panelControl36.Visible = true;
                    }
                    else
                    {
                        panelControl33.Visible = false;
                        panelControl34.Visible = false;
                        panelControl35.Visible = false;
                        panelControl36.Visible = false;
                    }
                    // Times are handed to the time controls as raw strings, with no parsing or
                    // format check here.
                    timeControl_ReceiveArrivalTime.TimeValue = ReceiveInfoDT.Rows[0]["ArriveHospital"]?.ToString() ?? "";
                    radioGroup_ReceiveDepartment.EditValue = ReceiveInfoDT.Rows[0]["ReceiveDepartment"]?.ToString() ?? "";
                    // The consultation request and check-in times load for both department codes,
                    // before the branch on the department.
                    timeControl_ConsultationRequestTime.TimeValue = ReceiveInfoDT.Rows[0]["ConsultationRequestTime"]?.ToString() ?? "";
                    timeControl_CheckInConsultationTime.TimeValue = ReceiveInfoDT.Rows[0]["CheckInConsultationTime"]?.ToString() ?? "";
                    // The test uses the value read back from the radio group, not the raw column.
                    // "1" loads the emergency arrival group, and every other value, an empty one
                    // included, loads the outpatient group. The fields of the group not chosen are
                    // left as they were.
                    if ((radioGroup_ReceiveDepartment.EditValue?.ToString() ?? "") == "1")
                    {
                        // 到院科室急诊室
                        timeControl_ArriveEmergencyTime.TimeValue = ReceiveInfoDT.Rows[0]["ArriveEmergencyTime"]?.ToString() ?? "";
                        radioGroup_ArriveEmergencyDeath.EditValue = ReceiveInfoDT.Rows[0]["ArriveEmergencyDeath"]?.ToString() ?? "";
                        // DeathTime is a single column that feeds several time controls, depending
                        // on the branch: this one, the outpatient one, and the inpatient, death
                        // and observation ones further down.
                        timeControl_DeathTime.TimeValue = ReceiveInfoDT.Rows[0]["DeathTime"]?.ToString() ?? "";
                    }
                    else
                    {
                        // 到院科室门诊
                        timeControl_ArriveOutpatientTime.TimeValue = ReceiveInfoDT.Rows[0]["ArriveOutpatientTime"]?.ToString() ?? "";
                        // The outpatient death flag and time go to controls separate from the
                        // emergency ones. If the department code changes between loads, the other
                        // group still shows its old values.
                        radioGroup_ArriveOutpatientDeath.EditValue = ReceiveInfoDT.Rows[0]["ArriveOutpatientDeath"]?.ToString() ?? "";
                        timeControl__DeathTime1.TimeValue = ReceiveInfoDT.Rows[0]["DeathTime"]?.ToString() ?? "";
                    }
                    // This is the same test as for the panels. When ComeHosptialWay equals "1",
                    // the complaint and physical examination editors are not filled and keep their
                    // earlier content. Inside the block, the Abdomen text is passed to
                    // PublicClass.SetItemChecked with ';' as the separator, instead of going into
                    // a single radio value.
                    if (ComeHosptialWay != "1")
                    {
                        // 主诉
                        memoEdit2.Text = ReceiveInfoDT.Rows[0]["ChiefComplaint"]?.ToString() ?? "";
                        // 现病史
                        memoEdit3.Text = ReceiveInfoDT.Rows[0]["PresentIllness"]?.ToString() ?? "";
                        // 既往史
                        memoEdit4.Text = ReceiveInfoDT.Rows[0]["HistoryIllness"]?.ToString() ?? "";
                        // 双侧瞳孔
                        radioGroup3.EditValue = ReceiveInfoDT.Rows[0]["Pupil"]?.ToString() ?? "";
                        // 对光反射
                        radioGroup1.EditValue = ReceiveInfoDT.Rows[0]["LightReflection"]?.ToString() ?? "";
                        // 意识
                        radioGroup2.EditValue = ReceiveInfoDT.Rows[0]["Consciousness"]?.ToString() ?? "";
                        // 呼吸
                        radioGroup6.EditValue = ReceiveInfoDT.Rows[0]["Airway"]?.ToString() ?? "";
                        // 血压
                        radioGroup5.EditValue = ReceiveInfoDT.Rows[0]["Loop"]?.ToString() ?? "";
                        // 心率
                        radioGroup4.EditValue = ReceiveInfoDT.Rows[0]["HeartRhythm"]?.ToString() ?? "";
                        // 胸部
                        radioGroup11.EditValue = ReceiveInfoDT.Rows[0]["Chest"]?.ToString() ?? "";
                        // 腹部
                        PublicClass.SetItemChecked(checkedListBoxControl2, PublicClass.ToString(ReceiveInfoDT.Rows[0]["Abdomen"], ""), Convert.ToChar(";"));
                        // 肠鸣音
                        radioGroup9.EditValue = ReceiveInfoDT.Rows[0]["BowelSound"]?.ToString() ?? "";
                        // 肌张力
                        radioGroup8.EditValue = ReceiveInfoDT.Rows[0]["MuscleTone"]?.ToString() ?? "";
                        // 骨擦音
                        radioGroup7.EditValue = ReceiveInfoDT.Rows[0]["Osteolysis"]?.ToString() ?? "";
                        // 其他
                        memoEdit5.Text = ReceiveInfoDT.Rows[0]["PhysiqueOther"]?.ToString() ?? "";
                    }
                    // 入院诊断编码
                    textEdit_AdmissionDiagnosisID.EditValue = ReceiveInfoDT.Rows[0]["AdmissionDiagnosisID"]?.ToString() ?? "";
                    // 入院血压
                    textEdit_SystolicPressure.EditValue = ReceiveInfoDT.Rows[0]["SystolicPressure"]?.ToString() ?? "";
                    // Blood pressures and the vital signs that follow are copied as text into
                    // EditValue, with no number or range check at load time.
                    textEdit_DiastolicPressure.EditValue = ReceiveInfoDT.Rows[0]["DiastolicPressure"]?.ToString() ?? "";
                    // Flag columns follow one pattern from here on. An empty value leaves the
                    // check box in its current state, "0" clears it, and any other non-empty text,
                    // such as "1" or "Y", sets it.
                    if (!string.IsNullOrEmpty(ReceiveInfoDT.Rows[0]["UnableMeasure"]?.ToString() ?? ""))
                    {
                        // This amounts to "not equal to \"0\"". For example, "1" gives true and
                        // "0" gives false.
                        checkEdit_UnableMeasure.Checked = (ReceiveInfoDT.Rows[0]["UnableMeasure"]?.ToString() ?? "") == "0" ? false : true;
                    }
                    // The indexer looks the column up by this exact spelling, HearRate. Changing
                    // the name here alone would make the lookup throw and end the load.
                    textEdit_HearRate.EditValue = ReceiveInfoDT.Rows[0]["HearRate"]?.ToString() ?? "";
                    textEdit_Pulse.EditValue = ReceiveInfoDT.Rows[0]["Pulse"]?.ToString() ?? "";
                    textEdit_Breathing.EditValue = ReceiveInfoDT.Rows[0]["Breathing"]?.ToString() ?? "";
                    textEdit_Temperature.EditValue = ReceiveInfoDT.Rows[0]["Temperature"]?.ToString() ?? "";
                    textEdit_BloodSugar.EditValue = ReceiveInfoDT.Rows[0]["BloodSugar"]?.ToString() ?? "";
                    textEdit_Saturation.EditValue = ReceiveInfoDT.Rows[0]["Saturation"]?.ToString() ?? "";
                    // 是否有胸腔穿刺
                    if (!string.IsNullOrEmpty(ReceiveInfoDT.Rows[0]["Pleural"]?.ToString() ?? ""))
                    {
                        // An empty Pleural value skips this line, so the box keeps whatever state
                        // the form already had.
                        checkEdit_Pleural.Checked = (ReceiveInfoDT.Rows[0]["Pleural"]?.ToString() ?? "") == "0" ? false : true;
                    }
                    // The gate reads the check box, not the column. An empty Pleural value with
                    // the box already checked from an earlier load still fills both times. When
                    // the box is unchecked, the time controls are not cleared.
                    if (checkEdit_Pleural.Checked)
                    {
                        // 提出胸腔穿刺手术时间
                        timeControl_ProposePleuralTime.TimeValue = ReceiveInfoDT.Rows[0]["ProposePleuralTime"]?.ToString() ?? "";
                        // 成功实施胸腔穿刺操作时间
                        timeControl_SuccessPleuralTime.TimeValue = ReceiveInfoDT.Rows[0]["SuccessPleuralTime"]?.ToString() ?? "";
                    }
                    // 是否有输血
                    if (!string.IsNullOrEmpty(ReceiveInfoDT.Rows[0]["BloodTransfusion"]?.ToString() ?? ""))
                    {
                        // The same flag rule applies to transfusion: "0" clears the box, any other
                        // non-empty text checks it.
                        checkEdit_BloodTransfusion.Checked = (ReceiveInfoDT.Rows[0]["BloodTransfusion"]?.ToString() ?? "") == "0" ? false : true;
                    }
                    // Both transfusion times load only while the check box is checked, whether it
                    // was set just now or earlier.
                    if (checkEdit_BloodTransfusion.Checked)
                    {
                        // 申请输血时间
                        timeControl_ApplyBloodTransfusionTime.TimeValue = ReceiveInfoDT.Rows[0]["ApplyBloodTransfusionTime"]?.ToString() ?? "";
                        // 实施输血时间
                        timeControl_ImplementBloodTransfusionTime.TimeValue = ReceiveInfoDT.Rows[0]["ImplementBloodTransfusionTime"]?.ToString() ?? "";
                    }
                    // 是否有人工气道
                    if (!string.IsNullOrEmpty(ReceiveInfoDT.Rows[0]["ArtificialAirway"]?.ToString() ?? ""))
                    {
                        // The artificial airway flag follows the same empty, "0" or other rule.
                        checkEdit_ArtificialAirway.Checked = (ReceiveInfoDT.Rows[0]["ArtificialAirway"]?.ToString() ?? "") == "0" ? false : true;
                    }
                    // The proposal and success times for the airway load only with the box
                    // checked. Otherwise they keep prior content.
                    if (checkEdit_ArtificialAirway.Checked)
                    {
                        // 提出建立人工气道手术时间
                        timeControl_ProposeAirwayTime.TimeValue = ReceiveInfoDT.Rows[0]["ProposeAirwayTime"]?.ToString() ?? "";
                        // 成功实施建立人工气道操作时间
                        timeControl_SuccessAirwayTime.TimeValue = ReceiveInfoDT.Rows[0]["SuccessAirwayTime"]?.ToString() ?? "";
                    }
                    // 是否呼吸机
                    if (!string.IsNullOrEmpty(ReceiveInfoDT.Rows[0]["Respirator"]?.ToString() ?? ""))
                    {
                        // The respirator flag decides whether the ventilation details below are
                        // read at all.
                        checkEdit_Respirator.Checked = (ReceiveInfoDT.Rows[0]["Respirator"]?.ToString() ?? "") == "0" ? false : true;
                    }
                    // Ventilator days go in as text. The associated pneumonia group is also filled
                    // only while the respirator box is checked.
                    if (checkEdit_Respirator.Checked)
                    {
                        // 呼吸机使用天数
                        textEdit_UseRespirator.Text = ReceiveInfoDT.Rows[0]["UseRespirator"]?.ToString() ?? "";
                        // 是否呼吸机相关性肺炎
                        radioGroup_AssociatedPneumoniaRespirator.EditValue = ReceiveInfoDT.Rows[0]["AssociatedPneumoniaRespirator"]?.ToString() ?? "";
                    }
                    // 是否有急诊手术
                    if (!string.IsNullOrEmpty(ReceiveInfoDT.Rows[0]["EmergencyOperation"]?.ToString() ?? ""))
                    {
                        // The emergency operation flag follows the same rule as the other flags.
                        checkEdit_EmergencyOperation.Checked = (ReceiveInfoDT.Rows[0]["EmergencyOperation"]?.ToString() ?? "") == "0" ? false : true;
                    }
                    // All three operation times, from proposal to end, load together under this
                    // single flag.
                    if (checkEdit_EmergencyOperation.Checked)
                    {
                        // 提出急诊手术时间时间
                        timeControl_ProposeOperationTime.TimeValue = ReceiveInfoDT.Rows[0]["ProposeOperationTime"]?.ToString() ?? "";
                        // 成功开展急诊手术操作时间
                        timeControl_StartOperationTime.TimeValue = ReceiveInfoDT.Rows[0]["StartOperationTime"]?.ToString() ?? "";
                        // 手术结束时间
                        timeControl_OperatingEndTime.TimeValue = ReceiveInfoDT.Rows[0]["OperatingEndTime"]?.ToString() ?? "";
                    }
                    // 是否有静脉通道
                    if (!string.IsNullOrEmpty(ReceiveInfoDT.Rows[0]["VenousChannel"]?.ToString() ?? ""))
                    {
                        // The venous channel, chest compression and debridement flags have no
                        // dependent fields, so only their check boxes are set.
                        checkEdit_VenousChannel.Checked = (ReceiveInfoDT.Rows[0]["VenousChannel"]?.ToString() ?? "") == "0" ? false : true;
                    }
                    // 胸外按压
                    if (!string.IsNullOrEmpty(ReceiveInfoDT.Rows[0]["ChestCompression"]?.ToString() ?? ""))
                    {
                        checkEdit_ChestCompression.Checked = (ReceiveInfoDT.Rows[0]["ChestCompression"]?.ToString() ?? "") == "0" ? false : true;
                    }
                    // 清创缝合
                    if (!string.IsNullOrEmpty(ReceiveInfoDT.Rows[0]["DebridementSuture"]?.ToString() ?? ""))
                    {
                        checkEdit_DebridementSuture.Checked = (ReceiveInfoDT.Rows[0]["DebridementSuture"]?.ToString() ?? "") == "0" ? false : true;
                    }
                    // The rescue drugs and doses are free text and load regardless of any flag.
                    memoEdit_RescueInstructions.Text = ReceiveInfoDT.Rows[0]["RescueInstructions"]?.ToString() ?? "";// 抢救药物名称及剂量
                    // 是否有全身平扫CT
                    if (!string.IsNullOrEmpty(ReceiveInfoDT.Rows[0]["FastCT"]?.ToString() ?? ""))
                    {
                        // The FastCT flag gates three fields below, not just times.
                        checkEdit_FastCT.Checked = (ReceiveInfoDT.Rows[0]["FastCT"]?.ToString() ?? "") == "0" ? false : true;
                    }
                    // The CT position shares this gate with the two CT times. With the box
                    // unchecked, all three keep their earlier values.
                    if (checkEdit_FastCT.Checked)
                    {
                        // 到达CT室时间
                        timeControl_ArriveFastCTRoomTime.TimeValue = ReceiveInfoDT.Rows[0]["ArriveFastCTRoomTime"]?.ToString() ?? "";
                        // 检查结束时间
                        timeControl_FastCTEndTime.TimeValue = ReceiveInfoDT.Rows[0]["FastCTEndTime"]?.ToString() ?? "";
                        // CT部位
                        textEdit1.Text = ReceiveInfoDT.Rows[0]["CTPosition"]?.ToString() ?? "";
                    }
                    // 是否有胸部X线检查（CR）
                    if (!string.IsNullOrEmpty(ReceiveInfoDT.Rows[0]["ChestX"]?.ToString() ?? ""))
                    {
                        // The chest X-ray flag controls only its end time.
                        checkEdit_ChestX.Checked = (ReceiveInfoDT.Rows[0]["ChestX"]?.ToString() ?? "") == "0" ? false : true;
                    }
                    // The chest X-ray end time loads only while its box is checked.
                    if (checkEdit_ChestX.Checked)
                    {
                        // 检查结束时间
                        timeControl_ChestXEndTime.TimeValue = ReceiveInfoDT.Rows[0]["ChestXEndTime"]?.ToString() ?? "";
                    }
                    // 是否有骨盆摄片检查
                    if (!string.IsNullOrEmpty(ReceiveInfoDT.Rows[0]["Pelvis"]?.ToString() ?? ""))
                    {
                        // The pelvis flag follows the same empty, "0" or other rule.
                        checkEdit_Pelvis.Checked = (ReceiveInfoDT.Rows[0]["Pelvis"]?.ToString() ?? "") == "0" ? false : true;
                    }
                    // The pelvis end time loads only while its box is checked.
                    if (checkEdit_Pelvis.Checked)
                    {
                        // 检查结束时间
                        timeControl_PelvisEndTime.TimeValue = ReceiveInfoDT.Rows[0]["PelvisEndTime"]?.ToString() ?? "";
                    }
                    // 是否有FAST检查
                    if (!string.IsNullOrEmpty(ReceiveInfoDT.Rows[0]["FAST"]?.ToString() ?? ""))
                    {
                        // The FAST flag controls only its end time.
                        checkEdit_FAST.Checked = (ReceiveInfoDT.Rows[0]["FAST"]?.ToString() ?? "") == "0" ? false : true;
                    }
                    // The FAST end time loads only while its box is checked.
                    if (checkEdit_FAST.Checked)
                    {
                        // 检查结束时间
                        timeControl_FASTEndTime.TimeValue = ReceiveInfoDT.Rows[0]["FASTEndTime"]?.ToString() ?? "";
                    }
                    // 是否有其他X线检查
                    if (!string.IsNullOrEmpty(ReceiveInfoDT.Rows[0]["OtherX"]?.ToString() ?? ""))
                    {
                        // The other X-ray flag gates both a type text and an end time.
                        checkEdit_OtherX.Checked = (ReceiveInfoDT.Rows[0]["OtherX"]?.ToString() ?? "") == "0" ? false : true;
                    }
                    // The X-ray type and end time load together when the box is checked, and are
                    // left untouched otherwise.
                    if (checkEdit_OtherX.Checked)
                    {
                        // 其他X线类型
                        textEdit_OtherXType.Text = ReceiveInfoDT.Rows[0]["OtherXType"]?.ToString() ?? "";
                        // 检查结束时间
                        timeControl_OtherXEndTime.TimeValue = ReceiveInfoDT.Rows[0]["OtherXEndTime"]?.ToString() ?? "";
                    }
                    // 是否有血常规与尿常规
                    if (!string.IsNullOrEmpty(ReceiveInfoDT.Rows[0]["RoutineBlood"]?.ToString() ?? ""))
                    {
                        // The four laboratory and infection flags that start here are set alone,
                        // with no dependent fields to fill.
                        checkEdit_RoutineBlood.Checked = (ReceiveInfoDT.Rows[0]["RoutineBlood"]?.ToString() ?? "") == "0" ? false : true;
                    }
                    // 是否有急诊凝血功能及其他实验室检查
                    if (!string.IsNullOrEmpty(ReceiveInfoDT.Rows[0]["CoagulationFunction"]?.ToString() ?? ""))
                    {
                        checkEdit_CoagulationFunction.Checked = (ReceiveInfoDT.Rows[0]["CoagulationFunction"]?.ToString() ?? "") == "0" ? false : true;
                    }
                    // 是否患者有医院感染
                    if (!string.IsNullOrEmpty(ReceiveInfoDT.Rows[0]["Infection"]?.ToString() ?? ""))
                    {
                        checkEdit_Infection.Checked = (ReceiveInfoDT.Rows[0]["Infection"]?.ToString() ?? "") == "0" ? false : true;
                    }
                    // 是否有生化检查
                    if (!string.IsNullOrEmpty(ReceiveInfoDT.Rows[0]["Biochemistry"]?.ToString() ?? ""))
                    {
                        // The inspection description after these flags is free text and always
                        // loaded when the row exists.
                        checkEdit_Biochemistry.Checked = (ReceiveInfoDT.Rows[0]["Biochemistry"]?.ToString() ?? "") == "0" ? false : true;
                    }
                    // 院内检验化验医学影像检查描述
                    memoEdit_InspectionDescription.Text = ReceiveInfoDT.Rows[0]["InspectionDescription"]?.ToString() ?? "";
                    // 是否到抢救室
                    radioGroup_ArriveRescueRoom.EditValue = ReceiveInfoDT.Rows[0]["ArriveRescueRoom"]?.ToString() ?? "";
                    // As with the department, the test is on the value read back from the radio
                    // group. Only "1" loads the rescue room arrival and leave times.
                    if ((radioGroup_ArriveRescueRoom.EditValue?.ToString() ?? "") == "1")
                    {
                        // 到达抢救室时间
                        timeControl_ArriveRescueRoomTime.TimeValue = ReceiveInfoDT.Rows[0]["ArriveRescueRoomTime"]?.ToString() ?? "";
                        // 离开抢救室时间
                        timeControl_LeaveRescueRoomTime.TimeValue = ReceiveInfoDT.Rows[0]["LeaveRescueRoomTime"]?.ToString() ?? "";
                    }
                    // 是否到手术室
                    radioGroup_ArriveOperatingRoom.EditValue = ReceiveInfoDT.Rows[0]["ArriveOperatingRoom"]?.ToString() ?? "";
                    // Only "1" read back from the group loads the operating room arrival and leave
                    // times. Any other value leaves them as they were.
                    if ((radioGroup_ArriveOperatingRoom.EditValue?.ToString() ?? "") == "1")
                    {
                        // 到达手术室时间
                        timeControl_ArriveOperatingRoomTime.TimeValue = ReceiveInfoDT.Rows[0]["ArriveOperatingRoomTime"]?.ToString() ?? "";
                        // 离开手术室时间
                        timeControl_LeaveOperatingRoomTime.TimeValue = ReceiveInfoDT.Rows[0]["LeaveOperatingRoomTime"]?.ToString() ?? "";
                    }
                    // 最终去向
                    if (!string.IsNullOrEmpty(ReceiveInfoDT.Rows[0]["Whereabouts"]?.ToString() ?? ""))
                    {
                        // The stored number is used directly as the combo box position, so "2"
                        // selects the third item, which the branch below treats as inpatient. Text
                        // that is not an integer makes int.Parse throw, and the catch then leaves
                        // the remarks and diagnoses after this point unfilled. An empty value
                        // keeps the current selection. An index outside 1 to 6 fills no outcome
                        // group.
                        comboBoxEdit_Whereabouts.SelectedIndex = int.Parse(ReceiveInfoDT.Rows[0]["Whereabouts"]?.ToString() ?? "");
                    }
                    // 去向出留-离院患者
                    if (comboBoxEdit_Whereabouts.SelectedIndex == 1)
                    {
                        // 离开急诊时间
                        timeControl_EmergencyLeaveTime.TimeValue = ReceiveInfoDT.Rows[0]["EmergencyLeaveTime"]?.ToString() ?? "";
                        // 停留时间（小时）
                        textEdit_ResidenceTime.EditValue = ReceiveInfoDT.Rows[0]["ResidenceTime"]?.ToString() ?? "";
                        // 可能的诊疗转归
                        radioGroup_TreatmentOutcome.EditValue = ReceiveInfoDT.Rows[0]["TreatmentOutcome"]?.ToString() ?? "";
                        // Only outcome "4" has a free-text field. Other outcomes leave that memo
                        // untouched.
                        if ((radioGroup_TreatmentOutcome.EditValue?.ToString() ?? "") == "4")
                        {
                            // 其他内容
                            memoEdit_TreatmentOtherContent.Text = ReceiveInfoDT.Rows[0]["TreatmentOtherContent"]?.ToString() ?? "";
                        }
                    }
                    // 去向出留-住院
                    else if (comboBoxEdit_Whereabouts.SelectedIndex == 2)
                    {
                        //指定科室
                        comboBoxEdit_DepartmentID.EditValue = ReceiveInfoDT.Rows[0]["DepartmentID"]?.ToString() ?? "";
                        // 住院号
                        textEdit_InpatientID.EditValue = ReceiveInfoDT.Rows[0]["InpatientID"]?.ToString() ?? "";
                        // 停留时间（小时）
                        textEdit_ResidenceTime6.EditValue = ReceiveInfoDT.Rows[0]["ResidenceTime"]?.ToString() ?? "";
                        // 住院起始时间
                        timeControl_HospitalizationStartTime.TimeValue = ReceiveInfoDT.Rows[0]["HospitalizationStartTime"]?.ToString() ?? "";
                        // 本次住院结束时间 
                        timeControl_HospitalizationEndTime.TimeValue = ReceiveInfoDT.Rows[0]["HospitalizationEndTime"]?.ToString() ?? "";
                        // The day count is loaded as stored. It is not computed here from the
                        // start and end times above.
                        textEdit_HospitalizationDays.Text = ReceiveInfoDT.Rows[0]["HospitalizationDays"]?.ToString() ?? "";
                        // The inpatient death flag comes from the Death column, separate from the
                        // emergency and outpatient death flags.
                        radioGroup_Death.EditValue = ReceiveInfoDT.Rows[0]["Death"]?.ToString() ?? "";
                        // The inpatient death time loads only when Death reads "1". It uses the
                        // same shared DeathTime column as the other branches.
                        if ((radioGroup_Death.EditValue?.ToString() ?? "") == "1")
                        {
                            // 死亡时间
                            timeControl_DeathTime2.TimeValue = ReceiveInfoDT.Rows[0]["DeathTime"]?.ToString() ?? "";
                        }
                        // 到达ICU
                        radioGroup_ArriveICU.EditValue = ReceiveInfoDT.Rows[0]["ArriveICU"]?.ToString() ?? "";
                    }
                    // 去向出留-转院转出
                    else if (comboBoxEdit_Whereabouts.SelectedIndex == 3)
                    {
                        // 交接时间
                        timeControl_HandoverTime.TimeValue = ReceiveInfoDT.Rows[0]["HandoverTime"]?.ToString() ?? "";
                        // 接收医院
                        textEdit_ReceivingHospital.EditValue = ReceiveInfoDT.Rows[0]["ReceivingHospital"]?.ToString() ?? "";
                        // 停留时间（小时）
                        textEdit_ResidenceTime1.EditValue = ReceiveInfoDT.Rows[0]["ResidenceTime"]?.ToString() ?? "";
                    }
                    // 去向出留-死亡
                    else if (comboBoxEdit_Whereabouts.SelectedIndex == 4)
                    {
                        // 死亡时间
                        timeControl_DeathTime1.TimeValue = ReceiveInfoDT.Rows[0]["DeathTime"]?.ToString() ?? "";
                        // 停留时间（小时）
                        textEdit_ResidenceTime2.EditValue = ReceiveInfoDT.Rows[0]["ResidenceTime"]?.ToString() ?? "";
                        // 死亡描述
                        memoEdit_DeathDesc.EditValue = ReceiveInfoDT.Rows[0]["DeathDesc"]?.ToString() ?? "";
                    }
                    // 去向出留-观察
                    else if (comboBoxEdit_Whereabouts.SelectedIndex == 5)
                    {
                        // 观察开始时间
                        timeControl_ObservationTime.TimeValue = ReceiveInfoDT.Rows[0]["ObservationTime"]?.ToString() ?? "";
                        // 停留时间（小时）
                        textEdit_ResidenceTime3.EditValue = ReceiveInfoDT.Rows[0]["ResidenceTime"]?.ToString() ?? "";
                        // 观察是否死亡
                        radioGroup_ObservationDead.EditValue = ReceiveInfoDT.Rows[0]["ObservationDead"]?.ToString() ?? "";
                        // The death time for observed patients is filled only when the group reads
                        // "1". Otherwise it keeps its previous value.
                        if ((radioGroup_ObservationDead.EditValue?.ToString() ?? "") == "1")
                        {
                            // 死亡时间
                            timeControl_DeathTime4.TimeValue = ReceiveInfoDT.Rows[0]["DeathTime"]?.ToString() ?? "";
                        }
                        // 留观原因描述
                        memoEdit_KeepInDesc.Text = ReceiveInfoDT.Rows[0]["KeepInDesc"]?.ToString() ?? "";
                    }
                    // 去向出留-外出检查
                    else if (comboBoxEdit_Whereabouts.SelectedIndex == 6)
                    {
                        // 外出时间
                        timeControl_OutComeTime.TimeValue = ReceiveInfoDT.Rows[0]["OutComeTime"]?.ToString() ?? "";
                        // 外出去向
                        textEdit_ExactWereabouts.Text = ReceiveInfoDT.Rows[0]["ExactWereabouts"]?.ToString() ?? "";
                        // 停留时间（小时）
                        textEdit_ResidenceTime5.EditValue = ReceiveInfoDT.Rows[0]["ResidenceTime"]?.ToString() ?? "";
                    }
                    // 最终转归情况备注
                    memoEdit_SituationRemarks.Text = ReceiveInfoDT.Rows[0]["SituationRemarks"]?.ToString() ?? "";
                    // 入院诊断编码
                    textEdit_AdmissionDiagnosisID1.EditValue = ReceiveInfoDT.Rows[0]["AdmissionDiagnosisID"]?.ToString() ?? "";
                    // 出院诊断编码
                    textEdit_DischargeDiagnosisID.EditValue = ReceiveInfoDT.Rows[0]["DischargeDiagnosisID"]?.ToString() ?? "";
                    // 出入院诊断是否相同
                    radioGroup_IsIdentical.EditValue = ReceiveInfoDT.Rows[0]["IsIdentical"]?.ToString() ?? "";
                    // 抢救情况
                    radioGroup_RescueResults.EditValue = ReceiveInfoDT.Rows[0]["RescueResults"]?.ToString() ?? "";
                    //手术例数
                    textEdit_OperationsCount.Text = ReceiveInfoDT.Rows[0]["OperationsCount"]?.ToString() ?? "";
                    // 总费用
                    textEdit_Expenses.Text = ReceiveInfoDT.Rows[0]["Expenses"]?.ToString() ?? "";
                    // 信息录入人
                    textEdit_ReporterID.Text = ReceiveInfoDT.Rows[0]["DataReporter"]?.ToString() ?? "";
                }
            }
            catch (Exception ex)
            {
                // The log entry names the control by its Text and adds the full exception after a
                // line break. The exception is not rethrown, so the caller carries on with a
                // partly filled form and gets no sign of the failure.
                PublicClass.WriteErrorLog(this.Text, "加载创伤接诊信息：" + "\r\n" + ex);
            }
        }
    }
}
