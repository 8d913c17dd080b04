/*
 * A WinForms user control, split across partial class files, that lays out a large DevExpress form
 * for a single patient record and fills it when it loads. The constructor stores the patient
 * identifier it is given, builds the child controls, then creates a TextBoxRemind helper and runs
 * InitTextBoxRemind. When the load handler runs it calls fresh, LoadData and GetICU in that order,
 * and then fills the department lookup from a list fetched through DBHelpClass. Cur_PatientGuid,
 * ReceiveInfoDT and remind are instance state that these steps can share, so the constructor has
 * to run before any of the load steps.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils.Layout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DalneTro_DTO;
using DalneTro_Public;

namespace ZalteVia
{
    public partial class UserControl_ReceiveInfo : UserControl
    {
        /// <summary>
        /// Declared with no initializer, so it stays null until some code assigns a table; anything
        /// that reads it before then gets null, not an empty DataTable.
        /// </summary>
        DataTable ReceiveInfoDT;
        /// <summary>
        /// Assigned from the constructor argument, and that is the first statement in the
        /// constructor. Code that runs later while the control is being built or loaded therefore
        /// already sees the caller's value. No check is made for null or empty input, so whatever
        /// the caller passes is stored as is.
        /// </summary>
        string Cur_PatientGuid;
        /// <summary>
        /// The only TablePanel field. Its type comes from DevExpress.Utils.Layout, which is why
        /// that namespace is imported.
        /// </summary>
        private TablePanel tablePanel1;
        private PanelControl panelControl3;
        private PanelControl panelControl2;
        private PanelControl panelControl1;
        private PictureEdit pictureEdit3;
        private PictureEdit pictureEdit1;
        private PictureEdit pictureEdit2;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private LabelControl labelControl7;
        private RadioGroup radioGroup_ReceiveDepartment;
        /// <summary>
        /// The vital-sign entries, such as heart rate, both pressures, pulse, breathing,
        /// temperature, blood sugar and saturation, are all declared as TextEdit and not as a
        /// numeric editor type. checkEdit_UnableMeasure is declared between them as a separate
        /// CheckEdit.
        /// </summary>
        private TextEdit textEdit_HearRate;
        private LabelControl labelControl11;
        private CheckEdit checkEdit_UnableMeasure;
        private LabelControl labelControl10;
        private LabelControl labelControl9;
        private TextEdit textEdit_DiastolicPressure;
        private TextEdit textEdit_SystolicPressure;
        private LabelControl labelControl8;
        private LabelControl labelControl12;
        private PanelControl panelControl9;
        private PictureEdit pictureEdit9;
        private PanelControl panelControl8;
        private PictureEdit pictureEdit8;
        private PanelControl panelControl7;
        private PictureEdit pictureEdit7;
        private PanelControl panelControl6;
        private PictureEdit pictureEdit6;
        private PanelControl panelControl5;
        private PictureEdit pictureEdit5;
        private PanelControl panelControl4;
        private PictureEdit pictureEdit4;
        private LabelControl labelControl21;
        private TextEdit textEdit_Saturation;
        private LabelControl labelControl22;
        private LabelControl labelControl19;
        private TextEdit textEdit_BloodSugar;
        private LabelControl labelControl20;
        private LabelControl labelControl17;
        private TextEdit textEdit_Temperature;
        private LabelControl labelControl18;
        private LabelControl labelControl15;
        private TextEdit textEdit_Breathing;
        private LabelControl labelControl16;
        private LabelControl labelControl13;
        private TextEdit textEdit_Pulse;
        private LabelControl labelControl14;
        /// <summary>
        /// A plain System.Windows.Forms.Panel, unlike the DevExpress PanelControl fields around it.
        /// Code that handles these containers together has to allow for both types.
        /// </summary>
        private Panel panel1;
        private PanelControl panelControl16;
        private TextEdit textEdit_OtherXType;
        private LabelControl labelControl32;
        private TimeControl timeControl_OtherXEndTime;
        private LabelControl labelControl33;
        private PanelControl panelControl15;
        private TimeControl timeControl_FASTEndTime;
        private LabelControl labelControl30;
        private LabelControl labelControl31;
        private PanelControl panelControl14;
        private TimeControl timeControl_PelvisEndTime;
        private LabelControl labelControl28;
        private LabelControl labelControl29;
        private PanelControl panelControl13;
        private TimeControl timeControl_ChestXEndTime;
        private LabelControl labelControl26;
        private LabelControl labelControl27;
        private PanelControl panelControl12;
        private TimeControl timeControl_FastCTEndTime;
        private LabelControl labelControl25;
        private LabelControl labelControl24;
        /// <summary>
        /// Five examination CheckEdits are declared here: OtherX, FAST, Pelvis, ChestX and FastCT.
        /// Each one has a TimeControl with the same stem and the suffix EndTime, declared above it
        /// inside its own PanelControl. Adding an examination means adding the check box and its
        /// end-time control together.
        /// </summary>
        private CheckEdit checkEdit_OtherX;
        private CheckEdit checkEdit_FAST;
        private CheckEdit checkEdit_Pelvis;
        private CheckEdit checkEdit_ChestX;
        private CheckEdit checkEdit_FastCT;
        private MemoEdit memoEdit_RescueInstructions;
        private LabelControl labelControl23;
        private PanelControl panelControl25;
        private TimeControl timeControl_HospitalizationEndTime;
        private LabelControl labelControl74;
        private LabelControl labelControl75;
        private TimeControl timeControl_HospitalizationStartTime;
        private LabelControl labelControl72;
        private LabelControl labelControl73;
        private TextEdit textEdit_InpatientID;
        private LabelControl labelControl68;
        private TextEdit textEdit_ResidenceTime6;
        private LabelControl labelControl69;
        private LabelControl labelControl71;
        private PanelControl panelControl24;
        private TextEdit textEdit_ExactWereabouts;
        private LabelControl labelControl64;
        private TextEdit textEdit_ResidenceTime5;
        private LabelControl labelControl65;
        private TimeControl timeControl_OutComeTime;
        private LabelControl labelControl66;
        private LabelControl labelControl67;
        private PanelControl panelControl23;
        private RadioGroup radioGroup_ObservationDead;
        private LabelControl labelControl61;
        private LabelControl labelControl62;
        private MemoEdit memoEdit_KeepInDesc;
        private LabelControl labelControl57;
        private TextEdit textEdit_ResidenceTime3;
        private LabelControl labelControl58;
        private TimeControl timeControl_ObservationTime;
        private LabelControl labelControl59;
        private LabelControl labelControl60;
        private PanelControl panelControl22;
        private MemoEdit memoEdit_DeathDesc;
        private LabelControl labelControl53;
        private TextEdit textEdit_ResidenceTime2;
        private LabelControl labelControl54;
        private TimeControl timeControl_DeathTime1;
        private LabelControl labelControl55;
        private LabelControl labelControl56;
        private PanelControl panelControl21;
        private TextEdit textEdit_ReceivingHospital;
        private LabelControl labelControl52;
        private TextEdit textEdit_ResidenceTime1;
        private LabelControl labelControl49;
        private TimeControl timeControl_HandoverTime;
        private LabelControl labelControl50;
        private LabelControl labelControl51;
        private PanelControl panelControl20;
        private TextEdit textEdit_ResidenceTime;
        private LabelControl labelControl48;
        private TimeControl timeControl_EmergencyLeaveTime;
        private LabelControl labelControl46;
        private LabelControl labelControl47;
        /// <summary>
        /// The whereabouts selector is a ComboBoxEdit. The residence-time text edits declared with
        /// the destination panels carry no suffix or the suffixes 1, 2, 3, 5 and 6, so code that
        /// addresses them by number must use exactly those names.
        /// </summary>
        private ComboBoxEdit comboBoxEdit_Whereabouts;
        private LabelControl labelControl44;
        private LabelControl labelControl45;
        private LabelControl labelControl43;
        private PanelControl panelControl18;
        private TimeControl timeControl_ArriveOperatingRoomTime;
        private LabelControl labelControl39;
        private TimeControl timeControl_LeaveOperatingRoomTime;
        private LabelControl labelControl40;
        private RadioGroup radioGroup_ArriveOperatingRoom;
        private PanelControl panelControl17;
        private TimeControl timeControl_ArriveRescueRoomTime;
        private LabelControl labelControl37;
        private TimeControl timeControl_LeaveRescueRoomTime;
        private LabelControl labelControl38;
        private LabelControl labelControl41;
        private RadioGroup radioGroup_ArriveRescueRoom;
        private LabelControl labelControl42;
        private LabelControl labelControl35;
        private LabelControl labelControl36;
        private MemoEdit memoEdit_InspectionDescription;
        private LabelControl labelControl34;
        private CheckEdit checkEdit_Biochemistry;
        private CheckEdit checkEdit_Infection;
        private CheckEdit checkEdit_CoagulationFunction;
        private CheckEdit checkEdit_RoutineBlood;
        private TextEdit textEdit_HospitalizationDays;
        private PanelControl panelControl27;
        /// <summary>
        /// simpleButton1 has only a generic name; which handler it triggers is not set in this
        /// file.
        /// </summary>
        private SimpleButton simpleButton1;
        private PanelControl panelControl32;
        private TimeControl timeControl_ArriveICUTime5;
        private LabelControl labelControl103;
        private LabelControl labelControl104;
        private LabelControl labelControl105;
        private LabelControl labelControl106;
        private TimeControl timeControl_LeaveICUTime5;
        private PanelControl panelControl31;
        private TimeControl timeControl_ArriveICUTime4;
        private LabelControl labelControl99;
        private LabelControl labelControl100;
        private LabelControl labelControl101;
        private LabelControl labelControl102;
        private TimeControl timeControl_LeaveICUTime4;
        private PanelControl panelControl30;
        private TimeControl timeControl_ArriveICUTime3;
        private LabelControl labelControl95;
        private LabelControl labelControl96;
        private LabelControl labelControl97;
        private LabelControl labelControl98;
        private TimeControl timeControl_LeaveICUTime3;
        private PanelControl panelControl29;
        private TimeControl timeControl_ArriveICUTime2;
        private LabelControl labelControl91;
        private LabelControl labelControl92;
        private LabelControl labelControl93;
        private LabelControl labelControl94;
        private TimeControl timeControl_LeaveICUTime2;
        private PanelControl panelControl28;
        private TimeControl timeControl_ArriveICUTime1;
        private LabelControl labelControl90;
        private LabelControl labelControl89;
        private LabelControl labelControl88;
        private LabelControl labelControl87;
        private TimeControl timeControl_LeaveICUTime1;
        /// <summary>
        /// The ICU fields hold an unnumbered arrive/leave TimeControl pair plus numbered pairs 1 to
        /// 5. Each numbered pair has a textEdit_ICUDays field with the same number, and the five
        /// buttons simpleButton2 to simpleButton6 are declared next to ICUDays1 to ICUDays5. Keep
        /// each number in step when editing one stay.
        /// </summary>
        private TimeControl timeControl_LeaveICUTime;
        private LabelControl labelControl85;
        private LabelControl labelControl86;
        private TimeControl timeControl_ArriveICUTime;
        private LabelControl labelControl83;
        private LabelControl labelControl84;
        private PanelControl panelControl26;
        private TimeControl timeControl_DeathTime2;
        private LabelControl labelControl82;
        private LabelControl labelControl81;
        private RadioGroup radioGroup_ArriveICU;
        private LabelControl labelControl79;
        private LabelControl labelControl80;
        private RadioGroup radioGroup_Death;
        private LabelControl labelControl77;
        private LabelControl labelControl78;
        private LabelControl labelControl76;
        private PanelControl panelControl10;
        private LabelControl labelControl119;
        private TextEdit textEdit_Expenses;
        private LabelControl labelControl120;
        private LabelControl labelControl118;
        private TextEdit textEdit_OperationsCount;
        private LabelControl labelControl117;
        private RadioGroup radioGroup_RescueResults;
        private LabelControl labelControl116;
        private PictureEdit pictureEdit10;
        private RadioGroup radioGroup_IsIdentical;
        private LabelControl labelControl115;
        private TextEdit textEdit_DischargeDiagnosisID;
        private LabelControl labelControl114;
        private TextEdit textEdit_AdmissionDiagnosisID1;
        private LabelControl labelControl113;
        private RadioGroup radioGroup_TreatmentOutcome;
        /// <summary>
        /// textEdit_ICUDays has no number and is declared apart from the five numbered day fields,
        /// so it is a separate field from all of them.
        /// </summary>
        private TextEdit textEdit_ICUDays;
        private LabelControl labelControl108;
        private TextEdit textEdit_ICUDays5;
        private LabelControl labelControl112;
        private SimpleButton simpleButton6;
        private TextEdit textEdit_ICUDays4;
        private LabelControl labelControl111;
        private SimpleButton simpleButton5;
        private TextEdit textEdit_ICUDays3;
        private LabelControl labelControl110;
        private SimpleButton simpleButton4;
        private TextEdit textEdit_ICUDays2;
        private LabelControl labelControl109;
        private SimpleButton simpleButton3;
        private TextEdit textEdit_ICUDays1;
        private LabelControl labelControl107;
        private SimpleButton simpleButton2;
        private TimeControl timeControl_StartOperationTime;
        private LabelControl labelControl133;
        private LabelControl labelControl134;
        private TimeControl timeControl_ProposeOperationTime;
        private LabelControl labelControl135;
        private LabelControl labelControl136;
        private TimeControl timeControl_SuccessAirwayTime;
        private LabelControl labelControl129;
        private LabelControl labelControl130;
        private TimeControl timeControl_ProposeAirwayTime;
        private LabelControl labelControl131;
        private LabelControl labelControl132;
        private TimeControl timeControl_ImplementBloodTransfusionTime;
        private LabelControl labelControl127;
        private LabelControl labelControl128;
        private TimeControl timeControl_ApplyBloodTransfusionTime;
        private LabelControl labelControl124;
        private LabelControl labelControl126;
        private TimeControl timeControl_SuccessPleuralTime;
        private LabelControl labelControl123;
        private TimeControl timeControl_ProposePleuralTime;
        private LabelControl labelControl125;
        private TimeControl timeControl_ArriveFastCTRoomTime;
        private LabelControl labelControl138;
        private TimeControl timeControl_OperatingEndTime;
        private LabelControl labelControl137;
        private PanelControl panelControl42;
        private MemoEdit memoEdit_TreatmentOtherContent;
        private LabelControl labelControl149;
        private PanelControl panelControl41;
        private TimeControl timeControl_DeathTime4;
        private LabelControl labelControl147;
        private LabelControl labelControl148;
        private PanelControl panelControl39;
        private PanelControl panelControl40;
        /// <summary>
        /// Note the double underscore. timeControl__DeathTime1 is a different field from
        /// timeControl_DeathTime1, which is declared with the death description memo. The
        /// death-time TimeControls are timeControl_DeathTime, timeControl__DeathTime1,
        /// timeControl_DeathTime1, timeControl_DeathTime2 and timeControl_DeathTime4, five distinct
        /// fields in all.
        /// </summary>
        private TimeControl timeControl__DeathTime1;
        private LabelControl labelControl141;
        private LabelControl labelControl142;
        private RadioGroup radioGroup_ArriveOutpatientDeath;
        private TimeControl timeControl_ArriveOutpatientTime;
        private LabelControl labelControl143;
        private LabelControl labelControl144;
        private LabelControl labelControl145;
        private LabelControl labelControl146;
        private PanelControl panelControl37;
        private PanelControl panelControl38;
        private TimeControl timeControl_DeathTime;
        private LabelControl labelControl140;
        private LabelControl labelControl139;
        private RadioGroup radioGroup_ArriveEmergencyDeath;
        private TimeControl timeControl_ArriveEmergencyTime;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private LabelControl labelControl150;
        /// <summary>
        /// Treatment CheckEdits are declared here, among them respirator, emergency operation,
        /// artificial airway, blood transfusion, pleural, debridement suture, chest compression and
        /// venous channel. Several of them have a pair of TimeControls declared earlier, named
        /// Propose/Apply for the first time and Success/Implement for the second.
        /// </summary>
        private CheckEdit checkEdit_Respirator;
        private LabelControl labelControl122;
        private LabelControl labelControl152;
        private CheckEdit checkEdit_EmergencyOperation;
        private CheckEdit checkEdit_ArtificialAirway;
        private CheckEdit checkEdit_BloodTransfusion;
        private CheckEdit checkEdit_Pleural;
        private CheckEdit checkEdit_DebridementSuture;
        private CheckEdit checkEdit_ChestCompression;
        private CheckEdit checkEdit_VenousChannel;
        private PanelControl panelControl44;
        private TextEdit textEdit_UseRespirator;
        private PanelControl panelControl45;
        private PanelControl panelControl48;
        private PanelControl panelControl49;
        private PanelControl panelControl47;
        private PanelControl panelControl46;
        private PanelControl panelControl50;
        private PanelControl panelControl19;
        private MemoEdit memoEdit_SituationRemarks;
        private LabelControl labelControl63;
        private LabelControl labelControl121;
        private RadioGroup radioGroup_AssociatedPneumoniaRespirator;
        private TimeControl timeControl_CheckInConsultationTime;
        private LabelControl labelControl153;
        private TimeControl timeControl_ConsultationRequestTime;
        private LabelControl labelControl151;
        private SimpleButton simpleButton_Diagnosi;
        /// <summary>
        /// textEdit_AdmissionDiagnosisID is declared separately from
        /// textEdit_AdmissionDiagnosisID1. The two names differ only by the trailing digit, so make
        /// sure to use the right one.
        /// </summary>
        private TextEdit textEdit_AdmissionDiagnosisID;
        private FlowLayoutPanel flowLayoutPanel1;
        private LabelControl labelControl154;
        /// <summary>
        /// Despite the comboBoxEdit prefix, this is a LookUpEdit. LoadInpatientDepartment fills its
        /// list when the control loads.
        /// </summary>
        private LookUpEdit comboBoxEdit_DepartmentID;
        private PanelControl panelControl11;
        private PictureEdit pictureEdit11;
        private LabelControl labelControl155;
        private TimeControl timeControl_ReceiveArrivalTime;
        private LabelControl labelControl156;
        private LabelControl labelControl157;
        private TextEdit textEdit1;
        private LabelControl labelControl158;
        private PanelControl panelControl33;
        private MemoEdit memoEdit2;
        private PictureEdit pictureEdit12;
        private PanelControl panelControl34;
        private MemoEdit memoEdit3;
        private PictureEdit pictureEdit13;
        private PanelControl panelControl35;
        private SimpleButton simpleButton7;
        private SimpleButton simpleButton8;
        private SimpleButton simpleButton9;
        private SimpleButton simpleButton10;
        private SimpleButton simpleButton11;
        private SimpleButton simpleButton12;
        private MemoEdit memoEdit4;
        private PictureEdit pictureEdit14;
        private PanelControl panelControl36;
        private CheckedListBoxControl checkedListBoxControl2;
        private MemoEdit memoEdit5;
        private LabelControl labelControl163;
        private RadioGroup radioGroup7;
        private LabelControl labelControl164;
        private RadioGroup radioGroup8;
        private LabelControl labelControl165;
        private RadioGroup radioGroup9;
        private LabelControl labelControl166;
        private RadioGroup radioGroup10;
        private LabelControl labelControl167;
        private RadioGroup radioGroup11;
        private LabelControl labelControl168;
        private RadioGroup radioGroup4;
        private LabelControl labelControl169;
        private RadioGroup radioGroup5;
        private LabelControl labelControl170;
        private RadioGroup radioGroup6;
        private LabelControl labelControl171;
        private RadioGroup radioGroup2;
        private LabelControl labelControl172;
        private RadioGroup radioGroup1;
        private LabelControl labelControl173;
        private RadioGroup radioGroup3;
        private LabelControl labelControl174;
        private PictureEdit pictureEdit15;
        private LabelControl labelControl70;
        private SimpleButton simpleButton13;
        /// <summary>
        /// A plain WinForms TextBox, not a DevExpress TextEdit, so it has Text but none of the
        /// DevExpress editor members such as EditValue.
        /// </summary>
        private TextBox textEdit_ReporterID;
        int count = 1;
        string s = "";
        /// <summary>
        /// Declared as null and replaced in the constructor with a new TextBoxRemind before
        /// InitTextBoxRemind is called. That call therefore sees an instance, not the initial null.
        /// </summary>
        TextBoxRemind remind = null;
        /// <summary>
        /// Starts as null, the usual WinForms container field for components that need disposal.
        /// </summary>
        private IContainer components = null;
        #region 代码区域
        /// <summary>
        /// Takes the patient identifier, then builds the UI. The order matters: the identifier is
        /// stored first, InitializeComponent builds the controls next, and only then are the remind
        /// helper and its setup run.
        /// </summary>
        public UserControl_ReceiveInfo(string _Cur_PatientGuid)
        {
            Cur_PatientGuid = _Cur_PatientGuid;
            // Control fields created by the designer routine are still null before this call, so
            // nothing that touches them may be moved above it.
            InitializeComponent();
            remind = new TextBoxRemind();
            // Runs after both InitializeComponent and the creation of remind, so both the controls
            // and the helper exist when it executes.
            InitTextBoxRemind();
        }
        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserControl_ReceiveInfo_Load(object sender, EventArgs e)
        {
            // Runs the four load steps one after another: fresh, LoadData, GetICU, then the
            // department lookup. The department list is filled last, after the record data and ICU
            // data steps have finished. An exception in an earlier step stops the later steps from
            // running.
            fresh();
            LoadData();

            GetICU();
            LoadInpatientDepartment();
        }

        /// <summary>
        /// 加载住院科室
        /// </summary>
        private void LoadInpatientDepartment()
        {
            // Parses the configured system id to a long and then concatenates it back into the
            // query string. The URL therefore holds the normalized number: for example "007"
            // becomes 7 and the request ends in systemId=7. If the setting is not a whole number
            // within long's range, long.Parse throws and the lookup stays unfilled.
            var result = DBHelpClass.GetList<InpatientDepartmentDTO>("api/base/T_Base_InpatientDepartment/GetListBySystemModuleID?systemId=" + long.Parse(PublicClassForDataBase.Config10003));
            // Converts the fetched DTO list into a DataTable, because SetLookUpList takes a table
            // and not the typed list.
            DataTable dt = ListToDataTable(result);
            // comboBoxEdit_DepartmentID is passed by ref, so SetLookUpList can replace the field's
            // reference itself and not only set its properties. The remaining arguments are
            // constants.
            PublicClass.SetLookUpList(ref comboBoxEdit_DepartmentID, dt, 0, 1, false, "");
        }
        #endregion
    }
}
