using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;
using DalneTro_Public;
using DevExpress.XtraEditors;

namespace ZalteVia
{
    public partial class UserControl_ReceiveInfo : UserControl
    {
        /// <summary>
        /// Lays out exam and rescue sections; every detail panel starts hidden.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.panelControl18.Location = new System.Drawing.Point(494, 138);
            this.panelControl18.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl18.Name = "panelControl18";
            this.panelControl18.Size = new System.Drawing.Size(879, 54);
            this.panelControl18.TabIndex = 314;
            this.panelControl18.Visible = false;
            // 
            // timeControl_ArriveOperatingRoomTime
            // 
            this.timeControl_ArriveOperatingRoomTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_ArriveOperatingRoomTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_ArriveOperatingRoomTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyyMMdd;
            this.timeControl_ArriveOperatingRoomTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HHmm;
            this.timeControl_ArriveOperatingRoomTime.Location = new System.Drawing.Point(148, 12);
            this.timeControl_ArriveOperatingRoomTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_ArriveOperatingRoomTime.Name = "timeControl_ArriveOperatingRoomTime";
            this.timeControl_ArriveOperatingRoomTime.Size = new System.Drawing.Size(210, 30);
            this.timeControl_ArriveOperatingRoomTime.TabIndex = 310;
            this.timeControl_ArriveOperatingRoomTime.TimeValue = "";
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(462, 16);
            this.labelControl39.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(108, 22);
            this.labelControl39.TabIndex = 309;
            this.labelControl39.Text = "离开手术室：";
            // 
            // timeControl_LeaveOperatingRoomTime
            // 
            this.timeControl_LeaveOperatingRoomTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_LeaveOperatingRoomTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_LeaveOperatingRoomTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyyMMdd;
            this.timeControl_LeaveOperatingRoomTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HHmm;
            this.timeControl_LeaveOperatingRoomTime.Location = new System.Drawing.Point(578, 12);
            this.timeControl_LeaveOperatingRoomTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_LeaveOperatingRoomTime.Name = "timeControl_LeaveOperatingRoomTime";
            this.timeControl_LeaveOperatingRoomTime.Size = new System.Drawing.Size(210, 30);
            this.timeControl_LeaveOperatingRoomTime.TabIndex = 304;
            this.timeControl_LeaveOperatingRoomTime.TimeValue = "";
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(32, 16);
            this.labelControl40.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(108, 22);
            this.labelControl40.TabIndex = 302;
            this.labelControl40.Text = "到达手术室：";
            // 
            // radioGroup_ArriveOperatingRoom
            // 
            this.radioGroup_ArriveOperatingRoom.Location = new System.Drawing.Point(276, 147);
            this.radioGroup_ArriveOperatingRoom.Margin = new System.Windows.Forms.Padding(4);
            this.radioGroup_ArriveOperatingRoom.Name = "radioGroup_ArriveOperatingRoom";
            this.radioGroup_ArriveOperatingRoom.Properties.AllowMouseWheel = false;
            this.radioGroup_ArriveOperatingRoom.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_ArriveOperatingRoom.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.radioGroup_ArriveOperatingRoom.Size = new System.Drawing.Size(176, 36);
            this.radioGroup_ArriveOperatingRoom.TabIndex = 313;
            this.radioGroup_ArriveOperatingRoom.SelectedIndexChanged += new System.EventHandler(this.radioGroup_ArriveOperatingRoom_SelectedIndexChanged);
            // 
            // panelControl17
            // 
            this.panelControl17.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl17.Controls.Add(this.timeControl_ArriveRescueRoomTime);
            this.panelControl17.Controls.Add(this.labelControl37);
            this.panelControl17.Controls.Add(this.timeControl_LeaveRescueRoomTime);
            this.panelControl17.Controls.Add(this.labelControl38);
            this.panelControl17.Location = new System.Drawing.Point(494, 62);
            this.panelControl17.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl17.Name = "panelControl17";
            this.panelControl17.Size = new System.Drawing.Size(879, 54);
            this.panelControl17.TabIndex = 309;
            this.panelControl17.Visible = false;
            // 
            // timeControl_ArriveRescueRoomTime
            // 
            this.timeControl_ArriveRescueRoomTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_ArriveRescueRoomTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_ArriveRescueRoomTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyyMMdd;
            this.timeControl_ArriveRescueRoomTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HHmm;
            this.timeControl_ArriveRescueRoomTime.Location = new System.Drawing.Point(148, 12);
            this.timeControl_ArriveRescueRoomTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_ArriveRescueRoomTime.Name = "timeControl_ArriveRescueRoomTime";
            this.timeControl_ArriveRescueRoomTime.Size = new System.Drawing.Size(210, 30);
            this.timeControl_ArriveRescueRoomTime.TabIndex = 310;
            this.timeControl_ArriveRescueRoomTime.TimeValue = "";
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(460, 16);
            this.labelControl37.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(90, 22);
            this.labelControl37.TabIndex = 309;
            this.labelControl37.Text = "离开时间：";
            // 
            // timeControl_LeaveRescueRoomTime
            // 
            this.timeControl_LeaveRescueRoomTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_LeaveRescueRoomTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_LeaveRescueRoomTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyyMMdd;
            this.timeControl_LeaveRescueRoomTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HHmm;
            this.timeControl_LeaveRescueRoomTime.Location = new System.Drawing.Point(578, 12);
            this.timeControl_LeaveRescueRoomTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_LeaveRescueRoomTime.Name = "timeControl_LeaveRescueRoomTime";
            this.timeControl_LeaveRescueRoomTime.Size = new System.Drawing.Size(210, 30);
            this.timeControl_LeaveRescueRoomTime.TabIndex = 304;
            this.timeControl_LeaveRescueRoomTime.TimeValue = "";
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(32, 16);
            this.labelControl38.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(90, 22);
            this.labelControl38.TabIndex = 302;
            this.labelControl38.Text = "到达时间：";
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(124, 154);
            this.labelControl41.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(144, 22);
            this.labelControl41.TabIndex = 312;
            this.labelControl41.Text = "是否到达手术室：";
            // 
            // radioGroup_ArriveRescueRoom
            // 
            this.radioGroup_ArriveRescueRoom.Location = new System.Drawing.Point(276, 70);
            this.radioGroup_ArriveRescueRoom.Margin = new System.Windows.Forms.Padding(4);
            this.radioGroup_ArriveRescueRoom.Name = "radioGroup_ArriveRescueRoom";
            this.radioGroup_ArriveRescueRoom.Properties.AllowMouseWheel = false;
            this.radioGroup_ArriveRescueRoom.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_ArriveRescueRoom.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.radioGroup_ArriveRescueRoom.Size = new System.Drawing.Size(183, 36);
            this.radioGroup_ArriveRescueRoom.TabIndex = 305;
            this.radioGroup_ArriveRescueRoom.SelectedIndexChanged += new System.EventHandler(this.radioGroup_ArriveRescueRoom_SelectedIndexChanged);
            // 
            // labelControl42
            // 
            this.labelControl42.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl42.Appearance.Options.UseForeColor = true;
            this.labelControl42.Location = new System.Drawing.Point(106, 154);
            this.labelControl42.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(10, 22);
            this.labelControl42.TabIndex = 311;
            this.labelControl42.Text = "*";
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(48, 78);
            this.labelControl35.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(223, 22);
            this.labelControl35.TabIndex = 304;
            this.labelControl35.Text = "是否到达抢救室/复苏单元：";
            // 
            // labelControl36
            // 
            this.labelControl36.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl36.Appearance.Options.UseForeColor = true;
            this.labelControl36.Location = new System.Drawing.Point(30, 78);
            this.labelControl36.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(10, 22);
            this.labelControl36.TabIndex = 303;
            this.labelControl36.Text = "*";
            // 
            // pictureEdit6
            // 
            this.pictureEdit6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit6.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit6.EditValue = global::ZalteVia.Properties.Resources.标题背景;
            this.pictureEdit6.Location = new System.Drawing.Point(2, 2);
            this.pictureEdit6.Margin = new System.Windows.Forms.Padding(4);
            this.pictureEdit6.Name = "pictureEdit6";
            this.pictureEdit6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.pictureEdit6.Properties.Appearance.Options.UseFont = true;
            this.pictureEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.pictureEdit6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit6.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.pictureEdit6.Properties.Caption.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit6.Properties.Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit6.Properties.Caption.Appearance.Options.UseBackColor = true;
            this.pictureEdit6.Properties.Caption.Appearance.Options.UseFont = true;
            this.pictureEdit6.Properties.Caption.Offset = new System.Drawing.Point(40, 0);
            this.pictureEdit6.Properties.Caption.Text = "其他记录";
            this.pictureEdit6.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit6.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit6.Size = new System.Drawing.Size(1399, 39);
            this.pictureEdit6.TabIndex = 292;
            // 
            // panelControl5
            // 
            this.panelControl5.AutoSize = true;
            this.tablePanel1.SetColumn(this.panelControl5, 0);
            this.panelControl5.Controls.Add(this.memoEdit_InspectionDescription);
            this.panelControl5.Controls.Add(this.labelControl34);
            this.panelControl5.Controls.Add(this.checkEdit_Biochemistry);
            this.panelControl5.Controls.Add(this.checkEdit_Infection);
            this.panelControl5.Controls.Add(this.checkEdit_CoagulationFunction);
            this.panelControl5.Controls.Add(this.checkEdit_RoutineBlood);
            this.panelControl5.Controls.Add(this.panelControl16);
            this.panelControl5.Controls.Add(this.panelControl15);
            this.panelControl5.Controls.Add(this.panelControl14);
            this.panelControl5.Controls.Add(this.panelControl13);
            this.panelControl5.Controls.Add(this.panelControl12);
            this.panelControl5.Controls.Add(this.checkEdit_OtherX);
            this.panelControl5.Controls.Add(this.checkEdit_FAST);
            this.panelControl5.Controls.Add(this.checkEdit_Pelvis);
            this.panelControl5.Controls.Add(this.checkEdit_ChestX);
            this.panelControl5.Controls.Add(this.checkEdit_FastCT);
            this.panelControl5.Controls.Add(this.pictureEdit5);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Location = new System.Drawing.Point(4, 3445);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl5.Name = "panelControl5";
            this.tablePanel1.SetRow(this.panelControl5, 9);
            this.panelControl5.Size = new System.Drawing.Size(1403, 527);
            this.panelControl5.TabIndex = 296;
            this.panelControl5.Visible = false;
            // 
            // memoEdit_InspectionDescription
            // 
            this.memoEdit_InspectionDescription.Location = new System.Drawing.Point(206, 447);
            this.memoEdit_InspectionDescription.Margin = new System.Windows.Forms.Padding(4);
            this.memoEdit_InspectionDescription.Name = "memoEdit_InspectionDescription";
            this.memoEdit_InspectionDescription.Size = new System.Drawing.Size(1068, 72);
            this.memoEdit_InspectionDescription.TabIndex = 318;
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(48, 468);
            this.labelControl34.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(126, 22);
            this.labelControl34.TabIndex = 317;
            this.labelControl34.Text = "检验检查说明：";
            // 
            // checkEdit_Biochemistry
            // 
            this.checkEdit_Biochemistry.Location = new System.Drawing.Point(525, 400);
            this.checkEdit_Biochemistry.Margin = new System.Windows.Forms.Padding(4);
            this.checkEdit_Biochemistry.Name = "checkEdit_Biochemistry";
            this.checkEdit_Biochemistry.Properties.Caption = "生化";
            this.checkEdit_Biochemistry.Size = new System.Drawing.Size(128, 27);
            this.checkEdit_Biochemistry.TabIndex = 312;
            // 
            // checkEdit_Infection
            // 
            this.checkEdit_Infection.Location = new System.Drawing.Point(366, 400);
            this.checkEdit_Infection.Margin = new System.Windows.Forms.Padding(4);
            this.checkEdit_Infection.Name = "checkEdit_Infection";
            this.checkEdit_Infection.Properties.Caption = "感染全项";
            this.checkEdit_Infection.Size = new System.Drawing.Size(128, 27);
            this.checkEdit_Infection.TabIndex = 311;
            // 
            // checkEdit_CoagulationFunction
            // 
            this.checkEdit_CoagulationFunction.Location = new System.Drawing.Point(207, 400);
            this.checkEdit_CoagulationFunction.Margin = new System.Windows.Forms.Padding(4);
            this.checkEdit_CoagulationFunction.Name = "checkEdit_CoagulationFunction";
            this.checkEdit_CoagulationFunction.Properties.Caption = "凝血功能";
            this.checkEdit_CoagulationFunction.Size = new System.Drawing.Size(128, 27);
            this.checkEdit_CoagulationFunction.TabIndex = 310;
            // 
            // checkEdit_RoutineBlood
            // 
            this.checkEdit_RoutineBlood.Location = new System.Drawing.Point(48, 400);
            this.checkEdit_RoutineBlood.Margin = new System.Windows.Forms.Padding(4);
            this.checkEdit_RoutineBlood.Name = "checkEdit_RoutineBlood";
            this.checkEdit_RoutineBlood.Properties.Caption = "血常规";
            this.checkEdit_RoutineBlood.Size = new System.Drawing.Size(128, 27);
            this.checkEdit_RoutineBlood.TabIndex = 309;
            // 
            // panelControl16
            // 
            this.panelControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl16.Controls.Add(this.textEdit_OtherXType);
            this.panelControl16.Controls.Add(this.labelControl32);
            this.panelControl16.Controls.Add(this.timeControl_OtherXEndTime);
            this.panelControl16.Controls.Add(this.labelControl33);
            this.panelControl16.Location = new System.Drawing.Point(206, 315);
            this.panelControl16.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl16.Name = "panelControl16";
            this.panelControl16.Size = new System.Drawing.Size(1066, 54);
            this.panelControl16.TabIndex = 308;
            this.panelControl16.Visible = false;
            // 
            // textEdit_OtherXType
            // 
            this.textEdit_OtherXType.Location = new System.Drawing.Point(200, 12);
            this.textEdit_OtherXType.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit_OtherXType.Name = "textEdit_OtherXType";
            this.textEdit_OtherXType.Size = new System.Drawing.Size(208, 28);
            this.textEdit_OtherXType.TabIndex = 310;
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(424, 16);
            this.labelControl32.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(154, 22);
            this.labelControl32.TabIndex = 309;
            this.labelControl32.Text = "其他X片完成时间：";
            // 
            // timeControl_OtherXEndTime
            // 
            this.timeControl_OtherXEndTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_OtherXEndTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_OtherXEndTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyyMMdd;
            this.timeControl_OtherXEndTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HHmm;
            this.timeControl_OtherXEndTime.Location = new System.Drawing.Point(588, 12);
            this.timeControl_OtherXEndTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_OtherXEndTime.Name = "timeControl_OtherXEndTime";
            this.timeControl_OtherXEndTime.Size = new System.Drawing.Size(210, 30);
            this.timeControl_OtherXEndTime.TabIndex = 304;
            this.timeControl_OtherXEndTime.TimeValue = "";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(68, 16);
            this.labelControl33.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(118, 22);
            this.labelControl33.TabIndex = 302;
            this.labelControl33.Text = "其他X片类型：";
            // 
            // panelControl15
            // 
            this.panelControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl15.Controls.Add(this.timeControl_FASTEndTime);
            this.panelControl15.Controls.Add(this.labelControl30);
            this.panelControl15.Controls.Add(this.labelControl31);
            this.panelControl15.Location = new System.Drawing.Point(206, 252);
            this.panelControl15.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl15.Name = "panelControl15";
            this.panelControl15.Size = new System.Drawing.Size(1066, 54);
            this.panelControl15.TabIndex = 307;
            this.panelControl15.Visible = false;
            // 
            // timeControl_FASTEndTime
            // 
            this.timeControl_FASTEndTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_FASTEndTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_FASTEndTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyyMMdd;
            this.timeControl_FASTEndTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HHmm;
            this.timeControl_FASTEndTime.Location = new System.Drawing.Point(200, 12);
            this.timeControl_FASTEndTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_FASTEndTime.Name = "timeControl_FASTEndTime";
            this.timeControl_FASTEndTime.Size = new System.Drawing.Size(210, 30);
            this.timeControl_FASTEndTime.TabIndex = 304;
            this.timeControl_FASTEndTime.TimeValue = "";
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl30.Appearance.Options.UseForeColor = true;
            this.labelControl30.Location = new System.Drawing.Point(12, 24);
            this.labelControl30.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(10, 22);
            this.labelControl30.TabIndex = 303;
            this.labelControl30.Text = "*";
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(52, 16);
            this.labelControl31.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(131, 22);
            this.labelControl31.TabIndex = 302;
            this.labelControl31.Text = "FAST完成时间：";
            // 
            // panelControl14
            // 
            this.panelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl14.Controls.Add(this.timeControl_PelvisEndTime);
            this.panelControl14.Controls.Add(this.labelControl28);
            this.panelControl14.Controls.Add(this.labelControl29);
            this.panelControl14.Location = new System.Drawing.Point(206, 189);
            this.panelControl14.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl14.Name = "panelControl14";
            this.panelControl14.Size = new System.Drawing.Size(1066, 54);
            this.panelControl14.TabIndex = 306;
            this.panelControl14.Visible = false;
            // 
            // timeControl_PelvisEndTime
            // 
            this.timeControl_PelvisEndTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_PelvisEndTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_PelvisEndTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyyMMdd;
            this.timeControl_PelvisEndTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HHmm;
            this.timeControl_PelvisEndTime.Location = new System.Drawing.Point(200, 12);
            this.timeControl_PelvisEndTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_PelvisEndTime.Name = "timeControl_PelvisEndTime";
            this.timeControl_PelvisEndTime.Size = new System.Drawing.Size(210, 30);
            this.timeControl_PelvisEndTime.TabIndex = 304;
            this.timeControl_PelvisEndTime.TimeValue = "";
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl28.Appearance.Options.UseForeColor = true;
            this.labelControl28.Location = new System.Drawing.Point(12, 24);
            this.labelControl28.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(10, 22);
            this.labelControl28.TabIndex = 303;
            this.labelControl28.Text = "*";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(32, 16);
            this.labelControl29.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(154, 22);
            this.labelControl29.TabIndex = 302;
            this.labelControl29.Text = "骨盆X片完成时间：";
            // 
            // panelControl13
            // 
            this.panelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl13.Controls.Add(this.timeControl_ChestXEndTime);
            this.panelControl13.Controls.Add(this.labelControl26);
            this.panelControl13.Controls.Add(this.labelControl27);
            this.panelControl13.Location = new System.Drawing.Point(206, 126);
            this.panelControl13.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl13.Name = "panelControl13";
            this.panelControl13.Size = new System.Drawing.Size(1066, 54);
            this.panelControl13.TabIndex = 305;
            this.panelControl13.Visible = false;
            // 
            // timeControl_ChestXEndTime
            // 
            this.timeControl_ChestXEndTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_ChestXEndTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_ChestXEndTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyyMMdd;
            this.timeControl_ChestXEndTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HHmm;
            this.timeControl_ChestXEndTime.Location = new System.Drawing.Point(200, 12);
            this.timeControl_ChestXEndTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_ChestXEndTime.Name = "timeControl_ChestXEndTime";
            this.timeControl_ChestXEndTime.Size = new System.Drawing.Size(210, 30);
            this.timeControl_ChestXEndTime.TabIndex = 304;
            this.timeControl_ChestXEndTime.TimeValue = "";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl26.Appearance.Options.UseForeColor = true;
            this.labelControl26.Location = new System.Drawing.Point(12, 24);
            this.labelControl26.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(10, 22);
            this.labelControl26.TabIndex = 303;
            this.labelControl26.Text = "*";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(32, 16);
            this.labelControl27.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(154, 22);
            this.labelControl27.TabIndex = 302;
            this.labelControl27.Text = "胸片X片完成时间：";
            // 
            // panelControl12
            // 
            this.panelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl12.Controls.Add(this.textEdit1);
            this.panelControl12.Controls.Add(this.labelControl158);
            this.panelControl12.Controls.Add(this.timeControl_ArriveFastCTRoomTime);
            this.panelControl12.Controls.Add(this.labelControl138);
            this.panelControl12.Controls.Add(this.timeControl_FastCTEndTime);
            this.panelControl12.Controls.Add(this.labelControl25);
            this.panelControl12.Controls.Add(this.labelControl24);
            this.panelControl12.Location = new System.Drawing.Point(206, 63);
            this.panelControl12.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl12.Name = "panelControl12";
            this.panelControl12.Size = new System.Drawing.Size(1144, 54);
            this.panelControl12.TabIndex = 302;
            this.panelControl12.Visible = false;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(891, 14);
            this.textEdit1.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(208, 28);
            this.textEdit1.TabIndex = 311;
            // 
            // labelControl158
            // 
            this.labelControl158.Location = new System.Drawing.Point(806, 15);
            this.labelControl158.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl158.Name = "labelControl158";
            this.labelControl158.Size = new System.Drawing.Size(76, 22);
            this.labelControl158.TabIndex = 307;
            this.labelControl158.Text = "CT部位：";
            // 
            // timeControl_ArriveFastCTRoomTime
            // 
            this.timeControl_ArriveFastCTRoomTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_ArriveFastCTRoomTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_ArriveFastCTRoomTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyyMMdd;
            this.timeControl_ArriveFastCTRoomTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HHmm;
            this.timeControl_ArriveFastCTRoomTime.Location = new System.Drawing.Point(200, 12);
            this.timeControl_ArriveFastCTRoomTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_ArriveFastCTRoomTime.Name = "timeControl_ArriveFastCTRoomTime";
            this.timeControl_ArriveFastCTRoomTime.Size = new System.Drawing.Size(210, 30);
            this.timeControl_ArriveFastCTRoomTime.TabIndex = 306;
            this.timeControl_ArriveFastCTRoomTime.TimeValue = "";
            // 
            // labelControl138
            // 
            this.labelControl138.Location = new System.Drawing.Point(56, 15);
            this.labelControl138.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl138.Name = "labelControl138";
            this.labelControl138.Size = new System.Drawing.Size(130, 22);
            this.labelControl138.TabIndex = 305;
            this.labelControl138.Text = "到达CT室时间：";
            // 
            // timeControl_FastCTEndTime
            // 
            this.timeControl_FastCTEndTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_FastCTEndTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_FastCTEndTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyyMMdd;
            this.timeControl_FastCTEndTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HHmm;
            this.timeControl_FastCTEndTime.Location = new System.Drawing.Point(566, 12);
            this.timeControl_FastCTEndTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_FastCTEndTime.Name = "timeControl_FastCTEndTime";
            this.timeControl_FastCTEndTime.Size = new System.Drawing.Size(210, 30);
            this.timeControl_FastCTEndTime.TabIndex = 304;
            this.timeControl_FastCTEndTime.TimeValue = "";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl25.Appearance.Options.UseForeColor = true;
            this.labelControl25.Location = new System.Drawing.Point(424, 22);
            this.labelControl25.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(10, 22);
            this.labelControl25.TabIndex = 303;
            this.labelControl25.Text = "*";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(444, 15);
            this.labelControl24.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(112, 22);
            this.labelControl24.TabIndex = 302;
            this.labelControl24.Text = "CT完成时间：";
            // 
            // checkEdit_OtherX
            // 
            this.checkEdit_OtherX.Location = new System.Drawing.Point(48, 322);
            this.checkEdit_OtherX.Margin = new System.Windows.Forms.Padding(4);
            this.checkEdit_OtherX.Name = "checkEdit_OtherX";
            this.checkEdit_OtherX.Properties.Caption = "其他X片";
            this.checkEdit_OtherX.Size = new System.Drawing.Size(128, 27);
            this.checkEdit_OtherX.TabIndex = 297;
            this.checkEdit_OtherX.CheckedChanged += new System.EventHandler(this.checkEdit_OtherX_CheckedChanged);
            // 
            // checkEdit_FAST
            // 
            this.checkEdit_FAST.Location = new System.Drawing.Point(48, 260);
            this.checkEdit_FAST.Margin = new System.Windows.Forms.Padding(4);
            this.checkEdit_FAST.Name = "checkEdit_FAST";
            this.checkEdit_FAST.Properties.Caption = "FAST";
            this.checkEdit_FAST.Size = new System.Drawing.Size(128, 27);
            this.checkEdit_FAST.TabIndex = 296;
            this.checkEdit_FAST.CheckedChanged += new System.EventHandler(this.checkEdit_FAST_CheckedChanged);
            // 
            // checkEdit_Pelvis
            // 
            this.checkEdit_Pelvis.Location = new System.Drawing.Point(48, 198);
            this.checkEdit_Pelvis.Margin = new System.Windows.Forms.Padding(4);
            this.checkEdit_Pelvis.Name = "checkEdit_Pelvis";
            this.checkEdit_Pelvis.Properties.Caption = "骨盆X片";
            this.checkEdit_Pelvis.Size = new System.Drawing.Size(128, 27);
            this.checkEdit_Pelvis.TabIndex = 295;
            this.checkEdit_Pelvis.CheckedChanged += new System.EventHandler(this.checkEdit_Pelvis_CheckedChanged);
            // 
            // checkEdit_ChestX
            // 
            this.checkEdit_ChestX.Location = new System.Drawing.Point(48, 136);
            this.checkEdit_ChestX.Margin = new System.Windows.Forms.Padding(4);
            this.checkEdit_ChestX.Name = "checkEdit_ChestX";
            this.checkEdit_ChestX.Properties.Caption = "胸片X片";
            this.checkEdit_ChestX.Size = new System.Drawing.Size(128, 27);
            this.checkEdit_ChestX.TabIndex = 294;
            this.checkEdit_ChestX.CheckedChanged += new System.EventHandler(this.checkEdit_ChestX_CheckedChanged);
            // 
            // checkEdit_FastCT
            // 
            this.checkEdit_FastCT.Location = new System.Drawing.Point(48, 75);
            this.checkEdit_FastCT.Margin = new System.Windows.Forms.Padding(4);
            this.checkEdit_FastCT.Name = "checkEdit_FastCT";
            this.checkEdit_FastCT.Properties.Caption = "CT";
            this.checkEdit_FastCT.Size = new System.Drawing.Size(148, 27);
            this.checkEdit_FastCT.TabIndex = 293;
            this.checkEdit_FastCT.CheckedChanged += new System.EventHandler(this.checkEdit_FastCT_CheckedChanged);
            // 
            // pictureEdit5
            // 
            this.pictureEdit5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit5.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit5.EditValue = global::ZalteVia.Properties.Resources.标题背景;
            this.pictureEdit5.Location = new System.Drawing.Point(2, 2);
            this.pictureEdit5.Margin = new System.Windows.Forms.Padding(4);
            this.pictureEdit5.Name = "pictureEdit5";
            this.pictureEdit5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.pictureEdit5.Properties.Appearance.Options.UseFont = true;
            this.pictureEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.pictureEdit5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit5.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.pictureEdit5.Properties.Caption.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit5.Properties.Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit5.Properties.Caption.Appearance.Options.UseBackColor = true;
            this.pictureEdit5.Properties.Caption.Appearance.Options.UseFont = true;
            this.pictureEdit5.Properties.Caption.Offset = new System.Drawing.Point(40, 0);
            this.pictureEdit5.Properties.Caption.Text = "检验检查";
            this.pictureEdit5.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit5.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit5.Size = new System.Drawing.Size(1399, 39);
            this.pictureEdit5.TabIndex = 292;
            // 
            // panelControl4
            // 
            this.panelControl4.AutoSize = true;
            this.tablePanel1.SetColumn(this.panelControl4, 0);
            this.panelControl4.Controls.Add(this.checkEdit_DebridementSuture);
            this.panelControl4.Controls.Add(this.panelControl49);
            this.panelControl4.Controls.Add(this.checkEdit_ChestCompression);
            this.panelControl4.Controls.Add(this.panelControl48);
            this.panelControl4.Controls.Add(this.checkEdit_VenousChannel);
            this.panelControl4.Controls.Add(this.checkEdit_EmergencyOperation);
            this.panelControl4.Controls.Add(this.panelControl47);
            this.panelControl4.Controls.Add(this.checkEdit_Respirator);
            this.panelControl4.Controls.Add(this.panelControl46);
            this.panelControl4.Controls.Add(this.checkEdit_ArtificialAirway);
            this.panelControl4.Controls.Add(this.checkEdit_Pleural);
            this.panelControl4.Controls.Add(this.checkEdit_BloodTransfusion);
            this.panelControl4.Controls.Add(this.panelControl44);
            this.panelControl4.Controls.Add(this.memoEdit_RescueInstructions);
            this.panelControl4.Controls.Add(this.labelControl23);
            this.panelControl4.Controls.Add(this.pictureEdit4);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(4, 2897);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl4.Name = "panelControl4";
            this.tablePanel1.SetRow(this.panelControl4, 8);
            this.panelControl4.Size = new System.Drawing.Size(1403, 540);
            this.panelControl4.TabIndex = 295;
            this.panelControl4.Visible = false;
            // 
            // checkEdit_DebridementSuture
            // 
            this.checkEdit_DebridementSuture.Location = new System.Drawing.Point(562, 416);
            this.checkEdit_DebridementSuture.Margin = new System.Windows.Forms.Padding(4);
            this.checkEdit_DebridementSuture.Name = "checkEdit_DebridementSuture";
            this.checkEdit_DebridementSuture.Properties.Caption = "清创缝合";
            this.checkEdit_DebridementSuture.Size = new System.Drawing.Size(162, 27);
            this.checkEdit_DebridementSuture.TabIndex = 328;
            // 
            // panelControl49
            // 
            this.panelControl49.AutoSize = true;
            this.panelControl49.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl49.Controls.Add(this.timeControl_ProposeOperationTime);
            this.panelControl49.Controls.Add(this.labelControl135);
            this.panelControl49.Controls.Add(this.timeControl_OperatingEndTime);
            this.panelControl49.Controls.Add(this.labelControl137);
            this.panelControl49.Controls.Add(this.labelControl136);
            this.panelControl49.Controls.Add(this.timeControl_StartOperationTime);
            this.panelControl49.Controls.Add(this.labelControl134);
            this.panelControl49.Controls.Add(this.labelControl133);
            this.panelControl49.Location = new System.Drawing.Point(231, 314);
            this.panelControl49.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl49.Name = "panelControl49";
            this.panelControl49.Size = new System.Drawing.Size(1042, 94);
            this.panelControl49.TabIndex = 327;
            this.panelControl49.Visible = false;
            // 
            // timeControl_ProposeOperationTime
            // 
            this.timeControl_ProposeOperationTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_ProposeOperationTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_ProposeOperationTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyyMMdd;
            this.timeControl_ProposeOperationTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HHmm;
            this.timeControl_ProposeOperationTime.Location = new System.Drawing.Point(248, 14);
            this.timeControl_ProposeOperationTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_ProposeOperationTime.Name = "timeControl_ProposeOperationTime";
            this.timeControl_ProposeOperationTime.Size = new System.Drawing.Size(210, 30);
            this.timeControl_ProposeOperationTime.TabIndex = 304;
            this.timeControl_ProposeOperationTime.TimeValue = "";
            // 
            // labelControl135
            // 
            this.labelControl135.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl135.Appearance.Options.UseForeColor = true;
            this.labelControl135.Location = new System.Drawing.Point(56, 15);
            this.labelControl135.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl135.Name = "labelControl135";
            this.labelControl135.Size = new System.Drawing.Size(10, 22);
            this.labelControl135.TabIndex = 303;
            this.labelControl135.Text = "*";
            // 
            // timeControl_OperatingEndTime
            // 
            this.timeControl_OperatingEndTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_OperatingEndTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_OperatingEndTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyyMMdd;
            this.timeControl_OperatingEndTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HHmm;
            this.timeControl_OperatingEndTime.Location = new System.Drawing.Point(248, 56);
            this.timeControl_OperatingEndTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_OperatingEndTime.Name = "timeControl_OperatingEndTime";
            this.timeControl_OperatingEndTime.Size = new System.Drawing.Size(210, 30);
            this.timeControl_OperatingEndTime.TabIndex = 309;
            this.timeControl_OperatingEndTime.TimeValue = "";
            // 
            // labelControl137
            // 
            this.labelControl137.Location = new System.Drawing.Point(106, 57);
            this.labelControl137.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl137.Name = "labelControl137";
            this.labelControl137.Size = new System.Drawing.Size(126, 22);
            this.labelControl137.TabIndex = 308;
            this.labelControl137.Text = "手术结束时间：";
            // 
            // labelControl136
            // 
            this.labelControl136.Location = new System.Drawing.Point(70, 15);
            this.labelControl136.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl136.Name = "labelControl136";
            this.labelControl136.Size = new System.Drawing.Size(162, 22);
            this.labelControl136.TabIndex = 302;
            this.labelControl136.Text = "提出手术医嘱时间：";
            // 
            // timeControl_StartOperationTime
            // 
            this.timeControl_StartOperationTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_StartOperationTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_StartOperationTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyyMMdd;
            this.timeControl_StartOperationTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HHmm;
            this.timeControl_StartOperationTime.Location = new System.Drawing.Point(807, 4);
            this.timeControl_StartOperationTime.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl_StartOperationTime.Name = "timeControl_StartOperationTime";
            this.timeControl_StartOperationTime.Size = new System.Drawing.Size(210, 30);
            this.timeControl_StartOperationTime.TabIndex = 307;
            this.timeControl_StartOperationTime.TimeValue = "";
            // 
            // labelControl134
            // 
            this.labelControl134.Location = new System.Drawing.Point(672, 6);
            this.labelControl134.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl134.Name = "labelControl134";
            this.labelControl134.Size = new System.Drawing.Size(126, 22);
            this.labelControl134.TabIndex = 305;
            this.labelControl134.Text = "开始手术时间：";
            // 
            // labelControl133
            // 
            this.labelControl133.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl133.Appearance.Options.UseForeColor = true;
            this.labelControl133.Location = new System.Drawing.Point(652, 6);
            this.labelControl133.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl133.Name = "labelControl133";
            this.labelControl133.Size = new System.Drawing.Size(10, 22);
            this.labelControl133.TabIndex = 306;
            this.labelControl133.Text = "*";
            // 
            // checkEdit_ChestCompression
            // 
            this.checkEdit_ChestCompression.Location = new System.Drawing.Point(306, 416);
            this.checkEdit_ChestCompression.Margin = new System.Windows.Forms.Padding(4);
            this.checkEdit_ChestCompression.Name = "checkEdit_ChestCompression";
            this.checkEdit_ChestCompression.Properties.Caption = "胸外按压";
            this.checkEdit_ChestCompression.Size = new System.Drawing.Size(162, 27);
            this.checkEdit_ChestCompression.TabIndex = 327;
            // 
            // panelControl48
            // 
            this.panelControl48.AutoSize = true;
            this.panelControl48.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl48.Controls.Add(this.labelControl154);
            this.panelControl48.Controls.Add(this.radioGroup_AssociatedPneumoniaRespirator);
            this.panelControl48.Controls.Add(this.textEdit_UseRespirator);
            this.panelControl48.Controls.Add(this.labelControl152);
            this.panelControl48.Controls.Add(this.labelControl122);
            this.panelControl48.Location = new System.Drawing.Point(231, 248);
            this.panelControl48.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl48.Name = "panelControl48";
            this.panelControl48.Size = new System.Drawing.Size(1042, 51);
            this.panelControl48.TabIndex = 327;
            this.panelControl48.Visible = false;
            // 
            // labelControl154
            // 
            this.labelControl154.Location = new System.Drawing.Point(465, 14);
            this.labelControl154.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl154.Name = "labelControl154";
            this.labelControl154.Size = new System.Drawing.Size(36, 22);
            this.labelControl154.TabIndex = 330;
            this.labelControl154.Text = "小时";
            // 
            // radioGroup_AssociatedPneumoniaRespirator
            // 
            this.radioGroup_AssociatedPneumoniaRespirator.Location = new System.Drawing.Point(807, 8);
            this.radioGroup_AssociatedPneumoniaRespirator.Margin = new System.Windows.Forms.Padding(4);
            this.radioGroup_AssociatedPneumoniaRespirator.Name = "radioGroup_AssociatedPneumoniaRespirator";
            this.radioGroup_AssociatedPneumoniaRespirator.Properties.AllowMouseWheel = false;
        }
    }
}
