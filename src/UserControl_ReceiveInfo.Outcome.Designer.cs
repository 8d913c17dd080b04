namespace ZalteVia
{
    partial class UserControl_ReceiveInfo
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.pictureEdit8.Properties.Caption.Appearance.Options.UseFont = true;
            this.pictureEdit8.Properties.Caption.Offset = new System.Drawing.Point(40, 0);
            this.pictureEdit8.Properties.Caption.Text = "治疗结果";
            this.pictureEdit8.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit8.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit8.Size = new System.Drawing.Size(1399, 39);
            this.pictureEdit8.TabIndex = 292;
            this.panelControl7.AutoSize = true;
            this.tablePanel1.SetColumn(this.panelControl7, 0);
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
            this.panelControl7.Location = new System.Drawing.Point(4, 4188);
            this.panelControl7.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl7.Name = "panelControl7";
            this.tablePanel1.SetRow(this.panelControl7, 11);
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
            this.panelControl25.Visible = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.panelControl27);
            this.flowLayoutPanel1.Controls.Add(this.panelControl31);
            this.flowLayoutPanel1.Controls.Add(this.panelControl28);
            this.flowLayoutPanel1.Controls.Add(this.panelControl29);
            this.flowLayoutPanel1.Controls.Add(this.panelControl30);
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
            this.panelControl27.Visible = false;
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
            this.simpleButton5.Click += new System.EventHandler(this.simpleButton2_Click);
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
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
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
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton2_Click);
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
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton2_Click);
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
            this.simpleButton6.Click += new System.EventHandler(this.simpleButton2_Click);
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
            this.panelControl26.Visible = false;
        }

        #endregion
    }
}
