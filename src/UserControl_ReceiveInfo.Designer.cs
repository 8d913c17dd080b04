namespace ZalteVia
{
    partial class UserControl_ReceiveInfo
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            this.panelControl36 = new DevExpress.XtraEditors.PanelControl();
            this.checkedListBoxControl2 = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.memoEdit5 = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl163 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup7 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl164 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup8 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl165 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup9 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl166 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup10 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl167 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup11 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl168 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup4 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl169 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup5 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl170 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup6 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl171 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup2 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl172 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl173 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup3 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl174 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit15 = new DevExpress.XtraEditors.PictureEdit();
            this.panelControl35 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton7 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton8 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton9 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton10 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton11 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton12 = new DevExpress.XtraEditors.SimpleButton();
            this.memoEdit4 = new DevExpress.XtraEditors.MemoEdit();
            this.pictureEdit14 = new DevExpress.XtraEditors.PictureEdit();
            this.panelControl34 = new DevExpress.XtraEditors.PanelControl();
            this.memoEdit3 = new DevExpress.XtraEditors.MemoEdit();
            this.pictureEdit13 = new DevExpress.XtraEditors.PictureEdit();
            this.panelControl33 = new DevExpress.XtraEditors.PanelControl();
            this.memoEdit2 = new DevExpress.XtraEditors.MemoEdit();
            this.pictureEdit12 = new DevExpress.XtraEditors.PictureEdit();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_ReporterID = new System.Windows.Forms.TextBox();
            this.labelControl70 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit11 = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl150 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl10 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl121 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl119 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Expenses = new DevExpress.XtraEditors.TextEdit();
            this.labelControl120 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl118 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_OperationsCount = new DevExpress.XtraEditors.TextEdit();
            this.labelControl117 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_RescueResults = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl116 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit10 = new DevExpress.XtraEditors.PictureEdit();
            this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton13 = new DevExpress.XtraEditors.SimpleButton();
            this.radioGroup_IsIdentical = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl115 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_DischargeDiagnosisID = new DevExpress.XtraEditors.TextEdit();
            this.labelControl114 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_AdmissionDiagnosisID1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl113 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit9 = new DevExpress.XtraEditors.PictureEdit();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl42 = new DevExpress.XtraEditors.PanelControl();
            this.memoEdit_TreatmentOtherContent = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl149 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_TreatmentOutcome = new DevExpress.XtraEditors.RadioGroup();
            this.pictureEdit8 = new DevExpress.XtraEditors.PictureEdit();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl19 = new DevExpress.XtraEditors.PanelControl();
            this.memoEdit_SituationRemarks = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl63 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl25 = new DevExpress.XtraEditors.PanelControl();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panelControl27 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_ICUDays = new DevExpress.XtraEditors.TextEdit();
            this.labelControl108 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.timeControl_LeaveICUTime = new DalneTro_Public.TimeControl();
            this.labelControl85 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl86 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_ArriveICUTime = new DalneTro_Public.TimeControl();
            this.labelControl83 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl84 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl31 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_ICUDays4 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl111 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.timeControl_ArriveICUTime4 = new DalneTro_Public.TimeControl();
            this.labelControl99 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl100 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl101 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl102 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_LeaveICUTime4 = new DalneTro_Public.TimeControl();
            this.panelControl28 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_ICUDays1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl107 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.timeControl_ArriveICUTime1 = new DalneTro_Public.TimeControl();
            this.labelControl90 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl89 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl88 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl87 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_LeaveICUTime1 = new DalneTro_Public.TimeControl();
            this.panelControl29 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_ICUDays2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl109 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.timeControl_ArriveICUTime2 = new DalneTro_Public.TimeControl();
            this.labelControl91 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl92 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl93 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl94 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_LeaveICUTime2 = new DalneTro_Public.TimeControl();
            this.panelControl30 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_ICUDays3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl110 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.timeControl_ArriveICUTime3 = new DalneTro_Public.TimeControl();
            this.labelControl95 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl96 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl97 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl98 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_LeaveICUTime3 = new DalneTro_Public.TimeControl();
            this.panelControl32 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_ICUDays5 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl112 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
            this.timeControl_ArriveICUTime5 = new DalneTro_Public.TimeControl();
            this.labelControl103 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl104 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl105 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl106 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_LeaveICUTime5 = new DalneTro_Public.TimeControl();
            this.textEdit_HospitalizationDays = new DevExpress.XtraEditors.TextEdit();
            this.panelControl26 = new DevExpress.XtraEditors.PanelControl();
            this.timeControl_DeathTime2 = new DalneTro_Public.TimeControl();
            this.labelControl82 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl81 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_ArriveICU = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl79 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl80 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Death = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl77 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl78 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl76 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_HospitalizationEndTime = new DalneTro_Public.TimeControl();
            this.labelControl74 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl75 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_HospitalizationStartTime = new DalneTro_Public.TimeControl();
            this.labelControl72 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl73 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_InpatientID = new DevExpress.XtraEditors.TextEdit();
            this.labelControl68 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_ResidenceTime6 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl69 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl71 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_DepartmentID = new DevExpress.XtraEditors.LookUpEdit();
            this.panelControl24 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_ExactWereabouts = new DevExpress.XtraEditors.TextEdit();
            this.labelControl64 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_ResidenceTime5 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl65 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_OutComeTime = new DalneTro_Public.TimeControl();
            this.labelControl66 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl67 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl23 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl41 = new DevExpress.XtraEditors.PanelControl();
            this.timeControl_DeathTime4 = new DalneTro_Public.TimeControl();
            this.labelControl147 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl148 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_ObservationDead = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl62 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit_KeepInDesc = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_ResidenceTime3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_ObservationTime = new DalneTro_Public.TimeControl();
            this.labelControl59 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl60 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl22 = new DevExpress.XtraEditors.PanelControl();
            this.memoEdit_DeathDesc = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_ResidenceTime2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_DeathTime1 = new DalneTro_Public.TimeControl();
            this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl21 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_ReceivingHospital = new DevExpress.XtraEditors.TextEdit();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_ResidenceTime1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_HandoverTime = new DalneTro_Public.TimeControl();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl20 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_ResidenceTime = new DevExpress.XtraEditors.TextEdit();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_EmergencyLeaveTime = new DalneTro_Public.TimeControl();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl50 = new DevExpress.XtraEditors.PanelControl();
            this.comboBoxEdit_Whereabouts = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit7 = new DevExpress.XtraEditors.PictureEdit();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl18 = new DevExpress.XtraEditors.PanelControl();
            this.timeControl_ArriveOperatingRoomTime = new DalneTro_Public.TimeControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_LeaveOperatingRoomTime = new DalneTro_Public.TimeControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_ArriveOperatingRoom = new DevExpress.XtraEditors.RadioGroup();
            this.panelControl17 = new DevExpress.XtraEditors.PanelControl();
            this.timeControl_ArriveRescueRoomTime = new DalneTro_Public.TimeControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_LeaveRescueRoomTime = new DalneTro_Public.TimeControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_ArriveRescueRoom = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit6 = new DevExpress.XtraEditors.PictureEdit();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.memoEdit_InspectionDescription = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_Biochemistry = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_Infection = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_CoagulationFunction = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_RoutineBlood = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl16 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_OtherXType = new DevExpress.XtraEditors.TextEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_OtherXEndTime = new DalneTro_Public.TimeControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl15 = new DevExpress.XtraEditors.PanelControl();
            this.timeControl_FASTEndTime = new DalneTro_Public.TimeControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl14 = new DevExpress.XtraEditors.PanelControl();
            this.timeControl_PelvisEndTime = new DalneTro_Public.TimeControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl13 = new DevExpress.XtraEditors.PanelControl();
            this.timeControl_ChestXEndTime = new DalneTro_Public.TimeControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl12 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl158 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_ArriveFastCTRoomTime = new DalneTro_Public.TimeControl();
            this.labelControl138 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_FastCTEndTime = new DalneTro_Public.TimeControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_OtherX = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_FAST = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_Pelvis = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_ChestX = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_FastCT = new DevExpress.XtraEditors.CheckEdit();
            this.pictureEdit5 = new DevExpress.XtraEditors.PictureEdit();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.checkEdit_DebridementSuture = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl49 = new DevExpress.XtraEditors.PanelControl();
            this.timeControl_ProposeOperationTime = new DalneTro_Public.TimeControl();
            this.labelControl135 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_OperatingEndTime = new DalneTro_Public.TimeControl();
            this.labelControl137 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl136 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_StartOperationTime = new DalneTro_Public.TimeControl();
            this.labelControl134 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl133 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_ChestCompression = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl48 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl154 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_AssociatedPneumoniaRespirator = new DevExpress.XtraEditors.RadioGroup();
            this.textEdit_UseRespirator = new DevExpress.XtraEditors.TextEdit();
            this.labelControl152 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl122 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_VenousChannel = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_EmergencyOperation = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl47 = new DevExpress.XtraEditors.PanelControl();
            this.timeControl_ProposeAirwayTime = new DalneTro_Public.TimeControl();
            this.labelControl132 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_SuccessAirwayTime = new DalneTro_Public.TimeControl();
            this.labelControl129 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl131 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl130 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_Respirator = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl46 = new DevExpress.XtraEditors.PanelControl();
            this.timeControl_ApplyBloodTransfusionTime = new DalneTro_Public.TimeControl();
            this.labelControl126 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_ImplementBloodTransfusionTime = new DalneTro_Public.TimeControl();
            this.labelControl127 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl124 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl128 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_ArtificialAirway = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_Pleural = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_BloodTransfusion = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl44 = new DevExpress.XtraEditors.PanelControl();
            this.timeControl_ProposePleuralTime = new DalneTro_Public.TimeControl();
            this.labelControl125 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_SuccessPleuralTime = new DalneTro_Public.TimeControl();
            this.labelControl123 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit_RescueInstructions = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit4 = new DevExpress.XtraEditors.PictureEdit();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl155 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Saturation = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_BloodSugar = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Temperature = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Breathing = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Pulse = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_HearRate = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_UnableMeasure = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_DiastolicPressure = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_SystolicPressure = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_Diagnosi = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.textEdit_AdmissionDiagnosisID = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl39 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl40 = new DevExpress.XtraEditors.PanelControl();
            this.timeControl__DeathTime1 = new DalneTro_Public.TimeControl();
            this.labelControl141 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl142 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_ArriveOutpatientDeath = new DevExpress.XtraEditors.RadioGroup();
            this.timeControl_ArriveOutpatientTime = new DalneTro_Public.TimeControl();
            this.labelControl143 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl144 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl145 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl146 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl37 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl38 = new DevExpress.XtraEditors.PanelControl();
            this.timeControl_DeathTime = new DalneTro_Public.TimeControl();
            this.labelControl140 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl139 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_ArriveEmergencyDeath = new DevExpress.XtraEditors.RadioGroup();
            this.timeControl_ArriveEmergencyTime = new DalneTro_Public.TimeControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl45 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl157 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_ReceiveArrivalTime = new DalneTro_Public.TimeControl();
            this.labelControl156 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_CheckInConsultationTime = new DalneTro_Public.TimeControl();
            this.labelControl153 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_ConsultationRequestTime = new DalneTro_Public.TimeControl();
            this.labelControl151 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_ReceiveDepartment = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl36)).BeginInit();
            this.panelControl36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl35)).BeginInit();
            this.panelControl35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl34)).BeginInit();
            this.panelControl34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl33)).BeginInit();
            this.panelControl33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).BeginInit();
            this.panelControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Expenses.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_OperationsCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_RescueResults.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_IsIdentical.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_DischargeDiagnosisID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_AdmissionDiagnosisID1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl42)).BeginInit();
            this.panelControl42.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_TreatmentOtherContent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_TreatmentOutcome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl19)).BeginInit();
            this.panelControl19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_SituationRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl25)).BeginInit();
            this.panelControl25.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl27)).BeginInit();
            this.panelControl27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ICUDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl31)).BeginInit();
            this.panelControl31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ICUDays4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl28)).BeginInit();
            this.panelControl28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ICUDays1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl29)).BeginInit();
            this.panelControl29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ICUDays2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl30)).BeginInit();
            this.panelControl30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ICUDays3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl32)).BeginInit();
            this.panelControl32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ICUDays5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_HospitalizationDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl26)).BeginInit();
            this.panelControl26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_ArriveICU.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Death.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_InpatientID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ResidenceTime6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_DepartmentID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl24)).BeginInit();
            this.panelControl24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ExactWereabouts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ResidenceTime5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl23)).BeginInit();
            this.panelControl23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl41)).BeginInit();
            this.panelControl41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_ObservationDead.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_KeepInDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ResidenceTime3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl22)).BeginInit();
            this.panelControl22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_DeathDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ResidenceTime2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl21)).BeginInit();
            this.panelControl21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ReceivingHospital.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ResidenceTime1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl20)).BeginInit();
            this.panelControl20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ResidenceTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl50)).BeginInit();
            this.panelControl50.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_Whereabouts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl18)).BeginInit();
            this.panelControl18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_ArriveOperatingRoom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl17)).BeginInit();
            this.panelControl17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_ArriveRescueRoom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_InspectionDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Biochemistry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Infection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_CoagulationFunction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_RoutineBlood.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl16)).BeginInit();
            this.panelControl16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_OtherXType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl15)).BeginInit();
            this.panelControl15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl14)).BeginInit();
            this.panelControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl13)).BeginInit();
            this.panelControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).BeginInit();
            this.panelControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_OtherX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_FAST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Pelvis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_ChestX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_FastCT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_DebridementSuture.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl49)).BeginInit();
            this.panelControl49.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_ChestCompression.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl48)).BeginInit();
            this.panelControl48.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_AssociatedPneumoniaRespirator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_UseRespirator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_VenousChannel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_EmergencyOperation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl47)).BeginInit();
            this.panelControl47.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Respirator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl46)).BeginInit();
            this.panelControl46.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_ArtificialAirway.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Pleural.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_BloodTransfusion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl44)).BeginInit();
            this.panelControl44.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_RescueInstructions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Saturation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_BloodSugar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Temperature.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Breathing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Pulse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_HearRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_UnableMeasure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_DiastolicPressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_SystolicPressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_AdmissionDiagnosisID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl39)).BeginInit();
            this.panelControl39.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl40)).BeginInit();
            this.panelControl40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_ArriveOutpatientDeath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl37)).BeginInit();
            this.panelControl37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl38)).BeginInit();
            this.panelControl38.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_ArriveEmergencyDeath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl45)).BeginInit();
            this.panelControl45.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_ReceiveDepartment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tablePanel1
            // 
            this.tablePanel1.AutoSize = true;
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 5F)});
            this.tablePanel1.Controls.Add(this.panelControl36);
            this.tablePanel1.Controls.Add(this.panelControl35);
            this.tablePanel1.Controls.Add(this.panelControl34);
            this.tablePanel1.Controls.Add(this.panelControl33);
            this.tablePanel1.Controls.Add(this.panelControl11);
            this.tablePanel1.Controls.Add(this.panelControl10);
            this.tablePanel1.Controls.Add(this.panelControl9);
            this.tablePanel1.Controls.Add(this.panelControl8);
            this.tablePanel1.Controls.Add(this.panelControl7);
            this.tablePanel1.Controls.Add(this.panelControl6);
            this.tablePanel1.Controls.Add(this.panelControl5);
            this.tablePanel1.Controls.Add(this.panelControl4);
            this.tablePanel1.Controls.Add(this.panelControl3);
            this.tablePanel1.Controls.Add(this.panelControl2);
            this.tablePanel1.Controls.Add(this.panelControl1);
            this.tablePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel1.Location = new System.Drawing.Point(0, 0);
            this.tablePanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 41.3F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 200F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 53F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 22.7F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 86F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 200F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 200F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 200F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 200F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 200F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 200F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 100F)});
            this.tablePanel1.Size = new System.Drawing.Size(1411, 6041);
            this.tablePanel1.TabIndex = 0;
            // 
            // panelControl36
            // 
            this.panelControl36.AutoSize = true;
            this.tablePanel1.SetColumn(this.panelControl36, 0);
            this.panelControl36.Controls.Add(this.checkedListBoxControl2);
            this.panelControl36.Controls.Add(this.memoEdit5);
            this.panelControl36.Controls.Add(this.labelControl163);
            this.panelControl36.Controls.Add(this.radioGroup7);
            this.panelControl36.Controls.Add(this.labelControl164);
            this.panelControl36.Controls.Add(this.radioGroup8);
            this.panelControl36.Controls.Add(this.labelControl165);
            this.panelControl36.Controls.Add(this.radioGroup9);
            this.panelControl36.Controls.Add(this.labelControl166);
            this.panelControl36.Controls.Add(this.radioGroup10);
            this.panelControl36.Controls.Add(this.labelControl167);
            this.panelControl36.Controls.Add(this.radioGroup11);
            this.panelControl36.Controls.Add(this.labelControl168);
            this.panelControl36.Controls.Add(this.radioGroup4);
            this.panelControl36.Controls.Add(this.labelControl169);
            this.panelControl36.Controls.Add(this.radioGroup5);
            this.panelControl36.Controls.Add(this.labelControl170);
            this.panelControl36.Controls.Add(this.radioGroup6);
            this.panelControl36.Controls.Add(this.labelControl171);
            this.panelControl36.Controls.Add(this.radioGroup2);
            this.panelControl36.Controls.Add(this.labelControl172);
            this.panelControl36.Controls.Add(this.radioGroup1);
            this.panelControl36.Controls.Add(this.labelControl173);
            this.panelControl36.Controls.Add(this.radioGroup3);
            this.panelControl36.Controls.Add(this.labelControl174);
            this.panelControl36.Controls.Add(this.pictureEdit15);
            this.panelControl36.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl36.Location = new System.Drawing.Point(4, 1267);
            this.panelControl36.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl36.Name = "panelControl36";
            this.tablePanel1.SetRow(this.panelControl36, 5);
            this.panelControl36.Size = new System.Drawing.Size(1403, 1286);
            this.panelControl36.TabIndex = 358;
            // 
            // checkedListBoxControl2
            // 
            this.checkedListBoxControl2.CheckOnClick = true;
            this.checkedListBoxControl2.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "正常"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "膨隆"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("3", "板状腹"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("4", "反跳痛"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("5", "肝大"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("6", "脾大"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("7", "丹状静脉怒张"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("8", "压痛"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("9", "腹部包块")});
            this.checkedListBoxControl2.Location = new System.Drawing.Point(48, 753);
            this.checkedListBoxControl2.Margin = new System.Windows.Forms.Padding(4);
            this.checkedListBoxControl2.MultiColumn = true;
            this.checkedListBoxControl2.Name = "checkedListBoxControl2";
            this.checkedListBoxControl2.Size = new System.Drawing.Size(795, 67);
            this.checkedListBoxControl2.TabIndex = 380;
            // 
            // memoEdit5
            // 
            this.memoEdit5.Location = new System.Drawing.Point(48, 1162);
            this.memoEdit5.Margin = new System.Windows.Forms.Padding(4);
            this.memoEdit5.Name = "memoEdit5";
            this.memoEdit5.Size = new System.Drawing.Size(795, 116);
            this.memoEdit5.TabIndex = 379;
            // 
            // labelControl163
            // 
            this.labelControl163.Location = new System.Drawing.Point(46, 1128);
            this.labelControl163.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl163.Name = "labelControl163";
            this.labelControl163.Size = new System.Drawing.Size(54, 22);
            this.labelControl163.TabIndex = 377;
            this.labelControl163.Text = "其他：";
            // 
            // radioGroup7
            // 
            this.radioGroup7.Location = new System.Drawing.Point(46, 1068);
            this.radioGroup7.Margin = new System.Windows.Forms.Padding(4);
            this.radioGroup7.Name = "radioGroup7";
            this.radioGroup7.Properties.AllowMouseWheel = false;
            this.radioGroup7.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "无"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "有，闭合"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "有，开放")});
            this.radioGroup7.Size = new System.Drawing.Size(796, 39);
            this.radioGroup7.TabIndex = 376;
            // 
            // labelControl164
            // 
            this.labelControl164.Location = new System.Drawing.Point(48, 1034);
            this.labelControl164.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl164.Name = "labelControl164";
            this.labelControl164.Size = new System.Drawing.Size(54, 22);
            this.labelControl164.TabIndex = 375;
            this.labelControl164.Text = "骨折：";
            // 
            // radioGroup8
            // 
            this.radioGroup8.Location = new System.Drawing.Point(46, 969);
            this.radioGroup8.Margin = new System.Windows.Forms.Padding(4);
            this.radioGroup8.Name = "radioGroup8";
            this.radioGroup8.Properties.AllowMouseWheel = false;
            this.radioGroup8.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "正常"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "增强"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "减弱")});
            this.radioGroup8.Size = new System.Drawing.Size(796, 39);
            this.radioGroup8.TabIndex = 374;
            // 
            // labelControl165
            // 
            this.labelControl165.Location = new System.Drawing.Point(48, 934);
            this.labelControl165.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl165.Name = "labelControl165";
            this.labelControl165.Size = new System.Drawing.Size(72, 22);
            this.labelControl165.TabIndex = 373;
            this.labelControl165.Text = "肌张力：";
            // 
            // radioGroup9
            // 
            this.radioGroup9.Location = new System.Drawing.Point(46, 873);
            this.radioGroup9.Margin = new System.Windows.Forms.Padding(4);
            this.radioGroup9.Name = "radioGroup9";
            this.radioGroup9.Properties.AllowMouseWheel = false;
            this.radioGroup9.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "正常"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "亢进"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "减弱"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "消失")});
            this.radioGroup9.Size = new System.Drawing.Size(796, 39);
            this.radioGroup9.TabIndex = 372;
            // 
            // labelControl166
            // 
            this.labelControl166.Location = new System.Drawing.Point(48, 838);
            this.labelControl166.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl166.Name = "labelControl166";
            this.labelControl166.Size = new System.Drawing.Size(54, 22);
            this.labelControl166.TabIndex = 371;
            this.labelControl166.Text = "肠鸣：";
            // 
            // radioGroup10
            // 
            this.radioGroup10.Location = new System.Drawing.Point(892, 718);
            this.radioGroup10.Margin = new System.Windows.Forms.Padding(4);
            this.radioGroup10.Name = "radioGroup10";
            this.radioGroup10.Properties.AllowMouseWheel = false;
            this.radioGroup10.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "正常"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "膨隆"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "板状腹"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "反跳痛"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "肝大"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("6", "脾大"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("7", "丹状静脉怒张"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("8", "压痛"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("9", "腹部包块")});
            this.radioGroup10.Size = new System.Drawing.Size(441, 124);
            this.radioGroup10.TabIndex = 370;
            this.radioGroup10.Visible = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }

        #endregion
    }
}
