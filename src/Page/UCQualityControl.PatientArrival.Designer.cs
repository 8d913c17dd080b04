namespace ZalteVia.Page
{
    partial class UCQualityControl
    {
        private void InitializeComponentPart5()
        {
            this.panelControl35.Size = new System.Drawing.Size(1196, 44);
            this.panelControl35.TabIndex = 369;
            // 
            // radio_ReceiveDepartment
            // 
            this.radio_ReceiveDepartment.Location = new System.Drawing.Point(111, 7);
            this.radio_ReceiveDepartment.Name = "radio_ReceiveDepartment";
            this.radio_ReceiveDepartment.Properties.AllowMouseWheel = false;
            this.radio_ReceiveDepartment.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_ReceiveDepartment.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "急诊"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "门诊")});
            this.radio_ReceiveDepartment.Size = new System.Drawing.Size(140, 30);
            this.radio_ReceiveDepartment.TabIndex = 367;
            this.radio_ReceiveDepartment.SelectedIndexChanged += new System.EventHandler(this.radio_ReceiveDepartment_SelectedIndexChanged);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(35, 15);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(60, 15);
            this.labelControl10.TabIndex = 366;
            this.labelControl10.Text = "到院科室：";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.Location = new System.Drawing.Point(21, 18);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(5, 15);
            this.labelControl9.TabIndex = 365;
            this.labelControl9.Text = "*";
            // 
            // pictureEdit4
            // 
            this.pictureEdit4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit4.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit4.EditValue = global::ZalteVia.Properties.Resources.标题背景;
            this.pictureEdit4.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit4.Name = "pictureEdit4";
            this.pictureEdit4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.pictureEdit4.Properties.Appearance.Options.UseFont = true;
            this.pictureEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.pictureEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit4.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.pictureEdit4.Properties.Caption.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit4.Properties.Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit4.Properties.Caption.Appearance.Options.UseBackColor = true;
            this.pictureEdit4.Properties.Caption.Appearance.Options.UseFont = true;
            this.pictureEdit4.Properties.Caption.Offset = new System.Drawing.Point(40, 0);
            this.pictureEdit4.Properties.Caption.Text = "到院信息";
            this.pictureEdit4.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit4.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit4.Size = new System.Drawing.Size(1196, 26);
            this.pictureEdit4.TabIndex = 291;
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panelControl2, 0);
            this.panelControl2.Controls.Add(this.labelControl73);
            this.panelControl2.Controls.Add(this.labelControl6);
            this.panelControl2.Controls.Add(this.txt_OutpatientID);
            this.panelControl2.Controls.Add(this.labelControl19);
            this.panelControl2.Controls.Add(this.labelControl45);
            this.panelControl2.Controls.Add(this.txt_age);
            this.panelControl2.Controls.Add(this.labelControl33);
            this.panelControl2.Controls.Add(this.labelControl29);
            this.panelControl2.Controls.Add(this.radio_Gender);
            this.panelControl2.Controls.Add(this.labelControl28);
            this.panelControl2.Controls.Add(this.labelControl27);
            this.panelControl2.Controls.Add(this.txt_name);
            this.panelControl2.Controls.Add(this.labelControl7);
            this.panelControl2.Controls.Add(this.pictureEdit1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(10, 115);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(10);
            this.panelControl2.Name = "panelControl2";
            this.tablePanel1.SetRow(this.panelControl2, 1);
            this.panelControl2.Size = new System.Drawing.Size(1196, 75);
            this.panelControl2.TabIndex = 296;
            // 
            // labelControl73
            // 
            this.labelControl73.Location = new System.Drawing.Point(571, 44);
            this.labelControl73.Name = "labelControl73";
            this.labelControl73.Size = new System.Drawing.Size(12, 15);
            this.labelControl73.TabIndex = 308;
            this.labelControl73.Text = "岁";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(635, 44);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 15);
            this.labelControl6.TabIndex = 306;
            this.labelControl6.Text = "门诊ID：";
            // 
            // txt_OutpatientID
            // 
            this.txt_OutpatientID.Location = new System.Drawing.Point(689, 40);
            this.txt_OutpatientID.Name = "txt_OutpatientID";
            this.txt_OutpatientID.Size = new System.Drawing.Size(139, 22);
            this.txt_OutpatientID.TabIndex = 307;
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl19.Appearance.Options.UseForeColor = true;
            this.labelControl19.Location = new System.Drawing.Point(621, 47);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(5, 15);
            this.labelControl19.TabIndex = 305;
            this.labelControl19.Text = "*";
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(448, 44);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(36, 15);
            this.labelControl45.TabIndex = 303;
            this.labelControl45.Text = "年龄：";
            // 
            // txt_age
            // 
            this.txt_age.Location = new System.Drawing.Point(490, 40);
            this.txt_age.Name = "txt_age";
            this.txt_age.Size = new System.Drawing.Size(75, 22);
            this.txt_age.TabIndex = 304;
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl33.Appearance.Options.UseForeColor = true;
            this.labelControl33.Location = new System.Drawing.Point(434, 47);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(5, 15);
            this.labelControl33.TabIndex = 302;
            this.labelControl33.Text = "*";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(249, 44);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(36, 15);
            this.labelControl29.TabIndex = 300;
            this.labelControl29.Text = "性别：";
            // 
            // radio_Gender
            // 
            this.radio_Gender.Location = new System.Drawing.Point(291, 36);
            this.radio_Gender.Name = "radio_Gender";
            this.radio_Gender.Properties.AllowMouseWheel = false;
            this.radio_Gender.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_Gender.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "男"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "女")});
            this.radio_Gender.Size = new System.Drawing.Size(120, 30);
            this.radio_Gender.TabIndex = 301;
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl28.Appearance.Options.UseForeColor = true;
            this.labelControl28.Location = new System.Drawing.Point(235, 47);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(5, 15);
            this.labelControl28.TabIndex = 299;
            this.labelControl28.Text = "*";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(35, 44);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(36, 15);
            this.labelControl27.TabIndex = 297;
            this.labelControl27.Text = "姓名：";
            // 
            // txt_name
            // 
            this.txt_name.Location = new System.Drawing.Point(77, 40);
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new System.Drawing.Size(139, 22);
            this.txt_name.TabIndex = 298;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Location = new System.Drawing.Point(21, 47);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(5, 15);
            this.labelControl7.TabIndex = 296;
            this.labelControl7.Text = "*";
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit1.EditValue = global::ZalteVia.Properties.Resources.标题背景;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.pictureEdit1.Properties.Appearance.Options.UseFont = true;
            this.pictureEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.pictureEdit1.Properties.Caption.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit1.Properties.Caption.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.Caption.Appearance.Options.UseFont = true;
            this.pictureEdit1.Properties.Caption.Offset = new System.Drawing.Point(40, 0);
            this.pictureEdit1.Properties.Caption.Text = "患者基本信息";
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit1.Size = new System.Drawing.Size(1196, 26);
            this.pictureEdit1.TabIndex = 291;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panelControl1, 0);
            this.panelControl1.Controls.Add(this.panel_LeaveTime);
            this.panelControl1.Controls.Add(this.panel_Comeway1);
            this.panelControl1.Controls.Add(this.pictureEdit2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(10, 210);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(10);
            this.panelControl1.Name = "panelControl1";
            this.tablePanel1.SetRow(this.panelControl1, 2);
            this.panelControl1.Size = new System.Drawing.Size(1196, 70);
            this.panelControl1.TabIndex = 297;
            // 
            // panel_LeaveTime
            // 
            this.panel_LeaveTime.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_LeaveTime.Controls.Add(this.time_LeaveScene);
            this.panel_LeaveTime.Controls.Add(this.labelControl13);
            this.panel_LeaveTime.Controls.Add(this.labelControl12);
            this.panel_LeaveTime.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_LeaveTime.Location = new System.Drawing.Point(259, 26);
            this.panel_LeaveTime.Name = "panel_LeaveTime";
            this.panel_LeaveTime.Size = new System.Drawing.Size(275, 44);
            this.panel_LeaveTime.TabIndex = 369;
            // 
            // time_LeaveScene
            // 
            this.time_LeaveScene.BackColor = System.Drawing.Color.Transparent;
            this.time_LeaveScene.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_LeaveScene.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_LeaveScene.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_LeaveScene.Location = new System.Drawing.Point(113, 13);
            this.time_LeaveScene.Name = "time_LeaveScene";
            this.time_LeaveScene.Size = new System.Drawing.Size(154, 20);
            this.time_LeaveScene.TabIndex = 365;
            this.time_LeaveScene.TimeValue = "";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(26, 16);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(84, 15);
            this.labelControl13.TabIndex = 364;
            this.labelControl13.Text = "离开现场时间：";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.Location = new System.Drawing.Point(10, 19);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(5, 15);
            this.labelControl12.TabIndex = 363;
            this.labelControl12.Text = "*";
            // 
            // panel_Comeway1
            // 
            this.panel_Comeway1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_Comeway1.Controls.Add(this.labelControl2);
            this.panel_Comeway1.Controls.Add(this.labelControl1);
            this.panel_Comeway1.Controls.Add(this.lbl_ComeHosptialWay);
            this.panel_Comeway1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Comeway1.Location = new System.Drawing.Point(0, 26);
            this.panel_Comeway1.Name = "panel_Comeway1";
            this.panel_Comeway1.Size = new System.Drawing.Size(259, 44);
            this.panel_Comeway1.TabIndex = 368;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(35, 16);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 15);
            this.labelControl2.TabIndex = 361;
            this.labelControl2.Text = "来院方式：";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(21, 19);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(5, 15);
            this.labelControl1.TabIndex = 360;
            this.labelControl1.Text = "*";
            // 
            // lbl_ComeHosptialWay
            // 
            this.lbl_ComeHosptialWay.Location = new System.Drawing.Point(101, 16);
            this.lbl_ComeHosptialWay.Name = "lbl_ComeHosptialWay";
            this.lbl_ComeHosptialWay.Size = new System.Drawing.Size(0, 15);
            this.lbl_ComeHosptialWay.TabIndex = 362;
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit2.EditValue = global::ZalteVia.Properties.Resources.标题背景;
            this.pictureEdit2.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.pictureEdit2.Properties.Appearance.Options.UseFont = true;
            this.pictureEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.pictureEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit2.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.pictureEdit2.Properties.Caption.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit2.Properties.Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit2.Properties.Caption.Appearance.Options.UseBackColor = true;
            this.pictureEdit2.Properties.Caption.Appearance.Options.UseFont = true;
            this.pictureEdit2.Properties.Caption.Offset = new System.Drawing.Point(40, 0);
            this.pictureEdit2.Properties.Caption.Text = "院前信息";
            this.pictureEdit2.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit2.Size = new System.Drawing.Size(1196, 26);
            this.pictureEdit2.TabIndex = 291;
            // 
            // panelControl12
            // 
            this.panelControl12.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl12.Appearance.Options.UseBackColor = true;
            this.panelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl12.Controls.Add(this.labelControl3);
            this.panelControl12.Controls.Add(this.labelControl104);
            this.panelControl12.Controls.Add(this.panelControl11);
            this.panelControl12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl12.Location = new System.Drawing.Point(0, 0);
            this.panelControl12.Name = "panelControl12";
            this.panelControl12.Size = new System.Drawing.Size(1233, 157);
            this.panelControl12.TabIndex = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(20, 18);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(120, 27);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "创伤质控指标";
            // 
            // labelControl104
            // 
            this.labelControl104.Location = new System.Drawing.Point(22, 52);
            this.labelControl104.Name = "labelControl104";
            this.labelControl104.Size = new System.Drawing.Size(420, 15);
            this.labelControl104.TabIndex = 1;
            this.labelControl104.Text = "质控数据完整度100%为完成，<100%为未完成，请补全带*的质控数据";
            // 
            // panelControl11
            // 
            this.panelControl11.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl11.Appearance.Options.UseBackColor = true;
            this.panelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl11.Controls.Add(this.progressBarControl1);
            this.panelControl11.Controls.Add(this.labelControl98);
            this.panelControl11.Controls.Add(this.lbl_CompletionRate);
            this.panelControl11.Controls.Add(this.pictureEdit11);
            this.panelControl11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl11.Location = new System.Drawing.Point(0, 82);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(1233, 75);
            this.panelControl11.TabIndex = 2;
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.Location = new System.Drawing.Point(100, 40);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Size = new System.Drawing.Size(400, 22);
            this.progressBarControl1.TabIndex = 2;
            // 
            // labelControl98
            // 
            this.labelControl98.Location = new System.Drawing.Point(27, 44);
            this.labelControl98.Name = "labelControl98";
            this.labelControl98.Size = new System.Drawing.Size(60, 15);
            this.labelControl98.TabIndex = 1;
            this.labelControl98.Text = "完成度：";
            // 
            // lbl_CompletionRate
            // 
            this.lbl_CompletionRate.Location = new System.Drawing.Point(515, 44);
            this.lbl_CompletionRate.Name = "lbl_CompletionRate";
            this.lbl_CompletionRate.Size = new System.Drawing.Size(0, 15);
            this.lbl_CompletionRate.TabIndex = 3;
            // 
            // pictureEdit11
            // 
            this.pictureEdit11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit11.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit11.EditValue = global::ZalteVia.Properties.Resources.标题背景;
            this.pictureEdit11.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit11.Name = "pictureEdit11";
            this.pictureEdit11.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.pictureEdit11.Properties.Appearance.Options.UseFont = true;
            this.pictureEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.pictureEdit11.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit11.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.pictureEdit11.Properties.Caption.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit11.Properties.Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit11.Properties.Caption.Appearance.Options.UseBackColor = true;
            this.pictureEdit11.Properties.Caption.Appearance.Options.UseFont = true;
            this.pictureEdit11.Properties.Caption.Offset = new System.Drawing.Point(40, 0);
            this.pictureEdit11.Properties.Caption.Text = "完成情况";
            this.pictureEdit11.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit11.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit11.Size = new System.Drawing.Size(1233, 26);
            this.pictureEdit11.TabIndex = 0;
            // 
            // txt_DataReporter
            // 
            this.txt_DataReporter.Location = new System.Drawing.Point(105, 60);
            this.txt_DataReporter.Name = "txt_DataReporter";
            this.txt_DataReporter.Size = new System.Drawing.Size(139, 22);
            this.txt_DataReporter.TabIndex = 440;
            // 
            // UCQualityControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelControl12);
            this.Name = "UCQualityControl";
            this.Size = new System.Drawing.Size(1233, 755);
            this.Load += new System.EventHandler(this.UCQualityControl_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            this.tablePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_WhereAbout)).EndInit();
            this.panel_WhereAbout.ResumeLayout(false);
            this.panel_WhereAbout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_DeathTime)).EndInit();
            this.panel_DeathTime.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_Other)).EndInit();
            this.panel_Other.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_ExactWereabouts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_EmergencyStay)).EndInit();
            this.panel_EmergencyStay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radio_ObservationDead.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_KeepInDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Death)).EndInit();
            this.panel_Death.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memo_DeathDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_TransferHosptial)).EndInit();
            this.panel_TransferHosptial.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_ReceivingHospital.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Hospitalization)).EndInit();
            this.panel_Hospitalization.ResumeLayout(false);
            this.panel_Hospitalization.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_ICUList)).EndInit();
            this.panel_ICUList.ResumeLayout(false);
            this.panel_ICUList.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_ICU6)).EndInit();
            this.panel_ICU6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_ICU5)).EndInit();
            this.panel_ICU5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_ICU4)).EndInit();
            this.panel_ICU4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_ICU3)).EndInit();
            this.panel_ICU3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_ICU2)).EndInit();
            this.panel_ICU2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_ICU1)).EndInit();
            this.panel_ICU1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl22)).EndInit();
            this.panelControl22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radio_Death.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_ArriveICU.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_InpatientID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl20)).EndInit();
            this.panelControl20.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.look_Hospitalization.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_EmergencyDeparture)).EndInit();
            this.panel_EmergencyDeparture.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Other.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_TreatmentOutcome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl14)).EndInit();
            this.panelControl14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.com_Whereabouts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).EndInit();
            this.panelControl10.ResumeLayout(false);
            this.panelControl10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_WhereAboutRemark)).EndInit();
            this.panel_WhereAboutRemark.ResumeLayout(false);
            this.panel_WhereAboutRemark.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memo_SituationRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_JYJC)).EndInit();
            this.panel_JYJC.ResumeLayout(false);
            this.panel_JYJC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl57)).EndInit();
            this.panelControl57.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_OtherX)).EndInit();
            this.panel_OtherX.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_OtherXType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl59)).EndInit();
            this.panelControl59.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_OtherX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl54)).EndInit();
            this.panelControl54.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_FAST)).EndInit();
            this.panel_FAST.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl56)).EndInit();
            this.panelControl56.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_FAST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl13)).EndInit();
            this.panelControl13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_Pelvis)).EndInit();
            this.panel_Pelvis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl53)).EndInit();
            this.panelControl53.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_Pelvis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl50)).EndInit();
            this.panelControl50.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_ChestX)).EndInit();
            this.panel_ChestX.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl52)).EndInit();
            this.panelControl52.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_ChestX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl18)).EndInit();
            this.panelControl18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_FastCT)).EndInit();
            this.panel_FastCT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl34)).EndInit();
            this.panelControl34.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_FastCT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_QJCS)).EndInit();
            this.panel_QJCS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl46)).EndInit();
            this.panelControl46.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_EmergencyOperation)).EndInit();
            this.panel_EmergencyOperation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl48)).EndInit();
            this.panelControl48.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_EmergencyOperation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl43)).EndInit();
            this.panelControl43.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_ArtificialAirway)).EndInit();
            this.panel_ArtificialAirway.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl45)).EndInit();
            this.panelControl45.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_ArtificialAirway.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl33)).EndInit();
            this.panelControl33.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_BloodTransfusion)).EndInit();
            this.panel_BloodTransfusion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl38)).EndInit();
            this.panelControl38.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_BloodTransfusion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_PF)).EndInit();
            this.panel_PF.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_EarlyWarning)).EndInit();
            this.panel_EarlyWarning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_ReceiveDepartment)).EndInit();
            this.panel_ReceiveDepartment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_Death1)).EndInit();
            this.panel_Death1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl40)).EndInit();
            this.panelControl40.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radio_IsDeath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl39)).EndInit();
            this.panelControl39.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl35)).EndInit();
            this.panelControl35.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radio_ReceiveDepartment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutpatientID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_age.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_Gender.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_LeaveTime)).EndInit();
            this.panel_LeaveTime.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_Comeway1)).EndInit();
            this.panel_Comeway1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).EndInit();
            this.panelControl12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit11.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
