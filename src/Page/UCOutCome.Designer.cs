namespace ZalteVia.Page
{
    partial class UCOutCome
    {
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tablePanel3 = new DevExpress.Utils.Layout.TablePanel();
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel3)).BeginInit();
            this.tablePanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl8
            // 
            this.panelControl8.AutoSize = true;
            this.panelControl8.Controls.Add(this.panelControl42);
            this.panelControl8.Controls.Add(this.radioGroup_TreatmentOutcome);
            this.panelControl8.Controls.Add(this.pictureEdit8);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel3.SetColumn(this.panelControl8, 0);
            this.tablePanel3.SetRow(this.panelControl8, 1);
            this.panelControl8.Location = new System.Drawing.Point(4, 5429);
            this.panelControl8.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(1403, 211);
            this.panelControl8.TabIndex = 298;
            // 
            // panelControl42
            // 
            this.panelControl42.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl42.Controls.Add(this.memoEdit_TreatmentOtherContent);
            this.panelControl42.Controls.Add(this.labelControl149);
            this.panelControl42.Location = new System.Drawing.Point(48, 111);
            this.panelControl42.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl42.Name = "panelControl42";
            this.panelControl42.Size = new System.Drawing.Size(1334, 92);
            this.panelControl42.TabIndex = 337;
            // 
            // memoEdit_TreatmentOtherContent
            // 
            this.memoEdit_TreatmentOtherContent.Location = new System.Drawing.Point(140, 10);
            this.memoEdit_TreatmentOtherContent.Margin = new System.Windows.Forms.Padding(4);
            this.memoEdit_TreatmentOtherContent.Name = "memoEdit_TreatmentOtherContent";
            this.memoEdit_TreatmentOtherContent.Size = new System.Drawing.Size(1140, 72);
            this.memoEdit_TreatmentOtherContent.TabIndex = 324;
            // 
            // labelControl149
            // 
            this.labelControl149.Location = new System.Drawing.Point(10, 33);
            this.labelControl149.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl149.Name = "labelControl149";
            this.labelControl149.Size = new System.Drawing.Size(126, 22);
            this.labelControl149.TabIndex = 333;
            this.labelControl149.Text = "其他离院原因：";
            // 
            // radioGroup_TreatmentOutcome
            // 
            this.radioGroup_TreatmentOutcome.Location = new System.Drawing.Point(48, 56);
            this.radioGroup_TreatmentOutcome.Margin = new System.Windows.Forms.Padding(4);
            this.radioGroup_TreatmentOutcome.Name = "radioGroup_TreatmentOutcome";
            this.radioGroup_TreatmentOutcome.Properties.AllowMouseWheel = false;
            this.radioGroup_TreatmentOutcome.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_TreatmentOutcome.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "治愈"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "好转"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "脑死亡离院"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "其他原因离院")});
            this.radioGroup_TreatmentOutcome.Size = new System.Drawing.Size(654, 42);
            this.radioGroup_TreatmentOutcome.TabIndex = 333;
            // 
            // pictureEdit8
            // 
            this.pictureEdit8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit8.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit8.EditValue = global::ZalteVia.Properties.Resources.标题背景;
            this.pictureEdit8.Location = new System.Drawing.Point(2, 2);
            this.pictureEdit8.Margin = new System.Windows.Forms.Padding(4);
            this.pictureEdit8.Name = "pictureEdit8";
            this.pictureEdit8.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.pictureEdit8.Properties.Appearance.Options.UseFont = true;
            this.pictureEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.pictureEdit8.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit8.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.pictureEdit8.Properties.Caption.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit8.Properties.Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit8.Properties.Caption.Appearance.Options.UseBackColor = true;
            this.pictureEdit8.Properties.Caption.Appearance.Options.UseFont = true;
            this.pictureEdit8.Properties.Caption.Offset = new System.Drawing.Point(40, 0);
            this.pictureEdit8.Properties.Caption.Text = "治疗结果";
            this.pictureEdit8.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit8.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit8.Size = new System.Drawing.Size(1399, 39);
            this.pictureEdit8.TabIndex = 292;
            this.panelControl7.AutoSize = true;
            this.panelControl7.Controls.Add(this.panelControl19);
            this.panelControl7.Controls.Add(this.panelControl25);
            this.panelControl7.Controls.Add(this.panelControl24);
            this.panelControl7.Controls.Add(this.panelControl23);
            this.panelControl7.Controls.Add(this.panelControl22);
            this.panelControl7.Controls.Add(this.panelControl21);
            this.panelControl7.Controls.Add(this.panelControl20);
            this.panelControl7.Controls.Add(this.panelControl50);
            this.panelControl7.Controls.Add(this.pictureEdit7);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel3.SetColumn(this.panelControl7, 0);
            this.tablePanel3.SetRow(this.panelControl7, 0);
            this.panelControl7.Location = new System.Drawing.Point(4, 4188);
            this.panelControl7.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(1403, 1233);
            this.panelControl7.TabIndex = 297;
            // 
            // panelControl19
            // 
            this.panelControl19.AutoSize = true;
            this.panelControl19.Controls.Add(this.memoEdit_SituationRemarks);
            this.panelControl19.Controls.Add(this.labelControl63);
            this.panelControl19.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl19.Location = new System.Drawing.Point(2, 1142);
            this.panelControl19.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl19.Name = "panelControl19";
            this.panelControl19.Size = new System.Drawing.Size(1399, 89);
            this.panelControl19.TabIndex = 324;
            // 
            // memoEdit_SituationRemarks
            // 
            this.memoEdit_SituationRemarks.Location = new System.Drawing.Point(184, 9);
            this.memoEdit_SituationRemarks.Margin = new System.Windows.Forms.Padding(4);
            this.memoEdit_SituationRemarks.Name = "memoEdit_SituationRemarks";
            this.memoEdit_SituationRemarks.Size = new System.Drawing.Size(1140, 72);
            this.memoEdit_SituationRemarks.TabIndex = 323;
            // 
            // labelControl63
            // 
            this.labelControl63.Location = new System.Drawing.Point(32, 34);
            this.labelControl63.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new System.Drawing.Size(162, 22);
            this.labelControl63.TabIndex = 322;
            this.labelControl63.Text = "病人去向情况备注：";
            // 
            // panelControl25
            // 
            this.panelControl25.AutoSize = true;
            this.panelControl25.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl25.Controls.Add(this.flowLayoutPanel1);
            this.panelControl25.Controls.Add(this.textEdit_HospitalizationDays);
            this.panelControl25.Controls.Add(this.panelControl26);
            this.panelControl25.Controls.Add(this.radioGroup_ArriveICU);
            this.panelControl25.Controls.Add(this.labelControl79);
            this.panelControl25.Controls.Add(this.labelControl80);
            this.panelControl25.Controls.Add(this.radioGroup_Death);
            this.panelControl25.Controls.Add(this.labelControl77);
            this.panelControl25.Controls.Add(this.labelControl78);
            this.panelControl25.Controls.Add(this.labelControl76);
            this.panelControl25.Controls.Add(this.timeControl_HospitalizationEndTime);
            this.panelControl25.Controls.Add(this.labelControl74);
            this.panelControl25.Controls.Add(this.labelControl75);
            this.panelControl25.Controls.Add(this.timeControl_HospitalizationStartTime);
            this.panelControl25.Controls.Add(this.labelControl72);
            this.panelControl25.Controls.Add(this.labelControl73);
            this.panelControl25.Controls.Add(this.textEdit_InpatientID);
            this.panelControl25.Controls.Add(this.labelControl68);
            this.panelControl25.Controls.Add(this.textEdit_ResidenceTime6);
            this.panelControl25.Controls.Add(this.labelControl69);
            this.panelControl25.Controls.Add(this.labelControl71);
            this.panelControl25.Controls.Add(this.comboBoxEdit_DepartmentID);
            this.panelControl25.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl25.Location = new System.Drawing.Point(2, 546);
            this.panelControl25.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl25.Name = "panelControl25";
            this.panelControl25.Size = new System.Drawing.Size(1399, 596);
            this.panelControl25.TabIndex = 323;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.panelControl27);
            this.flowLayoutPanel1.Controls.Add(this.panelControl28);
            this.flowLayoutPanel1.Controls.Add(this.panelControl29);
            this.flowLayoutPanel1.Controls.Add(this.panelControl30);
            this.flowLayoutPanel1.Controls.Add(this.panelControl31);
            this.flowLayoutPanel1.Controls.Add(this.panelControl32);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(4, 234);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1347, 358);
            this.flowLayoutPanel1.TabIndex = 339;
            // 
            // panelControl27
            // 
            this.panelControl27.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl27.Controls.Add(this.textEdit_ICUDays);
            this.panelControl27.Controls.Add(this.labelControl108);
            this.panelControl27.Controls.Add(this.simpleButton1);
            this.panelControl27.Controls.Add(this.timeControl_LeaveICUTime);
            this.panelControl27.Controls.Add(this.labelControl85);
            this.panelControl27.Controls.Add(this.labelControl86);
            this.panelControl27.Controls.Add(this.timeControl_ArriveICUTime);
            this.panelControl27.Controls.Add(this.labelControl83);
            this.panelControl27.Controls.Add(this.labelControl84);
            this.panelControl27.Location = new System.Drawing.Point(4, 4);
            this.panelControl27.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl27.Name = "panelControl27";
            this.panelControl27.Size = new System.Drawing.Size(1338, 52);
            this.panelControl27.TabIndex = 337;
            // 
            // textEdit_ICUDays
            // 
            this.textEdit_ICUDays.Location = new System.Drawing.Point(999, 10);
            this.textEdit_ICUDays.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit_ICUDays.Name = "textEdit_ICUDays";
            this.textEdit_ICUDays.Properties.ReadOnly = true;
            this.textEdit_ICUDays.Size = new System.Drawing.Size(208, 28);
            this.textEdit_ICUDays.TabIndex = 377;
            // 
            // labelControl108
            // 
            this.labelControl108.Location = new System.Drawing.Point(818, 15);
            this.labelControl108.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl108.Name = "labelControl108";
            this.labelControl108.Size = new System.Drawing.Size(174, 22);
            this.labelControl108.TabIndex = 376;
            this.labelControl108.Text = "ICU住院天数（天）：";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.simpleButton1.Appearance.Options.UseBackColor = true;
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.ImageOptions.Image = global::ZalteVia.Properties.Resources.加;
            this.simpleButton1.Location = new System.Drawing.Point(1226, 4);
            this.simpleButton1.Margin = new System.Windows.Forms.Padding(4);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(90, 42);
            this.simpleButton1.TabIndex = 372;
            this.simpleButton1.Text = "新增";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // timeControl_LeaveICUTime
            // 
            this.timeControl_LeaveICUTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_LeaveICUTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_LeaveICUTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.timeControl_LeaveICUTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.hh_mm_ss;
            this.timeControl_LeaveICUTime.Location = new System.Drawing.Point(495, 10);
            this.timeControl_LeaveICUTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_LeaveICUTime.Name = "timeControl_LeaveICUTime";
            this.timeControl_LeaveICUTime.Size = new System.Drawing.Size(210, 30);
            this.timeControl_LeaveICUTime.TabIndex = 338;
            this.timeControl_LeaveICUTime.TimeValue = "";
            // 
            // labelControl85
            // 
            this.labelControl85.Location = new System.Drawing.Point(404, 15);
            this.labelControl85.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl85.Name = "labelControl85";
            this.labelControl85.Size = new System.Drawing.Size(84, 22);
            this.labelControl85.TabIndex = 336;
            this.labelControl85.Text = "离开ICU：";
            // 
            // labelControl86
            // 
            this.labelControl86.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl86.Appearance.Options.UseForeColor = true;
            this.labelControl86.Location = new System.Drawing.Point(438, 15);
            this.labelControl86.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl86.Name = "labelControl86";
            this.labelControl86.Size = new System.Drawing.Size(10, 22);
            this.labelControl86.TabIndex = 337;
            this.labelControl86.Text = "*";
            // 
            // timeControl_ArriveICUTime
            // 
            this.timeControl_ArriveICUTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_ArriveICUTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_ArriveICUTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.timeControl_ArriveICUTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.hh_mm_ss;
            this.timeControl_ArriveICUTime.Location = new System.Drawing.Point(132, 10);
            this.timeControl_ArriveICUTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_ArriveICUTime.Name = "timeControl_ArriveICUTime";
            this.timeControl_ArriveICUTime.Size = new System.Drawing.Size(210, 30);
            this.timeControl_ArriveICUTime.TabIndex = 335;
            this.timeControl_ArriveICUTime.TimeValue = "";
            // 
            // labelControl83
            // 
            this.labelControl83.Location = new System.Drawing.Point(40, 15);
            this.labelControl83.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl83.Name = "labelControl83";
            this.labelControl83.Size = new System.Drawing.Size(84, 22);
            this.labelControl83.TabIndex = 333;
            this.labelControl83.Text = "到达ICU：";
            // 
            // labelControl84
            // 
            this.labelControl84.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl84.Appearance.Options.UseForeColor = true;
            this.labelControl84.Location = new System.Drawing.Point(20, 15);
            this.labelControl84.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl84.Name = "labelControl84";
            this.labelControl84.Size = new System.Drawing.Size(10, 22);
            this.labelControl84.TabIndex = 334;
            this.labelControl84.Text = "*";
            // 
            // panelControl31
            // 
            this.panelControl31.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl31.Controls.Add(this.textEdit_ICUDays4);
            this.panelControl31.Controls.Add(this.labelControl111);
            this.panelControl31.Controls.Add(this.simpleButton5);
            this.panelControl31.Controls.Add(this.timeControl_ArriveICUTime4);
            this.panelControl31.Controls.Add(this.labelControl99);
            this.panelControl31.Controls.Add(this.labelControl100);
            this.panelControl31.Controls.Add(this.labelControl101);
            this.panelControl31.Controls.Add(this.labelControl102);
            this.panelControl31.Controls.Add(this.timeControl_LeaveICUTime4);
            this.panelControl31.Location = new System.Drawing.Point(4, 64);
            this.panelControl31.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl31.Name = "panelControl31";
            this.panelControl31.Size = new System.Drawing.Size(1338, 50);
            this.panelControl31.TabIndex = 370;
            this.panelControl31.Visible = false;
            // 
            // textEdit_ICUDays4
            // 
            this.textEdit_ICUDays4.Location = new System.Drawing.Point(999, 9);
            this.textEdit_ICUDays4.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit_ICUDays4.Name = "textEdit_ICUDays4";
            this.textEdit_ICUDays4.Properties.ReadOnly = true;
            this.textEdit_ICUDays4.Size = new System.Drawing.Size(208, 28);
            this.textEdit_ICUDays4.TabIndex = 383;
            // 
            // labelControl111
            // 
            this.labelControl111.Location = new System.Drawing.Point(818, 14);
            this.labelControl111.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl111.Name = "labelControl111";
            this.labelControl111.Size = new System.Drawing.Size(174, 22);
            this.labelControl111.TabIndex = 382;
            this.labelControl111.Text = "ICU住院天数（天）：";
            // 
            // simpleButton5
            // 
            this.simpleButton5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(53)))), ((int)(((byte)(52)))));
            this.simpleButton5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.simpleButton5.Appearance.Options.UseBackColor = true;
            this.simpleButton5.Appearance.Options.UseFont = true;
            this.simpleButton5.ImageOptions.Image = global::ZalteVia.Properties.Resources.减;
            this.simpleButton5.Location = new System.Drawing.Point(1227, 3);
            this.simpleButton5.Margin = new System.Windows.Forms.Padding(4);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(90, 42);
            this.simpleButton5.TabIndex = 376;
            this.simpleButton5.Text = "删除";
            this.simpleButton5.Click += new System.EventHandler(this.simpleButton5_Click);
            // 
            // timeControl_ArriveICUTime4
            // 
            this.timeControl_ArriveICUTime4.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_ArriveICUTime4.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_ArriveICUTime4.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.timeControl_ArriveICUTime4.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.hh_mm_ss;
            this.timeControl_ArriveICUTime4.Location = new System.Drawing.Point(130, 9);
            this.timeControl_ArriveICUTime4.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_ArriveICUTime4.Name = "timeControl_ArriveICUTime4";
            this.timeControl_ArriveICUTime4.Size = new System.Drawing.Size(210, 30);
            this.timeControl_ArriveICUTime4.TabIndex = 341;
            this.timeControl_ArriveICUTime4.TimeValue = "";
            // 
            // labelControl99
            // 
            this.labelControl99.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl99.Appearance.Options.UseForeColor = true;
            this.labelControl99.Location = new System.Drawing.Point(18, 14);
            this.labelControl99.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl99.Name = "labelControl99";
            this.labelControl99.Size = new System.Drawing.Size(10, 22);
            this.labelControl99.TabIndex = 340;
            this.labelControl99.Text = "*";
            // 
            // labelControl100
            // 
            this.labelControl100.Location = new System.Drawing.Point(39, 14);
            this.labelControl100.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl100.Name = "labelControl100";
            this.labelControl100.Size = new System.Drawing.Size(84, 22);
            this.labelControl100.TabIndex = 339;
            this.labelControl100.Text = "到达ICU：";
            // 
            // labelControl101
            // 
            this.labelControl101.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl101.Appearance.Options.UseForeColor = true;
            this.labelControl101.Location = new System.Drawing.Point(382, 14);
            this.labelControl101.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl101.Name = "labelControl101";
            this.labelControl101.Size = new System.Drawing.Size(10, 22);
            this.labelControl101.TabIndex = 343;
            this.labelControl101.Text = "*";
            // 
            // labelControl102
            // 
            this.labelControl102.Location = new System.Drawing.Point(404, 14);
            this.labelControl102.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl102.Name = "labelControl102";
            this.labelControl102.Size = new System.Drawing.Size(84, 22);
            this.labelControl102.TabIndex = 342;
            this.labelControl102.Text = "离开ICU：";
            // 
            // timeControl_LeaveICUTime4
            // 
            this.timeControl_LeaveICUTime4.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_LeaveICUTime4.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_LeaveICUTime4.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.timeControl_LeaveICUTime4.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.hh_mm_ss;
            this.timeControl_LeaveICUTime4.Location = new System.Drawing.Point(494, 9);
            this.timeControl_LeaveICUTime4.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_LeaveICUTime4.Name = "timeControl_LeaveICUTime4";
            this.timeControl_LeaveICUTime4.Size = new System.Drawing.Size(210, 30);
            this.timeControl_LeaveICUTime4.TabIndex = 344;
            this.timeControl_LeaveICUTime4.TimeValue = "";
            // 
            // panelControl28
            // 
            this.panelControl28.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl28.Controls.Add(this.textEdit_ICUDays1);
            this.panelControl28.Controls.Add(this.labelControl107);
            this.panelControl28.Controls.Add(this.simpleButton2);
            this.panelControl28.Controls.Add(this.timeControl_ArriveICUTime1);
            this.panelControl28.Controls.Add(this.labelControl90);
            this.panelControl28.Controls.Add(this.labelControl89);
            this.panelControl28.Controls.Add(this.labelControl88);
            this.panelControl28.Controls.Add(this.labelControl87);
            this.panelControl28.Controls.Add(this.timeControl_LeaveICUTime1);
            this.panelControl28.Location = new System.Drawing.Point(4, 122);
            this.panelControl28.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl28.Name = "panelControl28";
            this.panelControl28.Size = new System.Drawing.Size(1338, 50);
            this.panelControl28.TabIndex = 369;
            this.panelControl28.Visible = false;
            // 
            // textEdit_ICUDays1
            // 
            this.textEdit_ICUDays1.Location = new System.Drawing.Point(999, 10);
            this.textEdit_ICUDays1.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit_ICUDays1.Name = "textEdit_ICUDays1";
            this.textEdit_ICUDays1.Properties.ReadOnly = true;
            this.textEdit_ICUDays1.Size = new System.Drawing.Size(208, 28);
            this.textEdit_ICUDays1.TabIndex = 375;
            // 
            // labelControl107
            // 
            this.labelControl107.Location = new System.Drawing.Point(818, 15);
            this.labelControl107.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl107.Name = "labelControl107";
            this.labelControl107.Size = new System.Drawing.Size(174, 22);
            this.labelControl107.TabIndex = 374;
            this.labelControl107.Text = "ICU住院天数（天）：";
            // 
            // simpleButton2
            // 
            this.simpleButton2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(53)))), ((int)(((byte)(52)))));
            this.simpleButton2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.simpleButton2.Appearance.Options.UseBackColor = true;
            this.simpleButton2.Appearance.Options.UseFont = true;
            this.simpleButton2.ImageOptions.Image = global::ZalteVia.Properties.Resources.减;
            this.simpleButton2.Location = new System.Drawing.Point(1227, 4);
            this.simpleButton2.Margin = new System.Windows.Forms.Padding(4);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(90, 42);
            this.simpleButton2.TabIndex = 373;
            this.simpleButton2.Text = "删除";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton5_Click);
            // 
            // timeControl_ArriveICUTime1
            // 
            this.timeControl_ArriveICUTime1.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_ArriveICUTime1.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_ArriveICUTime1.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.timeControl_ArriveICUTime1.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.hh_mm_ss;
            this.timeControl_ArriveICUTime1.Location = new System.Drawing.Point(130, 10);
            this.timeControl_ArriveICUTime1.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_ArriveICUTime1.Name = "timeControl_ArriveICUTime1";
            this.timeControl_ArriveICUTime1.Size = new System.Drawing.Size(210, 30);
            this.timeControl_ArriveICUTime1.TabIndex = 341;
            this.timeControl_ArriveICUTime1.TimeValue = "";
            // 
            // labelControl90
            // 
            this.labelControl90.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl90.Appearance.Options.UseForeColor = true;
            this.labelControl90.Location = new System.Drawing.Point(18, 15);
            this.labelControl90.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl90.Name = "labelControl90";
            this.labelControl90.Size = new System.Drawing.Size(10, 22);
            this.labelControl90.TabIndex = 340;
            this.labelControl90.Text = "*";
            // 
            // labelControl89
            // 
            this.labelControl89.Location = new System.Drawing.Point(39, 15);
            this.labelControl89.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl89.Name = "labelControl89";
            this.labelControl89.Size = new System.Drawing.Size(84, 22);
            this.labelControl89.TabIndex = 339;
            this.labelControl89.Text = "到达ICU：";
            // 
            // labelControl88
            // 
            this.labelControl88.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl88.Appearance.Options.UseForeColor = true;
            this.labelControl88.Location = new System.Drawing.Point(382, 15);
            this.labelControl88.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl88.Name = "labelControl88";
            this.labelControl88.Size = new System.Drawing.Size(10, 22);
            this.labelControl88.TabIndex = 343;
            this.labelControl88.Text = "*";
            // 
            // labelControl87
            // 
            this.labelControl87.Location = new System.Drawing.Point(404, 15);
            this.labelControl87.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl87.Name = "labelControl87";
            this.labelControl87.Size = new System.Drawing.Size(84, 22);
            this.labelControl87.TabIndex = 342;
            this.labelControl87.Text = "离开ICU：";
            // 
            // timeControl_LeaveICUTime1
            // 
            this.timeControl_LeaveICUTime1.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_LeaveICUTime1.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_LeaveICUTime1.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.timeControl_LeaveICUTime1.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.hh_mm_ss;
            this.timeControl_LeaveICUTime1.Location = new System.Drawing.Point(494, 10);
            this.timeControl_LeaveICUTime1.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_LeaveICUTime1.Name = "timeControl_LeaveICUTime1";
            this.timeControl_LeaveICUTime1.Size = new System.Drawing.Size(210, 30);
            this.timeControl_LeaveICUTime1.TabIndex = 344;
            this.timeControl_LeaveICUTime1.TimeValue = "";
            // 
            // panelControl29
            // 
            this.panelControl29.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl29.Controls.Add(this.textEdit_ICUDays2);
            this.panelControl29.Controls.Add(this.labelControl109);
            this.panelControl29.Controls.Add(this.simpleButton3);
            this.panelControl29.Controls.Add(this.timeControl_ArriveICUTime2);
            this.panelControl29.Controls.Add(this.labelControl91);
            this.panelControl29.Controls.Add(this.labelControl92);
            this.panelControl29.Controls.Add(this.labelControl93);
            this.panelControl29.Controls.Add(this.labelControl94);
            this.panelControl29.Controls.Add(this.timeControl_LeaveICUTime2);
            this.panelControl29.Location = new System.Drawing.Point(4, 180);
            this.panelControl29.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl29.Name = "panelControl29";
            this.panelControl29.Size = new System.Drawing.Size(1338, 50);
            this.panelControl29.TabIndex = 370;
            this.panelControl29.Visible = false;
            // 
            // textEdit_ICUDays2
            // 
            this.textEdit_ICUDays2.Location = new System.Drawing.Point(999, 9);
            this.textEdit_ICUDays2.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit_ICUDays2.Name = "textEdit_ICUDays2";
            this.textEdit_ICUDays2.Properties.ReadOnly = true;
            this.textEdit_ICUDays2.Size = new System.Drawing.Size(208, 28);
            this.textEdit_ICUDays2.TabIndex = 379;
            // 
            // labelControl109
            // 
            this.labelControl109.Location = new System.Drawing.Point(818, 14);
            this.labelControl109.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl109.Name = "labelControl109";
            this.labelControl109.Size = new System.Drawing.Size(174, 22);
            this.labelControl109.TabIndex = 378;
            this.labelControl109.Text = "ICU住院天数（天）：";
            // 
            // simpleButton3
            // 
            this.simpleButton3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(53)))), ((int)(((byte)(52)))));
            this.simpleButton3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.simpleButton3.Appearance.Options.UseBackColor = true;
            this.simpleButton3.Appearance.Options.UseFont = true;
            this.simpleButton3.ImageOptions.Image = global::ZalteVia.Properties.Resources.减;
            this.simpleButton3.Location = new System.Drawing.Point(1227, 3);
            this.simpleButton3.Margin = new System.Windows.Forms.Padding(4);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(90, 42);
            this.simpleButton3.TabIndex = 374;
            this.simpleButton3.Text = "删除";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton5_Click);
            // 
            // timeControl_ArriveICUTime2
            // 
            this.timeControl_ArriveICUTime2.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_ArriveICUTime2.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_ArriveICUTime2.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.timeControl_ArriveICUTime2.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.hh_mm_ss;
            this.timeControl_ArriveICUTime2.Location = new System.Drawing.Point(130, 9);
            this.timeControl_ArriveICUTime2.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_ArriveICUTime2.Name = "timeControl_ArriveICUTime2";
            this.timeControl_ArriveICUTime2.Size = new System.Drawing.Size(210, 30);
            this.timeControl_ArriveICUTime2.TabIndex = 341;
            this.timeControl_ArriveICUTime2.TimeValue = "";
            // 
            // labelControl91
            // 
            this.labelControl91.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl91.Appearance.Options.UseForeColor = true;
            this.labelControl91.Location = new System.Drawing.Point(18, 14);
            this.labelControl91.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl91.Name = "labelControl91";
            this.labelControl91.Size = new System.Drawing.Size(10, 22);
            this.labelControl91.TabIndex = 340;
            this.labelControl91.Text = "*";
            // 
            // labelControl92
            // 
            this.labelControl92.Location = new System.Drawing.Point(39, 14);
            this.labelControl92.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl92.Name = "labelControl92";
            this.labelControl92.Size = new System.Drawing.Size(84, 22);
            this.labelControl92.TabIndex = 339;
            this.labelControl92.Text = "到达ICU：";
            // 
            // labelControl93
            // 
            this.labelControl93.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl93.Appearance.Options.UseForeColor = true;
            this.labelControl93.Location = new System.Drawing.Point(382, 14);
            this.labelControl93.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl93.Name = "labelControl93";
            this.labelControl93.Size = new System.Drawing.Size(10, 22);
            this.labelControl93.TabIndex = 343;
            this.labelControl93.Text = "*";
            // 
            // labelControl94
            // 
            this.labelControl94.Location = new System.Drawing.Point(404, 14);
            this.labelControl94.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl94.Name = "labelControl94";
            this.labelControl94.Size = new System.Drawing.Size(84, 22);
            this.labelControl94.TabIndex = 342;
            this.labelControl94.Text = "离开ICU：";
            // 
            // timeControl_LeaveICUTime2
            // 
            this.timeControl_LeaveICUTime2.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_LeaveICUTime2.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_LeaveICUTime2.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.timeControl_LeaveICUTime2.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.hh_mm_ss;
            this.timeControl_LeaveICUTime2.Location = new System.Drawing.Point(494, 9);
            this.timeControl_LeaveICUTime2.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_LeaveICUTime2.Name = "timeControl_LeaveICUTime2";
            this.timeControl_LeaveICUTime2.Size = new System.Drawing.Size(210, 30);
            this.timeControl_LeaveICUTime2.TabIndex = 344;
            this.timeControl_LeaveICUTime2.TimeValue = "";
            // 
            // panelControl30
            // 
            this.panelControl30.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl30.Controls.Add(this.textEdit_ICUDays3);
            this.panelControl30.Controls.Add(this.labelControl110);
            this.panelControl30.Controls.Add(this.simpleButton4);
            this.panelControl30.Controls.Add(this.timeControl_ArriveICUTime3);
            this.panelControl30.Controls.Add(this.labelControl95);
            this.panelControl30.Controls.Add(this.labelControl96);
            this.panelControl30.Controls.Add(this.labelControl97);
            this.panelControl30.Controls.Add(this.labelControl98);
            this.panelControl30.Controls.Add(this.timeControl_LeaveICUTime3);
            this.panelControl30.Location = new System.Drawing.Point(4, 238);
            this.panelControl30.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl30.Name = "panelControl30";
            this.panelControl30.Size = new System.Drawing.Size(1338, 50);
            this.panelControl30.TabIndex = 370;
            this.panelControl30.Visible = false;
            // 
            // textEdit_ICUDays3
            // 
            this.textEdit_ICUDays3.Location = new System.Drawing.Point(999, 14);
            this.textEdit_ICUDays3.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit_ICUDays3.Name = "textEdit_ICUDays3";
            this.textEdit_ICUDays3.Properties.ReadOnly = true;
            this.textEdit_ICUDays3.Size = new System.Drawing.Size(208, 28);
            this.textEdit_ICUDays3.TabIndex = 381;
            // 
            // labelControl110
            // 
            this.labelControl110.Location = new System.Drawing.Point(818, 18);
            this.labelControl110.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl110.Name = "labelControl110";
            this.labelControl110.Size = new System.Drawing.Size(174, 22);
            this.labelControl110.TabIndex = 380;
            this.labelControl110.Text = "ICU住院天数（天）：";
            // 
            // simpleButton4
            // 
            this.simpleButton4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(53)))), ((int)(((byte)(52)))));
            this.simpleButton4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.simpleButton4.Appearance.Options.UseBackColor = true;
            this.simpleButton4.Appearance.Options.UseFont = true;
            this.simpleButton4.ImageOptions.Image = global::ZalteVia.Properties.Resources.减;
            this.simpleButton4.Location = new System.Drawing.Point(1227, 8);
            this.simpleButton4.Margin = new System.Windows.Forms.Padding(4);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(90, 42);
            this.simpleButton4.TabIndex = 375;
            this.simpleButton4.Text = "删除";
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton5_Click);
            // 
            // timeControl_ArriveICUTime3
            // 
            this.timeControl_ArriveICUTime3.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_ArriveICUTime3.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_ArriveICUTime3.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.timeControl_ArriveICUTime3.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.hh_mm_ss;
            this.timeControl_ArriveICUTime3.Location = new System.Drawing.Point(130, 14);
            this.timeControl_ArriveICUTime3.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_ArriveICUTime3.Name = "timeControl_ArriveICUTime3";
            this.timeControl_ArriveICUTime3.Size = new System.Drawing.Size(210, 30);
            this.timeControl_ArriveICUTime3.TabIndex = 341;
            this.timeControl_ArriveICUTime3.TimeValue = "";
            // 
            // labelControl95
            // 
            this.labelControl95.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl95.Appearance.Options.UseForeColor = true;
            this.labelControl95.Location = new System.Drawing.Point(18, 18);
            this.labelControl95.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl95.Name = "labelControl95";
            this.labelControl95.Size = new System.Drawing.Size(10, 22);
            this.labelControl95.TabIndex = 340;
            this.labelControl95.Text = "*";
            // 
            // labelControl96
            // 
            this.labelControl96.Location = new System.Drawing.Point(39, 18);
            this.labelControl96.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl96.Name = "labelControl96";
            this.labelControl96.Size = new System.Drawing.Size(84, 22);
            this.labelControl96.TabIndex = 339;
            this.labelControl96.Text = "到达ICU：";
            // 
            // labelControl97
            // 
            this.labelControl97.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl97.Appearance.Options.UseForeColor = true;
            this.labelControl97.Location = new System.Drawing.Point(382, 18);
            this.labelControl97.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl97.Name = "labelControl97";
            this.labelControl97.Size = new System.Drawing.Size(10, 22);
            this.labelControl97.TabIndex = 343;
            this.labelControl97.Text = "*";
            // 
            // labelControl98
            // 
            this.labelControl98.Location = new System.Drawing.Point(404, 18);
            this.labelControl98.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl98.Name = "labelControl98";
            this.labelControl98.Size = new System.Drawing.Size(84, 22);
            this.labelControl98.TabIndex = 342;
            this.labelControl98.Text = "离开ICU：";
            // 
            // timeControl_LeaveICUTime3
            // 
            this.timeControl_LeaveICUTime3.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_LeaveICUTime3.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_LeaveICUTime3.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.timeControl_LeaveICUTime3.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.hh_mm_ss;
            this.timeControl_LeaveICUTime3.Location = new System.Drawing.Point(494, 14);
            this.timeControl_LeaveICUTime3.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_LeaveICUTime3.Name = "timeControl_LeaveICUTime3";
            this.timeControl_LeaveICUTime3.Size = new System.Drawing.Size(210, 30);
            this.timeControl_LeaveICUTime3.TabIndex = 344;
            this.timeControl_LeaveICUTime3.TimeValue = "";
            // 
            // panelControl32
            // 
            this.panelControl32.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl32.Controls.Add(this.textEdit_ICUDays5);
            this.panelControl32.Controls.Add(this.labelControl112);
            this.panelControl32.Controls.Add(this.simpleButton6);
            this.panelControl32.Controls.Add(this.timeControl_ArriveICUTime5);
            this.panelControl32.Controls.Add(this.labelControl103);
            this.panelControl32.Controls.Add(this.labelControl104);
            this.panelControl32.Controls.Add(this.labelControl105);
            this.panelControl32.Controls.Add(this.labelControl106);
            this.panelControl32.Controls.Add(this.timeControl_LeaveICUTime5);
            this.panelControl32.Location = new System.Drawing.Point(4, 296);
            this.panelControl32.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl32.Name = "panelControl32";
            this.panelControl32.Size = new System.Drawing.Size(1338, 50);
            this.panelControl32.TabIndex = 371;
            this.panelControl32.Visible = false;
            // 
            // textEdit_ICUDays5
            // 
            this.textEdit_ICUDays5.EditValue = "";
            this.textEdit_ICUDays5.Location = new System.Drawing.Point(999, 10);
            this.textEdit_ICUDays5.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit_ICUDays5.Name = "textEdit_ICUDays5";
            this.textEdit_ICUDays5.Properties.ReadOnly = true;
            this.textEdit_ICUDays5.Size = new System.Drawing.Size(208, 28);
            this.textEdit_ICUDays5.TabIndex = 385;
            // 
            // labelControl112
            // 
            this.labelControl112.Location = new System.Drawing.Point(818, 15);
            this.labelControl112.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl112.Name = "labelControl112";
            this.labelControl112.Size = new System.Drawing.Size(174, 22);
            this.labelControl112.TabIndex = 384;
            this.labelControl112.Text = "ICU住院天数（天）：";
            // 
            // simpleButton6
            // 
            this.simpleButton6.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(53)))), ((int)(((byte)(52)))));
            this.simpleButton6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.simpleButton6.Appearance.Options.UseBackColor = true;
            this.simpleButton6.Appearance.Options.UseFont = true;
            this.simpleButton6.ImageOptions.Image = global::ZalteVia.Properties.Resources.减;
            this.simpleButton6.Location = new System.Drawing.Point(1227, 4);
            this.simpleButton6.Margin = new System.Windows.Forms.Padding(4);
            this.simpleButton6.Name = "simpleButton6";
            this.simpleButton6.Size = new System.Drawing.Size(90, 42);
            this.simpleButton6.TabIndex = 377;
            this.simpleButton6.Text = "删除";
            this.simpleButton6.Click += new System.EventHandler(this.simpleButton5_Click);
            // 
            // timeControl_ArriveICUTime5
            // 
            this.timeControl_ArriveICUTime5.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_ArriveICUTime5.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_ArriveICUTime5.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.timeControl_ArriveICUTime5.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.hh_mm_ss;
            this.timeControl_ArriveICUTime5.Location = new System.Drawing.Point(130, 10);
            this.timeControl_ArriveICUTime5.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_ArriveICUTime5.Name = "timeControl_ArriveICUTime5";
            this.timeControl_ArriveICUTime5.Size = new System.Drawing.Size(210, 30);
            this.timeControl_ArriveICUTime5.TabIndex = 341;
            this.timeControl_ArriveICUTime5.TimeValue = "";
            // 
            // labelControl103
            // 
            this.labelControl103.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl103.Appearance.Options.UseForeColor = true;
            this.labelControl103.Location = new System.Drawing.Point(18, 15);
            this.labelControl103.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl103.Name = "labelControl103";
            this.labelControl103.Size = new System.Drawing.Size(10, 22);
            this.labelControl103.TabIndex = 340;
            this.labelControl103.Text = "*";
            // 
            // labelControl104
            // 
            this.labelControl104.Location = new System.Drawing.Point(39, 15);
            this.labelControl104.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl104.Name = "labelControl104";
            this.labelControl104.Size = new System.Drawing.Size(84, 22);
            this.labelControl104.TabIndex = 339;
            this.labelControl104.Text = "到达ICU：";
            // 
            // labelControl105
            // 
            this.labelControl105.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl105.Appearance.Options.UseForeColor = true;
            this.labelControl105.Location = new System.Drawing.Point(382, 15);
            this.labelControl105.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl105.Name = "labelControl105";
            this.labelControl105.Size = new System.Drawing.Size(10, 22);
            this.labelControl105.TabIndex = 343;
            this.labelControl105.Text = "*";
            // 
            // labelControl106
            // 
            this.labelControl106.Location = new System.Drawing.Point(404, 15);
            this.labelControl106.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl106.Name = "labelControl106";
            this.labelControl106.Size = new System.Drawing.Size(84, 22);
            this.labelControl106.TabIndex = 342;
            this.labelControl106.Text = "离开ICU：";
            // 
            // timeControl_LeaveICUTime5
            // 
            this.timeControl_LeaveICUTime5.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_LeaveICUTime5.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_LeaveICUTime5.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.timeControl_LeaveICUTime5.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.hh_mm_ss;
            this.timeControl_LeaveICUTime5.Location = new System.Drawing.Point(494, 10);
            this.timeControl_LeaveICUTime5.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_LeaveICUTime5.Name = "timeControl_LeaveICUTime5";
            this.timeControl_LeaveICUTime5.Size = new System.Drawing.Size(210, 30);
            this.timeControl_LeaveICUTime5.TabIndex = 344;
            this.timeControl_LeaveICUTime5.TimeValue = "";
            // 
            // textEdit_HospitalizationDays
            // 
            this.textEdit_HospitalizationDays.Location = new System.Drawing.Point(1118, 66);
            this.textEdit_HospitalizationDays.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit_HospitalizationDays.Name = "textEdit_HospitalizationDays";
            this.textEdit_HospitalizationDays.Properties.ReadOnly = true;
            this.textEdit_HospitalizationDays.Size = new System.Drawing.Size(208, 28);
            this.textEdit_HospitalizationDays.TabIndex = 338;
            // 
            // panelControl26
            // 
            this.panelControl26.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl26.Controls.Add(this.timeControl_DeathTime2);
            this.panelControl26.Controls.Add(this.labelControl82);
            this.panelControl26.Controls.Add(this.labelControl81);
            this.panelControl26.Location = new System.Drawing.Point(490, 122);
            this.panelControl26.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl26.Name = "panelControl26";
            this.panelControl26.Size = new System.Drawing.Size(423, 50);
            this.panelControl26.TabIndex = 336;
            this.timeControl_DeathTime2.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_DeathTime2.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_DeathTime2.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyyMMdd;
            this.timeControl_DeathTime2.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HHmm;
            this.timeControl_DeathTime2.Location = new System.Drawing.Point(144, 8);
            this.timeControl_DeathTime2.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_DeathTime2.Name = "timeControl_DeathTime2";
            this.timeControl_DeathTime2.Size = new System.Drawing.Size(210, 30);
            this.timeControl_DeathTime2.TabIndex = 335;
            this.timeControl_DeathTime2.TimeValue = "";
            // 
            // labelControl82
            // 
            this.labelControl82.Location = new System.Drawing.Point(42, 6);
            this.labelControl82.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl82.Name = "labelControl82";
            this.labelControl82.Size = new System.Drawing.Size(90, 22);
            this.labelControl82.TabIndex = 333;
            this.labelControl82.Text = "死亡时间：";
            // 
            // labelControl81
            // 
            this.labelControl81.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl81.Appearance.Options.UseForeColor = true;
            this.labelControl81.Location = new System.Drawing.Point(21, 14);
            this.labelControl81.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl81.Name = "labelControl81";
            this.labelControl81.Size = new System.Drawing.Size(10, 22);
            this.labelControl81.TabIndex = 334;
            this.labelControl81.Text = "*";
            // 
            // radioGroup_ArriveICU
            // 
            this.radioGroup_ArriveICU.Location = new System.Drawing.Point(172, 188);
            this.radioGroup_ArriveICU.Margin = new System.Windows.Forms.Padding(4);
            this.radioGroup_ArriveICU.Name = "radioGroup_ArriveICU";
            this.radioGroup_ArriveICU.Properties.AllowMouseWheel = false;
            this.radioGroup_ArriveICU.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_ArriveICU.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.radioGroup_ArriveICU.Size = new System.Drawing.Size(212, 36);
            this.radioGroup_ArriveICU.TabIndex = 332;
            // 
            // labelControl79
            // 
            this.labelControl79.Location = new System.Drawing.Point(46, 195);
            this.labelControl79.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl79.Name = "labelControl79";
            this.labelControl79.Size = new System.Drawing.Size(120, 22);
            this.labelControl79.TabIndex = 331;
            this.labelControl79.Text = "患者到达ICU：";
            // 
            // labelControl80
            // 
            this.labelControl80.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl80.Appearance.Options.UseForeColor = true;
            this.labelControl80.Location = new System.Drawing.Point(30, 188);
            this.labelControl80.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl80.Name = "labelControl80";
            this.labelControl80.Size = new System.Drawing.Size(10, 22);
            this.labelControl80.TabIndex = 330;
            this.labelControl80.Text = "*";
            // 
            // radioGroup_Death
            // 
            this.radioGroup_Death.Location = new System.Drawing.Point(172, 129);
            this.radioGroup_Death.Margin = new System.Windows.Forms.Padding(4);
            this.radioGroup_Death.Name = "radioGroup_Death";
            this.radioGroup_Death.Properties.AllowMouseWheel = false;
            this.radioGroup_Death.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_Death.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.radioGroup_Death.Size = new System.Drawing.Size(210, 34);
            this.radioGroup_Death.TabIndex = 329;
            // 
            // labelControl77
            // 
            this.labelControl77.Location = new System.Drawing.Point(21, 135);
            this.labelControl77.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl77.Name = "labelControl77";
            this.labelControl77.Size = new System.Drawing.Size(144, 22);
            this.labelControl77.TabIndex = 328;
            this.labelControl77.Text = "住院后是否死亡：";
            // 
            // labelControl78
            // 
            this.labelControl78.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl78.Appearance.Options.UseForeColor = true;
            this.labelControl78.Location = new System.Drawing.Point(8, 135);
            this.labelControl78.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl78.Name = "labelControl78";
            this.labelControl78.Size = new System.Drawing.Size(10, 22);
            this.labelControl78.TabIndex = 327;
            this.labelControl78.Text = "*";
            // 
            // labelControl76
            // 
            this.labelControl76.Location = new System.Drawing.Point(963, 70);
            this.labelControl76.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl76.Name = "labelControl76";
            this.labelControl76.Size = new System.Drawing.Size(144, 22);
            this.labelControl76.TabIndex = 326;
            this.labelControl76.Text = "住院天数（天）：";
            // 
            // timeControl_HospitalizationEndTime
            // 
            this.timeControl_HospitalizationEndTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_HospitalizationEndTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_HospitalizationEndTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyyMMdd;
            this.timeControl_HospitalizationEndTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HHmm;
            this.timeControl_HospitalizationEndTime.Location = new System.Drawing.Point(633, 66);
            this.timeControl_HospitalizationEndTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_HospitalizationEndTime.Name = "timeControl_HospitalizationEndTime";
            this.timeControl_HospitalizationEndTime.Size = new System.Drawing.Size(210, 30);
            this.timeControl_HospitalizationEndTime.TabIndex = 325;
            this.timeControl_HospitalizationEndTime.TimeValue = "";
            // 
            // labelControl74
            // 
            this.labelControl74.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl74.Appearance.Options.UseForeColor = true;
            this.labelControl74.Location = new System.Drawing.Point(477, 70);
            this.labelControl74.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl74.Name = "labelControl74";
            this.labelControl74.Size = new System.Drawing.Size(10, 22);
            this.labelControl74.TabIndex = 324;
            this.labelControl74.Text = "*";
            // 
            // labelControl75
            // 
            this.labelControl75.Location = new System.Drawing.Point(498, 70);
            this.labelControl75.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl75.Name = "labelControl75";
            this.labelControl75.Size = new System.Drawing.Size(126, 22);
            this.labelControl75.TabIndex = 323;
            this.labelControl75.Text = "结束住院时间：";
            // 
            // timeControl_HospitalizationStartTime
            // 
            this.timeControl_HospitalizationStartTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_HospitalizationStartTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_HospitalizationStartTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyyMMdd;
            this.timeControl_HospitalizationStartTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HHmm;
            this.timeControl_HospitalizationStartTime.Location = new System.Drawing.Point(172, 66);
            this.timeControl_HospitalizationStartTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_HospitalizationStartTime.Name = "timeControl_HospitalizationStartTime";
            this.timeControl_HospitalizationStartTime.Size = new System.Drawing.Size(210, 30);
            this.timeControl_HospitalizationStartTime.TabIndex = 322;
            this.timeControl_HospitalizationStartTime.TimeValue = "";
            // 
            // labelControl72
            // 
            this.labelControl72.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl72.Appearance.Options.UseForeColor = true;
            this.labelControl72.Location = new System.Drawing.Point(22, 70);
            this.labelControl72.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl72.Name = "labelControl72";
            this.labelControl72.Size = new System.Drawing.Size(10, 22);
            this.labelControl72.TabIndex = 321;
            this.labelControl72.Text = "*";
            // 
            // labelControl73
            // 
            this.labelControl73.Location = new System.Drawing.Point(39, 70);
            this.labelControl73.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl73.Name = "labelControl73";
            this.labelControl73.Size = new System.Drawing.Size(126, 22);
            this.labelControl73.TabIndex = 320;
            this.labelControl73.Text = "办理住院时间：";
            // 
            // textEdit_InpatientID
            // 
            this.textEdit_InpatientID.Location = new System.Drawing.Point(633, 10);
            this.textEdit_InpatientID.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit_InpatientID.Name = "textEdit_InpatientID";
            this.textEdit_InpatientID.Size = new System.Drawing.Size(208, 28);
            this.textEdit_InpatientID.TabIndex = 318;
            // 
            // labelControl68
            // 
            this.labelControl68.Location = new System.Drawing.Point(549, 15);
            this.labelControl68.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl68.Name = "labelControl68";
            this.labelControl68.Size = new System.Drawing.Size(73, 22);
            this.labelControl68.TabIndex = 317;
            this.labelControl68.Text = "住院ID：";
            // 
            // textEdit_ResidenceTime6
            // 
            this.textEdit_ResidenceTime6.Location = new System.Drawing.Point(1118, 10);
            this.textEdit_ResidenceTime6.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit_ResidenceTime6.Name = "textEdit_ResidenceTime6";
            this.textEdit_ResidenceTime6.Properties.ReadOnly = true;
            this.textEdit_ResidenceTime6.Size = new System.Drawing.Size(208, 28);
            this.textEdit_ResidenceTime6.TabIndex = 316;
            // 
            // labelControl69
            // 
            this.labelControl69.Location = new System.Drawing.Point(879, 15);
            this.labelControl69.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new System.Drawing.Size(223, 22);
            this.labelControl69.TabIndex = 315;
            this.labelControl69.Text = "门/急诊停留时间（分钟）：";
            // 
            // labelControl71
            // 
            this.labelControl71.Location = new System.Drawing.Point(75, 15);
            this.labelControl71.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Size = new System.Drawing.Size(90, 22);
            this.labelControl71.TabIndex = 312;
            this.labelControl71.Text = "住院科室：";
            // 
            // comboBoxEdit_DepartmentID
            // 
            this.comboBoxEdit_DepartmentID.Location = new System.Drawing.Point(172, 10);
            this.comboBoxEdit_DepartmentID.Margin = new System.Windows.Forms.Padding(4);
            this.comboBoxEdit_DepartmentID.Name = "comboBoxEdit_DepartmentID";
            this.comboBoxEdit_DepartmentID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_DepartmentID.Properties.NullText = "";
            this.comboBoxEdit_DepartmentID.Properties.PopupSizeable = false;
            this.comboBoxEdit_DepartmentID.Size = new System.Drawing.Size(212, 28);
            this.comboBoxEdit_DepartmentID.TabIndex = 319;
            // 
            // panelControl24
            // 
            this.panelControl24.AutoSize = true;
            this.panelControl24.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl24.Controls.Add(this.textEdit_ExactWereabouts);
            this.panelControl24.Controls.Add(this.labelControl64);
            this.panelControl24.Controls.Add(this.textEdit_ResidenceTime5);
            this.panelControl24.Controls.Add(this.labelControl65);
            this.panelControl24.Controls.Add(this.timeControl_OutComeTime);
            this.panelControl24.Controls.Add(this.labelControl66);
            this.panelControl24.Controls.Add(this.labelControl67);
            this.panelControl24.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl24.Location = new System.Drawing.Point(2, 496);
            this.panelControl24.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl24.Name = "panelControl24";
            this.panelControl24.Size = new System.Drawing.Size(1399, 50);
            this.panelControl24.TabIndex = 322;
            // 
            // textEdit_ExactWereabouts
            // 
            this.textEdit_ExactWereabouts.Location = new System.Drawing.Point(578, 14);
            this.textEdit_ExactWereabouts.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit_ExactWereabouts.Name = "textEdit_ExactWereabouts";
            this.textEdit_ExactWereabouts.Size = new System.Drawing.Size(208, 28);
            this.textEdit_ExactWereabouts.TabIndex = 318;
            // 
            // labelControl64
            // 
            this.labelControl64.Location = new System.Drawing.Point(478, 18);
            this.labelControl64.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new System.Drawing.Size(90, 22);
            this.labelControl64.TabIndex = 317;
            this.labelControl64.Text = "具体去向：";
            // 
            // textEdit_ResidenceTime5
            // 
            this.textEdit_ResidenceTime5.Location = new System.Drawing.Point(1070, 18);
            this.textEdit_ResidenceTime5.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit_ResidenceTime5.Name = "textEdit_ResidenceTime5";
            this.textEdit_ResidenceTime5.Properties.ReadOnly = true;
            this.textEdit_ResidenceTime5.Size = new System.Drawing.Size(208, 28);
            this.textEdit_ResidenceTime5.TabIndex = 316;
            // 
            // labelControl65
            // 
            this.labelControl65.Location = new System.Drawing.Point(837, 18);
            this.labelControl65.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new System.Drawing.Size(223, 22);
            this.labelControl65.TabIndex = 315;
            this.labelControl65.Text = "门/急诊停留时间（分钟）：";
            // 
            // timeControl_OutComeTime
            // 
            this.timeControl_OutComeTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_OutComeTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_OutComeTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyyMMdd;
            this.timeControl_OutComeTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HHmm;
            this.timeControl_OutComeTime.Location = new System.Drawing.Point(172, 14);
            this.timeControl_OutComeTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_OutComeTime.Name = "timeControl_OutComeTime";
            this.timeControl_OutComeTime.Size = new System.Drawing.Size(210, 30);
            this.timeControl_OutComeTime.TabIndex = 314;
            this.timeControl_OutComeTime.TimeValue = "";
            // 
            // labelControl66
            // 
            this.labelControl66.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl66.Appearance.Options.UseForeColor = true;
            this.labelControl66.Location = new System.Drawing.Point(46, 22);
            this.labelControl66.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Size = new System.Drawing.Size(10, 22);
            this.labelControl66.TabIndex = 313;
            this.labelControl66.Text = "*";
            // 
            // labelControl67
            // 
            this.labelControl67.Location = new System.Drawing.Point(75, 14);
            this.labelControl67.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl67.Name = "labelControl67";
            this.labelControl67.Size = new System.Drawing.Size(90, 22);
            this.labelControl67.TabIndex = 312;
            this.labelControl67.Text = "转归时间：";
            // 
            // panelControl23
            // 
            this.panelControl23.AutoSize = true;
            this.panelControl23.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl23.Controls.Add(this.panelControl41);
            this.panelControl23.Controls.Add(this.radioGroup_ObservationDead);
            this.panelControl23.Controls.Add(this.labelControl61);
            this.panelControl23.Controls.Add(this.labelControl62);
            this.panelControl23.Controls.Add(this.memoEdit_KeepInDesc);
            this.panelControl23.Controls.Add(this.labelControl57);
            this.panelControl23.Controls.Add(this.textEdit_ResidenceTime3);
            this.panelControl23.Controls.Add(this.labelControl58);
            this.panelControl23.Controls.Add(this.timeControl_ObservationTime);
            this.panelControl23.Controls.Add(this.labelControl59);
            this.panelControl23.Controls.Add(this.labelControl60);
            this.panelControl23.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl23.Location = new System.Drawing.Point(2, 302);
            this.panelControl23.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl23.Name = "panelControl23";
            this.panelControl23.Size = new System.Drawing.Size(1399, 194);
            this.panelControl23.TabIndex = 3;
            // 
            // panelControl41
            // 
            this.panelControl41.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl41.Controls.Add(this.timeControl_DeathTime4);
            this.panelControl41.Controls.Add(this.labelControl147);
            this.panelControl41.Controls.Add(this.labelControl148);
            this.panelControl41.Location = new System.Drawing.Point(516, 70);
            this.panelControl41.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl41.Name = "panelControl41";
            this.panelControl41.Size = new System.Drawing.Size(423, 46);
            this.panelControl41.TabIndex = 326;
            // 
            // timeControl_DeathTime4
            // 
            this.timeControl_DeathTime4.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_DeathTime4.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_DeathTime4.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyyMMdd;
            this.timeControl_DeathTime4.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HHmm;
            this.timeControl_DeathTime4.Location = new System.Drawing.Point(166, 8);
            this.timeControl_DeathTime4.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_DeathTime4.Name = "timeControl_DeathTime4";
            this.timeControl_DeathTime4.Size = new System.Drawing.Size(210, 30);
            this.timeControl_DeathTime4.TabIndex = 328;
            this.timeControl_DeathTime4.TimeValue = "";
            // 
            // labelControl147
            // 
            this.labelControl147.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl147.Appearance.Options.UseForeColor = true;
            this.labelControl147.Location = new System.Drawing.Point(48, 18);
            this.labelControl147.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl147.Name = "labelControl147";
            this.labelControl147.Size = new System.Drawing.Size(10, 22);
            this.labelControl147.TabIndex = 327;
            this.labelControl147.Text = "*";
            // 
            // labelControl148
            // 
            this.labelControl148.Location = new System.Drawing.Point(68, 10);
            this.labelControl148.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl148.Name = "labelControl148";
            this.labelControl148.Size = new System.Drawing.Size(90, 22);
            this.labelControl148.TabIndex = 326;
            this.labelControl148.Text = "死亡时间：";
            // 
            // radioGroup_ObservationDead
            // 
            this.radioGroup_ObservationDead.Location = new System.Drawing.Point(234, 78);
            this.radioGroup_ObservationDead.Margin = new System.Windows.Forms.Padding(4);
            this.radioGroup_ObservationDead.Name = "radioGroup_ObservationDead";
            this.radioGroup_ObservationDead.Properties.AllowMouseWheel = false;
            this.radioGroup_ObservationDead.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_ObservationDead.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.radioGroup_ObservationDead.Size = new System.Drawing.Size(231, 32);
            this.radioGroup_ObservationDead.TabIndex = 322;
            // 
            // labelControl61
            // 
            this.labelControl61.Location = new System.Drawing.Point(45, 81);
            this.labelControl61.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(180, 22);
            this.labelControl61.TabIndex = 321;
            this.labelControl61.Text = "急诊留观后是否死亡：";
            // 
            // labelControl62
            // 
            this.labelControl62.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl62.Appearance.Options.UseForeColor = true;
            this.labelControl62.Location = new System.Drawing.Point(27, 86);
            this.labelControl62.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(10, 22);
            this.labelControl62.TabIndex = 320;
            this.labelControl62.Text = "*";
            // 
            // memoEdit_KeepInDesc
            // 
            this.memoEdit_KeepInDesc.Location = new System.Drawing.Point(172, 118);
            this.memoEdit_KeepInDesc.Margin = new System.Windows.Forms.Padding(4);
            this.memoEdit_KeepInDesc.Name = "memoEdit_KeepInDesc";
            this.memoEdit_KeepInDesc.Size = new System.Drawing.Size(1140, 72);
            this.memoEdit_KeepInDesc.TabIndex = 319;
            // 
            // labelControl57
            // 
            this.labelControl57.Location = new System.Drawing.Point(39, 138);
            this.labelControl57.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(126, 22);
            this.labelControl57.TabIndex = 317;
            this.labelControl57.Text = "留观原因描述：";
            // 
            // textEdit_ResidenceTime3
            // 
            this.textEdit_ResidenceTime3.Location = new System.Drawing.Point(705, 16);
            this.textEdit_ResidenceTime3.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit_ResidenceTime3.Name = "textEdit_ResidenceTime3";
            this.textEdit_ResidenceTime3.Properties.ReadOnly = true;
            this.textEdit_ResidenceTime3.Size = new System.Drawing.Size(208, 28);
            this.textEdit_ResidenceTime3.TabIndex = 316;
            // 
            // labelControl58
            // 
            this.labelControl58.Location = new System.Drawing.Point(477, 21);
            this.labelControl58.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(223, 22);
            this.labelControl58.TabIndex = 315;
            this.labelControl58.Text = "门/急诊停留时间（分钟）：";
            // 
            // timeControl_ObservationTime
            // 
            this.timeControl_ObservationTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_ObservationTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_ObservationTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyyMMdd;
            this.timeControl_ObservationTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HHmm;
            this.timeControl_ObservationTime.Location = new System.Drawing.Point(172, 12);
            this.timeControl_ObservationTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_ObservationTime.Name = "timeControl_ObservationTime";
            this.timeControl_ObservationTime.Size = new System.Drawing.Size(210, 30);
            this.timeControl_ObservationTime.TabIndex = 314;
            this.timeControl_ObservationTime.TimeValue = "";
            // 
            // labelControl59
            // 
            this.labelControl59.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl59.Appearance.Options.UseForeColor = true;
            this.labelControl59.Location = new System.Drawing.Point(27, 26);
            this.labelControl59.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(10, 22);
            this.labelControl59.TabIndex = 313;
            this.labelControl59.Text = "*";
            // 
            // labelControl60
            // 
            this.labelControl60.Location = new System.Drawing.Point(75, 18);
            this.labelControl60.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(90, 22);
            this.labelControl60.TabIndex = 312;
            this.labelControl60.Text = "留观时间：";
            // 
            // panelControl22
            // 
            this.panelControl22.AutoSize = true;
            this.panelControl22.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl22.Controls.Add(this.memoEdit_DeathDesc);
            this.panelControl22.Controls.Add(this.labelControl53);
            this.panelControl22.Controls.Add(this.textEdit_ResidenceTime2);
            this.panelControl22.Controls.Add(this.labelControl54);
            this.panelControl22.Controls.Add(this.timeControl_DeathTime1);
            this.panelControl22.Controls.Add(this.labelControl55);
            this.panelControl22.Controls.Add(this.labelControl56);
            this.panelControl22.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl22.Location = new System.Drawing.Point(2, 170);
            this.panelControl22.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl22.Name = "panelControl22";
            this.panelControl22.Size = new System.Drawing.Size(1399, 132);
            this.panelControl22.TabIndex = 2;
            // 
            // memoEdit_DeathDesc
            // 
            this.memoEdit_DeathDesc.Location = new System.Drawing.Point(172, 56);
            this.memoEdit_DeathDesc.Margin = new System.Windows.Forms.Padding(4);
            this.memoEdit_DeathDesc.Name = "memoEdit_DeathDesc";
            this.memoEdit_DeathDesc.Size = new System.Drawing.Size(1140, 72);
            this.memoEdit_DeathDesc.TabIndex = 319;
            // 
            // labelControl53
            // 
            this.labelControl53.Location = new System.Drawing.Point(39, 80);
            this.labelControl53.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(126, 22);
            this.labelControl53.TabIndex = 317;
            this.labelControl53.Text = "死亡原因描述：";
            // 
            // textEdit_ResidenceTime2
            // 
            this.textEdit_ResidenceTime2.Location = new System.Drawing.Point(705, 16);
            this.textEdit_ResidenceTime2.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit_ResidenceTime2.Name = "textEdit_ResidenceTime2";
            this.textEdit_ResidenceTime2.Properties.ReadOnly = true;
            this.textEdit_ResidenceTime2.Size = new System.Drawing.Size(208, 28);
            this.textEdit_ResidenceTime2.TabIndex = 316;
            // 
            // labelControl54
            // 
            this.labelControl54.Location = new System.Drawing.Point(477, 21);
            this.labelControl54.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(223, 22);
            this.labelControl54.TabIndex = 315;
            this.labelControl54.Text = "门/急诊停留时间（分钟）：";
            // 
            // timeControl_DeathTime1
            // 
            this.timeControl_DeathTime1.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_DeathTime1.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_DeathTime1.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyyMMdd;
            this.timeControl_DeathTime1.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HHmm;
            this.timeControl_DeathTime1.Location = new System.Drawing.Point(172, 16);
            this.timeControl_DeathTime1.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_DeathTime1.Name = "timeControl_DeathTime1";
            this.timeControl_DeathTime1.Size = new System.Drawing.Size(210, 30);
            this.timeControl_DeathTime1.TabIndex = 314;
            this.timeControl_DeathTime1.TimeValue = "";
            // 
            // labelControl55
            // 
            this.labelControl55.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl55.Appearance.Options.UseForeColor = true;
            this.labelControl55.Location = new System.Drawing.Point(27, 21);
            this.labelControl55.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(10, 22);
            this.labelControl55.TabIndex = 313;
            this.labelControl55.Text = "*";
            // 
            // labelControl56
            // 
            this.labelControl56.Location = new System.Drawing.Point(75, 21);
            this.labelControl56.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(90, 22);
            this.labelControl56.TabIndex = 312;
            this.labelControl56.Text = "死亡时间：";
            // 
            // panelControl21
            // 
            this.panelControl21.AutoSize = true;
            this.panelControl21.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl21.Controls.Add(this.textEdit_ReceivingHospital);
            this.panelControl21.Controls.Add(this.labelControl52);
            this.panelControl21.Controls.Add(this.textEdit_ResidenceTime1);
            this.panelControl21.Controls.Add(this.labelControl49);
            this.panelControl21.Controls.Add(this.timeControl_HandoverTime);
            this.panelControl21.Controls.Add(this.labelControl50);
            this.panelControl21.Controls.Add(this.labelControl51);
            this.panelControl21.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl21.Location = new System.Drawing.Point(2, 126);
            this.panelControl21.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl21.Name = "panelControl21";
            this.panelControl21.Size = new System.Drawing.Size(1399, 44);
            this.panelControl21.TabIndex = 1;
            // 
            // textEdit_ReceivingHospital
            // 
            this.textEdit_ReceivingHospital.Location = new System.Drawing.Point(578, 10);
            this.textEdit_ReceivingHospital.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit_ReceivingHospital.Name = "textEdit_ReceivingHospital";
            this.textEdit_ReceivingHospital.Size = new System.Drawing.Size(208, 28);
            this.textEdit_ReceivingHospital.TabIndex = 318;
            // 
            // labelControl52
            // 
            this.labelControl52.Location = new System.Drawing.Point(478, 15);
            this.labelControl52.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(90, 22);
            this.labelControl52.TabIndex = 317;
            this.labelControl52.Text = "接收医院：";
            // 
            // textEdit_ResidenceTime1
            // 
            this.textEdit_ResidenceTime1.Location = new System.Drawing.Point(1070, 9);
            this.textEdit_ResidenceTime1.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit_ResidenceTime1.Name = "textEdit_ResidenceTime1";
            this.textEdit_ResidenceTime1.Properties.ReadOnly = true;
            this.textEdit_ResidenceTime1.Size = new System.Drawing.Size(208, 28);
            this.textEdit_ResidenceTime1.TabIndex = 316;
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(837, 15);
            this.labelControl49.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(223, 22);
            this.labelControl49.TabIndex = 315;
            this.labelControl49.Text = "门/急诊停留时间（分钟）：";
            // 
            // timeControl_HandoverTime
            // 
            this.timeControl_HandoverTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_HandoverTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_HandoverTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyyMMdd;
            this.timeControl_HandoverTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HHmm;
            this.timeControl_HandoverTime.Location = new System.Drawing.Point(172, 10);
            this.timeControl_HandoverTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_HandoverTime.Name = "timeControl_HandoverTime";
            this.timeControl_HandoverTime.Size = new System.Drawing.Size(210, 30);
            this.timeControl_HandoverTime.TabIndex = 314;
            this.timeControl_HandoverTime.TimeValue = "";
            // 
            // labelControl50
            // 
            this.labelControl50.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl50.Appearance.Options.UseForeColor = true;
            this.labelControl50.Location = new System.Drawing.Point(27, 15);
            this.labelControl50.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(10, 22);
            this.labelControl50.TabIndex = 313;
            this.labelControl50.Text = "*";
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(75, 15);
            this.labelControl51.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(90, 22);
            this.labelControl51.TabIndex = 312;
            this.labelControl51.Text = "交接时间：";
            // 
            // panelControl20
            // 
            this.panelControl20.AutoSize = true;
            this.panelControl20.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl20.Controls.Add(this.textEdit_ResidenceTime);
            this.panelControl20.Controls.Add(this.labelControl48);
            this.panelControl20.Controls.Add(this.timeControl_EmergencyLeaveTime);
            this.panelControl20.Controls.Add(this.labelControl46);
            this.panelControl20.Controls.Add(this.labelControl47);
            this.panelControl20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl20.Location = new System.Drawing.Point(2, 80);
            this.panelControl20.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl20.Name = "panelControl20";
            this.panelControl20.Size = new System.Drawing.Size(1399, 46);
            this.panelControl20.TabIndex = 0;
            // 
            // textEdit_ResidenceTime
            // 
            this.textEdit_ResidenceTime.Location = new System.Drawing.Point(705, 12);
            this.textEdit_ResidenceTime.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit_ResidenceTime.Name = "textEdit_ResidenceTime";
            this.textEdit_ResidenceTime.Properties.ReadOnly = true;
            this.textEdit_ResidenceTime.Size = new System.Drawing.Size(208, 28);
            this.textEdit_ResidenceTime.TabIndex = 311;
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(480, 16);
            this.labelControl48.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(223, 22);
            this.labelControl48.TabIndex = 308;
            this.labelControl48.Text = "门/急诊停留时间（分钟）：";
            // 
            // timeControl_EmergencyLeaveTime
            // 
            this.timeControl_EmergencyLeaveTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_EmergencyLeaveTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_EmergencyLeaveTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyyMMdd;
            this.timeControl_EmergencyLeaveTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HHmm;
            this.timeControl_EmergencyLeaveTime.Location = new System.Drawing.Point(172, 12);
            this.timeControl_EmergencyLeaveTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_EmergencyLeaveTime.Name = "timeControl_EmergencyLeaveTime";
            this.timeControl_EmergencyLeaveTime.Size = new System.Drawing.Size(210, 30);
            this.timeControl_EmergencyLeaveTime.TabIndex = 307;
            this.timeControl_EmergencyLeaveTime.TimeValue = "";
            // 
            // labelControl46
            // 
            this.labelControl46.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl46.Appearance.Options.UseForeColor = true;
            this.labelControl46.Location = new System.Drawing.Point(28, 16);
            this.labelControl46.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(10, 22);
            this.labelControl46.TabIndex = 306;
            this.labelControl46.Text = "*";
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(39, 16);
            this.labelControl47.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(126, 22);
            this.labelControl47.TabIndex = 305;
            this.labelControl47.Text = "急诊离院时间：";
            // 
            // panelControl50
            // 
            this.panelControl50.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl50.Controls.Add(this.comboBoxEdit_Whereabouts);
            this.panelControl50.Controls.Add(this.labelControl45);
            this.panelControl50.Controls.Add(this.labelControl43);
            this.panelControl50.Controls.Add(this.labelControl44);
            this.panelControl50.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl50.Location = new System.Drawing.Point(2, 41);
            this.panelControl50.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl50.Name = "panelControl50";
            this.panelControl50.Size = new System.Drawing.Size(1399, 39);
            this.panelControl50.TabIndex = 320;
            // 
            // comboBoxEdit_Whereabouts
            // 
            this.comboBoxEdit_Whereabouts.EditValue = "请选择病人去向";
            this.comboBoxEdit_Whereabouts.Location = new System.Drawing.Point(172, 3);
            this.comboBoxEdit_Whereabouts.Margin = new System.Windows.Forms.Padding(4);
            this.comboBoxEdit_Whereabouts.Name = "comboBoxEdit_Whereabouts";
            this.comboBoxEdit_Whereabouts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_Whereabouts.Properties.Items.AddRange(new object[] {
            "请选择病人去向",
            "离院",
            "住院",
            "转院",
            "死亡",
            "留观",
            "其他"});
            this.comboBoxEdit_Whereabouts.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_Whereabouts.Size = new System.Drawing.Size(208, 28);
            this.comboBoxEdit_Whereabouts.TabIndex = 318;
            // 
            // labelControl45
            // 
            this.labelControl45.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl45.Appearance.Options.UseForeColor = true;
            this.labelControl45.Location = new System.Drawing.Point(56, 8);
            this.labelControl45.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(10, 22);
            this.labelControl45.TabIndex = 316;
            this.labelControl45.Text = "*";
            // 
            // labelControl43
            // 
            this.labelControl43.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl43.Appearance.Options.UseForeColor = true;
            this.labelControl43.Location = new System.Drawing.Point(430, 8);
            this.labelControl43.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(846, 22);
            this.labelControl43.TabIndex = 315;
            this.labelControl43.Text = "病人去向时间：只记录离开急诊后第一次转归时间，包含：急诊离院、住院、转院、死亡、急诊留观、其他";
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(75, 8);
            this.labelControl44.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(90, 22);
            this.labelControl44.TabIndex = 317;
            this.labelControl44.Text = "病人去向：";
            // 
            // pictureEdit7
            // 
            this.pictureEdit7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit7.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit7.EditValue = global::ZalteVia.Properties.Resources.标题背景;
            this.pictureEdit7.Location = new System.Drawing.Point(2, 2);
            this.pictureEdit7.Margin = new System.Windows.Forms.Padding(4);
            this.pictureEdit7.Name = "pictureEdit7";
            this.pictureEdit7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.pictureEdit7.Properties.Appearance.Options.UseFont = true;
            this.pictureEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.pictureEdit7.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit7.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.pictureEdit7.Properties.Caption.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit7.Properties.Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit7.Properties.Caption.Appearance.Options.UseBackColor = true;
            this.pictureEdit7.Properties.Caption.Appearance.Options.UseFont = true;
            this.pictureEdit7.Properties.Caption.Offset = new System.Drawing.Point(40, 0);
            this.pictureEdit7.Properties.Caption.Text = "病人去向";
            this.pictureEdit7.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit7.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit7.Size = new System.Drawing.Size(1399, 39);
            this.pictureEdit7.TabIndex = 292;
            // 
            // panelControl1
            // 
            this.panelControl1.AutoSize = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.tablePanel3);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(4, 4);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1403, 546);
            this.panelControl1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Controls.Add(this.panelControl1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1437, 1119);
            this.panel1.TabIndex = 1;
            // 
            // tablePanel3
            // 
            this.tablePanel3.AutoSize = true;
            this.tablePanel3.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 5F)});
            this.tablePanel3.Controls.Add(this.panelControl8);
            this.tablePanel3.Controls.Add(this.panelControl7);
            this.tablePanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel3.Location = new System.Drawing.Point(2, 2);
            this.tablePanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tablePanel3.Name = "tablePanel3";
            this.tablePanel3.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 200F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 200F)});
            this.tablePanel3.Size = new System.Drawing.Size(1411, 1452);
            this.tablePanel3.TabIndex = 0;
            // 
            // UCOutCome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 22F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UCOutCome";
            this.Size = new System.Drawing.Size(1437, 1119);
            this.Load += new System.EventHandler(this.UCRecovery_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl42)).EndInit();
            this.panelControl42.ResumeLayout(false);
            this.panelControl42.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_TreatmentOtherContent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_TreatmentOutcome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            this.panelControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel3)).EndInit();
            this.tablePanel3.ResumeLayout(false);
            this.tablePanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl19)).EndInit();
            this.panelControl19.ResumeLayout(false);
            this.panelControl19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_SituationRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl25)).EndInit();
            this.panelControl25.ResumeLayout(false);
            this.panelControl25.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl27)).EndInit();
            this.panelControl27.ResumeLayout(false);
            this.panelControl27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ICUDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl31)).EndInit();
            this.panelControl31.ResumeLayout(false);
            this.panelControl31.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ICUDays4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl28)).EndInit();
            this.panelControl28.ResumeLayout(false);
            this.panelControl28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ICUDays1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl29)).EndInit();
            this.panelControl29.ResumeLayout(false);
            this.panelControl29.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ICUDays2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl30)).EndInit();
            this.panelControl30.ResumeLayout(false);
            this.panelControl30.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ICUDays3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl32)).EndInit();
            this.panelControl32.ResumeLayout(false);
            this.panelControl32.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ICUDays5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_HospitalizationDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl26)).EndInit();
            this.panelControl26.ResumeLayout(false);
            this.panelControl26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_ArriveICU.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Death.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_InpatientID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ResidenceTime6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_DepartmentID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl24)).EndInit();
            this.panelControl24.ResumeLayout(false);
            this.panelControl24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ExactWereabouts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ResidenceTime5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl23)).EndInit();
            this.panelControl23.ResumeLayout(false);
            this.panelControl23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl41)).EndInit();
            this.panelControl41.ResumeLayout(false);
            this.panelControl41.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_ObservationDead.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_KeepInDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ResidenceTime3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl22)).EndInit();
            this.panelControl22.ResumeLayout(false);
            this.panelControl22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_DeathDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ResidenceTime2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl21)).EndInit();
            this.panelControl21.ResumeLayout(false);
            this.panelControl21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ReceivingHospital.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ResidenceTime1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl20)).EndInit();
            this.panelControl20.ResumeLayout(false);
            this.panelControl20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ResidenceTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl50)).EndInit();
            this.panelControl50.ResumeLayout(false);
            this.panelControl50.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_Whereabouts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
