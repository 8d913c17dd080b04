using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Timers;
using System.Windows.Forms;

namespace ZalteVia.Page
{
    /// <summary>
    /// 质控上报界面
    /// </summary>
    public partial class UCQualityControl : UserControl
    {
        #region 界面组件初始化
        private void InitializeComponent()
        {
            panel1 = new System.Windows.Forms.Panel();
            tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            panel_WhereAbout = new DevExpress.XtraEditors.PanelControl();
            panel_DeathTime = new DevExpress.XtraEditors.PanelControl();
            time_DeathTime = new DalneTro_Public.TimeControl();
            labelControl136 = new DevExpress.XtraEditors.LabelControl();
            labelControl137 = new DevExpress.XtraEditors.LabelControl();
            panel_Other = new DevExpress.XtraEditors.PanelControl();
            txt_ExactWereabouts = new DevExpress.XtraEditors.TextEdit();
            time_OutComeTime = new DalneTro_Public.TimeControl();
            labelControl123 = new DevExpress.XtraEditors.LabelControl();
            labelControl126 = new DevExpress.XtraEditors.LabelControl();
            labelControl125 = new DevExpress.XtraEditors.LabelControl();
            panel_EmergencyStay = new DevExpress.XtraEditors.PanelControl();
            time_ObservationTime = new DalneTro_Public.TimeControl();
            radio_ObservationDead = new DevExpress.XtraEditors.RadioGroup();
            labelControl132 = new DevExpress.XtraEditors.LabelControl();
            labelControl133 = new DevExpress.XtraEditors.LabelControl();
            labelControl128 = new DevExpress.XtraEditors.LabelControl();
            labelControl129 = new DevExpress.XtraEditors.LabelControl();
            labelControl130 = new DevExpress.XtraEditors.LabelControl();
            memo_KeepInDesc = new DevExpress.XtraEditors.MemoEdit();
            panel_Death = new DevExpress.XtraEditors.PanelControl();
            memo_DeathDesc = new DevExpress.XtraEditors.MemoEdit();
            labelControl134 = new DevExpress.XtraEditors.LabelControl();
            panel_TransferHosptial = new DevExpress.XtraEditors.PanelControl();
            time_HandoverTime = new DalneTro_Public.TimeControl();
            txt_ReceivingHospital = new DevExpress.XtraEditors.TextEdit();
            labelControl141 = new DevExpress.XtraEditors.LabelControl();
            labelControl140 = new DevExpress.XtraEditors.LabelControl();
            labelControl138 = new DevExpress.XtraEditors.LabelControl();
            panel_Hospitalization = new DevExpress.XtraEditors.PanelControl();
            panel_ICUList = new DevExpress.XtraEditors.PanelControl();
            panel_ICU6 = new DevExpress.XtraEditors.PanelControl();
            lbl_icu6 = new DevExpress.XtraEditors.LabelControl();
            sbuttonICU6 = new DevExpress.XtraEditors.SimpleButton();
            labelControl93 = new DevExpress.XtraEditors.LabelControl();
            time_icus6 = new DalneTro_Public.TimeControl();
            time_icue6 = new DalneTro_Public.TimeControl();
            labelControl97 = new DevExpress.XtraEditors.LabelControl();
            labelControl105 = new DevExpress.XtraEditors.LabelControl();
            labelControl106 = new DevExpress.XtraEditors.LabelControl();
            labelControl107 = new DevExpress.XtraEditors.LabelControl();
            panel_ICU5 = new DevExpress.XtraEditors.PanelControl();
            lbl_icu5 = new DevExpress.XtraEditors.LabelControl();
            sbuttonICU5 = new DevExpress.XtraEditors.SimpleButton();
            labelControl88 = new DevExpress.XtraEditors.LabelControl();
            time_icus5 = new DalneTro_Public.TimeControl();
            time_icue5 = new DalneTro_Public.TimeControl();
            labelControl89 = new DevExpress.XtraEditors.LabelControl();
            labelControl90 = new DevExpress.XtraEditors.LabelControl();
            labelControl91 = new DevExpress.XtraEditors.LabelControl();
            labelControl92 = new DevExpress.XtraEditors.LabelControl();
            panel_ICU4 = new DevExpress.XtraEditors.PanelControl();
            lbl_icu4 = new DevExpress.XtraEditors.LabelControl();
            sbuttonICU4 = new DevExpress.XtraEditors.SimpleButton();
            labelControl74 = new DevExpress.XtraEditors.LabelControl();
            time_icus4 = new DalneTro_Public.TimeControl();
            time_icue4 = new DalneTro_Public.TimeControl();
            labelControl75 = new DevExpress.XtraEditors.LabelControl();
            labelControl76 = new DevExpress.XtraEditors.LabelControl();
            labelControl77 = new DevExpress.XtraEditors.LabelControl();
            labelControl87 = new DevExpress.XtraEditors.LabelControl();
            panel_ICU3 = new DevExpress.XtraEditors.PanelControl();
            lbl_icu3 = new DevExpress.XtraEditors.LabelControl();
            sbuttonICU3 = new DevExpress.XtraEditors.SimpleButton();
            labelControl15 = new DevExpress.XtraEditors.LabelControl();
            time_icus3 = new DalneTro_Public.TimeControl();
            time_icue3 = new DalneTro_Public.TimeControl();
            labelControl16 = new DevExpress.XtraEditors.LabelControl();
            labelControl48 = new DevExpress.XtraEditors.LabelControl();
            labelControl65 = new DevExpress.XtraEditors.LabelControl();
            labelControl69 = new DevExpress.XtraEditors.LabelControl();
            panel_ICU2 = new DevExpress.XtraEditors.PanelControl();
            lbl_icu2 = new DevExpress.XtraEditors.LabelControl();
            sbuttonICU2 = new DevExpress.XtraEditors.SimpleButton();
            labelControl142 = new DevExpress.XtraEditors.LabelControl();
            time_icus2 = new DalneTro_Public.TimeControl();
            time_icue2 = new DalneTro_Public.TimeControl();
            labelControl154 = new DevExpress.XtraEditors.LabelControl();
            labelControl153 = new DevExpress.XtraEditors.LabelControl();
            labelControl143 = new DevExpress.XtraEditors.LabelControl();
            labelControl150 = new DevExpress.XtraEditors.LabelControl();
            panel_ICU1 = new DevExpress.XtraEditors.PanelControl();
            lbl_icu1 = new DevExpress.XtraEditors.LabelControl();
            labelControl108 = new DevExpress.XtraEditors.LabelControl();
            sbuttonICU = new DevExpress.XtraEditors.SimpleButton();
            time_icue1 = new DalneTro_Public.TimeControl();
            labelControl85 = new DevExpress.XtraEditors.LabelControl();
            labelControl86 = new DevExpress.XtraEditors.LabelControl();
            time_icus1 = new DalneTro_Public.TimeControl();
            labelControl83 = new DevExpress.XtraEditors.LabelControl();
            labelControl84 = new DevExpress.XtraEditors.LabelControl();
            panelControl22 = new DevExpress.XtraEditors.PanelControl();
            radio_Death = new DevExpress.XtraEditors.RadioGroup();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl113 = new DevExpress.XtraEditors.LabelControl();
            radio_ArriveICU = new DevExpress.XtraEditors.RadioGroup();
            labelControl79 = new DevExpress.XtraEditors.LabelControl();
            txt_InpatientID = new DevExpress.XtraEditors.TextEdit();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            labelControl78 = new DevExpress.XtraEditors.LabelControl();
            labelControl80 = new DevExpress.XtraEditors.LabelControl();
            panelControl20 = new DevExpress.XtraEditors.PanelControl();
            look_Hospitalization = new DevExpress.XtraEditors.LookUpEdit();
            lbl_HospitalizationDays = new DevExpress.XtraEditors.LabelControl();
            time_HospitalizationEndTime = new DalneTro_Public.TimeControl();
            time_HospitalizationStartTime = new DalneTro_Public.TimeControl();
            labelControl114 = new DevExpress.XtraEditors.LabelControl();
            labelControl115 = new DevExpress.XtraEditors.LabelControl();
            labelControl116 = new DevExpress.XtraEditors.LabelControl();
            labelControl117 = new DevExpress.XtraEditors.LabelControl();
            labelControl122 = new DevExpress.XtraEditors.LabelControl();
            labelControl118 = new DevExpress.XtraEditors.LabelControl();
            panel_EmergencyDeparture = new DevExpress.XtraEditors.PanelControl();
            txt_Other = new DevExpress.XtraEditors.TextEdit();
            labelControl72 = new DevExpress.XtraEditors.LabelControl();
            radio_TreatmentOutcome = new DevExpress.XtraEditors.RadioGroup();
            labelControl14 = new DevExpress.XtraEditors.LabelControl();
            tiem_EmergencyLeaveTime = new DalneTro_Public.TimeControl();
            labelControl144 = new DevExpress.XtraEditors.LabelControl();
            panelControl14 = new DevExpress.XtraEditors.PanelControl();
            lbl_emergencystay = new DevExpress.XtraEditors.LabelControl();
            labelControl147 = new DevExpress.XtraEditors.LabelControl();
            labelControl146 = new DevExpress.XtraEditors.LabelControl();
            com_Whereabouts = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl145 = new DevExpress.XtraEditors.LabelControl();
            labelControl120 = new DevExpress.XtraEditors.LabelControl();
            pictureEdit8 = new DevExpress.XtraEditors.PictureEdit();
            panelControl10 = new DevExpress.XtraEditors.PanelControl();
            labelControl95 = new DevExpress.XtraEditors.LabelControl();
            labelControl96 = new DevExpress.XtraEditors.LabelControl();
            labelControl94 = new DevExpress.XtraEditors.LabelControl();
            pictureEdit10 = new DevExpress.XtraEditors.PictureEdit();
            panel_WhereAboutRemark = new DevExpress.XtraEditors.PanelControl();
            panelControl8 = new DevExpress.XtraEditors.PanelControl();
            memo_SituationRemarks = new DevExpress.XtraEditors.MemoEdit();
            pictureEdit9 = new DevExpress.XtraEditors.PictureEdit();
            panel_JYJC = new DevExpress.XtraEditors.PanelControl();
            panelControl57 = new DevExpress.XtraEditors.PanelControl();
            panel_OtherX = new DevExpress.XtraEditors.PanelControl();
            labelControl59 = new DevExpress.XtraEditors.LabelControl();
            lbl_otherx = new DevExpress.XtraEditors.LabelControl();
            labelControl64 = new DevExpress.XtraEditors.LabelControl();
            txt_OtherXType = new DevExpress.XtraEditors.TextEdit();
            labelControl66 = new DevExpress.XtraEditors.LabelControl();
            time_OtherXEndTime = new DalneTro_Public.TimeControl();
            panelControl59 = new DevExpress.XtraEditors.PanelControl();
            check_OtherX = new DevExpress.XtraEditors.CheckEdit();
            panelControl54 = new DevExpress.XtraEditors.PanelControl();
            panel_FAST = new DevExpress.XtraEditors.PanelControl();
            lbl_fastmsg = new DevExpress.XtraEditors.LabelControl();
            labelControl67 = new DevExpress.XtraEditors.LabelControl();
            lbl_fast = new DevExpress.XtraEditors.LabelControl();
            time_FASTEndTime = new DalneTro_Public.TimeControl();
            labelControl63 = new DevExpress.XtraEditors.LabelControl();
            labelControl62 = new DevExpress.XtraEditors.LabelControl();
            panelControl56 = new DevExpress.XtraEditors.PanelControl();
            check_FAST = new DevExpress.XtraEditors.CheckEdit();
            panelControl13 = new DevExpress.XtraEditors.PanelControl();
            panel_Pelvis = new DevExpress.XtraEditors.PanelControl();
            lbl_pelvis = new DevExpress.XtraEditors.LabelControl();
            time_PelvisEndTime = new DalneTro_Public.TimeControl();
            labelControl55 = new DevExpress.XtraEditors.LabelControl();
            labelControl57 = new DevExpress.XtraEditors.LabelControl();
            labelControl56 = new DevExpress.XtraEditors.LabelControl();
            panelControl53 = new DevExpress.XtraEditors.PanelControl();
            check_Pelvis = new DevExpress.XtraEditors.CheckEdit();
            panelControl50 = new DevExpress.XtraEditors.PanelControl();
            panel_ChestX = new DevExpress.XtraEditors.PanelControl();
            lbl_chestx = new DevExpress.XtraEditors.LabelControl();
            labelControl51 = new DevExpress.XtraEditors.LabelControl();
            labelControl50 = new DevExpress.XtraEditors.LabelControl();
            labelControl52 = new DevExpress.XtraEditors.LabelControl();
            time_ChestXEndTime = new DalneTro_Public.TimeControl();
            panelControl52 = new DevExpress.XtraEditors.PanelControl();
            check_ChestX = new DevExpress.XtraEditors.CheckEdit();
            panelControl18 = new DevExpress.XtraEditors.PanelControl();
            panel_FastCT = new DevExpress.XtraEditors.PanelControl();
            lbl_fastctmsg = new DevExpress.XtraEditors.LabelControl();
            lbl_fastct = new DevExpress.XtraEditors.LabelControl();
            time_FastCTEndTime = new DalneTro_Public.TimeControl();
            labelControl54 = new DevExpress.XtraEditors.LabelControl();
            labelControl61 = new DevExpress.XtraEditors.LabelControl();
            labelControl60 = new DevExpress.XtraEditors.LabelControl();
            panelControl34 = new DevExpress.XtraEditors.PanelControl();
            check_FastCT = new DevExpress.XtraEditors.CheckEdit();
            pictureEdit7 = new DevExpress.XtraEditors.PictureEdit();
            panel_QJCS = new DevExpress.XtraEditors.PanelControl();
            panelControl46 = new DevExpress.XtraEditors.PanelControl();
            panel_EmergencyOperation = new DevExpress.XtraEditors.PanelControl();
            lbl_operationmsg = new DevExpress.XtraEditors.LabelControl();
            lbl_operation = new DevExpress.XtraEditors.LabelControl();
            time_ProposeOperationTime = new DalneTro_Public.TimeControl();
            labelControl47 = new DevExpress.XtraEditors.LabelControl();
            labelControl38 = new DevExpress.XtraEditors.LabelControl();
            labelControl37 = new DevExpress.XtraEditors.LabelControl();
            time_StartOperationTime = new DalneTro_Public.TimeControl();
            labelControl43 = new DevExpress.XtraEditors.LabelControl();
            labelControl44 = new DevExpress.XtraEditors.LabelControl();
            panelControl48 = new DevExpress.XtraEditors.PanelControl();
            check_EmergencyOperation = new DevExpress.XtraEditors.CheckEdit();
            panelControl43 = new DevExpress.XtraEditors.PanelControl();
            panel_ArtificialAirway = new DevExpress.XtraEditors.PanelControl();
            lbl_airway = new DevExpress.XtraEditors.LabelControl();
            time_ProposeAirwayTime = new DalneTro_Public.TimeControl();
            labelControl149 = new DevExpress.XtraEditors.LabelControl();
            labelControl36 = new DevExpress.XtraEditors.LabelControl();
            labelControl35 = new DevExpress.XtraEditors.LabelControl();
            time_SuccessAirwayTime = new DalneTro_Public.TimeControl();
            labelControl41 = new DevExpress.XtraEditors.LabelControl();
            labelControl42 = new DevExpress.XtraEditors.LabelControl();
            panelControl45 = new DevExpress.XtraEditors.PanelControl();
            check_ArtificialAirway = new DevExpress.XtraEditors.CheckEdit();
            panelControl33 = new DevExpress.XtraEditors.PanelControl();
            panel_BloodTransfusion = new DevExpress.XtraEditors.PanelControl();
            lbl_bloodmsg = new DevExpress.XtraEditors.LabelControl();
            lbl_blood = new DevExpress.XtraEditors.LabelControl();
            time_ApplyBloodTransfusionTime = new DalneTro_Public.TimeControl();
            labelControl34 = new DevExpress.XtraEditors.LabelControl();
            labelControl152 = new DevExpress.XtraEditors.LabelControl();
            labelControl32 = new DevExpress.XtraEditors.LabelControl();
            time_ImplementBloodTransfusionTime = new DalneTro_Public.TimeControl();
            labelControl40 = new DevExpress.XtraEditors.LabelControl();
            labelControl39 = new DevExpress.XtraEditors.LabelControl();
            panelControl38 = new DevExpress.XtraEditors.PanelControl();
            check_BloodTransfusion = new DevExpress.XtraEditors.CheckEdit();
            pictureEdit6 = new DevExpress.XtraEditors.PictureEdit();
            panel_PF = new DevExpress.XtraEditors.PanelControl();
            lbl_ISS_AISScore = new DevExpress.XtraEditors.LabelControl();
            lbl_GCSScore = new DevExpress.XtraEditors.LabelControl();
            lbl_TIScore = new DevExpress.XtraEditors.LabelControl();
            labelControl30 = new DevExpress.XtraEditors.LabelControl();
            labelControl31 = new DevExpress.XtraEditors.LabelControl();
            labelControl17 = new DevExpress.XtraEditors.LabelControl();
            labelControl26 = new DevExpress.XtraEditors.LabelControl();
            labelControl18 = new DevExpress.XtraEditors.LabelControl();
            labelControl25 = new DevExpress.XtraEditors.LabelControl();
            pictureEdit5 = new DevExpress.XtraEditors.PictureEdit();
            panelControl3 = new DevExpress.XtraEditors.PanelControl();
            panel_EarlyWarning = new DevExpress.XtraEditors.PanelControl();
            labelControl20 = new DevExpress.XtraEditors.LabelControl();
            lbl_EarlyWarning = new DevExpress.XtraEditors.LabelControl();
            labelControl46 = new DevExpress.XtraEditors.LabelControl();
            lbl_CallTraumaTeam = new DevExpress.XtraEditors.LabelControl();
            labelControl21 = new DevExpress.XtraEditors.LabelControl();
            labelControl22 = new DevExpress.XtraEditors.LabelControl();
            pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            panelControl4 = new DevExpress.XtraEditors.PanelControl();
            panelControl6 = new DevExpress.XtraEditors.PanelControl();
            time_ArriveHospital = new DalneTro_Public.TimeControl();
            labelControl49 = new DevExpress.XtraEditors.LabelControl();
            labelControl53 = new DevExpress.XtraEditors.LabelControl();
            panel_ReceiveDepartment = new DevExpress.XtraEditors.PanelControl();
            panel_Death1 = new DevExpress.XtraEditors.PanelControl();
            time_DeathTime1 = new DalneTro_Public.TimeControl();
            labelControl156 = new DevExpress.XtraEditors.LabelControl();
            labelControl157 = new DevExpress.XtraEditors.LabelControl();
            panelControl40 = new DevExpress.XtraEditors.PanelControl();
            radio_IsDeath = new DevExpress.XtraEditors.RadioGroup();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            panelControl39 = new DevExpress.XtraEditors.PanelControl();
            time_ArriveTime = new DalneTro_Public.TimeControl();
            labelControl23 = new DevExpress.XtraEditors.LabelControl();
            labelControl24 = new DevExpress.XtraEditors.LabelControl();
            panelControl35 = new DevExpress.XtraEditors.PanelControl();
            radio_ReceiveDepartment = new DevExpress.XtraEditors.RadioGroup();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            pictureEdit4 = new DevExpress.XtraEditors.PictureEdit();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            labelControl73 = new DevExpress.XtraEditors.LabelControl();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            txt_OutpatientID = new DevExpress.XtraEditors.TextEdit();
            labelControl19 = new DevExpress.XtraEditors.LabelControl();
            labelControl45 = new DevExpress.XtraEditors.LabelControl();
            txt_age = new DevExpress.XtraEditors.TextEdit();
            labelControl33 = new DevExpress.XtraEditors.LabelControl();
            labelControl29 = new DevExpress.XtraEditors.LabelControl();
            radio_Gender = new DevExpress.XtraEditors.RadioGroup();
            labelControl28 = new DevExpress.XtraEditors.LabelControl();
            labelControl27 = new DevExpress.XtraEditors.LabelControl();
            txt_name = new DevExpress.XtraEditors.TextEdit();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            panel_LeaveTime = new DevExpress.XtraEditors.PanelControl();
            time_LeaveScene = new DalneTro_Public.TimeControl();
            labelControl13 = new DevExpress.XtraEditors.LabelControl();
            labelControl12 = new DevExpress.XtraEditors.LabelControl();
            panel_Comeway1 = new DevExpress.XtraEditors.PanelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            lbl_ComeHosptialWay = new DevExpress.XtraEditors.LabelControl();
            pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            panelControl12 = new DevExpress.XtraEditors.PanelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            labelControl104 = new DevExpress.XtraEditors.LabelControl();
            panelControl11 = new DevExpress.XtraEditors.PanelControl();
            progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            labelControl98 = new DevExpress.XtraEditors.LabelControl();
            lbl_CompletionRate = new DevExpress.XtraEditors.LabelControl();
            pictureEdit11 = new DevExpress.XtraEditors.PictureEdit();
            txt_DataReporter = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_WhereAbout)).BeginInit();
            this.panel_WhereAbout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_DeathTime)).BeginInit();
            this.panel_DeathTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Other)).BeginInit();
            this.panel_Other.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ExactWereabouts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_EmergencyStay)).BeginInit();
            this.panel_EmergencyStay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_ObservationDead.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_KeepInDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Death)).BeginInit();
            this.panel_Death.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_DeathDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_TransferHosptial)).BeginInit();
            this.panel_TransferHosptial.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ReceivingHospital.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Hospitalization)).BeginInit();
            this.panel_Hospitalization.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_ICUList)).BeginInit();
            this.panel_ICUList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_ICU6)).BeginInit();
            this.panel_ICU6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_ICU5)).BeginInit();
            this.panel_ICU5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_ICU4)).BeginInit();
            this.panel_ICU4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_ICU3)).BeginInit();
            this.panel_ICU3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_ICU2)).BeginInit();
            this.panel_ICU2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_ICU1)).BeginInit();
            this.panel_ICU1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl22)).BeginInit();
            this.panelControl22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_Death.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_ArriveICU.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_InpatientID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl20)).BeginInit();
            this.panelControl20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.look_Hospitalization.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_EmergencyDeparture)).BeginInit();
            this.panel_EmergencyDeparture.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Other.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_TreatmentOutcome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl14)).BeginInit();
            this.panelControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_Whereabouts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).BeginInit();
            this.panelControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_WhereAboutRemark)).BeginInit();
            this.panel_WhereAboutRemark.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_SituationRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_JYJC)).BeginInit();
            this.panel_JYJC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl57)).BeginInit();
            this.panelControl57.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_OtherX)).BeginInit();
            this.panel_OtherX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OtherXType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl59)).BeginInit();
            this.panelControl59.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_OtherX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl54)).BeginInit();
            this.panelControl54.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_FAST)).BeginInit();
            this.panel_FAST.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl56)).BeginInit();
            this.panelControl56.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_FAST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl13)).BeginInit();
            this.panelControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Pelvis)).BeginInit();
            this.panel_Pelvis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl53)).BeginInit();
            this.panelControl53.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_Pelvis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl50)).BeginInit();
            this.panelControl50.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_ChestX)).BeginInit();
            this.panel_ChestX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl52)).BeginInit();
            this.panelControl52.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_ChestX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl18)).BeginInit();
            this.panelControl18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_FastCT)).BeginInit();
            this.panel_FastCT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl34)).BeginInit();
            this.panelControl34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_FastCT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_QJCS)).BeginInit();
            this.panel_QJCS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl46)).BeginInit();
            this.panelControl46.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_EmergencyOperation)).BeginInit();
            this.panel_EmergencyOperation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl48)).BeginInit();
            this.panelControl48.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_EmergencyOperation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl43)).BeginInit();
            this.panelControl43.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_ArtificialAirway)).BeginInit();
            this.panel_ArtificialAirway.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl45)).BeginInit();
            this.panelControl45.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_ArtificialAirway.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl33)).BeginInit();
            this.panelControl33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_BloodTransfusion)).BeginInit();
            this.panel_BloodTransfusion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl38)).BeginInit();
            this.panelControl38.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_BloodTransfusion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_PF)).BeginInit();
            this.panel_PF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_EarlyWarning)).BeginInit();
            this.panel_EarlyWarning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_ReceiveDepartment)).BeginInit();
            this.panel_ReceiveDepartment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Death1)).BeginInit();
            this.panel_Death1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl40)).BeginInit();
            this.panelControl40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_IsDeath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl39)).BeginInit();
            this.panelControl39.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl35)).BeginInit();
            this.panelControl35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_ReceiveDepartment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutpatientID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_age.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_Gender.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_LeaveTime)).BeginInit();
            this.panel_LeaveTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Comeway1)).BeginInit();
            this.panel_Comeway1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).BeginInit();
            this.panelControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit11.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.tablePanel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 157);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1233, 598);
            this.panel1.TabIndex = 1;
            // 
            // tablePanel1
            // 
            this.tablePanel1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.tablePanel1.Appearance.Options.UseBackColor = true;
            this.tablePanel1.AutoSize = true;
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 5F)});
            this.tablePanel1.Controls.Add(this.panel_WhereAbout);
            this.tablePanel1.Controls.Add(this.panelControl10);
            this.tablePanel1.Controls.Add(this.panel_WhereAboutRemark);
            this.tablePanel1.Controls.Add(this.panel_JYJC);
            this.tablePanel1.Controls.Add(this.panel_QJCS);
            this.tablePanel1.Controls.Add(this.panel_PF);
            this.tablePanel1.Controls.Add(this.panelControl3);
            this.tablePanel1.Controls.Add(this.panelControl4);
            this.tablePanel1.Controls.Add(this.panelControl2);
            this.tablePanel1.Controls.Add(this.panelControl1);
            this.tablePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel1.Location = new System.Drawing.Point(0, 0);
            this.tablePanel1.Margin = new System.Windows.Forms.Padding(10);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 133F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 95F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 90F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 101F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 264F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 98F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 187F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 263F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 1408F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 170F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 26F)});
            this.tablePanel1.Size = new System.Drawing.Size(1216, 1971);
            this.tablePanel1.TabIndex = 0;
            // 
            // panel_WhereAbout
            // 
            this.panel_WhereAbout.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_WhereAbout.Appearance.Options.UseBackColor = true;
            this.panel_WhereAbout.AutoSize = true;
            this.panel_WhereAbout.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panel_WhereAbout, 0);
            this.panel_WhereAbout.Controls.Add(this.panel_DeathTime);
            this.panel_WhereAbout.Controls.Add(this.panel_Other);
            this.panel_WhereAbout.Controls.Add(this.panel_EmergencyStay);
            this.panel_WhereAbout.Controls.Add(this.panel_Death);
            this.panel_WhereAbout.Controls.Add(this.panel_TransferHosptial);
            this.panel_WhereAbout.Controls.Add(this.panel_Hospitalization);
            this.panel_WhereAbout.Controls.Add(this.panel_EmergencyDeparture);
            this.panel_WhereAbout.Controls.Add(this.panelControl14);
            this.panel_WhereAbout.Controls.Add(this.pictureEdit8);
            this.panel_WhereAbout.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_WhereAbout.Location = new System.Drawing.Point(10, 1001);
            this.panel_WhereAbout.Margin = new System.Windows.Forms.Padding(10);
            this.panel_WhereAbout.Name = "panel_WhereAbout";
            this.tablePanel1.SetRow(this.panel_WhereAbout, 8);
            this.panel_WhereAbout.Size = new System.Drawing.Size(1196, 811);
            this.panel_WhereAbout.TabIndex = 442;
            this.panel_WhereAbout.Visible = false;
            // 
            // panel_DeathTime
            // 
            this.panel_DeathTime.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_DeathTime.Controls.Add(this.time_DeathTime);
            this.panel_DeathTime.Controls.Add(this.labelControl136);
            this.panel_DeathTime.Controls.Add(this.labelControl137);
            this.panel_DeathTime.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_DeathTime.Location = new System.Drawing.Point(0, 778);
            this.panel_DeathTime.Name = "panel_DeathTime";
            this.panel_DeathTime.Size = new System.Drawing.Size(1196, 33);
            this.panel_DeathTime.TabIndex = 333;
            this.panel_DeathTime.Visible = false;
            // 
            // time_DeathTime
            // 
            this.time_DeathTime.BackColor = System.Drawing.Color.Transparent;
            this.time_DeathTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_DeathTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yMd;
            this.time_DeathTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.Hms;
            this.time_DeathTime.Location = new System.Drawing.Point(128, 5);
            this.time_DeathTime.Name = "time_DeathTime";
            this.time_DeathTime.Size = new System.Drawing.Size(140, 20);
            this.time_DeathTime.TabIndex = 314;
            this.time_DeathTime.TimeValue = "";
            this.time_DeathTime.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_DeathTime_TimeValueChanged);
            // 
            // labelControl136
            // 
            this.labelControl136.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl136.Appearance.Options.UseForeColor = true;
            this.labelControl136.Location = new System.Drawing.Point(49, 12);
            this.labelControl136.Name = "labelControl136";
            this.labelControl136.Size = new System.Drawing.Size(5, 15);
            this.labelControl136.TabIndex = 313;
            this.labelControl136.Text = "*";
            // 
            // labelControl137
            // 
            this.labelControl137.Location = new System.Drawing.Point(62, 7);
            this.labelControl137.Name = "labelControl137";
            this.labelControl137.Size = new System.Drawing.Size(60, 15);
            this.labelControl137.TabIndex = 312;
            this.labelControl137.Text = "死亡时间：";
            // 
            // panel_Other
            // 
            this.panel_Other.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_Other.Controls.Add(this.txt_ExactWereabouts);
            this.panel_Other.Controls.Add(this.time_OutComeTime);
            this.panel_Other.Controls.Add(this.labelControl123);
            this.panel_Other.Controls.Add(this.labelControl126);
            this.panel_Other.Controls.Add(this.labelControl125);
            this.panel_Other.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Other.Location = new System.Drawing.Point(0, 733);
            this.panel_Other.Name = "panel_Other";
            this.panel_Other.Size = new System.Drawing.Size(1196, 45);
            this.panel_Other.TabIndex = 374;
            this.panel_Other.Visible = false;
            // 
            // txt_ExactWereabouts
            // 
            this.txt_ExactWereabouts.Location = new System.Drawing.Point(416, 14);
            this.txt_ExactWereabouts.Name = "txt_ExactWereabouts";
            this.txt_ExactWereabouts.Size = new System.Drawing.Size(139, 22);
            this.txt_ExactWereabouts.TabIndex = 336;
            // 
            // time_OutComeTime
            // 
            this.time_OutComeTime.BackColor = System.Drawing.Color.Transparent;
            this.time_OutComeTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_OutComeTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yMd;
            this.time_OutComeTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.Hms;
            this.time_OutComeTime.Location = new System.Drawing.Point(128, 13);
            this.time_OutComeTime.Name = "time_OutComeTime";
            this.time_OutComeTime.Size = new System.Drawing.Size(140, 20);
            this.time_OutComeTime.TabIndex = 328;
            this.time_OutComeTime.TimeValue = "";
            this.time_OutComeTime.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_OutComeTime_TimeValueChanged);
            // 
            // labelControl123
            // 
            this.labelControl123.Location = new System.Drawing.Point(350, 17);
            this.labelControl123.Name = "labelControl123";
            this.labelControl123.Size = new System.Drawing.Size(60, 15);
            this.labelControl123.TabIndex = 334;
            this.labelControl123.Text = "具体去向：";
            // 
            // labelControl126
            // 
            this.labelControl126.Location = new System.Drawing.Point(62, 15);
            this.labelControl126.Name = "labelControl126";
            this.labelControl126.Size = new System.Drawing.Size(60, 15);
            this.labelControl126.TabIndex = 325;
            this.labelControl126.Text = "转归时间：";
            // 
            // labelControl125
            // 
            this.labelControl125.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl125.Appearance.Options.UseForeColor = true;
            this.labelControl125.Location = new System.Drawing.Point(48, 15);
            this.labelControl125.Name = "labelControl125";
            this.labelControl125.Size = new System.Drawing.Size(5, 15);
            this.labelControl125.TabIndex = 326;
            this.labelControl125.Text = "*";
            // 
            // panel_EmergencyStay
            // 
            this.panel_EmergencyStay.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_EmergencyStay.Controls.Add(this.time_ObservationTime);
            this.panel_EmergencyStay.Controls.Add(this.radio_ObservationDead);
            this.panel_EmergencyStay.Controls.Add(this.labelControl132);
            this.panel_EmergencyStay.Controls.Add(this.labelControl133);
            this.panel_EmergencyStay.Controls.Add(this.labelControl128);
            this.panel_EmergencyStay.Controls.Add(this.labelControl129);
            this.panel_EmergencyStay.Controls.Add(this.labelControl130);
            this.panel_EmergencyStay.Controls.Add(this.memo_KeepInDesc);
            this.panel_EmergencyStay.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_EmergencyStay.Location = new System.Drawing.Point(0, 621);
            this.panel_EmergencyStay.Name = "panel_EmergencyStay";
            this.panel_EmergencyStay.Size = new System.Drawing.Size(1196, 112);
            this.panel_EmergencyStay.TabIndex = 373;
            this.panel_EmergencyStay.Visible = false;
            // 
            // time_ObservationTime
            // 
            this.time_ObservationTime.BackColor = System.Drawing.Color.Transparent;
            this.time_ObservationTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_ObservationTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yMd;
            this.time_ObservationTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.Hms;
            this.time_ObservationTime.Location = new System.Drawing.Point(128, 15);
            this.time_ObservationTime.Name = "time_ObservationTime";
            this.time_ObservationTime.Size = new System.Drawing.Size(140, 20);
            this.time_ObservationTime.TabIndex = 329;
            this.time_ObservationTime.TimeValue = "";
            // 
            // radio_ObservationDead
            // 
            this.radio_ObservationDead.Location = new System.Drawing.Point(467, 14);
            this.radio_ObservationDead.Name = "radio_ObservationDead";
            this.radio_ObservationDead.Properties.AllowMouseWheel = false;
            this.radio_ObservationDead.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_ObservationDead.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.radio_ObservationDead.Size = new System.Drawing.Size(154, 28);
            this.radio_ObservationDead.TabIndex = 340;
            this.radio_ObservationDead.SelectedIndexChanged += new System.EventHandler(this.radio_ObservationDead_SelectedIndexChanged);
            // 
            // labelControl132
            // 
            this.labelControl132.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl132.Appearance.Options.UseForeColor = true;
            this.labelControl132.Location = new System.Drawing.Point(49, 22);
            this.labelControl132.Name = "labelControl132";
            this.labelControl132.Size = new System.Drawing.Size(5, 15);
            this.labelControl132.TabIndex = 327;
            this.labelControl132.Text = "*";
            // 
            // labelControl133
            // 
            this.labelControl133.Location = new System.Drawing.Point(63, 17);
            this.labelControl133.Name = "labelControl133";
            this.labelControl133.Size = new System.Drawing.Size(60, 15);
            this.labelControl133.TabIndex = 324;
            this.labelControl133.Text = "留观时间：";
            // 
            // labelControl128
            // 
            this.labelControl128.Location = new System.Drawing.Point(343, 21);
            this.labelControl128.Name = "labelControl128";
            this.labelControl128.Size = new System.Drawing.Size(120, 15);
            this.labelControl128.TabIndex = 339;
            this.labelControl128.Text = "急诊留观后是否死亡：";
            // 
            // labelControl129
            // 
            this.labelControl129.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl129.Appearance.Options.UseForeColor = true;
            this.labelControl129.Location = new System.Drawing.Point(327, 24);
            this.labelControl129.Name = "labelControl129";
            this.labelControl129.Size = new System.Drawing.Size(5, 15);
            this.labelControl129.TabIndex = 338;
            this.labelControl129.Text = "*";
            // 
            // labelControl130
            // 
            this.labelControl130.Location = new System.Drawing.Point(38, 63);
            this.labelControl130.Name = "labelControl130";
            this.labelControl130.Size = new System.Drawing.Size(84, 15);
            this.labelControl130.TabIndex = 335;
            this.labelControl130.Text = "留观原因描述：";
            // 
            // memo_KeepInDesc
            // 
            this.memo_KeepInDesc.Location = new System.Drawing.Point(128, 47);
            this.memo_KeepInDesc.Name = "memo_KeepInDesc";
            this.memo_KeepInDesc.Size = new System.Drawing.Size(898, 56);
            this.memo_KeepInDesc.TabIndex = 337;
            // 
            // panel_Death
            // 
            this.panel_Death.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_Death.Controls.Add(this.memo_DeathDesc);
            this.panel_Death.Controls.Add(this.labelControl134);
            this.panel_Death.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Death.Location = new System.Drawing.Point(0, 545);
            this.panel_Death.Name = "panel_Death";
            this.panel_Death.Size = new System.Drawing.Size(1196, 76);
            this.panel_Death.TabIndex = 372;
            this.panel_Death.Visible = false;
            // 
            // memo_DeathDesc
            // 
            this.memo_DeathDesc.Location = new System.Drawing.Point(128, 10);
            this.memo_DeathDesc.Name = "memo_DeathDesc";
            this.memo_DeathDesc.Size = new System.Drawing.Size(898, 56);
            this.memo_DeathDesc.TabIndex = 319;
            // 
            // labelControl134
            // 
            this.labelControl134.Location = new System.Drawing.Point(38, 11);
            this.labelControl134.Name = "labelControl134";
            this.labelControl134.Size = new System.Drawing.Size(84, 15);
            this.labelControl134.TabIndex = 317;
            this.labelControl134.Text = "死亡原因描述：";
            // 
            // panel_TransferHosptial
            // 
            this.panel_TransferHosptial.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_TransferHosptial.Controls.Add(this.time_HandoverTime);
            this.panel_TransferHosptial.Controls.Add(this.txt_ReceivingHospital);
            this.panel_TransferHosptial.Controls.Add(this.labelControl141);
            this.panel_TransferHosptial.Controls.Add(this.labelControl140);
            this.panel_TransferHosptial.Controls.Add(this.labelControl138);
            this.panel_TransferHosptial.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_TransferHosptial.Location = new System.Drawing.Point(0, 503);
            this.panel_TransferHosptial.Name = "panel_TransferHosptial";
            this.panel_TransferHosptial.Size = new System.Drawing.Size(1196, 42);
            this.panel_TransferHosptial.TabIndex = 371;
            this.panel_TransferHosptial.Visible = false;
            // 
            // time_HandoverTime
            // 
            this.time_HandoverTime.BackColor = System.Drawing.Color.Transparent;
            this.time_HandoverTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_HandoverTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yMd;
            this.time_HandoverTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.Hms;
            this.time_HandoverTime.Location = new System.Drawing.Point(128, 12);
            this.time_HandoverTime.Name = "time_HandoverTime";
            this.time_HandoverTime.Size = new System.Drawing.Size(140, 20);
            this.time_HandoverTime.TabIndex = 314;
            this.time_HandoverTime.TimeValue = "";
            this.time_HandoverTime.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_HandoverTime_TimeValueChanged);
            // 
            // txt_ReceivingHospital
            // 
            this.txt_ReceivingHospital.Location = new System.Drawing.Point(418, 13);
            this.txt_ReceivingHospital.Name = "txt_ReceivingHospital";
            this.txt_ReceivingHospital.Size = new System.Drawing.Size(139, 22);
            this.txt_ReceivingHospital.TabIndex = 318;
            // 
            // labelControl141
            // 
            this.labelControl141.Location = new System.Drawing.Point(62, 14);
            this.labelControl141.Name = "labelControl141";
            this.labelControl141.Size = new System.Drawing.Size(60, 15);
            this.labelControl141.TabIndex = 312;
            this.labelControl141.Text = "交接时间：";
            // 
            // labelControl140
            // 
            this.labelControl140.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl140.Appearance.Options.UseForeColor = true;
            this.labelControl140.Location = new System.Drawing.Point(53, 16);
            this.labelControl140.Name = "labelControl140";
            this.labelControl140.Size = new System.Drawing.Size(5, 15);
            this.labelControl140.TabIndex = 313;
            this.labelControl140.Text = "*";
            // 
            // labelControl138
            // 
            this.labelControl138.Location = new System.Drawing.Point(350, 16);
            this.labelControl138.Name = "labelControl138";
            this.labelControl138.Size = new System.Drawing.Size(60, 15);
            this.labelControl138.TabIndex = 317;
            this.labelControl138.Text = "接收医院：";
            // 
            // panel_Hospitalization
            // 
            this.panel_Hospitalization.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_Hospitalization.Appearance.Options.UseBackColor = true;
            this.panel_Hospitalization.AutoSize = true;
            this.panel_Hospitalization.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_Hospitalization.Controls.Add(this.panel_ICUList);
            this.panel_Hospitalization.Controls.Add(this.panel_ICU1);
            this.panel_Hospitalization.Controls.Add(this.panelControl22);
            this.panel_Hospitalization.Controls.Add(this.panelControl20);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
        #endregion

    }
}
