/*
 * Collects the trauma reception form into one record, posts it to the server, and keeps the
 * pleural time panel in step with its checkbox. Save reads the controls section by section, and
 * sections tied to an unticked box, an unselected answer or another destination are skipped, so
 * their properties stay unassigned on the fresh record. It shares state with the load routine: s,
 * set there from the stored arrival way, decides whether the examination block is sent, and
 * Cur_PatientGuid names the patient for both the load query and the saved record. Several times
 * are parsed as they are read, so one unreadable time stops the save before anything is posted.
 */
namespace ZalteVia
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Forms;

    using DalneTro_DTO;
    using DalneTro_Public;

    public partial class UserControl_ReceiveInfo : UserControl
    {
        /// <summary>
        /// Builds one reception record from the form's current values, posts it to the server, then
        /// tells the user whether the server reported success. Fields belonging to unticked options
        /// or unselected destinations are left unassigned rather than cleared.
        /// </summary>
        public void Save()
        {
            // One try block covers building, posting and reporting, so any exception, wherever it
            // is thrown, skips every later step and lands in the single catch at the end.
            try
            {
                // Starts empty and receives the save endpoint a few lines down; its only use is
                // the post at the end.
                string uri = string.Empty;
                // The endpoint takes a list, so the single record is wrapped in a one-element list
                // before posting.
                List<TraumaReceptionInformationModelDTO> lstReception = new List<TraumaReceptionInformationModelDTO>();
                // A new DTO on each call, so nothing from a previous save carries over. Properties
                // skipped by the branches below keep whatever the DTO type gives a new instance.
                TraumaReceptionInformationModelDTO _TraumaReceptionInformationModelDTO = new TraumaReceptionInformationModelDTO();

                // The relative path is handed unchanged to client.Post together with the
                // one-element list.
                uri = "api/service/T_Service_Trauma_ReceptionInformation/SaveReceptionInfo";

                // Each record posted here goes out with a delete flag of zero.
                _TraumaReceptionInformationModelDTO.DeleteFlag = 0;
                // The creator ID is read from Information.User at the moment Save runs.
                _TraumaReceptionInformationModelDTO.CreatorID = Information.User.ID;
                // ParseExact throws FormatException if PublicClass.DateTimeNow() does not return
                // exactly this pattern. The catch below then logs it and nothing is sent.
                _TraumaReceptionInformationModelDTO.CreationDate = DateTime.ParseExact(PublicClass.DateTimeNow(), "yyyy-MM-dd HH:mm:ss", CultureInfo.CurrentCulture);
                // The same Cur_PatientGuid that the load query passes as patientGuid, which ties
                // the posted record to the patient whose data the form shows.
                _TraumaReceptionInformationModelDTO.PatientGuid = Cur_PatientGuid;
                // The raw radio value goes out as is; with no selection it becomes an empty
                // string, which the branch below treats like any value other than "1".
                _TraumaReceptionInformationModelDTO.ReceiveDepartment = radioGroup_ReceiveDepartment.EditValue?.ToString() ?? "";
                // ArriveHospital is the one time here turned back into text: it is parsed and
                // reformatted to minute precision, so a control value such as 08:15:40 is sent as
                // 08:15. When the control is empty the property is skipped instead of being sent
                // as an empty string.
                if (!string.IsNullOrEmpty(timeControl_ReceiveArrivalTime.TimeValue ?? ""))
                    _TraumaReceptionInformationModelDTO.ArriveHospital = Convert.ToDateTime(timeControl_ReceiveArrivalTime.TimeValue ?? "").ToString("yyyy-MM-dd HH:mm");
                // Only the value "1" selects the emergency branch. Any other value, including no
                // selection, takes the outpatient branch.
                if ((radioGroup_ReceiveDepartment.EditValue?.ToString() ?? "") == "1")
                {
                    // When the department is "1", this time is also the start of every
                    // ResidenceTime computed further down, so leaving it empty leaves
                    // ResidenceTime unassigned for all destinations.
                    if (!string.IsNullOrEmpty(timeControl_ArriveEmergencyTime.TimeValue ?? ""))
                    {
                        // Convert.ToDateTime parses with the current culture and throws
                        // FormatException on text it cannot read, which aborts the whole save into
                        // the catch block. The empty check above only guards against an empty
                        // value.
                        _TraumaReceptionInformationModelDTO.ArriveEmergencyTime = Convert.ToDateTime(timeControl_ArriveEmergencyTime.TimeValue);
                    }
                    // Sent whatever its value; the emergency death time below does not depend on
                    // this answer.
                    _TraumaReceptionInformationModelDTO.ArriveEmergencyDeath = radioGroup_ArriveEmergencyDeath.EditValue?.ToString() ?? "";

                    if (!string.IsNullOrEmpty(timeControl_DeathTime.TimeValue ?? ""))
                    {
                        // DeathTime is written from several controls, and the later assignment
                        // wins. A time set here is replaced by timeControl_DeathTime2,
                        // timeControl_DeathTime1 or timeControl_DeathTime4 when the matching
                        // destination is chosen and that control is filled.
                        _TraumaReceptionInformationModelDTO.DeathTime = Convert.ToDateTime(timeControl_DeathTime.TimeValue ?? "");
                    }
                }
                else
                {
                    // In the outpatient case this time takes the place of the emergency arrival as
                    // the start of every ResidenceTime span computed below.
                    if (!string.IsNullOrEmpty(timeControl_ArriveOutpatientTime.TimeValue ?? ""))
                    {
                        _TraumaReceptionInformationModelDTO.ArriveOutpatientTime = Convert.ToDateTime(timeControl_ArriveOutpatientTime.TimeValue ?? "");
                    }
                    // The outpatient death answer is sent raw and, as in the emergency branch,
                    // does not gate the death time that follows.
                    _TraumaReceptionInformationModelDTO.ArriveOutpatientDeath = radioGroup_ArriveOutpatientDeath.EditValue?.ToString() ?? "";

                    // This reads timeControl__DeathTime1, a different control from
                    // timeControl_DeathTime1 used for destination index 4.
                    if (!string.IsNullOrEmpty(timeControl__DeathTime1.TimeValue ?? ""))
                    {
                        _TraumaReceptionInformationModelDTO.DeathTime = Convert.ToDateTime(timeControl__DeathTime1.TimeValue ?? "");
                    }
                }

                // The examination section, from ChiefComplaint through PhysiqueOther, is filled
                // only when s is not "1". Otherwise those properties are left unassigned on the
                // new DTO.
                if (s != "1")
                {

                    // Free-text history fields are sent as typed; the ?? "" turns a null Text into
                    // an empty string, so these properties never receive null.
                    _TraumaReceptionInformationModelDTO.ChiefComplaint = memoEdit2.Text ?? "";
                    _TraumaReceptionInformationModelDTO.PresentIllness = memoEdit3.Text ?? "";
                    _TraumaReceptionInformationModelDTO.HistoryIllness = memoEdit4.Text ?? "";
                    // Each radio group sends its EditValue as a string code, the same codes
                    // LoadData writes back into the groups.
                    _TraumaReceptionInformationModelDTO.Pupil = radioGroup3.EditValue?.ToString() ?? "";
                    _TraumaReceptionInformationModelDTO.LightReflection = radioGroup1.EditValue?.ToString() ?? "";
                    _TraumaReceptionInformationModelDTO.Consciousness = radioGroup2.EditValue?.ToString() ?? "";
                    _TraumaReceptionInformationModelDTO.Airway = radioGroup6.EditValue?.ToString() ?? "";
                    _TraumaReceptionInformationModelDTO.Loop = radioGroup5.EditValue?.ToString() ?? "";
                    _TraumaReceptionInformationModelDTO.HeartRhythm = radioGroup4.EditValue?.ToString() ?? "";
                    _TraumaReceptionInformationModelDTO.Chest = radioGroup11.EditValue?.ToString() ?? "";

                    // Both locals start empty and are filled through ref by the helper; only Value
                    // is used afterwards.
                    string Value = "";
                    string Text = "";
                    // Abdomen stores the values of the checked items joined with ";". The display
                    // text returned alongside is not sent.
                    PublicClass.GetCheckedListBoxItemValues(checkedListBoxControl2, ";", ref Value, ref Text);
                    _TraumaReceptionInformationModelDTO.Abdomen = Value ?? "";
                    _TraumaReceptionInformationModelDTO.BowelSound = radioGroup9.EditValue?.ToString() ?? "";
                    _TraumaReceptionInformationModelDTO.MuscleTone = radioGroup8.EditValue?.ToString() ?? "";
                    _TraumaReceptionInformationModelDTO.Osteolysis = radioGroup7.EditValue?.ToString() ?? "";
                    // PhysiqueOther is the last field of the block gated by s; every property
                    // after this is sent regardless of the arrival way.
                    _TraumaReceptionInformationModelDTO.PhysiqueOther = memoEdit5.Text ?? "";
                }

                // Only this control supplies AdmissionDiagnosisID. LoadData also fills
                // textEdit_AdmissionDiagnosisID1 from the same column, but that second copy is not
                // read here, so edits made in it are not sent.
                _TraumaReceptionInformationModelDTO.AdmissionDiagnosisID = textEdit_AdmissionDiagnosisID.EditValue?.ToString() ?? "";
                // Blood pressure values go out as raw text with no numeric check, so any typed
                // characters are posted unchanged.
                _TraumaReceptionInformationModelDTO.SystolicPressure = textEdit_SystolicPressure.EditValue?.ToString() ?? "";
                _TraumaReceptionInformationModelDTO.DiastolicPressure = textEdit_DiastolicPressure.EditValue?.ToString() ?? "";
                // Flags are always sent as "1" or "0". LoadData checks a box for any text other
                // than "0", so a "1" written here reloads as checked and a "0" as unchecked.
                _TraumaReceptionInformationModelDTO.UnableMeasure = checkEdit_UnableMeasure.Checked ? "1" : "0";
                // HearRate through Saturation are sent as raw text; an empty field goes out as an
                // empty string rather than being skipped.
                _TraumaReceptionInformationModelDTO.HearRate = textEdit_HearRate.EditValue?.ToString() ?? "";
                _TraumaReceptionInformationModelDTO.Pulse = textEdit_Pulse.EditValue?.ToString() ?? "";
                _TraumaReceptionInformationModelDTO.Breathing = textEdit_Breathing.EditValue?.ToString() ?? "";
                _TraumaReceptionInformationModelDTO.Temperature = textEdit_Temperature.EditValue?.ToString() ?? "";
                _TraumaReceptionInformationModelDTO.BloodSugar = textEdit_BloodSugar.EditValue?.ToString() ?? "";
                _TraumaReceptionInformationModelDTO.Saturation = textEdit_Saturation.EditValue?.ToString() ?? "";
                // These times are sent as the raw control text without parsing. Unlike the
                // DateTime fields above, they never throw here, and an empty control sends "".
                _TraumaReceptionInformationModelDTO.ConsultationRequestTime = timeControl_ConsultationRequestTime.TimeValue ?? "";
                _TraumaReceptionInformationModelDTO.CheckInConsultationTime = timeControl_CheckInConsultationTime.TimeValue ?? "";
                _TraumaReceptionInformationModelDTO.Pleural = checkEdit_Pleural.Checked ? "1" : "0";
                // Procedure times are copied only when the box is ticked. With it unticked they
                // stay unassigned even if the time controls still hold values. Each checkbox below
                // follows the same pattern.
                if (checkEdit_Pleural.Checked)
                {
                    // Neither pleural time is parsed, so any text in the control, even text that
                    // is not a valid time, is posted without raising an error.
                    _TraumaReceptionInformationModelDTO.ProposePleuralTime = timeControl_ProposePleuralTime.TimeValue ?? "";
                    _TraumaReceptionInformationModelDTO.SuccessPleuralTime = timeControl_SuccessPleuralTime.TimeValue ?? "";
                }
                // Transfusion follows the pleural pattern: the flag is always sent, the two times
                // only when the box is ticked.
                _TraumaReceptionInformationModelDTO.BloodTransfusion = checkEdit_BloodTransfusion.Checked ? "1" : "0";
                if (checkEdit_BloodTransfusion.Checked)
                {
                    _TraumaReceptionInformationModelDTO.ApplyBloodTransfusionTime = timeControl_ApplyBloodTransfusionTime.TimeValue ?? "";
                    _TraumaReceptionInformationModelDTO.ImplementBloodTransfusionTime = timeControl_ImplementBloodTransfusionTime.TimeValue ?? "";
                }
                _TraumaReceptionInformationModelDTO.ArtificialAirway = checkEdit_ArtificialAirway.Checked ? "1" : "0";
                if (checkEdit_ArtificialAirway.Checked)
                {
                    _TraumaReceptionInformationModelDTO.ProposeAirwayTime = timeControl_ProposeAirwayTime.TimeValue ?? "";
                    _TraumaReceptionInformationModelDTO.SuccessAirwayTime = timeControl_SuccessAirwayTime.TimeValue ?? "";
                }
                _TraumaReceptionInformationModelDTO.Respirator = checkEdit_Respirator.Checked ? "1" : "0";
                if (checkEdit_Respirator.Checked)
                {
                    // The ventilator day count is taken from Text, not EditValue, and sent without
                    // a numeric check.
                    _TraumaReceptionInformationModelDTO.UseRespirator = textEdit_UseRespirator.Text ?? "";
                    // The pneumonia answer is tied to the respirator box: with the box unticked
                    // the property stays unassigned, matching LoadData, which fills the group only
                    // when the box is checked.
                    _TraumaReceptionInformationModelDTO.AssociatedPneumoniaRespirator = radioGroup_AssociatedPneumoniaRespirator.EditValue?.ToString() ?? "";
                }
                _TraumaReceptionInformationModelDTO.EmergencyOperation = checkEdit_EmergencyOperation.Checked ? "1" : "0";
                if (checkEdit_EmergencyOperation.Checked)
                {
                    // The three operation times are copied together when ticked; none of them is
                    // compared with the others here.
                    _TraumaReceptionInformationModelDTO.ProposeOperationTime = timeControl_ProposeOperationTime.TimeValue ?? "";
                    _TraumaReceptionInformationModelDTO.StartOperationTime = timeControl_StartOperationTime.TimeValue ?? "";
                    _TraumaReceptionInformationModelDTO.OperatingEndTime = timeControl_OperatingEndTime.TimeValue ?? "";
                }
                // These three procedures send a flag and nothing else; there is no time or detail
                // field to guard.
                _TraumaReceptionInformationModelDTO.VenousChannel = checkEdit_VenousChannel.Checked ? "1" : "0";
                _TraumaReceptionInformationModelDTO.ChestCompression = checkEdit_ChestCompression.Checked ? "1" : "0";
                _TraumaReceptionInformationModelDTO.DebridementSuture = checkEdit_DebridementSuture.Checked ? "1" : "0";
                // The rescue drug text is sent whatever the procedure boxes hold.
                _TraumaReceptionInformationModelDTO.RescueInstructions = memoEdit_RescueInstructions.Text ?? "";
                // The CT flag gates both times and the body region in textEdit1, the same three
                // fields LoadData fills only when the box is checked.
                _TraumaReceptionInformationModelDTO.FastCT = checkEdit_FastCT.Checked ? "1" : "0";
                if (checkEdit_FastCT.Checked)
                {
                    _TraumaReceptionInformationModelDTO.ArriveFastCTRoomTime = timeControl_ArriveFastCTRoomTime.TimeValue ?? "";
                    _TraumaReceptionInformationModelDTO.FastCTEndTime = timeControl_FastCTEndTime.TimeValue ?? "";
                    _TraumaReceptionInformationModelDTO.CTPosition = textEdit1.Text ?? "";
                }
                // Each imaging check from here sends its flag always and its end time only when
                // ticked; OtherX adds its free-text type to that.
                _TraumaReceptionInformationModelDTO.ChestX = checkEdit_ChestX.Checked ? "1" : "0";
                if (checkEdit_ChestX.Checked)
                {
                    _TraumaReceptionInformationModelDTO.ChestXEndTime = timeControl_ChestXEndTime.TimeValue ?? "";
                }
                _TraumaReceptionInformationModelDTO.Pelvis = checkEdit_Pelvis.Checked ? "1" : "0";
                if (checkEdit_Pelvis.Checked)
                {
                    _TraumaReceptionInformationModelDTO.PelvisEndTime = timeControl_PelvisEndTime.TimeValue ?? "";
                }
                _TraumaReceptionInformationModelDTO.FAST = checkEdit_FAST.Checked ? "1" : "0";
                if (checkEdit_FAST.Checked)
                {
                    _TraumaReceptionInformationModelDTO.FASTEndTime = timeControl_FASTEndTime.TimeValue ?? "";
                }
                _TraumaReceptionInformationModelDTO.OtherX = checkEdit_OtherX.Checked ? "1" : "0";
                if (checkEdit_OtherX.Checked)
                {
                    _TraumaReceptionInformationModelDTO.OtherXType = textEdit_OtherXType.Text ?? "";
                    _TraumaReceptionInformationModelDTO.OtherXEndTime = timeControl_OtherXEndTime.TimeValue ?? "";
                }
                // Lab and infection flags have no dependent fields; any detail for them travels in
                // InspectionDescription.
                _TraumaReceptionInformationModelDTO.RoutineBlood = checkEdit_RoutineBlood.Checked ? "1" : "0";
                _TraumaReceptionInformationModelDTO.CoagulationFunction = checkEdit_CoagulationFunction.Checked ? "1" : "0";
                _TraumaReceptionInformationModelDTO.Infection = checkEdit_Infection.Checked ? "1" : "0";
                _TraumaReceptionInformationModelDTO.Biochemistry = checkEdit_Biochemistry.Checked ? "1" : "0";
                // The inspection description is sent regardless of which lab or imaging boxes are
                // ticked.
                _TraumaReceptionInformationModelDTO.InspectionDescription = memoEdit_InspectionDescription.Text;
                // The rescue room answer goes out raw; only the exact code "1" lets the two room
                // times through.
                _TraumaReceptionInformationModelDTO.ArriveRescueRoom = radioGroup_ArriveRescueRoom.EditValue?.ToString() ?? "";
                // Rescue room times are sent only when the answer is "1"; the same rule applies to
                // the operating room below.
                if ((radioGroup_ArriveRescueRoom.EditValue?.ToString() ?? "") == "1")
                {
                    _TraumaReceptionInformationModelDTO.ArriveRescueRoomTime = timeControl_ArriveRescueRoomTime.TimeValue ?? "";
                    _TraumaReceptionInformationModelDTO.LeaveRescueRoomTime = timeControl_LeaveRescueRoomTime.TimeValue ?? "";
                }
                // The operating room answer goes out raw too; its two times likewise need the code
                // "1".
                _TraumaReceptionInformationModelDTO.ArriveOperatingRoom = radioGroup_ArriveOperatingRoom.EditValue?.ToString() ?? "";
                if ((radioGroup_ArriveOperatingRoom.EditValue?.ToString() ?? "") == "1")
                {
                    _TraumaReceptionInformationModelDTO.ArriveOperatingRoomTime = timeControl_ArriveOperatingRoomTime.TimeValue ?? "";
                    _TraumaReceptionInformationModelDTO.LeaveOperatingRoomTime = timeControl_LeaveOperatingRoomTime.TimeValue ?? "";
                }
                // The selected index itself is sent as the Whereabouts code, so the order of the
                // combo items is part of the stored data. Reordering them changes what saved
                // records mean. Index 0 is sent as an empty string and carries no destination
                // fields.
                if (comboBoxEdit_Whereabouts.SelectedIndex == 0)
                {
                    _TraumaReceptionInformationModelDTO.Whereabouts = "";
                }
                else
                {
                    // An index that none of the branches below handle is still sent as its number
                    // but fills no destination fields.
                    _TraumaReceptionInformationModelDTO.Whereabouts = comboBoxEdit_Whereabouts.SelectedIndex.ToString() ?? "";
                    // Index 1, emergency leave: the leave time is stored and, when an arrival time
                    // is present, also used as the end of the stay.
                    if (comboBoxEdit_Whereabouts.SelectedIndex == 1)
                    {
                        // An unreadable leave time throws here, before any ResidenceTime
                        // calculation is attempted.
                        if (!string.IsNullOrEmpty(timeControl_EmergencyLeaveTime.TimeValue ?? ""))
                        {
                            _TraumaReceptionInformationModelDTO.EmergencyLeaveTime = Convert.ToDateTime(timeControl_EmergencyLeaveTime.TimeValue ?? "");
                        }

                        if ((radioGroup_ReceiveDepartment.EditValue?.ToString() ?? "") == "1")
                        {
                            // Residence time starts at emergency arrival when the receiving
                            // department is "1", and at outpatient arrival otherwise. It ends at
                            // the time that belongs to the chosen destination. It is computed only
                            // when both times are filled; if either is empty, ResidenceTime stays
                            // unassigned.
                            if (!string.IsNullOrEmpty(timeControl_ArriveEmergencyTime.TimeValue ?? "")
                                && !string.IsNullOrEmpty(timeControl_EmergencyLeaveTime.TimeValue ?? ""))
                            {
                                TimeSpan date1 = new TimeSpan();
                                DateTime staringTime = Convert.ToDateTime(timeControl_ArriveEmergencyTime.TimeValue);
                                DateTime setTime = Convert.ToDateTime(timeControl_EmergencyLeaveTime.TimeValue ?? "");
                                // ResidenceTime takes TotalMinutes of the span DiffMinutes
                                // returns, cast to int, which drops any fractional minute: a span
                                // of 75.6 minutes is stored as "75".
                                date1 = PublicClass.DiffMinutes(staringTime, setTime);
                                // The whole span in minutes is kept, hours and days included: a
                                // span of 2 h 25 min is stored as "145". The same holds for every
                                // ResidenceTime assignment below.
                                _TraumaReceptionInformationModelDTO.ResidenceTime = ((int)date1.TotalMinutes).ToString() ?? "";
                            }
                        }
                        else
                        {
                            // Same calculation with the outpatient arrival as the start; if that
                            // time is empty, ResidenceTime stays unassigned even when the
                            // emergency arrival control holds a value.
                            if (!string.IsNullOrEmpty(timeControl_ArriveOutpatientTime.TimeValue ?? "")
                                && !string.IsNullOrEmpty(timeControl_EmergencyLeaveTime.TimeValue ?? ""))
                            {
                                TimeSpan date1 = new TimeSpan();
                                DateTime staringTime = Convert.ToDateTime(timeControl_ArriveOutpatientTime.TimeValue);
                                DateTime setTime = Convert.ToDateTime(timeControl_EmergencyLeaveTime.TimeValue ?? "");
                                date1 = PublicClass.DiffMinutes(staringTime, setTime);
                                _TraumaReceptionInformationModelDTO.ResidenceTime = ((int)date1.TotalMinutes).ToString() ?? "";
                            }
                        }
                        // TreatmentOutcome is sent raw. The free-text content below is sent for
                        // every outcome, while LoadData fills that memo back only when the outcome
                        // is "4".
                        _TraumaReceptionInformationModelDTO.TreatmentOutcome = radioGroup_TreatmentOutcome.EditValue?.ToString() ?? "";
                        _TraumaReceptionInformationModelDTO.TreatmentOtherContent = memoEdit_TreatmentOtherContent.Text ?? "";
                    }
                    else if (comboBoxEdit_Whereabouts.SelectedIndex == 2)
                    {
                        // Index 2, admission: department and inpatient number are sent raw, and
                        // the stay before admission is measured up to the hospitalization start
                        // time.
                        _TraumaReceptionInformationModelDTO.DepartmentID = comboBoxEdit_DepartmentID.EditValue?.ToString() ?? "";
                        _TraumaReceptionInformationModelDTO.InpatientID = textEdit_InpatientID.EditValue?.ToString() ?? "";
                        if ((radioGroup_ReceiveDepartment.EditValue?.ToString() ?? "") == "1")
                        {
                            // Both ends must be filled; the end of the span here is the
                            // hospitalization start, not its end.
                            if (!string.IsNullOrEmpty(timeControl_ArriveEmergencyTime.TimeValue ?? "")
                                && !string.IsNullOrEmpty(timeControl_HospitalizationStartTime.TimeValue ?? ""))
                            {
                                TimeSpan date1 = new TimeSpan();
                                DateTime staringTime = Convert.ToDateTime(timeControl_ArriveEmergencyTime.TimeValue);
                                DateTime setTime = Convert.ToDateTime(timeControl_HospitalizationStartTime.TimeValue ?? "");
                                date1 = PublicClass.DiffMinutes(staringTime, setTime);
                                _TraumaReceptionInformationModelDTO.ResidenceTime = ((int)date1.TotalMinutes).ToString() ?? "";
                            }
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(timeControl_ArriveOutpatientTime.TimeValue ?? "")
                                && !string.IsNullOrEmpty(timeControl_HospitalizationStartTime.TimeValue ?? ""))
                            {
                                TimeSpan date1 = new TimeSpan();
                                DateTime staringTime = Convert.ToDateTime(timeControl_ArriveOutpatientTime.TimeValue);
                                DateTime setTime = Convert.ToDateTime(timeControl_HospitalizationStartTime.TimeValue ?? "");
                                date1 = PublicClass.DiffMinutes(staringTime, setTime);
                                _TraumaReceptionInformationModelDTO.ResidenceTime = ((int)date1.TotalMinutes).ToString() ?? "";
                            }
                        }

                        // Start and end of the hospital stay are stored independently of each
                        // other. Hospital days are computed only when both are filled.
                        if (!string.IsNullOrEmpty(timeControl_HospitalizationStartTime.TimeValue ?? ""))
                        {
                            // Parsed again apart from the residence calculation above, so an
                            // unreadable start time throws whether or not an arrival time was
                            // filled.
                            _TraumaReceptionInformationModelDTO.HospitalizationStartTime = Convert.ToDateTime(timeControl_HospitalizationStartTime.TimeValue ?? "");
                        }
                        if (!string.IsNullOrEmpty(timeControl_HospitalizationEndTime.TimeValue ?? ""))
                        {
                            // The end time is stored on its own; an empty end leaves
                            // HospitalizationEndTime and HospitalizationDays unassigned.
                            _TraumaReceptionInformationModelDTO.HospitalizationEndTime = Convert.ToDateTime(timeControl_HospitalizationEndTime.TimeValue ?? "");
                        }
                        if (!string.IsNullOrEmpty(timeControl_HospitalizationStartTime.TimeValue ?? "")
                            && !string.IsNullOrEmpty(timeControl_HospitalizationEndTime.TimeValue ?? ""))
                        {
                            // The span uses the same two controls just stored above, so the day
                            // count is consistent with the start and end times that are sent.
                            TimeSpan date1 = new TimeSpan();
                            DateTime staringTime = Convert.ToDateTime(timeControl_HospitalizationStartTime.TimeValue);
                            DateTime setTime = Convert.ToDateTime(timeControl_HospitalizationEndTime.TimeValue ?? "");
                            date1 = PublicClass.DiffMinutes(staringTime, setTime);
                            // Days is the whole-day component only, truncated toward zero, so a
                            // span of 3 days 20 hours gives "3".
                            _TraumaReceptionInformationModelDTO.HospitalizationDays = date1.Days.ToString() ?? "";

                        }
                        // The death answer is sent raw; the death time below does not check it.
                        _TraumaReceptionInformationModelDTO.Death = radioGroup_Death.EditValue?.ToString() ?? "";

                        // DeathTime2 is sent whenever it holds text, even if the death answer is
                        // not "1", whereas LoadData fills this control only when the answer is
                        // "1".
                        if (!string.IsNullOrEmpty(timeControl_DeathTime2.TimeValue ?? ""))
                        {
                            _TraumaReceptionInformationModelDTO.DeathTime = Convert.ToDateTime(timeControl_DeathTime2.TimeValue ?? "");
                        }
                        // ArriveICU is sent raw; only the code "1" triggers ModifICU.
                        _TraumaReceptionInformationModelDTO.ArriveICU = radioGroup_ArriveICU.EditValue?.ToString() ?? "";
                        if ((radioGroup_ArriveICU.EditValue?.ToString() ?? "") == "1")
                        {
                            // ModifICU runs here, before this record is posted, so its effect does
                            // not depend on whether the post below succeeds. If it throws, the
                            // catch below reports the failure and nothing is posted. ArriveICU itself
                            // is sent whatever its value.
                            ModifICU();
                        }
                    }
                    else if (comboBoxEdit_Whereabouts.SelectedIndex == 3)
                    {
                        // Index 3, transfer out: the handover time is stored and also ends the
                        // residence span below.
                        if (!string.IsNullOrEmpty(timeControl_HandoverTime.TimeValue ?? ""))
                        {
                            // Formatting to "yyyy-MM-dd HH:mm:ss" and parsing back drops any
                            // fraction of a second, so HandoverTime is kept at whole-second
                            // precision.
                            _TraumaReceptionInformationModelDTO.HandoverTime = Convert.ToDateTime(Convert.ToDateTime(timeControl_HandoverTime.TimeValue ?? "").ToString("yyyy-MM-dd HH:mm:ss"));
                        }
                        // The receiving hospital is sent as raw text.
                        _TraumaReceptionInformationModelDTO.ReceivingHospital = textEdit_ReceivingHospital.EditValue?.ToString() ?? "";

                        if ((radioGroup_ReceiveDepartment.EditValue?.ToString() ?? "") == "1")
                        {
                            if (!string.IsNullOrEmpty(timeControl_ArriveEmergencyTime.TimeValue ?? "")
                                && !string.IsNullOrEmpty(timeControl_HandoverTime.TimeValue ?? ""))
                            {
                                // For transfers the span runs from arrival to handover; a span of
                                // 3 h 5 min is sent as "185".
                                TimeSpan date1 = new TimeSpan();
                                DateTime staringTime = Convert.ToDateTime(timeControl_ArriveEmergencyTime.TimeValue);
                                DateTime setTime = Convert.ToDateTime(timeControl_HandoverTime.TimeValue ?? "");
                                date1 = PublicClass.DiffMinutes(staringTime, setTime);
                                _TraumaReceptionInformationModelDTO.ResidenceTime = ((int)date1.TotalMinutes).ToString() ?? "";
                            }
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(timeControl_ArriveOutpatientTime.TimeValue ?? "")
                                && !string.IsNullOrEmpty(timeControl_HandoverTime.TimeValue ?? ""))
                            {
                                TimeSpan date1 = new TimeSpan();
                                DateTime staringTime = Convert.ToDateTime(timeControl_ArriveOutpatientTime.TimeValue);
                                DateTime setTime = Convert.ToDateTime(timeControl_HandoverTime.TimeValue ?? "");
                                date1 = PublicClass.DiffMinutes(staringTime, setTime);
                                _TraumaReceptionInformationModelDTO.ResidenceTime = ((int)date1.TotalMinutes).ToString() ?? "";
                            }
                        }
                    }
                    else if (comboBoxEdit_Whereabouts.SelectedIndex == 4)
                    {
                        // Index 4, death: timeControl_DeathTime1 supplies both the stored death
                        // time and the end of the residence span below.
                        if (!string.IsNullOrEmpty(timeControl_DeathTime1.TimeValue ?? ""))
                        {
                            _TraumaReceptionInformationModelDTO.DeathTime = Convert.ToDateTime(timeControl_DeathTime1.TimeValue ?? "");
                        }

                        if ((radioGroup_ReceiveDepartment.EditValue?.ToString() ?? "") == "1")
                        {

                            if (!string.IsNullOrEmpty(timeControl_ArriveEmergencyTime.TimeValue ?? "")
                                && !string.IsNullOrEmpty(timeControl_DeathTime1.TimeValue ?? ""))
                            {
                                TimeSpan date1 = new TimeSpan();
                                DateTime staringTime = Convert.ToDateTime(timeControl_ArriveEmergencyTime.TimeValue);
                                DateTime setTime = Convert.ToDateTime(timeControl_DeathTime1.TimeValue ?? "");
                                date1 = PublicClass.DiffMinutes(staringTime, setTime);

                                _TraumaReceptionInformationModelDTO.ResidenceTime = ((int)date1.TotalMinutes).ToString() ?? "";
                            }
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(timeControl_ArriveOutpatientTime.TimeValue ?? "")
                                && !string.IsNullOrEmpty(timeControl_DeathTime1.TimeValue ?? ""))
                            {
                                TimeSpan date1 = new TimeSpan();
                                DateTime staringTime = Convert.ToDateTime(timeControl_ArriveOutpatientTime.TimeValue);
                                DateTime setTime = Convert.ToDateTime(timeControl_DeathTime1.TimeValue ?? "");
                                date1 = PublicClass.DiffMinutes(staringTime, setTime);

                                _TraumaReceptionInformationModelDTO.ResidenceTime = ((int)date1.TotalMinutes).ToString() ?? "";
                            }
                        }
                        // DeathDesc is read from EditValue rather than Text and becomes an empty
                        // string when that value is null.
                        _TraumaReceptionInformationModelDTO.DeathDesc = memoEdit_DeathDesc.EditValue?.ToString() ?? "";
                    }
                    else if (comboBoxEdit_Whereabouts.SelectedIndex == 5)
                    {
                        // Index 5, observation: the observation start is stored and also ends the
                        // residence span.
                        if (!string.IsNullOrEmpty(timeControl_ObservationTime.TimeValue ?? ""))
                        {
                            _TraumaReceptionInformationModelDTO.ObservationTime = Convert.ToDateTime(timeControl_ObservationTime.TimeValue ?? "");
                        }
                        if ((radioGroup_ReceiveDepartment.EditValue?.ToString() ?? "") == "1")
                        {
                            if (!string.IsNullOrEmpty(timeControl_ArriveEmergencyTime.TimeValue ?? "")
                                && !string.IsNullOrEmpty(timeControl_ObservationTime.TimeValue ?? ""))
                            {
                                TimeSpan date1 = new TimeSpan();
                                DateTime staringTime = Convert.ToDateTime(timeControl_ArriveEmergencyTime.TimeValue);
                                DateTime setTime = Convert.ToDateTime(timeControl_ObservationTime.TimeValue ?? "");
                                date1 = PublicClass.DiffMinutes(staringTime, setTime);
                                _TraumaReceptionInformationModelDTO.ResidenceTime = ((int)date1.TotalMinutes).ToString() ?? "";
                            }
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(timeControl_ArriveOutpatientTime.TimeValue ?? "")
                                && !string.IsNullOrEmpty(timeControl_ObservationTime.TimeValue ?? ""))
                            {
                                TimeSpan date1 = new TimeSpan();
                                DateTime staringTime = Convert.ToDateTime(timeControl_ArriveOutpatientTime.TimeValue);
                                DateTime setTime = Convert.ToDateTime(timeControl_ObservationTime.TimeValue ?? "");
                                date1 = PublicClass.DiffMinutes(staringTime, setTime);
                                _TraumaReceptionInformationModelDTO.ResidenceTime = ((int)date1.TotalMinutes).ToString() ?? "";
                            }
                        }
                        // The observation death answer is sent raw and does not gate the death
                        // time that follows, although LoadData refills that time only when the
                        // answer is "1".
                        _TraumaReceptionInformationModelDTO.ObservationDead = radioGroup_ObservationDead.EditValue?.ToString() ?? "";
                        if (!string.IsNullOrEmpty(timeControl_DeathTime4.TimeValue ?? ""))
                        {
                            _TraumaReceptionInformationModelDTO.DeathTime = Convert.ToDateTime(timeControl_DeathTime4.TimeValue ?? "");
                        }
                        // The reason for keeping the patient under observation is sent as typed.
                        _TraumaReceptionInformationModelDTO.KeepInDesc = memoEdit_KeepInDesc.Text ?? "";
                    }
                    else if (comboBoxEdit_Whereabouts.SelectedIndex == 6)
                    {
                        // Index 6, out for examination: the outgoing time is stored and also ends
                        // the residence span.
                        if (!string.IsNullOrEmpty(timeControl_OutComeTime.TimeValue ?? ""))
                        {
                            _TraumaReceptionInformationModelDTO.OutComeTime = Convert.ToDateTime(timeControl_OutComeTime.TimeValue ?? "");
                        }

                        // The destination text is sent raw, even when the outgoing time above is
                        // empty.
                        _TraumaReceptionInformationModelDTO.ExactWereabouts = textEdit_ExactWereabouts.Text ?? "";

                        if ((radioGroup_ReceiveDepartment.EditValue?.ToString() ?? "") == "1")
                        {
                            if (!string.IsNullOrEmpty(timeControl_ArriveEmergencyTime.TimeValue ?? "")
                                && !string.IsNullOrEmpty(timeControl_OutComeTime.TimeValue ?? ""))
                            {
                                TimeSpan date1 = new TimeSpan();
                                DateTime staringTime = Convert.ToDateTime(timeControl_ArriveEmergencyTime.TimeValue);
                                DateTime setTime = Convert.ToDateTime(timeControl_OutComeTime.TimeValue ?? "");
                                date1 = PublicClass.DiffMinutes(staringTime, setTime);

                                _TraumaReceptionInformationModelDTO.ResidenceTime = ((int)date1.TotalMinutes).ToString() ?? "";
                            }
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(timeControl_ArriveOutpatientTime.TimeValue ?? "")
                                && !string.IsNullOrEmpty(timeControl_OutComeTime.TimeValue ?? ""))
                            {
                                TimeSpan date1 = new TimeSpan();
                                DateTime staringTime = Convert.ToDateTime(timeControl_ArriveOutpatientTime.TimeValue);
                                DateTime setTime = Convert.ToDateTime(timeControl_OutComeTime.TimeValue ?? "");
                                date1 = PublicClass.DiffMinutes(staringTime, setTime);

                                _TraumaReceptionInformationModelDTO.ResidenceTime = ((int)date1.TotalMinutes).ToString() ?? "";
                            }
                        }

                    }
                }

                // These closing fields are sent for every destination, including index 0.
                _TraumaReceptionInformationModelDTO.SituationRemarks = memoEdit_SituationRemarks.Text ?? "";
                // Read from Text here, while LoadData writes this control through EditValue.
                _TraumaReceptionInformationModelDTO.DischargeDiagnosisID = textEdit_DischargeDiagnosisID.Text ?? "";
                // The diagnosis match and rescue result go out as the raw radio codes; with no
                // selection they are sent as empty strings.
                _TraumaReceptionInformationModelDTO.IsIdentical = radioGroup_IsIdentical.EditValue?.ToString() ?? "";
                _TraumaReceptionInformationModelDTO.RescueResults = radioGroup_RescueResults.EditValue?.ToString() ?? "";
                // The operation count and expenses are plain text; no number check is made before
                // posting.
                _TraumaReceptionInformationModelDTO.OperationsCount = textEdit_OperationsCount.Text ?? "";
                _TraumaReceptionInformationModelDTO.Expenses = textEdit_Expenses.Text ?? "";
                // DataReporter comes from the reporter box on the form, separate from CreatorID,
                // which is taken from the signed-in user.
                _TraumaReceptionInformationModelDTO.DataReporter = textEdit_ReporterID.Text ?? "";

                // The single record becomes the list's only element, and the list is what the
                // endpoint receives.
                lstReception.Add(_TraumaReceptionInformationModelDTO);

                // A client factory typed to the reception DTO; VisitFactory on the next line
                // yields the client that performs the post.
                ClientFactory<TraumaReceptionInformationModelDTO> factory = new HttpClientFactory<TraumaReceptionInformationModelDTO>();
                Client<TraumaReceptionInformationModelDTO> client = factory.VisitFactory();
                // The call returns a ListEntity whose Success flag decides which message the user
                // sees; anything it throws goes to the catch below.
                ListEntity<TraumaReceptionInformationModelDTO> result = client.Post(uri, lstReception);
                // A failed result shows only a generic message; no reason from the server is
                // displayed.
                if (result.Success)
                {
                    // Success is reported only through a message box; the form contents are left
                    // as they are.
                    MessageBox.Show("保存成功！");
                }
                else
                {
                    // Same text as the catch block, so the user cannot tell a server refusal from
                    // a local error.
                    MessageBox.Show("保存失败！");
                }
            }
            catch (Exception ex)
            {
                // Any exception ends here, including parse errors from the time controls and a
                // post that fails. It is written to the error log under the form title and the
                // user is told that the save failed.
                PublicClass.WriteErrorLog(this.Text, "保存创伤接诊信息：\r\n" + ex);
                // Shown after the log write, so the entry is already written before the dialog
                // blocks.
                MessageBox.Show("保存失败！");
            }
        }

        /// <summary>
        /// Shows the pleural time panel only while the box is ticked. Save likewise reads those
        /// times only when it is ticked, so values in the hidden panel are not sent.
        /// </summary>
        private void checkEdit_Pleural_CheckedChanged(object sender, EventArgs e)
        {
            // Visibility mirrors the box state each time it changes.
            if (checkEdit_Pleural.Checked)
            {
                panelControl44.Visible = true;
            }
            else
            {
                // Hiding does not clear the time controls; they keep their values while hidden,
                // and Save skips them while the box is unticked.
                panelControl44.Visible = false;
            }
        }
    }
}
