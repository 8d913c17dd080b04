namespace ZalteVia.Page
{
    partial class UCQualityControl
    {
        private void InitializeComponentPart3()
        {
            this.panel_EmergencyDeparture.Controls.Add(this.radio_TreatmentOutcome);
            this.panel_EmergencyDeparture.Controls.Add(this.labelControl14);
            this.panel_EmergencyDeparture.Controls.Add(this.tiem_EmergencyLeaveTime);
            this.panel_EmergencyDeparture.Controls.Add(this.labelControl144);
            this.panel_EmergencyDeparture.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_EmergencyDeparture.Location = new System.Drawing.Point(0, 91);
            this.panel_EmergencyDeparture.Name = "panel_EmergencyDeparture";
            this.panel_EmergencyDeparture.Size = new System.Drawing.Size(1196, 66);
            this.panel_EmergencyDeparture.TabIndex = 321;
            this.panel_EmergencyDeparture.Visible = false;
            // 
            // txt_Other
            // 

            this.txt_Other.Location = new System.Drawing.Point(586, 39);
            this.txt_Other.Name = "txt_Other";
           
            this.txt_Other.Size = new System.Drawing.Size(331, 22);
            this.txt_Other.TabIndex = 441;
            this.txt_Other.Visible = false;
            this.labelControl72.Location = new System.Drawing.Point(37, 43);
            this.labelControl72.Name = "labelControl72";
            
            this.labelControl72.Size = new System.Drawing.Size(60, 15);
            this.labelControl72.TabIndex = 445;
            this.labelControl72.Text = "治疗结果：";
            // 
            // radio_TreatmentOutcome
            // 
            this.radio_TreatmentOutcome.Location = new System.Drawing.Point(118, 35);
            this.radio_TreatmentOutcome.Name = "radio_TreatmentOutcome";
            this.radio_TreatmentOutcome.Properties.AllowMouseWheel = false;
            this.radio_TreatmentOutcome.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_TreatmentOutcome.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "治愈"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "好转"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "脑死亡离院"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "其他原因离院")});
            this.radio_TreatmentOutcome.Size = new System.Drawing.Size(462, 31);
            this.radio_TreatmentOutcome.TabIndex = 333;
            this.radio_TreatmentOutcome.SelectedIndexChanged += new System.EventHandler(this.radio_TreatmentOutcome_SelectedIndexChanged);
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl14.Appearance.Options.UseForeColor = true;
            this.labelControl14.Location = new System.Drawing.Point(32, 12);
            this.labelControl14.Name = "labelControl14";
            
            this.labelControl14.Size = new System.Drawing.Size(5, 15);
            this.labelControl14.TabIndex = 319;
            this.labelControl14.Text = "*";
            // 
            // tiem_EmergencyLeaveTime
            // 
            this.tiem_EmergencyLeaveTime.BackColor = System.Drawing.Color.Transparent;
            this.tiem_EmergencyLeaveTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.tiem_EmergencyLeaveTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            
            this.tiem_EmergencyLeaveTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH_mm;
            this.tiem_EmergencyLeaveTime.Location = new System.Drawing.Point(120, 10);
            this.tiem_EmergencyLeaveTime.Name = "tiem_EmergencyLeaveTime";
            this.tiem_EmergencyLeaveTime.Size = new System.Drawing.Size(153, 20);
            this.tiem_EmergencyLeaveTime.TabIndex = 307;
            this.tiem_EmergencyLeaveTime.TimeValue = "";
            this.tiem_EmergencyLeaveTime.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.tiem_EmergencyLeaveTime_TimeValueChanged);
            // 
            // labelControl144
            // 
            this.labelControl144.Location = new System.Drawing.Point(45, 10);
            this.labelControl144.Name = "labelControl144";
            this.labelControl144.Size = new System.Drawing.Size(60, 15);
            this.labelControl144.TabIndex = 305;
            this.labelControl144.Text = "离院时间：";
            // 
            // panelControl14
            // 
            this.panelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl14.Controls.Add(this.lbl_emergencystay);
            this.panelControl14.Controls.Add(this.labelControl147);
            this.panelControl14.Controls.Add(this.labelControl146);
            this.panelControl14.Controls.Add(this.com_Whereabouts);
            this.panelControl14.Controls.Add(this.labelControl145);
            this.panelControl14.Controls.Add(this.labelControl120);
            this.panelControl14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl14.Location = new System.Drawing.Point(0, 26);
            this.panelControl14.Name = "panelControl14";
            this.panelControl14.Size = new System.Drawing.Size(1196, 65);
            this.panelControl14.TabIndex = 320;
            // 
            // lbl_emergencystay
            // 
            this.lbl_emergencystay.Location = new System.Drawing.Point(461, 37);
            this.lbl_emergencystay.Name = "lbl_emergencystay";
            
            this.lbl_emergencystay.Size = new System.Drawing.Size(0, 15);
            this.lbl_emergencystay.TabIndex = 319;
            // 
            // labelControl147
            // 
            this.labelControl147.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl147.Appearance.Options.UseForeColor = true;
            this.labelControl147.Location = new System.Drawing.Point(26, 12);
            this.labelControl147.Name = "labelControl147";
            this.labelControl147.Size = new System.Drawing.Size(564, 15);
            this.labelControl147.TabIndex = 315;
            this.labelControl147.Text = "病人去向时间：只记录离开急诊后第一次转归时间，包含：急诊离院、住院、转院、死亡、急诊留观、其他";
            // 
            // labelControl146
            // 
            this.labelControl146.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl146.Appearance.Options.UseForeColor = true;
            this.labelControl146.Location = new System.Drawing.Point(40, 40);
            this.labelControl146.Name = "labelControl146";
            
            this.labelControl146.Size = new System.Drawing.Size(5, 15);
            this.labelControl146.TabIndex = 316;
            this.labelControl146.Text = "*";
            // 
            // com_Whereabouts
            // 
            this.com_Whereabouts.Location = new System.Drawing.Point(120, 36);
            this.com_Whereabouts.Name = "com_Whereabouts";
            this.com_Whereabouts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_Whereabouts.Properties.Items.AddRange(new object[] {
            "离院",
            "住院",
            "转院",
            "死亡",
            "急诊留观",
            "其他"});
            this.com_Whereabouts.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.com_Whereabouts.Size = new System.Drawing.Size(154, 22);
            this.com_Whereabouts.TabIndex = 318;
            this.com_Whereabouts.SelectedValueChanged += new System.EventHandler(this.com_Whereabouts_SelectedValueChanged);
            // 
            // labelControl145
            // 
            this.labelControl145.Location = new System.Drawing.Point(52, 37);
            this.labelControl145.Name = "labelControl145";
            this.labelControl145.Size = new System.Drawing.Size(60, 15);
            this.labelControl145.TabIndex = 317;
            this.labelControl145.Text = "病人去向：";
            // 
            // labelControl120
            // 
            this.labelControl120.Location = new System.Drawing.Point(316, 37);
            this.labelControl120.Name = "labelControl120";
            this.labelControl120.Size = new System.Drawing.Size(147, 15);
            this.labelControl120.TabIndex = 315;
            this.labelControl120.Text = "门/急诊停留时间（分钟）：";
            // 
            // pictureEdit8
            // 
            this.pictureEdit8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit8.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit8.EditValue = global::ZalteVia.Properties.Resources.标题背景;
            this.pictureEdit8.Location = new System.Drawing.Point(0, 0);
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
            this.pictureEdit8.Properties.Caption.Text = "病人去向";
            this.pictureEdit8.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit8.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit8.Size = new System.Drawing.Size(1196, 26);
            this.pictureEdit8.TabIndex = 292;
            // 
            // panelControl10
            // 
            this.panelControl10.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl10.Appearance.Options.UseBackColor = true;
            this.panelControl10.AutoSize = true;
            this.panelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tablePanel1.SetColumn(this.panelControl10, 0);
            this.panelControl10.Controls.Add(this.txt_DataReporter);
            this.panelControl10.Controls.Add(this.labelControl95);
            this.panelControl10.Controls.Add(this.labelControl96);
            this.panelControl10.Controls.Add(this.labelControl94);
            this.panelControl10.Controls.Add(this.pictureEdit10);
            this.panelControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl10.Location = new System.Drawing.Point(10, 10);
            this.panelControl10.Margin = new System.Windows.Forms.Padding(10);
            this.panelControl10.Name = "panelControl10";
            tablePanel1.SetRow(this.panelControl10, 0);
            this.panelControl10.Size = new System.Drawing.Size(1196, 85);
            this.panelControl10.TabIndex = 306;
            // 
            // labelControl95
            // 
            this.labelControl95.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl95.Appearance.Options.UseForeColor = true;
            this.labelControl95.Location = new System.Drawing.Point(15, 67);
            this.labelControl95.Name = "labelControl95";
            
            this.labelControl95.Size = new System.Drawing.Size(5, 15);
            this.labelControl95.TabIndex = 441;
            this.labelControl95.Text = "*";
            // 
            // labelControl96
            // 
            this.labelControl96.Location = new System.Drawing.Point(27, 64);
            this.labelControl96.Name = "labelControl96";
            
            this.labelControl96.Size = new System.Drawing.Size(72, 15);
            this.labelControl96.TabIndex = 439;
            this.labelControl96.Text = "数据填报员：";
            // 
            // labelControl94
            // 
            this.labelControl94.Location = new System.Drawing.Point(27, 35);
            this.labelControl94.Name = "labelControl94";
           
            this.labelControl94.Size = new System.Drawing.Size(467, 15);
            this.labelControl94.TabIndex = 438;
            this.labelControl94.Text = "完成情况：根据质控指标里的质控数据完整度自动判断，100%为完成，<100%为未完成";
            // 
            // pictureEdit10
            // 
            this.pictureEdit10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit10.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit10.EditValue = global::ZalteVia.Properties.Resources.标题背景;
            this.pictureEdit10.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit10.Name = "pictureEdit10";
            this.pictureEdit10.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.pictureEdit10.Properties.Appearance.Options.UseFont = true;
            this.pictureEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.pictureEdit10.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit10.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.pictureEdit10.Properties.Caption.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit10.Properties.Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit10.Properties.Caption.Appearance.Options.UseBackColor = true;
            this.pictureEdit10.Properties.Caption.Appearance.Options.UseFont = true;
            this.pictureEdit10.Properties.Caption.Offset = new System.Drawing.Point(40, 0);
            this.pictureEdit10.Properties.Caption.Text = "数据填报员";
            this.pictureEdit10.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit10.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit10.Size = new System.Drawing.Size(1196, 26);
            this.pictureEdit10.TabIndex = 291;
            // 
            // panel_WhereAboutRemark
            // 
            this.panel_WhereAboutRemark.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_WhereAboutRemark.Appearance.Options.UseBackColor = true;
            this.panel_WhereAboutRemark.AutoSize = true;
            this.panel_WhereAboutRemark.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tablePanel1.SetColumn(this.panel_WhereAboutRemark, 0);
            this.panel_WhereAboutRemark.Controls.Add(this.panelControl8);
            this.panel_WhereAboutRemark.Controls.Add(this.pictureEdit9);
            this.panel_WhereAboutRemark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_WhereAboutRemark.Location = new System.Drawing.Point(10, 1832);
            this.panel_WhereAboutRemark.Margin = new System.Windows.Forms.Padding(10);
            this.panel_WhereAboutRemark.Name = "panel_WhereAboutRemark";
            tablePanel1.SetRow(this.panel_WhereAboutRemark, 9);
            this.panel_WhereAboutRemark.Size = new System.Drawing.Size(1196, 103);
            this.panel_WhereAboutRemark.TabIndex = 305;
            // 
            // panelControl8
            // 
            this.panelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl8.Controls.Add(this.memo_SituationRemarks);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl8.Location = new System.Drawing.Point(0, 26);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Padding = new System.Windows.Forms.Padding(10);
            this.panelControl8.Size = new System.Drawing.Size(1196, 77);
            this.panelControl8.TabIndex = 293;
            // 
            // memo_SituationRemarks
            // 
            this.memo_SituationRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memo_SituationRemarks.Location = new System.Drawing.Point(10, 10);
            this.memo_SituationRemarks.Name = "memo_SituationRemarks";
            this.memo_SituationRemarks.Size = new System.Drawing.Size(1176, 57);
            this.memo_SituationRemarks.TabIndex = 292;
            // 
            // pictureEdit9
            // 
            this.pictureEdit9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit9.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit9.EditValue = global::ZalteVia.Properties.Resources.标题背景;
            this.pictureEdit9.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit9.Name = "pictureEdit9";
            this.pictureEdit9.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.pictureEdit9.Properties.Appearance.Options.UseFont = true;
            this.pictureEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.pictureEdit9.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit9.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.pictureEdit9.Properties.Caption.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit9.Properties.Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit9.Properties.Caption.Appearance.Options.UseBackColor = true;
            this.pictureEdit9.Properties.Caption.Appearance.Options.UseFont = true;
            this.pictureEdit9.Properties.Caption.Offset = new System.Drawing.Point(40, 0);
            this.pictureEdit9.Properties.Caption.Text = "病人去向详情备注";
            this.pictureEdit9.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit9.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit9.Size = new System.Drawing.Size(1196, 26);
            this.pictureEdit9.TabIndex = 291;
            // 
            // panel_JYJC
            // 
            this.panel_JYJC.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_JYJC.Appearance.Options.UseBackColor = true;
            this.panel_JYJC.AutoSize = true;
            this.panel_JYJC.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tablePanel1.SetColumn(this.panel_JYJC, 0);
            this.panel_JYJC.Controls.Add(this.panelControl57);
            this.panel_JYJC.Controls.Add(this.panelControl54);
            this.panel_JYJC.Controls.Add(this.panelControl13);
            this.panel_JYJC.Controls.Add(this.panelControl50);
            this.panel_JYJC.Controls.Add(this.panelControl18);
            this.panel_JYJC.Controls.Add(this.pictureEdit7);
            this.panel_JYJC.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_JYJC.Location = new System.Drawing.Point(10, 770);
            this.panel_JYJC.Margin = new System.Windows.Forms.Padding(10);
            this.panel_JYJC.Name = "panel_JYJC";
            tablePanel1.SetRow(this.panel_JYJC, 7);
            this.panel_JYJC.Size = new System.Drawing.Size(1196, 211);
            this.panel_JYJC.TabIndex = 380;
            // 
            // panelControl57
            // 
            this.panelControl57.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl57.Controls.Add(this.panel_OtherX);
            this.panelControl57.Controls.Add(this.panelControl59);
            this.panelControl57.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl57.Location = new System.Drawing.Point(0, 174);
            this.panelControl57.Name = "panelControl57";
            this.panelControl57.Size = new System.Drawing.Size(1196, 37);
            this.panelControl57.TabIndex = 421;
            // 
            // panel_OtherX
            // 
            this.panel_OtherX.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_OtherX.Controls.Add(this.labelControl59);
            this.panel_OtherX.Controls.Add(this.lbl_otherx);
            this.panel_OtherX.Controls.Add(this.labelControl64);
            this.panel_OtherX.Controls.Add(this.txt_OtherXType);
            this.panel_OtherX.Controls.Add(this.labelControl66);
            this.panel_OtherX.Controls.Add(this.time_OtherXEndTime);
            this.panel_OtherX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_OtherX.Location = new System.Drawing.Point(118, 0);
            this.panel_OtherX.Name = "panel_OtherX";
            this.panel_OtherX.Size = new System.Drawing.Size(1078, 37);
            this.panel_OtherX.TabIndex = 417;
            this.panel_OtherX.Visible = false;
            // 
            // labelControl59
            // 
            this.labelControl59.Location = new System.Drawing.Point(616, 12);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(215, 15);
            this.labelControl59.TabIndex = 416;
            this.labelControl59.Text = "到门/急诊至其他X片完成时间（分钟）：";
            // 
            // lbl_otherx
            // 
            this.lbl_otherx.Location = new System.Drawing.Point(838, 12);
            this.lbl_otherx.Name = "lbl_otherx";
            this.lbl_otherx.Size = new System.Drawing.Size(0, 15);
            this.lbl_otherx.TabIndex = 414;
            // 
            // labelControl64
            // 
            this.labelControl64.Location = new System.Drawing.Point(326, 15);
            this.labelControl64.Name = "labelControl64";
            
            this.labelControl64.Size = new System.Drawing.Size(104, 15);
            this.labelControl64.TabIndex = 417;
            this.labelControl64.Text = "其他X片完成时间：";
            // 
            // txt_OtherXType
            // 
            this.txt_OtherXType.Location = new System.Drawing.Point(142, 13);
            this.txt_OtherXType.Name = "txt_OtherXType";
            this.txt_OtherXType.Size = new System.Drawing.Size(154, 22);
            this.txt_OtherXType.TabIndex = 415;
            // 
            // labelControl66
            // 
            this.labelControl66.Location = new System.Drawing.Point(16, 15);
            this.labelControl66.Name = "labelControl66";
            
            this.labelControl66.Size = new System.Drawing.Size(80, 15);
            this.labelControl66.TabIndex = 412;
            this.labelControl66.Text = "其他X片类型：";
            // 
            // time_OtherXEndTime
            // 
            this.time_OtherXEndTime.BackColor = System.Drawing.Color.Transparent;
            this.time_OtherXEndTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_OtherXEndTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            
            this.time_OtherXEndTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH_mm;
            this.time_OtherXEndTime.Location = new System.Drawing.Point(439, 9);
            this.time_OtherXEndTime.Name = "time_OtherXEndTime";
            this.time_OtherXEndTime.Size = new System.Drawing.Size(154, 20);
            this.time_OtherXEndTime.TabIndex = 413;
            this.time_OtherXEndTime.TimeValue = "";
            this.time_OtherXEndTime.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_OtherXEndTime_TimeValueChanged);
            this.panelControl59.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl59.Controls.Add(this.check_OtherX);
            this.panelControl59.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl59.Location = new System.Drawing.Point(0, 0);
            this.panelControl59.Name = "panelControl59";
            this.panelControl59.Size = new System.Drawing.Size(118, 37);
            this.panelControl59.TabIndex = 416;
            // 
            // check_OtherX
            // 
            this.check_OtherX.Location = new System.Drawing.Point(18, 13);
            this.check_OtherX.Name = "check_OtherX";
            this.check_OtherX.Properties.Caption = "其他X片";
            this.check_OtherX.Size = new System.Drawing.Size(75, 19);
            this.check_OtherX.TabIndex = 397;
            this.check_OtherX.CheckedChanged += new System.EventHandler(this.check_OtherX_CheckedChanged);
            // 
            // panelControl54
            // 
            this.panelControl54.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl54.Controls.Add(this.panel_FAST);
            this.panelControl54.Controls.Add(this.panelControl56);
            this.panelControl54.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl54.Location = new System.Drawing.Point(0, 137);
            this.panelControl54.Name = "panelControl54";
            this.panelControl54.Size = new System.Drawing.Size(1196, 37);
            this.panelControl54.TabIndex = 420;
            // 
            // panel_FAST
            // 
            this.panel_FAST.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_FAST.Controls.Add(this.lbl_fastmsg);
            this.panel_FAST.Controls.Add(this.labelControl67);
            this.panel_FAST.Controls.Add(this.lbl_fast);
            this.panel_FAST.Controls.Add(this.time_FASTEndTime);
            this.panel_FAST.Controls.Add(this.labelControl63);
            this.panel_FAST.Controls.Add(this.labelControl62);
            this.panel_FAST.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_FAST.Location = new System.Drawing.Point(118, 0);
            this.panel_FAST.Name = "panel_FAST";
            this.panel_FAST.Size = new System.Drawing.Size(1078, 37);
            this.panel_FAST.TabIndex = 417;
            this.panel_FAST.Visible = false;
            // 
            // lbl_fastmsg
            // 
            this.lbl_fastmsg.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_fastmsg.Appearance.Options.UseForeColor = true;
            this.lbl_fastmsg.Location = new System.Drawing.Point(568, 13);
            this.lbl_fastmsg.Name = "lbl_fastmsg";
            this.lbl_fastmsg.Size = new System.Drawing.Size(245, 15);
            this.lbl_fastmsg.TabIndex = 395;
            this.lbl_fastmsg.Text = "到达门/急诊至FAST完成时间应在1～10分钟内";
            this.lbl_fastmsg.Visible = false;
            // 
            // labelControl67
            // 
            this.labelControl67.Location = new System.Drawing.Point(322, 13);
            this.labelControl67.Name = "labelControl67";
            
            this.labelControl67.Size = new System.Drawing.Size(200, 15);
            this.labelControl67.TabIndex = 414;
            this.labelControl67.Text = "到门/急诊至FAST完成时间（分钟）：";
            // 
            // lbl_fast
            // 
            this.lbl_fast.Location = new System.Drawing.Point(536, 13);
            this.lbl_fast.Name = "lbl_fast";
            this.lbl_fast.Size = new System.Drawing.Size(0, 15);
            this.lbl_fast.TabIndex = 413;
            // 
            // time_FASTEndTime
            // 
            this.time_FASTEndTime.BackColor = System.Drawing.Color.Transparent;
            this.time_FASTEndTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_FASTEndTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            
            this.time_FASTEndTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH_mm;
            this.time_FASTEndTime.Location = new System.Drawing.Point(142, 13);
            this.time_FASTEndTime.Name = "time_FASTEndTime";
            this.time_FASTEndTime.Size = new System.Drawing.Size(154, 20);
            this.time_FASTEndTime.TabIndex = 412;
            this.time_FASTEndTime.TimeValue = "";
            this.time_FASTEndTime.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_FASTEndTime_TimeValueChanged);
            // 
            // labelControl63
            // 
            this.labelControl63.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl63.Appearance.Options.UseForeColor = true;
            this.labelControl63.Location = new System.Drawing.Point(4, 19);
            this.labelControl63.Name = "labelControl63";
            
            this.labelControl63.Size = new System.Drawing.Size(5, 15);
            this.labelControl63.TabIndex = 410;
            this.labelControl63.Text = "*";
            // 
            // labelControl62
            // 
            this.labelControl62.Location = new System.Drawing.Point(16, 17);
            this.labelControl62.Name = "labelControl62";
            
            this.labelControl62.Size = new System.Drawing.Size(89, 15);
            this.labelControl62.TabIndex = 411;
            this.labelControl62.Text = "FAST完成时间：";
            // 
            // panelControl56
            // 
            this.panelControl56.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl56.Controls.Add(this.check_FAST);
            this.panelControl56.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl56.Location = new System.Drawing.Point(0, 0);
            this.panelControl56.Name = "panelControl56";
            this.panelControl56.Size = new System.Drawing.Size(118, 37);
            this.panelControl56.TabIndex = 416;
            // 
            // check_FAST
            // 
            this.check_FAST.Location = new System.Drawing.Point(16, 13);
            this.check_FAST.Name = "check_FAST";
            this.check_FAST.Properties.Caption = "FAST";
            this.check_FAST.Size = new System.Drawing.Size(75, 19);
            this.check_FAST.TabIndex = 391;
            this.check_FAST.CheckedChanged += new System.EventHandler(this.check_FAST_CheckedChanged);
            // 
            // panelControl13
            // 
            this.panelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl13.Controls.Add(this.panel_Pelvis);
            this.panelControl13.Controls.Add(this.panelControl53);
            this.panelControl13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl13.Location = new System.Drawing.Point(0, 100);
            this.panelControl13.Name = "panelControl13";
            this.panelControl13.Size = new System.Drawing.Size(1196, 37);
            this.panelControl13.TabIndex = 419;
            // 
            // panel_Pelvis
            // 
            this.panel_Pelvis.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_Pelvis.Controls.Add(this.lbl_pelvis);
            this.panel_Pelvis.Controls.Add(this.time_PelvisEndTime);
            this.panel_Pelvis.Controls.Add(this.labelControl55);
            this.panel_Pelvis.Controls.Add(this.labelControl57);
            this.panel_Pelvis.Controls.Add(this.labelControl56);
            this.panel_Pelvis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Pelvis.Location = new System.Drawing.Point(118, 0);
            this.panel_Pelvis.Name = "panel_Pelvis";
            this.panel_Pelvis.Size = new System.Drawing.Size(1078, 37);
            this.panel_Pelvis.TabIndex = 417;
            this.panel_Pelvis.Visible = false;
            // 
            // lbl_pelvis
            // 
            this.lbl_pelvis.Location = new System.Drawing.Point(547, 15);
            this.lbl_pelvis.Name = "lbl_pelvis";
            
            this.lbl_pelvis.Size = new System.Drawing.Size(0, 15);
            this.lbl_pelvis.TabIndex = 395;
            // 
            // time_PelvisEndTime
            // 
            this.time_PelvisEndTime.BackColor = System.Drawing.Color.Transparent;
            this.time_PelvisEndTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_PelvisEndTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            
            this.time_PelvisEndTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH_mm;
            this.time_PelvisEndTime.Location = new System.Drawing.Point(142, 10);
            this.time_PelvisEndTime.Name = "time_PelvisEndTime";
            this.time_PelvisEndTime.Size = new System.Drawing.Size(154, 20);
            this.time_PelvisEndTime.TabIndex = 393;
            this.time_PelvisEndTime.TimeValue = "";
            this.time_PelvisEndTime.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_PelvisEndTime_TimeValueChanged);
            // 
            // labelControl55
            // 
            this.labelControl55.Location = new System.Drawing.Point(322, 16);
            this.labelControl55.Name = "labelControl55";
           
            this.labelControl55.Size = new System.Drawing.Size(215, 15);
            this.labelControl55.TabIndex = 394;
            this.labelControl55.Text = "到门/急诊至骨盆X片完成时间（分钟）：";
            // 
            // labelControl57
            // 
            this.labelControl57.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl57.Appearance.Options.UseForeColor = true;
            this.labelControl57.Location = new System.Drawing.Point(4, 15);
            this.labelControl57.Name = "labelControl57";
            
            this.labelControl57.Size = new System.Drawing.Size(5, 15);
            this.labelControl57.TabIndex = 391;
            this.labelControl57.Text = "*";
            // 
            // labelControl56
            // 
            this.labelControl56.Location = new System.Drawing.Point(16, 12);
            this.labelControl56.Name = "labelControl56";
           
            this.labelControl56.Size = new System.Drawing.Size(104, 15);
            this.labelControl56.TabIndex = 392;
            this.labelControl56.Text = "骨盆X片完成时间：";
            // 
            // panelControl53
            // 
            this.panelControl53.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl53.Controls.Add(this.check_Pelvis);
            this.panelControl53.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl53.Location = new System.Drawing.Point(0, 0);
            this.panelControl53.Name = "panelControl53";
            this.panelControl53.Size = new System.Drawing.Size(118, 37);
            this.panelControl53.TabIndex = 416;
            // 
            // check_Pelvis
            // 
            this.check_Pelvis.Location = new System.Drawing.Point(16, 10);
            this.check_Pelvis.Name = "check_Pelvis";
            this.check_Pelvis.Properties.Caption = "骨盆X片";
            this.check_Pelvis.Size = new System.Drawing.Size(75, 19);
            this.check_Pelvis.TabIndex = 385;
            this.check_Pelvis.CheckedChanged += new System.EventHandler(this.check_Pelvis_CheckedChanged);
            // 
            // panelControl50
            // 
            this.panelControl50.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl50.Controls.Add(this.panel_ChestX);
            this.panelControl50.Controls.Add(this.panelControl52);
            this.panelControl50.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl50.Location = new System.Drawing.Point(0, 63);
            this.panelControl50.Name = "panelControl50";
            this.panelControl50.Size = new System.Drawing.Size(1196, 37);
            this.panelControl50.TabIndex = 418;
            // 
            // panel_ChestX
            // 
            this.panel_ChestX.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ChestX.Controls.Add(this.lbl_chestx);
            this.panel_ChestX.Controls.Add(this.labelControl51);
            this.panel_ChestX.Controls.Add(this.labelControl50);
            this.panel_ChestX.Controls.Add(this.labelControl52);
            this.panel_ChestX.Controls.Add(this.time_ChestXEndTime);
            this.panel_ChestX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_ChestX.Location = new System.Drawing.Point(118, 0);
            this.panel_ChestX.Name = "panel_ChestX";
            this.panel_ChestX.Size = new System.Drawing.Size(1078, 37);
            this.panel_ChestX.TabIndex = 417;
            this.panel_ChestX.Visible = false;
            // 
            // lbl_chestx
            // 
            this.lbl_chestx.Location = new System.Drawing.Point(547, 16);
            this.lbl_chestx.Name = "lbl_chestx";
            
            this.lbl_chestx.Size = new System.Drawing.Size(0, 15);
            this.lbl_chestx.TabIndex = 389;
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(16, 16);
            this.labelControl51.Name = "labelControl51";
           
            this.labelControl51.Size = new System.Drawing.Size(104, 15);
            this.labelControl51.TabIndex = 386;
            this.labelControl51.Text = "胸部X片完成时间：";
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(322, 16);
            this.labelControl50.Name = "labelControl50";
            
            this.labelControl50.Size = new System.Drawing.Size(215, 15);
            this.labelControl50.TabIndex = 388;
            this.labelControl50.Text = "到门/急诊至胸部X片完成时间（分钟）：";
            // 
            // labelControl52
            // 
            this.labelControl52.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl52.Appearance.Options.UseForeColor = true;
            this.labelControl52.Location = new System.Drawing.Point(4, 18);
            this.labelControl52.Name = "labelControl52";
            
            this.labelControl52.Size = new System.Drawing.Size(5, 15);
            this.labelControl52.TabIndex = 385;
            this.labelControl52.Text = "*";
            // 
            // time_ChestXEndTime
            // 
            this.time_ChestXEndTime.BackColor = System.Drawing.Color.Transparent;
            this.time_ChestXEndTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_ChestXEndTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            
            this.time_ChestXEndTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH_mm;
            this.time_ChestXEndTime.Location = new System.Drawing.Point(142, 13);
            this.time_ChestXEndTime.Name = "time_ChestXEndTime";
            this.time_ChestXEndTime.Size = new System.Drawing.Size(154, 20);
            this.time_ChestXEndTime.TabIndex = 387;
            this.time_ChestXEndTime.TimeValue = "";
            this.time_ChestXEndTime.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_ChestXEndTime_TimeValueChanged);
            // 
            // panelControl52
            // 
            this.panelControl52.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl52.Controls.Add(this.check_ChestX);
            this.panelControl52.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl52.Location = new System.Drawing.Point(0, 0);
            this.panelControl52.Name = "panelControl52";
            this.panelControl52.Size = new System.Drawing.Size(118, 37);
            this.panelControl52.TabIndex = 416;
            // 
            // check_ChestX
            // 
            this.check_ChestX.Location = new System.Drawing.Point(16, 13);
            this.check_ChestX.Name = "check_ChestX";
            this.check_ChestX.Properties.Caption = "胸部X片";
            this.check_ChestX.Size = new System.Drawing.Size(75, 19);
            this.check_ChestX.TabIndex = 379;
            this.check_ChestX.CheckedChanged += new System.EventHandler(this.check_ChestX_CheckedChanged);
            // 
            // panelControl18
            // 
            this.panelControl18.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl18.Controls.Add(this.panel_FastCT);
            this.panelControl18.Controls.Add(this.panelControl34);
            this.panelControl18.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl18.Location = new System.Drawing.Point(0, 26);
            this.panelControl18.Name = "panelControl18";
            this.panelControl18.Size = new System.Drawing.Size(1196, 37);
            this.panelControl18.TabIndex = 417;
            // 
            // panel_FastCT
            // 
            this.panel_FastCT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_FastCT.Controls.Add(this.lbl_fastctmsg);
            this.panel_FastCT.Controls.Add(this.lbl_fastct);
            this.panel_FastCT.Controls.Add(this.time_FastCTEndTime);
            this.panel_FastCT.Controls.Add(this.labelControl54);
            this.panel_FastCT.Controls.Add(this.labelControl61);
            this.panel_FastCT.Controls.Add(this.labelControl60);
            this.panel_FastCT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_FastCT.Location = new System.Drawing.Point(118, 0);
            this.panel_FastCT.Name = "panel_FastCT";
            this.panel_FastCT.Size = new System.Drawing.Size(1078, 37);
            this.panel_FastCT.TabIndex = 417;
            this.panel_FastCT.Visible = false;
            // 
            // lbl_fastctmsg
            // 
            this.lbl_fastctmsg.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_fastctmsg.Appearance.Options.UseForeColor = true;
            this.lbl_fastctmsg.Location = new System.Drawing.Point(608, 15);
            this.lbl_fastctmsg.Name = "lbl_fastctmsg";
            this.lbl_fastctmsg.Size = new System.Drawing.Size(255, 15);
            this.lbl_fastctmsg.TabIndex = 394;
            this.lbl_fastctmsg.Text = "到达门/急诊至CT完成时间应在1～30分钟内完成";
            this.lbl_fastctmsg.Visible = false;
            // 
            // lbl_fastct
            // 
            this.lbl_fastct.Location = new System.Drawing.Point(573, 15);
            this.lbl_fastct.Name = "lbl_fastct";
            
            this.lbl_fastct.Size = new System.Drawing.Size(0, 15);
            this.lbl_fastct.TabIndex = 383;
            // 
            // time_FastCTEndTime
            // 
            this.time_FastCTEndTime.BackColor = System.Drawing.Color.Transparent;
            this.time_FastCTEndTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_FastCTEndTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            
            this.time_FastCTEndTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH_mm;
            this.time_FastCTEndTime.Location = new System.Drawing.Point(142, 12);
            this.time_FastCTEndTime.Name = "time_FastCTEndTime";
            this.time_FastCTEndTime.Size = new System.Drawing.Size(154, 20);
            this.time_FastCTEndTime.TabIndex = 381;
            this.time_FastCTEndTime.TimeValue = "";
            this.time_FastCTEndTime.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_FastCTEndTime_TimeValueChanged);
            // 
            // labelControl54
            // 
            this.labelControl54.Location = new System.Drawing.Point(322, 15);
            this.labelControl54.Name = "labelControl54";
            
            this.labelControl54.Size = new System.Drawing.Size(186, 15);
            this.labelControl54.TabIndex = 382;
            this.labelControl54.Text = "到门/急诊至CT完成时间（分钟）：";
            // 
            // labelControl61
            // 
            this.labelControl61.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl61.Appearance.Options.UseForeColor = true;
            this.labelControl61.Location = new System.Drawing.Point(4, 19);
            this.labelControl61.Name = "labelControl61";
           
            this.labelControl61.Size = new System.Drawing.Size(5, 15);
            this.labelControl61.TabIndex = 379;
            this.labelControl61.Text = "*";
            // 
            // labelControl60
            // 
            this.labelControl60.Location = new System.Drawing.Point(16, 15);
            this.labelControl60.Name = "labelControl60";
            
            this.labelControl60.Size = new System.Drawing.Size(75, 15);
            this.labelControl60.TabIndex = 380;
            this.labelControl60.Text = "CT完成时间：";
            // 
            // panelControl34
            // 
            this.panelControl34.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl34.Controls.Add(this.check_FastCT);
            this.panelControl34.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl34.Location = new System.Drawing.Point(0, 0);
            this.panelControl34.Name = "panelControl34";
            this.panelControl34.Size = new System.Drawing.Size(118, 37);
            this.panelControl34.TabIndex = 416;
            // 
            // check_FastCT
            // 
            this.check_FastCT.Location = new System.Drawing.Point(16, 12);
            this.check_FastCT.Name = "check_FastCT";
            this.check_FastCT.Properties.Caption = "全身快速CT";
            this.check_FastCT.Size = new System.Drawing.Size(89, 19);
            this.check_FastCT.TabIndex = 292;
            this.check_FastCT.CheckedChanged += new System.EventHandler(this.check_FastCT_CheckedChanged);
            // 
            // pictureEdit7
            // 
            this.pictureEdit7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit7.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit7.EditValue = global::ZalteVia.Properties.Resources.标题背景;
            this.pictureEdit7.Location = new System.Drawing.Point(0, 0);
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
            this.pictureEdit7.Properties.Caption.Text = "检验检查";
            this.pictureEdit7.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit7.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit7.Size = new System.Drawing.Size(1196, 26);
            this.pictureEdit7.TabIndex = 291;
            // 
            // panel_QJCS
            // 
            this.panel_QJCS.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_QJCS.Appearance.Options.UseBackColor = true;
            this.panel_QJCS.AutoSize = true;
            this.panel_QJCS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tablePanel1.SetColumn(this.panel_QJCS, 0);
            this.panel_QJCS.Controls.Add(this.panelControl46);
            this.panel_QJCS.Controls.Add(this.panelControl43);
            this.panel_QJCS.Controls.Add(this.panelControl33);
            this.panel_QJCS.Controls.Add(this.pictureEdit6);
            this.panel_QJCS.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_QJCS.Location = new System.Drawing.Point(10, 617);
            this.panel_QJCS.Margin = new System.Windows.Forms.Padding(10);
            this.panel_QJCS.Name = "panel_QJCS";
            tablePanel1.SetRow(this.panel_QJCS, 6);
            this.panel_QJCS.Size = new System.Drawing.Size(1196, 133);
            this.panel_QJCS.TabIndex = 305;
            // 
            // panelControl46
            // 
            this.panelControl46.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl46.Controls.Add(this.panel_EmergencyOperation);
            this.panelControl46.Controls.Add(this.panelControl48);
            this.panelControl46.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl46.Location = new System.Drawing.Point(0, 100);
            this.panelControl46.Name = "panelControl46";
            this.panelControl46.Size = new System.Drawing.Size(1196, 33);
            this.panelControl46.TabIndex = 416;
            // 
            // panel_EmergencyOperation
            // 
            this.panel_EmergencyOperation.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_EmergencyOperation.Controls.Add(this.lbl_operationmsg);
            this.panel_EmergencyOperation.Controls.Add(this.lbl_operation);
        }
    }
}
