/*
 * Runs a WinForms quality-control form for one patient record, built from DevExpress editors,
 * TimeControl pickers and nested panels declared below. The constructor builds the controls and
 * keeps the record key. The Load handler then binds the inpatient-department lookup from a web API
 * call, loads the record for that key and calls SaveQualityControl(0). The other handlers change
 * only the Visible property of detail panels when radio groups, check boxes or the whereabouts
 * combo box change, and they never clear what those panels hold. Some panels are driven by two
 * handlers, so the handler that runs last decides their visibility; panel_DeathTime is the main
 * case.
 */
using DalneTro_DTO;
using DalneTro_Public;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace ZalteVia.Page
{
    public partial class UCQualityControl : UserControl
    {
        #region 界面布局

        public int flag;
        private Panel panel1;
        private DevExpress.XtraEditors.PanelControl panelControl12;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.LabelControl lbl_CompletionRate;
        private DevExpress.XtraEditors.PictureEdit pictureEdit11;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl95;
        private DevExpress.XtraEditors.LabelControl labelControl96;
        private DevExpress.XtraEditors.LabelControl labelControl94;
        private DevExpress.XtraEditors.PictureEdit pictureEdit10;
        /// <summary>
        /// Hidden together with panel_PF, panel_QJCS, panel_JYJC and panel_WhereAbout when
        /// radio_IsDeath holds "1", and shown again when any other item is selected.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panel_WhereAboutRemark;
        private DevExpress.XtraEditors.MemoEdit memo_SituationRemarks;
        private DevExpress.XtraEditors.PictureEdit pictureEdit9;
        private DevExpress.XtraEditors.PanelControl panel_JYJC;
        private DevExpress.XtraEditors.CheckEdit check_OtherX;
        private DevExpress.XtraEditors.CheckEdit check_FAST;
        private DevExpress.XtraEditors.CheckEdit check_Pelvis;
        private DevExpress.XtraEditors.CheckEdit check_ChestX;
        private DevExpress.XtraEditors.CheckEdit check_FastCT;
        private DevExpress.XtraEditors.PictureEdit pictureEdit7;
        private DevExpress.XtraEditors.PanelControl panel_QJCS;
        private DevExpress.XtraEditors.CheckEdit check_EmergencyOperation;
        private DevExpress.XtraEditors.CheckEdit check_ArtificialAirway;
        private DevExpress.XtraEditors.CheckEdit check_BloodTransfusion;
        private DevExpress.XtraEditors.PictureEdit pictureEdit6;
        private DevExpress.XtraEditors.PanelControl panel_PF;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.PictureEdit pictureEdit5;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl lbl_CallTraumaTeam;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.PictureEdit pictureEdit3;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        /// <summary>
        /// Its EditValue is read as text and compared with "1". That value swaps panel_Death1 in
        /// and five sections out, and any other selected value does the reverse.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup radio_IsDeath;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.RadioGroup radio_ReceiveDepartment;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.PictureEdit pictureEdit4;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txt_InpatientID;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txt_OutpatientID;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.TextEdit txt_age;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.RadioGroup radio_Gender;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.TextEdit txt_name;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private TextBox txt_DataReporter;
        private DalneTro_Public.TimeControl time_LeaveScene;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl lbl_ComeHosptialWay;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl104;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private DevExpress.XtraEditors.LabelControl labelControl98;
        /// <summary>
        /// Toggled by the radio_IsDeath handler. com_Whereabouts leaves this panel alone and
        /// switches the destination panels inside the whereabouts area instead.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panel_WhereAbout;
        /// <summary>
        /// The value "1" shows both panel_ICU1 and panel_ICUList, and any other selected value
        /// hides both.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup radio_ArriveICU;
        private DevExpress.XtraEditors.LabelControl labelControl79;
        private DevExpress.XtraEditors.LabelControl labelControl80;
        /// <summary>
        /// Shares panel_DeathTime with com_Whereabouts, so whichever of the two handlers fires last
        /// sets that panel's visibility.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup radio_Death;
        private DevExpress.XtraEditors.LabelControl labelControl78;
        private DevExpress.XtraEditors.LabelControl labelControl113;
        private DevExpress.XtraEditors.MemoEdit memo_DeathDesc;
        private DevExpress.XtraEditors.LabelControl labelControl134;
        private DalneTro_Public.TimeControl time_DeathTime;
        private DevExpress.XtraEditors.LabelControl labelControl136;
        private DevExpress.XtraEditors.LabelControl labelControl137;
        private DevExpress.XtraEditors.TextEdit txt_ReceivingHospital;
        private DevExpress.XtraEditors.LabelControl labelControl138;
        private DalneTro_Public.TimeControl time_HandoverTime;
        private DevExpress.XtraEditors.LabelControl labelControl140;
        private DevExpress.XtraEditors.LabelControl labelControl141;
        private DalneTro_Public.TimeControl tiem_EmergencyLeaveTime;
        private DevExpress.XtraEditors.LabelControl labelControl144;
        /// <summary>
        /// Its Text, not its EditValue, is matched against six fixed strings in
        /// com_Whereabouts_SelectedValueChanged. An item whose text differs from all six changes no
        /// panel.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit com_Whereabouts;
        private DevExpress.XtraEditors.LabelControl labelControl145;
        private DevExpress.XtraEditors.LabelControl labelControl146;
        private DevExpress.XtraEditors.LabelControl labelControl147;
        private DevExpress.XtraEditors.PictureEdit pictureEdit8;
        private DevExpress.XtraEditors.LabelControl lbl_fastct;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DalneTro_Public.TimeControl time_FastCTEndTime;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.TextEdit txt_OtherXType;
        private DevExpress.XtraEditors.LabelControl lbl_otherx;
        private DalneTro_Public.TimeControl time_OtherXEndTime;
        private DevExpress.XtraEditors.LabelControl labelControl66;
        private DevExpress.XtraEditors.LabelControl labelControl67;
        private DevExpress.XtraEditors.LabelControl lbl_fast;
        private DalneTro_Public.TimeControl time_FASTEndTime;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.LabelControl lbl_pelvis;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DalneTro_Public.TimeControl time_PelvisEndTime;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.LabelControl lbl_chestx;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DalneTro_Public.TimeControl time_ChestXEndTime;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DalneTro_Public.TimeControl time_StartOperationTime;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DalneTro_Public.TimeControl time_ProposeOperationTime;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.PanelControl panelControl33;
        private DalneTro_Public.TimeControl time_ImplementBloodTransfusionTime;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DalneTro_Public.TimeControl time_ApplyBloodTransfusionTime;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DalneTro_Public.TimeControl time_SuccessAirwayTime;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DalneTro_Public.TimeControl time_ProposeAirwayTime;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl lbl_operation;
        private DevExpress.XtraEditors.LabelControl lbl_blood;
        private DevExpress.XtraEditors.LabelControl labelControl152;
        private DevExpress.XtraEditors.LabelControl lbl_airway;
        private DevExpress.XtraEditors.LabelControl labelControl149;
        private DalneTro_Public.TimeControl time_DeathTime1;
        private DevExpress.XtraEditors.LabelControl labelControl156;
        private DevExpress.XtraEditors.LabelControl labelControl157;
        private DalneTro_Public.TimeControl time_ArriveTime;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.PanelControl panelControl35;
        private DevExpress.XtraEditors.PanelControl panel_ReceiveDepartment;
        private DevExpress.XtraEditors.PanelControl panelControl46;
        private DevExpress.XtraEditors.PanelControl panel_EmergencyOperation;
        private DevExpress.XtraEditors.PanelControl panelControl48;
        private DevExpress.XtraEditors.PanelControl panelControl43;
        private DevExpress.XtraEditors.PanelControl panel_ArtificialAirway;
        private DevExpress.XtraEditors.PanelControl panelControl45;
        /// <summary>
        /// Follows check_BloodTransfusion.Checked one to one. The same pattern ties
        /// panel_ArtificialAirway and panel_EmergencyOperation to their own check boxes.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panel_BloodTransfusion;
        private DevExpress.XtraEditors.PanelControl panelControl38;
        /// <summary>
        /// Shown in place of the five main sections when radio_IsDeath holds "1".
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panel_Death1;
        private DevExpress.XtraEditors.PanelControl panelControl40;
        private DevExpress.XtraEditors.PanelControl panelControl39;
        private DevExpress.XtraEditors.PanelControl panelControl14;
        private DevExpress.XtraEditors.PanelControl panelControl57;
        private DevExpress.XtraEditors.PanelControl panel_OtherX;
        private DevExpress.XtraEditors.PanelControl panelControl59;
        private DevExpress.XtraEditors.PanelControl panelControl54;
        private DevExpress.XtraEditors.PanelControl panel_FAST;
        private DevExpress.XtraEditors.PanelControl panelControl56;
        private DevExpress.XtraEditors.PanelControl panelControl13;
        private DevExpress.XtraEditors.PanelControl panel_Pelvis;
        private DevExpress.XtraEditors.PanelControl panelControl53;
        private DevExpress.XtraEditors.PanelControl panelControl50;
        private DevExpress.XtraEditors.PanelControl panel_ChestX;
        private DevExpress.XtraEditors.PanelControl panelControl52;
        private DevExpress.XtraEditors.PanelControl panelControl18;
        /// <summary>
        /// panel_FastCT, panel_ChestX, panel_Pelvis, panel_FAST and panel_OtherX each follow their
        /// own check box, so any combination of the five can be open at once.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panel_FastCT;
        private DevExpress.XtraEditors.PanelControl panelControl34;
        private DevExpress.XtraEditors.PanelControl panel_Hospitalization;
        private DevExpress.XtraEditors.PanelControl panelControl22;
        private DevExpress.XtraEditors.PanelControl panelControl20;
        private DalneTro_Public.TimeControl time_HospitalizationEndTime;
        private DalneTro_Public.TimeControl time_HospitalizationStartTime;
        private DevExpress.XtraEditors.LabelControl labelControl114;
        private DevExpress.XtraEditors.LabelControl labelControl115;
        private DevExpress.XtraEditors.LabelControl labelControl116;
        private DevExpress.XtraEditors.LabelControl labelControl117;
        private DevExpress.XtraEditors.LabelControl labelControl122;
        private DevExpress.XtraEditors.LabelControl labelControl118;
        /// <summary>
        /// First of the six destination panels switched by com_Whereabouts:
        /// panel_EmergencyDeparture, panel_Hospitalization, panel_TransferHosptial, panel_Death,
        /// panel_EmergencyStay and panel_Other. After a matching selection, exactly one of them is
        /// visible.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panel_EmergencyDeparture;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl120;
        private DevExpress.XtraEditors.LabelControl labelControl142;
        private DalneTro_Public.TimeControl time_icue2;
        private DevExpress.XtraEditors.LabelControl labelControl143;
        private DevExpress.XtraEditors.LabelControl labelControl150;
        private DalneTro_Public.TimeControl time_icus2;
        private DevExpress.XtraEditors.LabelControl labelControl153;
        private DevExpress.XtraEditors.LabelControl labelControl154;
        private DevExpress.XtraEditors.PanelControl panel_ICU1;
        private DevExpress.XtraEditors.LabelControl labelControl108;
        private DevExpress.XtraEditors.SimpleButton sbuttonICU;
        private DalneTro_Public.TimeControl time_icue1;
        private DevExpress.XtraEditors.LabelControl labelControl85;
        private DevExpress.XtraEditors.LabelControl labelControl86;
        private DalneTro_Public.TimeControl time_icus1;
        private DevExpress.XtraEditors.LabelControl labelControl83;
        private DevExpress.XtraEditors.LabelControl labelControl84;
        private DevExpress.XtraEditors.TextEdit txt_ExactWereabouts;
        private DevExpress.XtraEditors.RadioGroup radio_ObservationDead;
        private DevExpress.XtraEditors.LabelControl labelControl123;
        private DevExpress.XtraEditors.LabelControl labelControl128;
        private DalneTro_Public.TimeControl time_OutComeTime;
        private DevExpress.XtraEditors.LabelControl labelControl125;
        private DevExpress.XtraEditors.LabelControl labelControl129;
        private DevExpress.XtraEditors.LabelControl labelControl126;
        private DevExpress.XtraEditors.MemoEdit memo_KeepInDesc;
        private DalneTro_Public.TimeControl time_ObservationTime;
        private DevExpress.XtraEditors.LabelControl labelControl130;
        private DevExpress.XtraEditors.LabelControl labelControl133;
        private DevExpress.XtraEditors.LabelControl labelControl132;
        /// <summary>
        /// Shown with the "死亡" whereabouts, together with panel_DeathTime.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panel_Death;
        private DevExpress.XtraEditors.PanelControl panel_TransferHosptial;
        private DevExpress.XtraEditors.PanelControl panel_Other;
        private DevExpress.XtraEditors.PanelControl panel_EmergencyStay;
        private DevExpress.XtraEditors.TextEdit txt_Other;
        private DevExpress.XtraEditors.LabelControl labelControl72;
        private DevExpress.XtraEditors.RadioGroup radio_TreatmentOutcome;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl73;
        /// <summary>
        /// Written by com_Whereabouts, which shows it only for "死亡", and by radio_Death, which
        /// shows it only for "1". If the two disagree, the later event wins. For example, choosing
        /// "死亡" and then setting radio_Death to a value other than "1" leaves this panel hidden
        /// while panel_Death stays visible.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panel_DeathTime;
        /// <summary>
        /// Appears and disappears together with panel_ICU1 through the radio_ArriveICU handler.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panel_ICUList;
        /// <summary>
        /// No handler in this class changes the Visible property of panel_ICU2 through panel_ICU6.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panel_ICU2;
        private DevExpress.XtraEditors.SimpleButton sbuttonICU2;
        private DevExpress.XtraEditors.PanelControl panel_ICU6;
        private DevExpress.XtraEditors.SimpleButton sbuttonICU6;
        private DevExpress.XtraEditors.LabelControl labelControl93;
        private DalneTro_Public.TimeControl time_icus6;
        private DalneTro_Public.TimeControl time_icue6;
        private DevExpress.XtraEditors.LabelControl labelControl97;
        private DevExpress.XtraEditors.LabelControl labelControl105;
        private DevExpress.XtraEditors.LabelControl labelControl106;
        private DevExpress.XtraEditors.LabelControl labelControl107;
        private DevExpress.XtraEditors.PanelControl panel_ICU5;
        private DevExpress.XtraEditors.SimpleButton sbuttonICU5;
        private DevExpress.XtraEditors.LabelControl labelControl88;
        private DalneTro_Public.TimeControl time_icus5;
        private DalneTro_Public.TimeControl time_icue5;
        private DevExpress.XtraEditors.LabelControl labelControl89;
        private DevExpress.XtraEditors.LabelControl labelControl90;
        private DevExpress.XtraEditors.LabelControl labelControl91;
        private DevExpress.XtraEditors.LabelControl labelControl92;
        private DevExpress.XtraEditors.PanelControl panel_ICU4;
        private DevExpress.XtraEditors.SimpleButton sbuttonICU4;
        private DevExpress.XtraEditors.LabelControl labelControl74;
        private DalneTro_Public.TimeControl time_icus4;
        private DalneTro_Public.TimeControl time_icue4;
        private DevExpress.XtraEditors.LabelControl labelControl75;
        private DevExpress.XtraEditors.LabelControl labelControl76;
        private DevExpress.XtraEditors.LabelControl labelControl77;
        private DevExpress.XtraEditors.LabelControl labelControl87;
        private DevExpress.XtraEditors.PanelControl panel_ICU3;
        private DevExpress.XtraEditors.SimpleButton sbuttonICU3;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DalneTro_Public.TimeControl time_icus3;
        private DalneTro_Public.TimeControl time_icue3;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.XtraEditors.PanelControl panel_Comeway1;
        private DevExpress.XtraEditors.LabelControl lbl_HospitalizationDays;
        private DevExpress.XtraEditors.LabelControl lbl_icu6;
        private DevExpress.XtraEditors.LabelControl lbl_icu5;
        private DevExpress.XtraEditors.LabelControl lbl_icu4;
        private DevExpress.XtraEditors.LabelControl lbl_icu3;
        private DevExpress.XtraEditors.LabelControl lbl_icu2;
        private DevExpress.XtraEditors.LabelControl lbl_icu1;
        private DevExpress.XtraEditors.LabelControl lbl_emergencystay;
        private DevExpress.XtraEditors.LabelControl lbl_ISS_AISScore;
        private DevExpress.XtraEditors.LabelControl lbl_GCSScore;
        private DevExpress.XtraEditors.LabelControl lbl_TIScore;
        /// <summary>
        /// Filled in the Load handler from the inpatient-department API result, before
        /// GetQualityControl is called.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit look_Hospitalization;
        private DevExpress.XtraEditors.PanelControl panel_EarlyWarning;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl lbl_EarlyWarning;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl lbl_bloodmsg;
        private DevExpress.XtraEditors.LabelControl lbl_operationmsg;
        private DevExpress.XtraEditors.LabelControl lbl_fastctmsg;
        private DevExpress.XtraEditors.LabelControl lbl_fastmsg;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DalneTro_Public.TimeControl time_ArriveHospital;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.PanelControl panel_LeaveTime;
        #endregion
        /// <summary>
        /// Key of the case record. The constructor assigns it and the Load handler passes it to
        /// GetQualityControl, so it is set before any loading happens.
        /// </summary>
        public string patientGuid = "";//病例表唯一ID
        /// <summary>
        /// Stays null until the constructor creates the instance.
        /// </summary>
        private TextBoxRemind remind = null;
        /// <summary>
        /// Designer component container; it starts as null here.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Takes the case key up front but fetches nothing. The record is only loaded once the Load
        /// event runs.
        /// </summary>
        public UCQualityControl(string _patientGuid)
        {
            // Must come first, because every control field above stays null until it runs and
            // InitTextBoxRemind is called afterwards.
            InitializeComponent();
            patientGuid = _patientGuid;

            // remind is assigned before InitTextBoxRemind is called, so that method never runs
            // while the field still holds its null default.
            remind = new TextBoxRemind();
            InitTextBoxRemind();
        }

        /// <summary>
        /// Runs in a fixed order: the department lookup is bound first, then GetQualityControl
        /// reads the record, and SaveQualityControl(0) is called last, after GetQualityControl has
        /// returned.
        /// </summary>
        private void UCQualityControl_Load(object sender, EventArgs e)
        {
            //加载住院科室
            var hospitalization = DBHelpClass.GetList<InpatientDepartmentDTO>($"api/base/T_Base_InpatientDepartment/GetListBySystemModuleID?systemId={long.Parse(PublicClassForDataBase.Config10003)}");

            // The department list comes from the API filtered by a systemId parsed with long.Parse
            // from PublicClassForDataBase.Config10003. That parse throws if the setting is null or
            // not a valid long. The list is then converted to a DataTable for SetLookUpList.
            DataTable dtHospitalization = ListToDataTable(hospitalization);
            // The lookup is passed by ref, so SetLookUpList may replace the look_Hospitalization
            // field itself, not only its data.
            PublicClass.SetLookUpList(ref look_Hospitalization, dtHospitalization, 0, 1, false, "");

            // Uses patientGuid as the constructor stored it; an empty key is passed through
            // unchanged.
            GetQualityControl(patientGuid); //加载资料
            SaveQualityControl(0);   //检测完整度

        }
        string arrivetime = "";
        public int grave = 0;

        //是否接收科室
        private void radio_ReceiveDepartment_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex -1 means no item is selected. Any selected item, whatever its value,
            // makes panel_ReceiveDepartment visible, and only clearing the selection hides it.
            if (radio_ReceiveDepartment.SelectedIndex > -1)
            {
                this.panel_ReceiveDepartment.Visible = true;
            }
            else
            {
                this.panel_ReceiveDepartment.Visible = false;
            }
        }

        //是否死亡
        private void radio_IsDeath_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When SelectedIndex is -1 both branches are skipped, so clearing the selection leaves
            // the last layout in place.
            if (radio_IsDeath.SelectedIndex > -1)
            {
                //是
                if (radio_IsDeath.EditValue.ToString() == "1")
                {
                    // Hides panel_PF, panel_QJCS, panel_JYJC, panel_WhereAbout and
                    // panel_WhereAboutRemark without clearing them, so their controls keep
                    // whatever values they hold.
                    this.panel_Death1.Visible = true;
                    this.panel_PF.Visible = false;
                    this.panel_QJCS.Visible = false;
                    this.panel_JYJC.Visible = false;
                    this.panel_WhereAbout.Visible = false;
                    this.panel_WhereAboutRemark.Visible = false;

                }
                else //否
                {
                    // Mirror image of the branch above, so switching back brings the five sections
                    // back with their earlier contents.
                    this.panel_Death1.Visible = false;
                    this.panel_PF.Visible = true;
                    this.panel_QJCS.Visible = true;
                    this.panel_JYJC.Visible = true;
                    this.panel_WhereAbout.Visible = true;
                    this.panel_WhereAboutRemark.Visible = true;

                }
            }
        }

        //是否输血
        private void check_BloodTran_CheckedChanged(object sender, EventArgs e)
        {
            // Checked maps straight onto this panel's Visible property. Unchecking hides the panel
            // but does not reset the editors inside it.
            if (check_BloodTransfusion.Checked)
            {
                //是
                this.panel_BloodTransfusion.Visible = true;
            }
            else
            {
                this.panel_BloodTransfusion.Visible = false;
            }
        }

        //是否人工气道
        private void check_Airway_CheckedChanged(object sender, EventArgs e)
        {
            // Same one-to-one mapping as the blood transfusion handler, here from
            // check_ArtificialAirway to panel_ArtificialAirway.
            if (check_ArtificialAirway.Checked)
            {
                //是
                this.panel_ArtificialAirway.Visible = true;
            }
            else
            {
                this.panel_ArtificialAirway.Visible = false;
            }
        }

        //是否紧急手术
        private void check_Operation_CheckedChanged(object sender, EventArgs e)
        {
            // Shows or hides panel_EmergencyOperation from check_EmergencyOperation alone; the
            // other measure check boxes have no effect on it.
            if (check_EmergencyOperation.Checked)
            {
                //是
                this.panel_EmergencyOperation.Visible = true;
            }
            else
            {
                this.panel_EmergencyOperation.Visible = false;
            }
        }

        //是否fastct
        private void check_FastCT_CheckedChanged(object sender, EventArgs e)
        {
            // check_FastCT drives only panel_FastCT. Each of the other four exam check boxes
            // drives its own panel, so the exam panels open and close independently.
            if (check_FastCT.Checked)
            {
                //是
                this.panel_FastCT.Visible = true;
            }
            else
            {
                this.panel_FastCT.Visible = false;
            }
        }

        //是否ChestX
        private void check_ChestX_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking hides panel_ChestX but keeps its time value, which is still in place if
            // the box is checked again.
            if (check_ChestX.Checked)
            {
                //是
                this.panel_ChestX.Visible = true;
            }
            else
            {
                this.panel_ChestX.Visible = false;
            }
        }

        //是否Pelvis
        private void check_Pelvis_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern for the pelvis panel; its visibility depends only on
            // check_Pelvis.Checked.
            if (check_Pelvis.Checked)
            {
                //是
                this.panel_Pelvis.Visible = true;
            }
            else
            {
                this.panel_Pelvis.Visible = false;
            }
        }

        //是否FAST
        private void check_FAST_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern for panel_FAST; a second toggle shows the panel again with its previous
            // contents.
            if (check_FAST.Checked)
            {
                //是
                this.panel_FAST.Visible = true;
            }
            else
            {
                this.panel_FAST.Visible = false;
            }
        }

        //是否OtherX
        private void check_OtherX_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern for panel_OtherX, which is hidden and shown without resetting its
            // controls.
            if (check_OtherX.Checked)
            {
                //是
                this.panel_OtherX.Visible = true;
            }
            else
            {
                this.panel_OtherX.Visible = false;
            }
        }



        //去向状态
        private void com_Whereabouts_SelectedValueChanged(object sender, EventArgs e)
        {
            // These are six separate if blocks, not else-if. Because the strings differ, at most
            // one matches, and each block sets all seven panels, so a match leaves exactly one
            // destination panel visible. For example, picking "住院" shows panel_Hospitalization and
            // hides the other five destination panels and panel_DeathTime.
            if (com_Whereabouts.Text == "离院")
            {
                this.panel_EmergencyDeparture.Visible = true;
                this.panel_Hospitalization.Visible = false;
                this.panel_TransferHosptial.Visible = false;
                this.panel_Death.Visible = false;
                this.panel_EmergencyStay.Visible = false;
                this.panel_Other.Visible = false;
                this.panel_DeathTime.Visible = false;
            }
            if (com_Whereabouts.Text == "住院")
            {
                this.panel_EmergencyDeparture.Visible = false;
                this.panel_Hospitalization.Visible = true;
                this.panel_TransferHosptial.Visible = false;
                this.panel_Death.Visible = false;
                this.panel_EmergencyStay.Visible = false;
                this.panel_Other.Visible = false;
                this.panel_DeathTime.Visible = false;
            }
            if (com_Whereabouts.Text == "转院")
            {
                this.panel_EmergencyDeparture.Visible = false;
                this.panel_Hospitalization.Visible = false;
                this.panel_TransferHosptial.Visible = true;
                this.panel_Death.Visible = false;
                this.panel_DeathTime.Visible = false;
                this.panel_EmergencyStay.Visible = false;
                this.panel_Other.Visible = false;
            }
            // The only destination that also shows panel_DeathTime. A later change to radio_Death
            // can hide that panel again.
            if (com_Whereabouts.Text == "死亡")
            {
                this.panel_EmergencyDeparture.Visible = false;
                this.panel_Hospitalization.Visible = false;
                this.panel_TransferHosptial.Visible = false;
                this.panel_Death.Visible = true;
                this.panel_DeathTime.Visible = true;
                this.panel_EmergencyStay.Visible = false;
                this.panel_Other.Visible = false;
            }
            if (com_Whereabouts.Text == "急诊留观")
            {
                this.panel_EmergencyDeparture.Visible = false;
                this.panel_Hospitalization.Visible = false;
                this.panel_TransferHosptial.Visible = false;
                this.panel_Death.Visible = false;
                this.panel_EmergencyStay.Visible = true;
                this.panel_Other.Visible = false;
                this.panel_DeathTime.Visible = false;
            }

            // A Text that matches none of the six strings, such as an empty box, changes no panel,
            // so the previous destination layout stays.
            if (com_Whereabouts.Text == "其他")
            {
                this.panel_EmergencyDeparture.Visible = false;
                this.panel_Hospitalization.Visible = false;
                this.panel_TransferHosptial.Visible = false;
                this.panel_Death.Visible = false;
                this.panel_EmergencyStay.Visible = false;
                this.panel_Other.Visible = true;
                this.panel_DeathTime.Visible = false;
            }
        }
        //是否死亡
        private void radio_Death_SelectedIndexChanged(object sender, EventArgs e)
        {
            // As with radio_IsDeath, having no selection leaves panel_DeathTime as it was.
            if (radio_Death.SelectedIndex > -1)
            {
                // Can disagree with com_Whereabouts: with "死亡" chosen there, a value other than
                // "1" here hides panel_DeathTime while panel_Death stays visible.
                if (radio_Death.EditValue.ToString() == "1") //是
                {
                    this.panel_DeathTime.Visible = true;
                }
                else
                {
                    this.panel_DeathTime.Visible = false;
                }

            }
        }




        //是否去ICU

        private void radio_ArriveICU_SelectedIndexChanged(object sender, EventArgs e)
        {
            // panel_ICU1 and panel_ICUList always change together here. The Visible properties of
            // panel_ICU2 through panel_ICU6 are left as they were, even when the list panel is
            // hidden.
            if (radio_ArriveICU.SelectedIndex > -1)
            {
                if (radio_ArriveICU.EditValue.ToString() == "1") //是
                {
                    this.panel_ICU1.Visible = true;
                    this.panel_ICUList.Visible = true;
                }
                else
                {
                    this.panel_ICU1.Visible = false;
                    this.panel_ICUList.Visible = false;
                }

            }
        }
    }
}
