/*
 * Handles the events of a quality-control form: one add button reveals up to five extra ICU panels
 * in order, two radio groups show or hide a dependent input, and time-picker changes recompute
 * elapsed intervals into labels through TimeDifference. The field arrivetime is shared state. Only
 * the arrival handler sets it, and every arrival-based interval reads it, so those intervals stay
 * blank until an arrival time is entered. Because the arrival handler recomputes all of them, the
 * times can be entered in any order. When the field grave is 1, several intervals also show or
 * hide a warning label if they fall outside a window. Otherwise those warnings are left as they
 * were.
 */
using DalneTro_DTO;
using DalneTro_MultiSystemPublic;
using DalneTro_Public;
using Newtonsoft.Json;
using System;
using System.Windows.Forms;

namespace ZalteVia.Page
{
    /// <summary>
    /// 重症质控
    /// </summary>
    public partial class UCQualityControl : UserControl
    {
        /// <summary>
        /// ICU添加按钮
        /// </summary>
        private void sbuttonICU_Click(object sender, EventArgs e)
        {
            // Reveals the first hidden panel in the order 2, 3, 4, 5, 6. If panel 3 was removed
            // while 2, 4, 5 and 6 stayed visible, the next click reveals 3. A click with all five
            // already visible matches no branch and changes nothing.
            if (!panel_ICU2.Visible)
            {
                panel_ICU2.Visible = true;
            }
            else if (!panel_ICU3.Visible)
            {
                panel_ICU3.Visible = true;
            }
            else if (!panel_ICU4.Visible)
            {
                panel_ICU4.Visible = true;
            }
            else if (!panel_ICU5.Visible)
            {
                panel_ICU5.Visible = true;
            }
            else if (!panel_ICU6.Visible)
            {
                panel_ICU6.Visible = true;
                // Disabling happens only on the branch that reveals panel 6, that is, when panels
                // 2 to 5 were already visible at the time of the click.
                sbuttonICU.Enabled = false;
            }
        }

        /// <summary>
        /// ICU2移除按钮
        /// </summary>
        private void sbuttonICU2_Click(object sender, EventArgs e)
        {
            // Each remove button only hides its panel. The controls inside keep whatever values
            // they hold. The add button is re-enabled because at least one slot is now hidden for
            // it to reveal.
            panel_ICU2.Visible = false;
            sbuttonICU.Enabled = true;
        }

        /// <summary>
        /// ICU3移除按钮
        /// </summary>
        private void sbuttonICU3_Click(object sender, EventArgs e)
        {
            // Same as the panel 2 remover. Once panel 3 is hidden, the add button reveals it
            // before panels 4 to 6, since it checks them in order.
            panel_ICU3.Visible = false;
            sbuttonICU.Enabled = true;
        }

        /// <summary>
        /// ICU4移除按钮
        /// </summary>
        private void sbuttonICU4_Click(object sender, EventArgs e)
        {
            panel_ICU4.Visible = false;
            sbuttonICU.Enabled = true;
        }

        /// <summary>
        /// ICU5移除按钮
        /// </summary>
        private void sbuttonICU5_Click(object sender, EventArgs e)
        {
            panel_ICU5.Visible = false;
            sbuttonICU.Enabled = true;
        }

        /// <summary>
        /// ICU6移除按钮
        /// </summary>
        private void sbuttonICU6_Click(object sender, EventArgs e)
        {
            // With panel 6 hidden and panels 2 to 5 still visible, the next add click reveals
            // panel 6 again and disables the button once more.
            panel_ICU6.Visible = false;
            sbuttonICU.Enabled = true;
        }

        private void radio_ObservationDead_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when no item is selected. In that case the death-time panel
            // keeps its current visibility instead of being hidden.
            if (radio_ObservationDead.SelectedIndex > -1)
            {
                // The edit value is compared by its string form. Only "1" shows the death-time
                // panel, and every other selected value hides it.
                if (radio_ObservationDead.EditValue.ToString() == "1")
                {
                    panel_DeathTime.Visible = true;
                }
                else
                {
                    panel_DeathTime.Visible = false;
                }
            }
        }

        private void radio_TreatmentOutcome_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no item selected, the free-text box keeps its current visibility.
            if (radio_TreatmentOutcome.SelectedIndex > -1)
            {
                // Only the value "4" shows the free-text box. Hiding it for other values does not
                // clear any text already typed into it.
                if (radio_TreatmentOutcome.EditValue.ToString() == "4")
                {
                    txt_Other.Visible = true;
                }
                else
                {
                    txt_Other.Visible = false;
                }
            }
        }

        /// <summary>
        /// 到达急诊科时间3
        /// </summary>
        private void time_ArriveTime_TimeValueChanged(object sender, EventArgs e)
        {
            // Storing the value here is what allows the end-time handlers below to compute
            // anything, since each of them first checks that arrivetime is non-empty. This handler
            // then recomputes every arrival-based interval in minutes, so entering the arrival
            // after the end times still fills the labels.
            arrivetime = time_ArriveTime.TimeValue;
            if (!string.IsNullOrEmpty(arrivetime) && !string.IsNullOrEmpty(time_FastCTEndTime.TimeValue))
            {
                // Example: arrival 08:00 and CT end 08:45 give 45 minutes, which is shown. When
                // grave is 1, 45 is above 30, so the flag appears.
                var minutes = TimeDifference(arrivetime, time_FastCTEndTime.TimeValue, 0);
                lbl_fastct.Text = minutes.ToString();
                if (grave == 1)
                {
                    // The arrival-to-CT flag shows above 30 minutes or below 1, as in the CT
                    // end-time handler.
                    if (minutes > 30||minutes<1)
                    {
                        lbl_fastctmsg.Visible = true;
                    }
                    else
                    {
                        lbl_fastctmsg.Visible = false;
                    }
                }
            }
            // The chest and pelvis X-ray intervals are only displayed. They have no warning label
            // and no threshold.
            if (!string.IsNullOrEmpty(arrivetime) && !string.IsNullOrEmpty(time_ChestXEndTime.TimeValue)) lbl_chestx.Text = TimeDifference(arrivetime, time_ChestXEndTime.TimeValue,0).ToString();
            if (!string.IsNullOrEmpty(arrivetime) && !string.IsNullOrEmpty(time_PelvisEndTime.TimeValue)) lbl_pelvis.Text = TimeDifference(arrivetime, time_PelvisEndTime.TimeValue, 0).ToString();
            if (!string.IsNullOrEmpty(arrivetime) && !string.IsNullOrEmpty(time_FASTEndTime.TimeValue))
            {
                // The FAST minutes are shown in lbl_fast and feed the flag. The flag shows above 10
                // minutes or below 1, as in the FAST end-time handler.
                var fastMinutes = TimeDifference(arrivetime, time_FASTEndTime.TimeValue, 0);
                lbl_fast.Text = fastMinutes.ToString();
                if (grave == 1)
                {
                    // Example: arrival 08:00 and FAST end 08:12 give 12, so the flag shows. An end
                    // time of 07:50 gives -10, which is below 1, so the flag also shows.
                    if (fastMinutes>10||fastMinutes<1)
                    {
                        lbl_fastmsg.Visible = true;
                    }
                    else
                    {
                        lbl_fastmsg.Visible = false;
                    }
                }
            }
            // The other-X-ray interval is display-only, like the chest and pelvis intervals.
            if (!string.IsNullOrEmpty(arrivetime) && !string.IsNullOrEmpty(time_OtherXEndTime.TimeValue)) lbl_otherx.Text = TimeDifference(arrivetime, time_OtherXEndTime.TimeValue, 0).ToString();
            // The emergency-stay interval ends at a different time field depending on the
            // whereabouts selection. The emptiness check reads the combo's Text, while the
            // branches compare its EditValue.
            if (!string.IsNullOrEmpty(com_Whereabouts.Text))
            {
                // For each whereabouts value, only its matching end time is used. If that time is
                // empty, or the value matches none of the six strings, the label keeps its
                // previous text.
                if (com_Whereabouts.EditValue.ToString() =="离院")
                {
                    if (!string.IsNullOrEmpty(arrivetime) && !string.IsNullOrEmpty(tiem_EmergencyLeaveTime.TimeValue)) lbl_emergencystay.Text = TimeDifference(arrivetime, tiem_EmergencyLeaveTime.TimeValue, 0).ToString();
                }
                // For "住院" the stay ends at the hospitalization start time. That time field's own
                // handler also writes this label.
                if (com_Whereabouts.EditValue.ToString()=="住院")
                {
                    if (!string.IsNullOrEmpty(arrivetime) && !string.IsNullOrEmpty(time_HospitalizationStartTime.TimeValue)) lbl_emergencystay.Text = TimeDifference(arrivetime, time_HospitalizationStartTime.TimeValue, 0).ToString();
                }
                // For "转院" the stay ends at the handover time.
                if (com_Whereabouts.EditValue.ToString()=="转院")
                {
                    if (!string.IsNullOrEmpty(arrivetime) && !string.IsNullOrEmpty(time_HandoverTime.TimeValue)) lbl_emergencystay.Text = TimeDifference(arrivetime, time_HandoverTime.TimeValue, 0).ToString();
                }
                // Death measures the stay up to the death time, observation up to the observation
                // time.
                if (com_Whereabouts.EditValue.ToString()=="死亡")
                {
                    if (!string.IsNullOrEmpty(arrivetime) && !string.IsNullOrEmpty(time_DeathTime.TimeValue)) lbl_emergencystay.Text = TimeDifference(arrivetime, time_DeathTime.TimeValue, 0).ToString();
                }
                if (com_Whereabouts.EditValue.ToString()=="急诊留观")
                {
                    if (!string.IsNullOrEmpty(arrivetime) && !string.IsNullOrEmpty(time_ObservationTime.TimeValue)) lbl_emergencystay.Text = TimeDifference(arrivetime, time_ObservationTime.TimeValue, 0).ToString();
                }
                // For "其他" the stay ends at the outcome time.
                if (com_Whereabouts.EditValue.ToString()=="其他")
                {
                    if (!string.IsNullOrEmpty(arrivetime) && !string.IsNullOrEmpty(time_OutComeTime.TimeValue)) lbl_emergencystay.Text = TimeDifference(arrivetime, time_OutComeTime.TimeValue, 0).ToString();
                }
            }
            else
            {
                // Clearing the whereabouts blanks the stay label. However, the end-time handlers
                // further down still write to it without checking the whereabouts.
                lbl_emergencystay.Text = "";
            }
        }

        /// <summary>
        /// CT结果时间6
        /// </summary>
        private void time_FastCTEndTime_TimeValueChanged(object sender, EventArgs e)
        {
            // Does nothing until the arrival handler has stored a non-empty arrivetime, so the
            // label and flag keep their previous state.
            if (!string.IsNullOrEmpty(arrivetime) && !string.IsNullOrEmpty(time_FastCTEndTime.TimeValue))
            {
                var minutes = TimeDifference(arrivetime, time_FastCTEndTime.TimeValue, 0);
                lbl_fastct.Text = minutes.ToString();
                if (grave == 1)
                {
                    // The CT window is 1 to 30 minutes inclusive. For example, 30 gives no flag
                    // and 31 gives a flag. A gap under one minute truncates to 0, which is
                    // flagged.
                    if (minutes > 30 || minutes<1)
                    {
                        lbl_fastctmsg.Visible = true;
                    }
                    else
                    {
                        lbl_fastctmsg.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// 胸部X线结刻8
        /// </summary>
        private void time_ChestXEndTime_TimeValueChanged(object sender, EventArgs e)
        {
            // Recomputes only the chest X-ray minutes. The label is left untouched when either
            // time is empty.
            if (!string.IsNullOrEmpty(arrivetime) && !string.IsNullOrEmpty(time_ChestXEndTime.TimeValue)) lbl_chestx.Text = TimeDifference(arrivetime, time_ChestXEndTime.TimeValue, 0).ToString();
        }

        /// <summary>
        /// 骨盆X线结刻10
        /// </summary>
        private void time_PelvisEndTime_TimeValueChanged(object sender, EventArgs e)
        {
            // Recomputes only the pelvis X-ray minutes, under the same emptiness rule.
            if (!string.IsNullOrEmpty(arrivetime) && !string.IsNullOrEmpty(time_PelvisEndTime.TimeValue)) lbl_pelvis.Text = TimeDifference(arrivetime, time_PelvisEndTime.TimeValue, 0).ToString();
        }

        /// <summary>
        /// FAST完成时间13
        /// </summary>
        private void time_FASTEndTime_TimeValueChanged(object sender, EventArgs e)
        {
            // Mirrors the FAST block in the arrival handler, so whichever of the two times changes
            // last sets the label.
            if (!string.IsNullOrEmpty(arrivetime) && !string.IsNullOrEmpty(time_FASTEndTime.TimeValue))
            {
                var minutes = TimeDifference(arrivetime, time_FASTEndTime.TimeValue, 0);
                lbl_fast.Text = minutes.ToString();
                if (grave == 1)
                {
                    // The FAST window is 1 to 10 minutes inclusive. When grave is not 1, the
                    // flag's visibility is not touched.
                    if (minutes>10||minutes<1)
                    {
                        lbl_fastmsg.Visible = true;
                    }
                    else
                    {
                        lbl_fastmsg.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// 其他X线结刻15
        /// </summary>
        private void time_OtherXEndTime_TimeValueChanged(object sender, EventArgs e)
        {
            // Recomputes only the other-X-ray minutes, under the same emptiness rule.
            if (!string.IsNullOrEmpty(arrivetime) && !string.IsNullOrEmpty(time_OtherXEndTime.TimeValue)) lbl_otherx.Text =TimeDifference(arrivetime, time_OtherXEndTime.TimeValue, 0).ToString();
        }

        /// <summary>
        /// 申请输血时间34
        /// </summary>
        private void time_ApplyBloodTransfusionTime_TimeValueChanged(object sender, EventArgs e)
        {
            // The transfusion interval runs from the apply time to the implement time and does not
            // use arrivetime. Both time handlers hold identical code, so the label fills when the
            // second time is entered.
            if (!string.IsNullOrEmpty(time_ApplyBloodTransfusionTime.TimeValue) && !string.IsNullOrEmpty(time_ImplementBloodTransfusionTime.TimeValue))
            {
                var minutes = TimeDifference(time_ApplyBloodTransfusionTime.TimeValue, time_ImplementBloodTransfusionTime.TimeValue, 0);
                lbl_blood.Text = minutes.ToString();
                if (grave == 1)
                {
                    // Example: apply 10:00 and implement 10:40 give 40, which is outside 1 to 30,
                    // so the flag shows when grave is 1.
                    if (minutes<1||minutes>30)
                    {
                        lbl_bloodmsg.Visible = true;
                    }
                    else
                    {
                        lbl_bloodmsg.Visible = false;
                    }
                }
                
            }
        }

        /// <summary>
        /// 实施输血时间36
        /// </summary>
        private void time_ImplementBloodTransfusionTime_TimeValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(time_ApplyBloodTransfusionTime.TimeValue) && !string.IsNullOrEmpty(time_ImplementBloodTransfusionTime.TimeValue))
            {
                // Same computation as the apply-time handler, so the order of entry does not
                // matter.
                var minutes = TimeDifference(time_ApplyBloodTransfusionTime.TimeValue, time_ImplementBloodTransfusionTime.TimeValue, 0);
                lbl_blood.Text = minutes.ToString();
                if (grave == 1)
                {
                    if (minutes < 1 || minutes > 30)
                    {
                        lbl_bloodmsg.Visible = true;
                    }
                    else
                    {
                        lbl_bloodmsg.Visible = false;
                    }
                }
                
            }
        }

        /// <summary>
        /// 拟行气道时间49
        /// </summary>
        private void time_ProposeAirwayTime_TimeValueChanged(object sender, EventArgs e)
        {
            // The airway interval runs from the proposed time to the success time, in minutes. It
            // is display-only, with no warning label.
            if (!string.IsNullOrEmpty(time_ProposeAirwayTime.TimeValue) && !string.IsNullOrEmpty(time_SuccessAirwayTime.TimeValue)) lbl_airway.Text =TimeDifference(time_ProposeAirwayTime.TimeValue, time_SuccessAirwayTime.TimeValue, 0).ToString();
        }

        /// <summary>
        /// 气道成功时间45
        /// </summary>
        private void time_SuccessAirwayTime_TimeValueChanged(object sender, EventArgs e)
        {
            // Identical to the proposed-time handler, so the label updates whichever airway time
            // changes last.
            if (!string.IsNullOrEmpty(time_ProposeAirwayTime.TimeValue) && !string.IsNullOrEmpty(time_SuccessAirwayTime.TimeValue)) lbl_airway.Text = TimeDifference(time_ProposeAirwayTime.TimeValue, time_SuccessAirwayTime.TimeValue, 0).ToString();
        }


        /// <summary>
        /// 拟行手术时间107
        /// </summary>
        private void time_ProposeOperationTime_TimeValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(time_ProposeOperationTime.TimeValue) && !string.IsNullOrEmpty(time_StartOperationTime.TimeValue))
            {
                // The operation interval runs from the proposed time to the start time. Example:
                // 13:00 to 14:30 gives 90, which is outside 1 to 60, so the flag shows when grave
                // is 1.
                var minutes = TimeDifference(time_ProposeOperationTime.TimeValue, time_StartOperationTime.TimeValue, 0);
                lbl_operation.Text = minutes.ToString();
                if (grave == 1)
                {
                    if (minutes<1||minutes>60)
                    {
                        lbl_operationmsg.Visible = true;
                    }
                    else
                    {
                        lbl_operationmsg.Visible = false;
                    }
                }
                
            }
        }

        /// <summary>
        /// 手术开始时间104
        /// </summary>
        private void time_StartOperationTime_TimeValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(time_ProposeOperationTime.TimeValue) && !string.IsNullOrEmpty(time_StartOperationTime.TimeValue))
            {
                // Same computation as the proposed-operation handler, so either time can be
                // entered second.
                var minutes = TimeDifference(time_ProposeOperationTime.TimeValue, time_StartOperationTime.TimeValue, 0);
                lbl_operation.Text = minutes.ToString();
                if (grave == 1)
                {
                    if (minutes < 1 || minutes > 60)
                    {
                        lbl_operationmsg.Visible = true;
                    }
                    else
                    {
                        lbl_operationmsg.Visible = false;
                    }
                }

            }
        }

        /// <summary>
        /// 起始时间112
        /// </summary>
        private void time_HospitalizationStartTime_TimeValueChanged(object sender, EventArgs e)
        {
            // The hospitalization length is counted in whole days (type 2). Example: start on the
            // 3rd at 20:00 and end on the 5th at 08:00 give 1.5 days, which truncates to 1.
            if (!string.IsNullOrEmpty(time_HospitalizationStartTime.TimeValue) && !string.IsNullOrEmpty(time_HospitalizationEndTime.TimeValue)) lbl_HospitalizationDays.Text = TimeDifference(time_HospitalizationStartTime.TimeValue, time_HospitalizationEndTime.TimeValue, 2).ToString();
            // Also refreshes the emergency stay from arrival to hospitalization start, whatever
            // the whereabouts selection is.
            if (!string.IsNullOrEmpty(arrivetime) && !string.IsNullOrEmpty(time_HospitalizationStartTime.TimeValue)) lbl_emergencystay.Text = TimeDifference(arrivetime, time_HospitalizationStartTime.TimeValue, 0).ToString();
        }

        /// <summary>
        /// 结束时间122
        /// </summary>
        private void time_HospitalizationEndTime_TimeValueChanged(object sender, EventArgs e)
        {
            // Recomputes only the day count. The emergency stay depends on the start time alone,
            // so it is not touched here.
            if (!string.IsNullOrEmpty(time_HospitalizationStartTime.TimeValue) && !string.IsNullOrEmpty(time_HospitalizationEndTime.TimeValue)) lbl_HospitalizationDays.Text = TimeDifference(time_HospitalizationStartTime.TimeValue, time_HospitalizationEndTime.TimeValue, 2).ToString();
        }

        /// <summary>
        /// ICU1开始时间75
        /// </summary>
        private void time_icus1_TimeValueChanged(object sender, EventArgs e)
        {
            // Each ICU slot has its own start and end pickers and label, and its length is
            // computed in whole days. Example: a stay of 2 days 23 hours shows 2.
            if (!string.IsNullOrEmpty(time_icus1.TimeValue) && !string.IsNullOrEmpty(time_icue1.TimeValue)) lbl_icu1.Text = TimeDifference(time_icus1.TimeValue, time_icue1.TimeValue, 2).ToString();
        }

        /// <summary>
        /// ICU1结束时间76
        /// </summary>
        private void time_icue1_TimeValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(time_icus1.TimeValue) && !string.IsNullOrEmpty(time_icue1.TimeValue)) lbl_icu1.Text = TimeDifference(time_icus1.TimeValue, time_icue1.TimeValue, 2).ToString();
        }

        /// <summary>
        /// ICU2开始时间81
        /// </summary>
        private void time_icus2_TimeValueChanged(object sender, EventArgs e)
        {
            // Slot 2's times live on a panel that the remove button only hides, so its label keeps
            // its value while the panel is hidden.
            if (!string.IsNullOrEmpty(time_icus2.TimeValue) && !string.IsNullOrEmpty(time_icue2.TimeValue)) lbl_icu2.Text = TimeDifference(time_icus2.TimeValue, time_icue2.TimeValue, 2).ToString();
        }

        /// <summary>
        /// ICU2结束时间82
        /// </summary>
        private void time_icue2_TimeValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(time_icus2.TimeValue) && !string.IsNullOrEmpty(time_icue2.TimeValue)) lbl_icu2.Text = TimeDifference(time_icus2.TimeValue, time_icue2.TimeValue, 2).ToString();
        }

        /// <summary>
        /// ICU3开始时间87
        /// </summary>
        private void time_icus3_TimeValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(time_icus3.TimeValue) && !string.IsNullOrEmpty(time_icue3.TimeValue)) lbl_icu3.Text = TimeDifference(time_icus3.TimeValue, time_icue3.TimeValue, 2).ToString();
        }

        /// <summary>
        /// ICU3结束时间88
        /// </summary>
        private void time_icue3_TimeValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(time_icus3.TimeValue) && !string.IsNullOrEmpty(time_icue3.TimeValue)) lbl_icu3.Text = TimeDifference(time_icus3.TimeValue, time_icue3.TimeValue, 2).ToString();
        }

        /// <summary>
        /// IUC4开始时间93
        /// </summary>
        private void time_icus4_TimeValueChanged(object sender, EventArgs e)
        {
            // Same day count for slot 4. Nothing clears this label when the panel is removed.
            if (!string.IsNullOrEmpty(time_icus4.TimeValue) && !string.IsNullOrEmpty(time_icue4.TimeValue)) lbl_icu4.Text = TimeDifference(time_icus4.TimeValue, time_icue4.TimeValue, 2).ToString();
        }

        /// <summary>
        /// IUC4结束时间94
        /// </summary>
        private void time_icue4_TimeValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(time_icus4.TimeValue) && !string.IsNullOrEmpty(time_icue4.TimeValue)) lbl_icu4.Text = TimeDifference(time_icus4.TimeValue, time_icue4.TimeValue, 2).ToString();
        }

        /// <summary>
        /// ICU5开始时间99
        /// </summary>
        private void time_icus5_TimeValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(time_icus5.TimeValue) && !string.IsNullOrEmpty(time_icue5.TimeValue)) lbl_icu5.Text = TimeDifference(time_icus5.TimeValue, time_icue5.TimeValue, 2).ToString();
        }

        /// <summary>
        /// ICU5结束时间100
        /// </summary>
        private void time_icue5_TimeValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(time_icus5.TimeValue) && !string.IsNullOrEmpty(time_icue5.TimeValue)) lbl_icu5.Text = TimeDifference(time_icus5.TimeValue, time_icue5.TimeValue, 2).ToString();
        }

        /// <summary>
        /// ICU6开始时间105
        /// </summary>
        private void time_icus6_TimeValueChanged(object sender, EventArgs e)
        {
            // Same day count for slot 6, which is the slot whose reveal disables the add button.
            if (!string.IsNullOrEmpty(time_icus6.TimeValue) && !string.IsNullOrEmpty(time_icue6.TimeValue)) lbl_icu6.Text = TimeDifference(time_icus6.TimeValue, time_icue6.TimeValue, 2).ToString();
        }

        /// <summary>
        /// ICU6结束时间106
        /// </summary>
        private void time_icue6_TimeValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(time_icus6.TimeValue) && !string.IsNullOrEmpty(time_icue6.TimeValue)) lbl_icu6.Text = TimeDifference(time_icus6.TimeValue, time_icue6.TimeValue, 2).ToString();
        }

        /// <summary>
        /// 离院时间46
        /// </summary>
        private void tiem_EmergencyLeaveTime_TimeValueChanged(object sender, EventArgs e)
        {
            // Writes the stay label without checking the whereabouts selection. The label
            // therefore shows the interval to whichever end time changed most recently.
            if (!string.IsNullOrEmpty(arrivetime) && !string.IsNullOrEmpty(tiem_EmergencyLeaveTime.TimeValue)) lbl_emergencystay.Text =TimeDifference(arrivetime, tiem_EmergencyLeaveTime.TimeValue,0).ToString();
        }

        /// <summary>
        /// 转院时间47
        /// </summary>
        private void time_HandoverTime_TimeValueChanged(object sender, EventArgs e)
        {
            // Same as the leave-time handler, measured to the handover time.
            if (!string.IsNullOrEmpty(arrivetime) && !string.IsNullOrEmpty(time_HandoverTime.TimeValue)) lbl_emergencystay.Text =TimeDifference(arrivetime, time_HandoverTime.TimeValue, 0).ToString();
        }

        /// <summary>
        /// 死亡时间48
        /// </summary>
        private void time_DeathTime_TimeValueChanged(object sender, EventArgs e)
        {
            // Same as the leave-time handler, measured to the death time.
            if (!string.IsNullOrEmpty(arrivetime) && !string.IsNullOrEmpty(time_DeathTime.TimeValue)) lbl_emergencystay.Text = TimeDifference(arrivetime, time_DeathTime.TimeValue, 0).ToString();
        }

        /// <summary>
        /// 转归其他时间50
        /// </summary>
        private void time_OutComeTime_TimeValueChanged(object sender, EventArgs e)
        {
            // Same as the leave-time handler, measured to the outcome time.
            if (!string.IsNullOrEmpty(arrivetime) && !string.IsNullOrEmpty(time_OutComeTime.TimeValue)) lbl_emergencystay.Text = TimeDifference(arrivetime, time_OutComeTime.TimeValue, 0).ToString();
        }
        /// <summary>
        /// 计算时间差
        /// </summary>
        /// <param name="dt1">起始时间</param>
        /// <param name="dt2">要对比的时间</param>
        /// <param name="type">计算类型（0分钟/1小时/2天）</param>
        /// <returns></returns>
        public int TimeDifference(string dt1, string dt2, int type)
        {
            // Stays 0 for any type other than 0, 1 or 2. Type 1 (hours) is not used anywhere in
            // this file.
            int msg = 0;
            TimeSpan timeSpan;
            // Both strings are parsed with DateTime.Parse under the current culture. Text it
            // cannot read throws FormatException, and nothing here catches it. The callers only
            // rule out null and empty strings.
            DateTime start = DateTime.Parse(dt1);
            DateTime end = DateTime.Parse(dt2);
            // The result is negative when the end time is earlier than the start. That is what
            // makes the "below 1" warning checks fire for reversed times.
            timeSpan = end - start; //时间差
            // The cast truncates toward zero. For example, 89.9 minutes gives 89, and -0.5 minutes
            // gives 0.
            if (type == 0) msg = (int)timeSpan.TotalMinutes;  //分钟
            if (type == 1) msg = (int)timeSpan.TotalHours; //小时
            if (type == 2) msg = (int)timeSpan.TotalDays; //天
            return msg;
        }
    }
}
