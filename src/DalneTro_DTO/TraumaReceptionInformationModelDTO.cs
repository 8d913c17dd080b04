/*
 * Carries one patient's trauma reception and outcome data as a flat set of properties shared by
 * both pages. Times split into two kinds: DateTime? properties, which stay null when unfilled, and
 * string properties that hold whatever text the page sends. Vital signs are also strings, so
 * numeric use goes through PublicClass.ToInt32 or ToInt64 with a default. When passed to
 * PublicClass.ListToDataTable, each DateTime? becomes a DateTime column and an unfilled one a
 * DBNull cell.
 */
using System;

namespace DalneTro_DTO
{
    /// <summary>
    /// 创伤接诊信息（接诊、转归共用）；时间未填时为 null
    /// </summary>
    public class TraumaReceptionInformationModelDTO
    {
        /// <summary>
        /// 删除标识
        /// </summary>
        public int DeleteFlag { set; get; }
        /// <summary>
        /// 创建者ID
        /// </summary>
        public long CreatorID { set; get; }
        /// <summary>
        /// Nullable, unlike CreatorID, so a record built without a creation time keeps null here.
        /// </summary>
        public DateTime? CreationDate { set; get; }
        public string PatientGuid { set; get; }
        public string ReceiveDepartment { set; get; }
        public string ArriveHospital { set; get; }
        /// <summary>
        /// Typed DateTime? like DeathTime and ArriveOutpatientTime; its companion
        /// ArriveEmergencyDeath is text.
        /// </summary>
        public DateTime? ArriveEmergencyTime { set; get; }
        public string ArriveEmergencyDeath { set; get; }
        public DateTime? DeathTime { set; get; }
        public DateTime? ArriveOutpatientTime { set; get; }
        public string ArriveOutpatientDeath { set; get; }
        public string ComeHosptialWay { set; get; }
        public string ChiefComplaint { set; get; }
        public string PresentIllness { set; get; }
        public string HistoryIllness { set; get; }
        /// <summary>
        /// Pupil through PhysiqueOther are free text; this type does not limit them to any set of
        /// values.
        /// </summary>
        public string Pupil { set; get; }
        public string LightReflection { set; get; }
        public string Consciousness { set; get; }
        public string Airway { set; get; }
        public string Loop { set; get; }
        public string HeartRhythm { set; get; }
        public string Chest { set; get; }
        public string Abdomen { set; get; }
        public string BowelSound { set; get; }
        public string MuscleTone { set; get; }
        public string Osteolysis { set; get; }
        public string PhysiqueOther { set; get; }
        public string AdmissionDiagnosisID { set; get; }
        /// <summary>
        /// Blood pressure, rates, temperature, sugar and saturation are all text, so a value such
        /// as "120" needs ToInt32(value, 0) to become 120, and unparsable text falls to the
        /// default.
        /// </summary>
        public string SystolicPressure { set; get; }
        public string DiastolicPressure { set; get; }
        public string UnableMeasure { set; get; }
        public string HearRate { set; get; }
        public string Pulse { set; get; }
        public string Breathing { set; get; }
        public string Temperature { set; get; }
        public string BloodSugar { set; get; }
        public string Saturation { set; get; }
        /// <summary>
        /// From here on most times are strings rather than DateTime?, paired as a request or start
        /// time followed by a completion time; this type does not check that the second follows the
        /// first.
        /// </summary>
        public string ConsultationRequestTime { set; get; }
        public string CheckInConsultationTime { set; get; }
        public string Pleural { set; get; }
        public string ProposePleuralTime { set; get; }
        public string SuccessPleuralTime { set; get; }
        public string BloodTransfusion { set; get; }
        public string ApplyBloodTransfusionTime { set; get; }
        public string ImplementBloodTransfusionTime { set; get; }
        public string ArtificialAirway { set; get; }
        public string ProposeAirwayTime { set; get; }
        public string SuccessAirwayTime { set; get; }
        public string Respirator { set; get; }
        public string UseRespirator { set; get; }
        public string AssociatedPneumoniaRespirator { set; get; }
        public string EmergencyOperation { set; get; }
        public string ProposeOperationTime { set; get; }
        public string StartOperationTime { set; get; }
        public string OperatingEndTime { set; get; }
        public string VenousChannel { set; get; }
        public string ChestCompression { set; get; }
        public string DebridementSuture { set; get; }
        public string RescueInstructions { set; get; }
        public string FastCT { set; get; }
        public string ArriveFastCTRoomTime { set; get; }
        public string FastCTEndTime { set; get; }
        public string CTPosition { set; get; }
        public string ChestX { set; get; }
        public string ChestXEndTime { set; get; }
        public string Pelvis { set; get; }
        public string PelvisEndTime { set; get; }
        public string FAST { set; get; }
        public string FASTEndTime { set; get; }
        public string OtherX { set; get; }
        public string OtherXType { set; get; }
        public string OtherXEndTime { set; get; }
        public string RoutineBlood { set; get; }
        public string CoagulationFunction { set; get; }
        public string Infection { set; get; }
        public string Biochemistry { set; get; }
        public string InspectionDescription { set; get; }
        public string ArriveRescueRoom { set; get; }
        public string ArriveRescueRoomTime { set; get; }
        public string LeaveRescueRoomTime { set; get; }
        public string ArriveOperatingRoom { set; get; }
        public string ArriveOperatingRoomTime { set; get; }
        public string LeaveOperatingRoomTime { set; get; }
        public string Whereabouts { set; get; }
        /// <summary>
        /// One of the few outcome times typed DateTime?, together with the hospitalization,
        /// handover, observation and outcome times below.
        /// </summary>
        public DateTime? EmergencyLeaveTime { set; get; }
        /// <summary>
        /// Text, not derived here from EmergencyLeaveTime or any arrival time.
        /// </summary>
        public string ResidenceTime { set; get; }
        public string TreatmentOutcome { set; get; }
        public string TreatmentOtherContent { set; get; }
        /// <summary>
        /// DepartmentID, InpatientID and the diagnosis IDs are strings, not numbers.
        /// </summary>
        public string DepartmentID { set; get; }
        public string InpatientID { set; get; }
        public DateTime? HospitalizationStartTime { set; get; }
        public DateTime? HospitalizationEndTime { set; get; }
        /// <summary>
        /// Text beside the two DateTime? bounds above; nothing in this type computes it from them.
        /// </summary>
        public string HospitalizationDays { set; get; }
        public string Death { set; get; }
        public string ArriveICU { set; get; }
        public DateTime? HandoverTime { set; get; }
        public string ReceivingHospital { set; get; }
        public string DeathDesc { set; get; }
        public DateTime? ObservationTime { set; get; }
        public string ObservationDead { set; get; }
        public string KeepInDesc { set; get; }
        public DateTime? OutComeTime { set; get; }
        public string ExactWereabouts { set; get; }
        public string SituationRemarks { set; get; }
        public string DischargeDiagnosisID { set; get; }
        public string IsIdentical { set; get; }
        public string RescueResults { set; get; }
        public string OperationsCount { set; get; }
        public string Expenses { set; get; }
        public string DataReporter { set; get; }
    }
}
