/*
 * Handles edits on the receive-info control. It recolours vital-sign fields when their values
 * leave a range, appends quick-phrase button captions to a memo, and copies or extends diagnosis
 * fields. It also shows or hides the death-time panels and recalculates hospital-stay days and
 * residence minutes from time pickers. Every time-change handler leads into Dayvalue or
 * Minutesvalue. These re-read the current state of several controls on each call and overwrite the
 * matching result text box, so a result always reflects whichever selections and times are present
 * at that moment. The reporter field is wired to the shared remind helper for autocomplete.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DalneTro_Public;
using DevExpress.XtraGrid.Columns;
using DalneTro_DTO;
using Newtonsoft.Json;

namespace ZalteVia
{
    public partial class UserControl_ReceiveInfo : System.Windows.Forms.UserControl
    {
        private void textEdit_BloodSugar_EditValueChanged(object sender, EventArgs e)
        {
            // Passes the lower bound 3.9 and upper bound 11.1 to SetWarningColor, which applies
            // the colour to the blood-sugar field.
            SetWarningColor(textEdit_BloodSugar, 3.9, 11.1);
        }

        private void textEdit_Saturation_EditValueChanged(object sender, EventArgs e)
        {
            // Only whole numbers are accepted. Text such as "96.5" or an empty field fails
            // TryParse and leaves the current colour unchanged.
            int saturation;
            if (Int32.TryParse(textEdit_Saturation.Text.Trim(), out saturation))
            {
                // Threshold 95: "94" turns the text red, while "95" or higher turns it black.
                if (saturation < 95)
                {
                    textEdit_Saturation.ForeColor = Color.Red;
                }
                else
                {
                    textEdit_Saturation.ForeColor = Color.Black;
                }
            }
        }

        private void textEdit_Temperature_EditValueChanged(object sender, EventArgs e)
        {
            // Same warning helper as blood sugar, with 36.0 and 37.0 as the bounds for
            // temperature.
            SetWarningColor(textEdit_Temperature, 36.0, 37.0);
        }

        /// <summary>
        /// Each quick-phrase button appends its own caption followed by the "、" separator. Clicking
        /// "A" then "B" gives "A、B、", so the text always ends with a separator, and repeated clicks
        /// add duplicates.
        /// </summary>
        private void simpleButton11_Click(object sender, EventArgs e)
        {
            memoEdit4.Text = memoEdit4.Text + simpleButton11.Text + "、";
        }

        private void simpleButton10_Click(object sender, EventArgs e)
        {
            memoEdit4.Text = memoEdit4.Text + simpleButton10.Text + "、";
        }

        private void simpleButton7_Click(object sender, EventArgs e)
        {
            memoEdit4.Text = memoEdit4.Text + simpleButton7.Text + "、";
        }

        private void simpleButton8_Click(object sender, EventArgs e)
        {
            memoEdit4.Text = memoEdit4.Text + simpleButton8.Text + "、";
        }

        private void simpleButton12_Click(object sender, EventArgs e)
        {
            memoEdit4.Text = memoEdit4.Text + simpleButton12.Text + "、";
        }

        private void simpleButton9_Click(object sender, EventArgs e)
        {
            memoEdit4.Text = memoEdit4.Text + simpleButton9.Text + "、";
        }

        private void textEdit_AdmissionDiagnosisID_EditValueChanged(object sender, EventArgs e)
        {
            // Keeps the second admission-diagnosis box identical to the first on every change.
            // Edits made directly in the copy are overwritten the next time the source changes.
            textEdit_AdmissionDiagnosisID1.Text = textEdit_AdmissionDiagnosisID.Text;
        }

        private void simpleButton13_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the diagnosis picker closes, so diagnosisValue is read only
            // after the user is done with it.
            Form_Diagnosis form_Diagnosis = new Form_Diagnosis();
            form_Diagnosis.ShowDialog();
            // The first selection is stored as-is. Later ones are comma-joined, so existing "X"
            // plus a new "Y" gives "X,Y". Nothing checks whether the value is empty or already
            // present.
            if (string.IsNullOrEmpty(textEdit_DischargeDiagnosisID.Text))
            {
                textEdit_DischargeDiagnosisID.Text = form_Diagnosis.diagnosisValue;
            }
            else
            {
                textEdit_DischargeDiagnosisID.Text = textEdit_DischargeDiagnosisID.Text + "," + form_Diagnosis.diagnosisValue;
            }
        }

        /// <summary>
        /// 初始化TextBoxRemind提示控件
        /// </summary>
        private void InitTextBoxRemind()
        {
            // Unsubscribing before subscribing keeps exactly one Leave handler attached. This
            // matters because textBox_TextChanged calls this method again each time it runs, and a
            // plain += would stack duplicate handlers.
            this.textEdit_ReporterID.Leave -= new System.EventHandler(this.textBox_TextChanged);
            this.textEdit_ReporterID.Leave += new System.EventHandler(this.textBox_TextChanged);
            // Hands the reporter box to remind so it can set up its autocomplete source.
            remind.InitAutoCompleteCustomSource(textEdit_ReporterID);
        }
        /// <summary>
        /// 显示TextBox里面的值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_TextChanged(Object sender, EventArgs e)
        {
            // The sender is cast to a WinForms TextBox, so this handler only works for controls of
            // that type. The trimmed text is what gets recorded.
            string textTemp = ((System.Windows.Forms.TextBox)sender).Text.Trim();
            // Blank or whitespace-only input is skipped, so nothing empty is passed to remind.
            if (textTemp != "")
            {
                remind.Remind(textTemp);
                // Re-runs the setup so the autocomplete source is refreshed after remind has
                // recorded the new entry.
                InitTextBoxRemind();
            }
        }
        private void radioGroup_ObservationDead_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 reveals the panel holding the observation death time. Any other index,
            // including -1 when nothing is selected, clears that time and hides the panel, so a
            // hidden time is not kept in the form.
            if (radioGroup_ObservationDead.SelectedIndex == 0)
            {
                panelControl41.Visible = true;
            }
            else
            {
                timeControl_DeathTime4.TimeValue = "";
                panelControl41.Visible = false;
            }
        }

        private void radioGroup_Death_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same show-or-clear rule as the observation group, applied to the second death-time
            // picker and its panel.
            if (radioGroup_Death.SelectedIndex == 0)
            {
                panelControl26.Visible = true;
            }
            else
            {
                timeControl_DeathTime2.TimeValue = "";
                panelControl26.Visible = false;
            }
        }

        public void Dayvalue()
        {
            // Runs only when both the start and end times are filled in. Otherwise the days box
            // keeps its previous value.
            if (!string.IsNullOrEmpty(timeControl_HospitalizationStartTime.TimeValue) && !string.IsNullOrEmpty(timeControl_HospitalizationEndTime.TimeValue))
            {
                TimeSpan ts = new TimeSpan();
                // Convert.ToDateTime throws a FormatException if either TimeValue string cannot be
                // parsed as a date.
                DateTime hsdsj = Convert.ToDateTime(timeControl_HospitalizationStartTime.TimeValue);
                DateTime hsdndsj = Convert.ToDateTime(timeControl_HospitalizationEndTime.TimeValue);
                ts = PublicClass.DiffMinutes(hsdsj, hsdndsj);
                // Days counts whole days only. A span of 2 days 23 hours shows "2".
                textEdit_HospitalizationDays.Text = ts.Days.ToString();
            }
        }

        private void timeControl_HospitalizationEndTime_TimeValueChanged(object sender, EventArgs e)
        {
            Dayvalue();
        }

        /// <summary>
        /// The start time feeds two calculations: the day count, and the residence minutes for
        /// whereabouts index 2, where the hospitalization start is the end point.
        /// </summary>
        private void timeControl_HospitalizationStartTime_TimeValueChanged(object sender, EventArgs e)
        {
            Dayvalue();
            Minutesvalue();
        }

        public void Minutesvalue()
        {
            #region 流转时间相关的方法
            // SelectedIndex picks exactly one of the six branches below, so at most one residence
            // box is updated per call. Index 0, -1 or anything above 6 updates nothing.
            if (comboBoxEdit_Whereabouts.SelectedIndex == 1)
            {
                // No receiving department selected means no start point can be chosen, so nothing
                // is computed.
                if (radioGroup_ReceiveDepartment.SelectedIndex != -1)
                {
                    // Department value "1" measures from emergency arrival. Any other value
                    // measures from outpatient arrival. A null EditValue becomes "" and so takes
                    // the outpatient path.
                    if ((radioGroup_ReceiveDepartment.EditValue?.ToString() ?? "") == "1")
                    {
                        // Both end points must be present. If either is empty, the box keeps its
                        // last value instead of being cleared.
                        if (!string.IsNullOrEmpty(timeControl_ArriveEmergencyTime.TimeValue) && !string.IsNullOrEmpty(timeControl_EmergencyLeaveTime.TimeValue))
                        {
                            TimeSpan ts = new TimeSpan();
                            DateTime hsdsj = Convert.ToDateTime(timeControl_ArriveEmergencyTime.TimeValue);
                            DateTime hsdndsj = Convert.ToDateTime(timeControl_EmergencyLeaveTime.TimeValue);
                            ts = PublicClass.DiffMinutes(hsdsj, hsdndsj);
                            // TotalMinutes is cast to int, which truncates toward zero. For
                            // example, 90.7 minutes shows "90".
                            textEdit_ResidenceTime.Text = ((int)ts.TotalMinutes).ToString();
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(timeControl_ArriveOutpatientTime.TimeValue) && !string.IsNullOrEmpty(timeControl_EmergencyLeaveTime.TimeValue))
                        {
                            TimeSpan ts = new TimeSpan();
                            DateTime hsdsj = Convert.ToDateTime(timeControl_ArriveOutpatientTime.TimeValue);
                            DateTime hsdndsj = Convert.ToDateTime(timeControl_EmergencyLeaveTime.TimeValue);
                            ts = PublicClass.DiffMinutes(hsdsj, hsdndsj);
                            textEdit_ResidenceTime.Text = ((int)ts.TotalMinutes).ToString();
                        }
                    }
                }
            }
            // Whereabouts 2 ends at the hospitalization start time and writes its result to
            // ResidenceTime6.
            if (comboBoxEdit_Whereabouts.SelectedIndex == 2)
            {
                if (radioGroup_ReceiveDepartment.SelectedIndex != -1)
                {
                    if ((radioGroup_ReceiveDepartment.EditValue?.ToString() ?? "") == "1")
                    {
                        if (!string.IsNullOrEmpty(timeControl_ArriveEmergencyTime.TimeValue) && !string.IsNullOrEmpty(timeControl_HospitalizationStartTime.TimeValue))
                        {
                            TimeSpan ts = new TimeSpan();
                            DateTime hsdsj = Convert.ToDateTime(timeControl_ArriveEmergencyTime.TimeValue);
                            DateTime hsdndsj = Convert.ToDateTime(timeControl_HospitalizationStartTime.TimeValue);
                            ts = PublicClass.DiffMinutes(hsdsj, hsdndsj);
                            textEdit_ResidenceTime6.Text = ((int)ts.TotalMinutes).ToString();
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(timeControl_ArriveOutpatientTime.TimeValue) && !string.IsNullOrEmpty(timeControl_HospitalizationStartTime.TimeValue))
                        {
                            TimeSpan ts = new TimeSpan();
                            DateTime hsdsj = Convert.ToDateTime(timeControl_ArriveOutpatientTime.TimeValue);
                            DateTime hsdndsj = Convert.ToDateTime(timeControl_HospitalizationStartTime.TimeValue);
                            ts = PublicClass.DiffMinutes(hsdsj, hsdndsj);
                            textEdit_ResidenceTime6.Text = ((int)ts.TotalMinutes).ToString();
                        }
                    }
                }
            }
            // Whereabouts 3 ends at the handover time and writes its result to ResidenceTime1.
            if (comboBoxEdit_Whereabouts.SelectedIndex == 3)
            {
                if (radioGroup_ReceiveDepartment.SelectedIndex != -1)
                {
                    if ((radioGroup_ReceiveDepartment.EditValue?.ToString() ?? "") == "1")
                    {
                        if (!string.IsNullOrEmpty(timeControl_ArriveEmergencyTime.TimeValue) && !string.IsNullOrEmpty(timeControl_HandoverTime.TimeValue))
                        {
                            TimeSpan ts = new TimeSpan();
                            DateTime hsdsj = Convert.ToDateTime(timeControl_ArriveEmergencyTime.TimeValue);
                            DateTime hsdndsj = Convert.ToDateTime(timeControl_HandoverTime.TimeValue);
                            ts = PublicClass.DiffMinutes(hsdsj, hsdndsj);
                            textEdit_ResidenceTime1.Text = ((int)ts.TotalMinutes).ToString();
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(timeControl_ArriveOutpatientTime.TimeValue) && !string.IsNullOrEmpty(timeControl_HandoverTime.TimeValue))
                        {
                            TimeSpan ts = new TimeSpan();
                            DateTime hsdsj = Convert.ToDateTime(timeControl_ArriveOutpatientTime.TimeValue);
                            DateTime hsdndsj = Convert.ToDateTime(timeControl_HandoverTime.TimeValue);
                            ts = PublicClass.DiffMinutes(hsdsj, hsdndsj);
                            textEdit_ResidenceTime1.Text = ((int)ts.TotalMinutes).ToString();
                        }
                    }
                }
            }
            // Whereabouts 4 ends at DeathTime1 and writes its result to ResidenceTime2.
            if (comboBoxEdit_Whereabouts.SelectedIndex == 4)
            {
                if (radioGroup_ReceiveDepartment.SelectedIndex != -1)
                {
                    if ((radioGroup_ReceiveDepartment.EditValue?.ToString() ?? "") == "1")
                    {
                        if (!string.IsNullOrEmpty(timeControl_ArriveEmergencyTime.TimeValue) && !string.IsNullOrEmpty(timeControl_DeathTime1.TimeValue))
                        {
                            TimeSpan ts = new TimeSpan();
                            DateTime hsdsj = Convert.ToDateTime(timeControl_ArriveEmergencyTime.TimeValue);
                            DateTime hsdndsj = Convert.ToDateTime(timeControl_DeathTime1.TimeValue);
                            ts = PublicClass.DiffMinutes(hsdsj, hsdndsj);
                            textEdit_ResidenceTime2.Text = ((int)ts.TotalMinutes).ToString();
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(timeControl_ArriveOutpatientTime.TimeValue) && !string.IsNullOrEmpty(timeControl_DeathTime1.TimeValue))
                        {
                            TimeSpan ts = new TimeSpan();
                            DateTime hsdsj = Convert.ToDateTime(timeControl_ArriveOutpatientTime.TimeValue);
                            DateTime hsdndsj = Convert.ToDateTime(timeControl_DeathTime1.TimeValue);
                            ts = PublicClass.DiffMinutes(hsdsj, hsdndsj);
                            textEdit_ResidenceTime2.Text = ((int)ts.TotalMinutes).ToString();
                        }
                    }
                }
            }
            // Whereabouts 5 ends at the observation time and writes its result to ResidenceTime3.
            if (comboBoxEdit_Whereabouts.SelectedIndex == 5)
            {
                if (radioGroup_ReceiveDepartment.SelectedIndex != -1)
                {
                    if ((radioGroup_ReceiveDepartment.EditValue?.ToString() ?? "") == "1")
                    {
                        if (!string.IsNullOrEmpty(timeControl_ArriveEmergencyTime.TimeValue) && !string.IsNullOrEmpty(timeControl_ObservationTime.TimeValue))
                        {
                            TimeSpan ts = new TimeSpan();
                            DateTime hsdsj = Convert.ToDateTime(timeControl_ArriveEmergencyTime.TimeValue);
                            DateTime hsdndsj = Convert.ToDateTime(timeControl_ObservationTime.TimeValue);
                            ts = PublicClass.DiffMinutes(hsdsj, hsdndsj);
                            textEdit_ResidenceTime3.Text = ((int)ts.TotalMinutes).ToString();
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(timeControl_ArriveOutpatientTime.TimeValue) && !string.IsNullOrEmpty(timeControl_ObservationTime.TimeValue))
                        {
                            TimeSpan ts = new TimeSpan();
                            DateTime hsdsj = Convert.ToDateTime(timeControl_ArriveOutpatientTime.TimeValue);
                            DateTime hsdndsj = Convert.ToDateTime(timeControl_ObservationTime.TimeValue);
                            ts = PublicClass.DiffMinutes(hsdsj, hsdndsj);
                            textEdit_ResidenceTime3.Text = ((int)ts.TotalMinutes).ToString();
                        }
                    }
                }
            }
            // Whereabouts 6 ends at the outcome time and writes its result to ResidenceTime5.
            if (comboBoxEdit_Whereabouts.SelectedIndex == 6)
            {
                if (radioGroup_ReceiveDepartment.SelectedIndex != -1)
                {
                    if ((radioGroup_ReceiveDepartment.EditValue?.ToString() ?? "") == "1")
                    {
                        if (!string.IsNullOrEmpty(timeControl_ArriveEmergencyTime.TimeValue) && !string.IsNullOrEmpty(timeControl_OutComeTime.TimeValue))
                        {
                            TimeSpan ts = new TimeSpan();
                            DateTime hsdsj = Convert.ToDateTime(timeControl_ArriveEmergencyTime.TimeValue);
                            DateTime hsdndsj = Convert.ToDateTime(timeControl_OutComeTime.TimeValue);
                            ts = PublicClass.DiffMinutes(hsdsj, hsdndsj);
                            textEdit_ResidenceTime5.Text = ((int)ts.TotalMinutes).ToString();
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(timeControl_ArriveOutpatientTime.TimeValue) && !string.IsNullOrEmpty(timeControl_OutComeTime.TimeValue))
                        {
                            TimeSpan ts = new TimeSpan();
                            DateTime hsdsj = Convert.ToDateTime(timeControl_ArriveOutpatientTime.TimeValue);
                            DateTime hsdndsj = Convert.ToDateTime(timeControl_OutComeTime.TimeValue);
                            ts = PublicClass.DiffMinutes(hsdsj, hsdndsj);
                            textEdit_ResidenceTime5.Text = ((int)ts.TotalMinutes).ToString();
                        }
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Each arrival or end-point picker below re-runs the whole residence calculation. The
        /// calculation only updates the box for the current whereabouts, so a change to an end
        /// point used by another whereabouts has no visible effect.
        /// </summary>
        private void timeControl_ArriveEmergencyTime_TimeValueChanged(object sender, EventArgs e)
        {
            Minutesvalue();
        }

        private void timeControl_ArriveOutpatientTime_TimeValueChanged(object sender, EventArgs e)
        {
            Minutesvalue();
        }


        /// <summary>
        /// Emergency-leave time is the end point for whereabouts 1.
        /// </summary>
        private void timeControl_EmergencyLeaveTime_TimeValueChanged(object sender, EventArgs e)
        {
            Minutesvalue();
        }


        /// <summary>
        /// Handover time is the end point for whereabouts 3.
        /// </summary>
        private void timeControl_HandoverTime_TimeValueChanged(object sender, EventArgs e)
        {
            Minutesvalue();
        }


        /// <summary>
        /// DeathTime1 is the end point for whereabouts 4. It is unrelated to the death-time pickers
        /// cleared by the radio groups.
        /// </summary>
        private void timeControl_DeathTime1_TimeValueChanged(object sender, EventArgs e)
        {
            Minutesvalue();
        }


        /// <summary>
        /// Observation time is the end point for whereabouts 5.
        /// </summary>
        private void timeControl_ObservationTime_TimeValueChanged(object sender, EventArgs e)
        {
            Minutesvalue();
        }


        /// <summary>
        /// Outcome time is the end point for whereabouts 6.
        /// </summary>
        private void timeControl_OutComeTime_TimeValueChanged(object sender, EventArgs e)
        {
            Minutesvalue();
        }

        #region 组件设计器生成的代码
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are disposed only on an explicit Dispose call, not
            // during finalization, and only if the container was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always passed to the base class so the control's own window and child controls are
            // released as well.
            base.Dispose(disposing);
        }
        #endregion
    }
}
