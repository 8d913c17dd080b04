namespace ZalteVia
{

    public partial class UserControl_ReceiveInfo : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart7()
        {
            this.labelControl142.Location = new System.Drawing.Point(32, 16);
            this.labelControl142.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl142.Name = "labelControl142";
            this.labelControl142.Size = new System.Drawing.Size(90, 22);
            this.labelControl142.TabIndex = 315;
            this.labelControl142.Text = "死亡时间：";
            // 
            // radioGroup_ArriveOutpatientDeath
            // 
            this.radioGroup_ArriveOutpatientDeath.EditValue = "";
            this.radioGroup_ArriveOutpatientDeath.Location = new System.Drawing.Point(228, 75);
            this.radioGroup_ArriveOutpatientDeath.Margin = new System.Windows.Forms.Padding(4);
            this.radioGroup_ArriveOutpatientDeath.Name = "radioGroup_ArriveOutpatientDeath";
            this.radioGroup_ArriveOutpatientDeath.Properties.AllowMouseWheel = false;
            this.radioGroup_ArriveOutpatientDeath.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_ArriveOutpatientDeath.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.radioGroup_ArriveOutpatientDeath.Size = new System.Drawing.Size(231, 34);
            this.radioGroup_ArriveOutpatientDeath.TabIndex = 313;
            this.radioGroup_ArriveOutpatientDeath.SelectedIndexChanged += new System.EventHandler(this.radioGroup_ArriveOutpatientDeath_SelectedIndexChanged);
            // 
            // timeControl_ArriveOutpatientTime
            // 
            this.timeControl_ArriveOutpatientTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_ArriveOutpatientTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_ArriveOutpatientTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy年MM月dd日;
            this.timeControl_ArriveOutpatientTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH时mm分;
            this.timeControl_ArriveOutpatientTime.Location = new System.Drawing.Point(138, 16);
            this.timeControl_ArriveOutpatientTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_ArriveOutpatientTime.Name = "timeControl_ArriveOutpatientTime";
            this.timeControl_ArriveOutpatientTime.Size = new System.Drawing.Size(231, 30);
            this.timeControl_ArriveOutpatientTime.TabIndex = 312;
            this.timeControl_ArriveOutpatientTime.TimeValue = "";
            this.timeControl_ArriveOutpatientTime.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.timeControl_ArriveOutpatientTime_TimeValueChanged);
            // 
            // labelControl143
            // 
            this.labelControl143.Location = new System.Drawing.Point(39, 81);
            this.labelControl143.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl143.Name = "labelControl143";
            this.labelControl143.Size = new System.Drawing.Size(180, 22);
            this.labelControl143.TabIndex = 311;
            this.labelControl143.Text = "到达门诊时是否死亡：";
            // 
            // labelControl144
            // 
            this.labelControl144.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl144.Appearance.Options.UseForeColor = true;
            this.labelControl144.Location = new System.Drawing.Point(21, 81);
            this.labelControl144.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl144.Name = "labelControl144";
            this.labelControl144.Size = new System.Drawing.Size(10, 22);
            this.labelControl144.TabIndex = 310;
            this.labelControl144.Text = "*";
            // 
            // labelControl145
            // 
            this.labelControl145.Location = new System.Drawing.Point(39, 21);
            this.labelControl145.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl145.Name = "labelControl145";
            this.labelControl145.Size = new System.Drawing.Size(90, 22);
            this.labelControl145.TabIndex = 309;
            this.labelControl145.Text = "到达门诊：";
            // 
            // labelControl146
            // 
            this.labelControl146.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl146.Appearance.Options.UseForeColor = true;
            this.labelControl146.Location = new System.Drawing.Point(21, 26);
            this.labelControl146.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl146.Name = "labelControl146";
            this.labelControl146.Size = new System.Drawing.Size(10, 22);
            this.labelControl146.TabIndex = 308;
            this.labelControl146.Text = "*";
            // 
            // panelControl37
            // 
            this.panelControl37.Controls.Add(this.panelControl38);
            this.panelControl37.Controls.Add(this.radioGroup_ArriveEmergencyDeath);
            this.panelControl37.Controls.Add(this.timeControl_ArriveEmergencyTime);
            this.panelControl37.Controls.Add(this.labelControl5);
            this.panelControl37.Controls.Add(this.labelControl6);
            this.panelControl37.Controls.Add(this.labelControl3);
            this.panelControl37.Controls.Add(this.labelControl4);
            this.panelControl37.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl37.Location = new System.Drawing.Point(2, 143);
            this.panelControl37.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl37.Name = "panelControl37";
            this.panelControl37.Size = new System.Drawing.Size(1399, 200);
            this.panelControl37.TabIndex = 308;
            this.panelControl37.Visible = false;
            // 
            // panelControl38
            // 
            this.panelControl38.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl38.Controls.Add(this.timeControl_DeathTime);
            this.panelControl38.Controls.Add(this.labelControl140);
            this.panelControl38.Controls.Add(this.labelControl139);
            this.panelControl38.Location = new System.Drawing.Point(8, 132);
            this.panelControl38.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl38.Name = "panelControl38";
            this.panelControl38.Size = new System.Drawing.Size(518, 54);
            this.panelControl38.TabIndex = 317;
            this.panelControl38.Visible = false;
            // 
            // timeControl_DeathTime
            // 
            this.timeControl_DeathTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_DeathTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_DeathTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy年MM月dd日;
            this.timeControl_DeathTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH时mm分;
            this.timeControl_DeathTime.Location = new System.Drawing.Point(130, 12);
            this.timeControl_DeathTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_DeathTime.Name = "timeControl_DeathTime";
            this.timeControl_DeathTime.Size = new System.Drawing.Size(231, 30);
            this.timeControl_DeathTime.TabIndex = 316;
            this.timeControl_DeathTime.TimeValue = "";
            // 
            // labelControl140
            // 
            this.labelControl140.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl140.Appearance.Options.UseForeColor = true;
            this.labelControl140.Location = new System.Drawing.Point(14, 21);
            this.labelControl140.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl140.Name = "labelControl140";
            this.labelControl140.Size = new System.Drawing.Size(10, 22);
            this.labelControl140.TabIndex = 314;
            this.labelControl140.Text = "*";
            // 
            // labelControl139
            // 
            this.labelControl139.Location = new System.Drawing.Point(32, 16);
            this.labelControl139.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl139.Name = "labelControl139";
            this.labelControl139.Size = new System.Drawing.Size(90, 22);
            this.labelControl139.TabIndex = 315;
            this.labelControl139.Text = "死亡时间：";
            // 
            // radioGroup_ArriveEmergencyDeath
            // 
            this.radioGroup_ArriveEmergencyDeath.EditValue = "";
            this.radioGroup_ArriveEmergencyDeath.Location = new System.Drawing.Point(228, 75);
            this.radioGroup_ArriveEmergencyDeath.Margin = new System.Windows.Forms.Padding(4);
            this.radioGroup_ArriveEmergencyDeath.Name = "radioGroup_ArriveEmergencyDeath";
            this.radioGroup_ArriveEmergencyDeath.Properties.AllowMouseWheel = false;
            this.radioGroup_ArriveEmergencyDeath.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_ArriveEmergencyDeath.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.radioGroup_ArriveEmergencyDeath.Size = new System.Drawing.Size(231, 34);
            this.radioGroup_ArriveEmergencyDeath.TabIndex = 313;
            this.radioGroup_ArriveEmergencyDeath.SelectedIndexChanged += new System.EventHandler(this.radioGroup_ArriveEmergencyDeath_SelectedIndexChanged);
            // 
            // timeControl_ArriveEmergencyTime
            // 
            this.timeControl_ArriveEmergencyTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_ArriveEmergencyTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_ArriveEmergencyTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy年MM月dd日;
            this.timeControl_ArriveEmergencyTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH时mm分;
            this.timeControl_ArriveEmergencyTime.Location = new System.Drawing.Point(138, 16);
            this.timeControl_ArriveEmergencyTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_ArriveEmergencyTime.Name = "timeControl_ArriveEmergencyTime";
            this.timeControl_ArriveEmergencyTime.Size = new System.Drawing.Size(231, 30);
            this.timeControl_ArriveEmergencyTime.TabIndex = 312;
            this.timeControl_ArriveEmergencyTime.TimeValue = "";
            this.timeControl_ArriveEmergencyTime.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.timeControl_ArriveEmergencyTime_TimeValueChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(39, 81);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(180, 22);
            this.labelControl5.TabIndex = 311;
            this.labelControl5.Text = "到达急诊时是否死亡：";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Location = new System.Drawing.Point(21, 81);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(10, 22);
            this.labelControl6.TabIndex = 310;
            this.labelControl6.Text = "*";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(39, 21);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(90, 22);
            this.labelControl3.TabIndex = 309;
            this.labelControl3.Text = "到达急诊：";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Location = new System.Drawing.Point(21, 26);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(10, 22);
            this.labelControl4.TabIndex = 308;
            this.labelControl4.Text = "*";
            // 
            // panelControl45
            // 
            this.panelControl45.Controls.Add(this.labelControl157);
            this.panelControl45.Controls.Add(this.timeControl_ReceiveArrivalTime);
            this.panelControl45.Controls.Add(this.labelControl156);
            this.panelControl45.Controls.Add(this.timeControl_CheckInConsultationTime);
            this.panelControl45.Controls.Add(this.labelControl153);
            this.panelControl45.Controls.Add(this.timeControl_ConsultationRequestTime);
            this.panelControl45.Controls.Add(this.labelControl151);
            this.panelControl45.Controls.Add(this.radioGroup_ReceiveDepartment);
            this.panelControl45.Controls.Add(this.labelControl1);
            this.panelControl45.Controls.Add(this.labelControl2);
            this.panelControl45.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl45.Location = new System.Drawing.Point(2, 41);
            this.panelControl45.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl45.Name = "panelControl45";
            this.panelControl45.Size = new System.Drawing.Size(1399, 102);
            this.panelControl45.TabIndex = 310;
            // 
            // labelControl157
            // 
            this.labelControl157.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl157.Appearance.Options.UseForeColor = true;
            this.labelControl157.Location = new System.Drawing.Point(18, 14);
            this.labelControl157.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl157.Name = "labelControl157";
            this.labelControl157.Size = new System.Drawing.Size(10, 22);
            this.labelControl157.TabIndex = 358;
            this.labelControl157.Text = "*";
            // 
            // timeControl_ReceiveArrivalTime
            // 
            this.timeControl_ReceiveArrivalTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_ReceiveArrivalTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_ReceiveArrivalTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy年MM月dd日;
            this.timeControl_ReceiveArrivalTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH时mm分;
            this.timeControl_ReceiveArrivalTime.Location = new System.Drawing.Point(135, 9);
            this.timeControl_ReceiveArrivalTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_ReceiveArrivalTime.Name = "timeControl_ReceiveArrivalTime";
            this.timeControl_ReceiveArrivalTime.Size = new System.Drawing.Size(231, 30);
            this.timeControl_ReceiveArrivalTime.TabIndex = 357;
            this.timeControl_ReceiveArrivalTime.TimeValue = "";
            // 
            // labelControl156
            // 
            this.labelControl156.Location = new System.Drawing.Point(38, 14);
            this.labelControl156.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl156.Name = "labelControl156";
            this.labelControl156.Size = new System.Drawing.Size(90, 22);
            this.labelControl156.TabIndex = 356;
            this.labelControl156.Text = "到院时间：";
            // 
            // timeControl_CheckInConsultationTime
            // 
            this.timeControl_CheckInConsultationTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_CheckInConsultationTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_CheckInConsultationTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy年MM月dd日;
            this.timeControl_CheckInConsultationTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH时mm分;
            this.timeControl_CheckInConsultationTime.Location = new System.Drawing.Point(1034, 57);
            this.timeControl_CheckInConsultationTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_CheckInConsultationTime.Name = "timeControl_CheckInConsultationTime";
            this.timeControl_CheckInConsultationTime.Size = new System.Drawing.Size(231, 30);
            this.timeControl_CheckInConsultationTime.TabIndex = 320;
            this.timeControl_CheckInConsultationTime.TimeValue = "";
            // 
            // labelControl153
            // 
            this.labelControl153.Location = new System.Drawing.Point(904, 60);
            this.labelControl153.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl153.Name = "labelControl153";
            this.labelControl153.Size = new System.Drawing.Size(126, 22);
            this.labelControl153.TabIndex = 319;
            this.labelControl153.Text = "会诊签到时间：";
            // 
            // timeControl_ConsultationRequestTime
            // 
            this.timeControl_ConsultationRequestTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_ConsultationRequestTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_ConsultationRequestTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy年MM月dd日;
            this.timeControl_ConsultationRequestTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH时mm分;
            this.timeControl_ConsultationRequestTime.Location = new System.Drawing.Point(634, 57);
            this.timeControl_ConsultationRequestTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_ConsultationRequestTime.Name = "timeControl_ConsultationRequestTime";
            this.timeControl_ConsultationRequestTime.Size = new System.Drawing.Size(231, 30);
            this.timeControl_ConsultationRequestTime.TabIndex = 318;
            this.timeControl_ConsultationRequestTime.TimeValue = "";
            // 
            // labelControl151
            // 
            this.labelControl151.Location = new System.Drawing.Point(504, 60);
            this.labelControl151.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl151.Name = "labelControl151";
            this.labelControl151.Size = new System.Drawing.Size(126, 22);
            this.labelControl151.TabIndex = 317;
            this.labelControl151.Text = "会诊请求时间：";
            // 
            // radioGroup_ReceiveDepartment
            // 
            this.radioGroup_ReceiveDepartment.Location = new System.Drawing.Point(135, 54);
            this.radioGroup_ReceiveDepartment.Margin = new System.Windows.Forms.Padding(4);
            this.radioGroup_ReceiveDepartment.Name = "radioGroup_ReceiveDepartment";
            this.radioGroup_ReceiveDepartment.Properties.AllowMouseWheel = false;
            this.radioGroup_ReceiveDepartment.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_ReceiveDepartment.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "急诊"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "门诊")});
            this.radioGroup_ReceiveDepartment.Size = new System.Drawing.Size(231, 33);
            this.radioGroup_ReceiveDepartment.TabIndex = 302;
            this.radioGroup_ReceiveDepartment.SelectedIndexChanged += new System.EventHandler(this.radioGroup_ReceiveDepartment_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(18, 60);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(10, 22);
            this.labelControl1.TabIndex = 296;
            this.labelControl1.Text = "*";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(36, 60);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(90, 22);
            this.labelControl2.TabIndex = 297;
            this.labelControl2.Text = "接诊科室：";
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit2.EditValue = global::ZalteVia.Properties.Resources.标题背景;
            this.pictureEdit2.Location = new System.Drawing.Point(2, 2);
            this.pictureEdit2.Margin = new System.Windows.Forms.Padding(4);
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
            this.pictureEdit2.Properties.Caption.Text = "接诊科室";
            this.pictureEdit2.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit2.Size = new System.Drawing.Size(1399, 39);
            this.pictureEdit2.TabIndex = 291;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.tablePanel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1437, 1119);
            this.panel1.TabIndex = 1;
            // 
            // UserControl_ReceiveInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UserControl_ReceiveInfo";
            this.Size = new System.Drawing.Size(1437, 1119);
            this.Load += new System.EventHandler(this.UserControl_ReceiveInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            this.tablePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl36)).EndInit();
            this.panelControl36.ResumeLayout(false);
            this.panelControl36.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl35)).EndInit();
            this.panelControl35.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl34)).EndInit();
            this.panelControl34.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl33)).EndInit();
            this.panelControl33.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            this.panelControl11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).EndInit();
            this.panelControl10.ResumeLayout(false);
            this.panelControl10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Expenses.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_OperationsCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_RescueResults.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            this.panelControl9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_IsIdentical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_DischargeDiagnosisID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_AdmissionDiagnosisID1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit9.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl18)).EndInit();
            this.panelControl18.ResumeLayout(false);
            this.panelControl18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_ArriveOperatingRoom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl17)).EndInit();
            this.panelControl17.ResumeLayout(false);
            this.panelControl17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_ArriveRescueRoom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_InspectionDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Biochemistry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Infection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_CoagulationFunction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_RoutineBlood.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl16)).EndInit();
            this.panelControl16.ResumeLayout(false);
            this.panelControl16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_OtherXType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl15)).EndInit();
            this.panelControl15.ResumeLayout(false);
            this.panelControl15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl14)).EndInit();
            this.panelControl14.ResumeLayout(false);
            this.panelControl14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl13)).EndInit();
            this.panelControl13.ResumeLayout(false);
            this.panelControl13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).EndInit();
            this.panelControl12.ResumeLayout(false);
            this.panelControl12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_OtherX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_FAST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Pelvis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_ChestX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_FastCT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_DebridementSuture.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl49)).EndInit();
            this.panelControl49.ResumeLayout(false);
            this.panelControl49.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_ChestCompression.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl48)).EndInit();
            this.panelControl48.ResumeLayout(false);
            this.panelControl48.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_AssociatedPneumoniaRespirator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_UseRespirator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_VenousChannel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_EmergencyOperation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl47)).EndInit();
            this.panelControl47.ResumeLayout(false);
            this.panelControl47.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Respirator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl46)).EndInit();
            this.panelControl46.ResumeLayout(false);
            this.panelControl46.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_ArtificialAirway.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Pleural.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_BloodTransfusion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl44)).EndInit();
            this.panelControl44.ResumeLayout(false);
            this.panelControl44.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_RescueInstructions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Saturation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_BloodSugar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Temperature.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Breathing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Pulse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_HearRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_UnableMeasure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_DiastolicPressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_SystolicPressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_AdmissionDiagnosisID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl39)).EndInit();
            this.panelControl39.ResumeLayout(false);
            this.panelControl39.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl40)).EndInit();
            this.panelControl40.ResumeLayout(false);
            this.panelControl40.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_ArriveOutpatientDeath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl37)).EndInit();
            this.panelControl37.ResumeLayout(false);
            this.panelControl37.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl38)).EndInit();
            this.panelControl38.ResumeLayout(false);
            this.panelControl38.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_ArriveEmergencyDeath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl45)).EndInit();
            this.panelControl45.ResumeLayout(false);
            this.panelControl45.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_ReceiveDepartment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }


    }
}
