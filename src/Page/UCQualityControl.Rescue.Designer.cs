using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DalneTro_Public;
using DevExpress.Utils;

namespace ZalteVia.Page
{
    public partial class UCQualityControl : UserControl
    {
        /// <summary>
        /// Each Fill detail panel is added before its Left checkbox panel, so the checkbox docks
        /// first; the detail panels start hidden.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.panel_EmergencyOperation.Controls.Add(this.time_ProposeOperationTime);
            this.panel_EmergencyOperation.Controls.Add(this.labelControl47);
            this.panel_EmergencyOperation.Controls.Add(this.labelControl38);
            this.panel_EmergencyOperation.Controls.Add(this.labelControl37);
            this.panel_EmergencyOperation.Controls.Add(this.time_StartOperationTime);
            this.panel_EmergencyOperation.Controls.Add(this.labelControl43);
            this.panel_EmergencyOperation.Controls.Add(this.labelControl44);
            this.panel_EmergencyOperation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_EmergencyOperation.Location = new System.Drawing.Point(118, 0);
            this.panel_EmergencyOperation.Name = "panel_EmergencyOperation";
            this.panel_EmergencyOperation.Size = new System.Drawing.Size(1078, 33);
            this.panel_EmergencyOperation.TabIndex = 416;
            this.panel_EmergencyOperation.Visible = false;
            // 
            // lbl_operationmsg
            // 
            this.lbl_operationmsg.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_operationmsg.Appearance.Options.UseForeColor = true;
            this.lbl_operationmsg.Location = new System.Drawing.Point(777, 11);
            this.lbl_operationmsg.Name = "lbl_operationmsg";
            this.lbl_operationmsg.Size = new System.Drawing.Size(225, 15);
            this.lbl_operationmsg.TabIndex = 393;
            this.lbl_operationmsg.Text = "紧急手术前准备时间应在1～60分钟内完成";
            this.lbl_operationmsg.Visible = false;
            // 
            // lbl_operation
            // 
            this.lbl_operation.Location = new System.Drawing.Point(750, 11);
            this.lbl_operation.Name = "lbl_operation";
            this.lbl_operation.Size = new System.Drawing.Size(0, 15);
            this.lbl_operation.TabIndex = 388;
            // 
            // time_ProposeOperationTime
            // 
            this.time_ProposeOperationTime.BackColor = System.Drawing.Color.Transparent;
            this.time_ProposeOperationTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_ProposeOperationTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_ProposeOperationTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_ProposeOperationTime.Location = new System.Drawing.Point(144, 10);
            this.time_ProposeOperationTime.Name = "time_ProposeOperationTime";
            this.time_ProposeOperationTime.Size = new System.Drawing.Size(154, 20);
            this.time_ProposeOperationTime.TabIndex = 382;
            this.time_ProposeOperationTime.TimeValue = "";
            this.time_ProposeOperationTime.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_ProposeOperationTime_TimeValueChanged);
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(608, 11);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(132, 15);
            this.labelControl47.TabIndex = 387;
            this.labelControl47.Text = "术前准备时间（分钟）：";
            // 
            // labelControl38
            // 
            this.labelControl38.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl38.Appearance.Options.UseForeColor = true;
            this.labelControl38.Location = new System.Drawing.Point(20, 17);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(5, 15);
            this.labelControl38.TabIndex = 380;
            this.labelControl38.Text = "*";
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(32, 13);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(108, 15);
            this.labelControl37.TabIndex = 381;
            this.labelControl37.Text = "提出手术医嘱时间：";
            // 
            // time_StartOperationTime
            // 
            this.time_StartOperationTime.BackColor = System.Drawing.Color.Transparent;
            this.time_StartOperationTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_StartOperationTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_StartOperationTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_StartOperationTime.Location = new System.Drawing.Point(439, 8);
            this.time_StartOperationTime.Name = "time_StartOperationTime";
            this.time_StartOperationTime.Size = new System.Drawing.Size(154, 20);
            this.time_StartOperationTime.TabIndex = 385;
            this.time_StartOperationTime.TimeValue = "";
            this.time_StartOperationTime.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_StartOperationTime_TimeValueChanged);
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(345, 11);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(75, 15);
            this.labelControl43.TabIndex = 384;
            this.labelControl43.Text = "到达门/急诊：";
            // 
            // labelControl44
            // 
            this.labelControl44.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl44.Appearance.Options.UseForeColor = true;
            this.labelControl44.Location = new System.Drawing.Point(333, 14);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(5, 15);
            this.labelControl44.TabIndex = 383;
            this.labelControl44.Text = "*";
            // 
            // panelControl48
            // 
            this.panelControl48.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl48.Controls.Add(this.check_EmergencyOperation);
            this.panelControl48.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl48.Location = new System.Drawing.Point(0, 0);
            this.panelControl48.Name = "panelControl48";
            this.panelControl48.Size = new System.Drawing.Size(118, 33);
            this.panelControl48.TabIndex = 415;
            // 
            // check_EmergencyOperation
            // 
            this.check_EmergencyOperation.Location = new System.Drawing.Point(16, 10);
            this.check_EmergencyOperation.Name = "check_EmergencyOperation";
            this.check_EmergencyOperation.Properties.Caption = "紧急手术";
            this.check_EmergencyOperation.Size = new System.Drawing.Size(75, 19);
            this.check_EmergencyOperation.TabIndex = 294;
            this.check_EmergencyOperation.CheckedChanged += new System.EventHandler(this.check_Operation_CheckedChanged);
            // 
            // panelControl43
            // 
            this.panelControl43.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl43.Controls.Add(this.panel_ArtificialAirway);
            this.panelControl43.Controls.Add(this.panelControl45);
            this.panelControl43.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl43.Location = new System.Drawing.Point(0, 63);
            this.panelControl43.Name = "panelControl43";
            this.panelControl43.Size = new System.Drawing.Size(1196, 37);
            this.panelControl43.TabIndex = 415;
            // 
            // panel_ArtificialAirway
            // 
            this.panel_ArtificialAirway.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ArtificialAirway.Controls.Add(this.lbl_airway);
            this.panel_ArtificialAirway.Controls.Add(this.time_ProposeAirwayTime);
            this.panel_ArtificialAirway.Controls.Add(this.labelControl149);
            this.panel_ArtificialAirway.Controls.Add(this.labelControl36);
            this.panel_ArtificialAirway.Controls.Add(this.labelControl35);
            this.panel_ArtificialAirway.Controls.Add(this.time_SuccessAirwayTime);
            this.panel_ArtificialAirway.Controls.Add(this.labelControl41);
            this.panel_ArtificialAirway.Controls.Add(this.labelControl42);
            this.panel_ArtificialAirway.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_ArtificialAirway.Location = new System.Drawing.Point(118, 0);
            this.panel_ArtificialAirway.Name = "panel_ArtificialAirway";
            this.panel_ArtificialAirway.Size = new System.Drawing.Size(1078, 37);
            this.panel_ArtificialAirway.TabIndex = 416;
            this.panel_ArtificialAirway.Visible = false;
            // 
            // lbl_airway
            // 
            this.lbl_airway.Location = new System.Drawing.Point(777, 14);
            this.lbl_airway.Name = "lbl_airway";
            this.lbl_airway.Size = new System.Drawing.Size(0, 15);
            this.lbl_airway.TabIndex = 391;
            // 
            // time_ProposeAirwayTime
            // 
            this.time_ProposeAirwayTime.BackColor = System.Drawing.Color.Transparent;
            this.time_ProposeAirwayTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_ProposeAirwayTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_ProposeAirwayTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_ProposeAirwayTime.Location = new System.Drawing.Point(145, 14);
            this.time_ProposeAirwayTime.Name = "time_ProposeAirwayTime";
            this.time_ProposeAirwayTime.Size = new System.Drawing.Size(154, 20);
            this.time_ProposeAirwayTime.TabIndex = 377;
            this.time_ProposeAirwayTime.TimeValue = "";
            this.time_ProposeAirwayTime.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_ProposeAirwayTime_TimeValueChanged);
            // 
            // labelControl149
            // 
            this.labelControl149.Location = new System.Drawing.Point(608, 14);
            this.labelControl149.Name = "labelControl149";
            this.labelControl149.Size = new System.Drawing.Size(156, 15);
            this.labelControl149.TabIndex = 390;
            this.labelControl149.Text = "人工气道建立时间（分钟）：";
            // 
            // labelControl36
            // 
            this.labelControl36.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl36.Appearance.Options.UseForeColor = true;
            this.labelControl36.Location = new System.Drawing.Point(21, 21);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(5, 15);
            this.labelControl36.TabIndex = 375;
            this.labelControl36.Text = "*";
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(33, 17);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(84, 15);
            this.labelControl35.TabIndex = 376;
            this.labelControl35.Text = "提出建立时间：";
            // 
            // time_SuccessAirwayTime
            // 
            this.time_SuccessAirwayTime.BackColor = System.Drawing.Color.Transparent;
            this.time_SuccessAirwayTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_SuccessAirwayTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_SuccessAirwayTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_SuccessAirwayTime.Location = new System.Drawing.Point(439, 11);
            this.time_SuccessAirwayTime.Name = "time_SuccessAirwayTime";
            this.time_SuccessAirwayTime.Size = new System.Drawing.Size(154, 20);
            this.time_SuccessAirwayTime.TabIndex = 380;
            this.time_SuccessAirwayTime.TimeValue = "";
            this.time_SuccessAirwayTime.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_SuccessAirwayTime_TimeValueChanged);
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(345, 14);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(84, 15);
            this.labelControl41.TabIndex = 379;
            this.labelControl41.Text = "成功建立时间：";
            // 
            // labelControl42
            // 
            this.labelControl42.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl42.Appearance.Options.UseForeColor = true;
            this.labelControl42.Location = new System.Drawing.Point(333, 17);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(5, 15);
            this.labelControl42.TabIndex = 378;
            this.labelControl42.Text = "*";
            // 
            // panelControl45
            // 
            this.panelControl45.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl45.Controls.Add(this.check_ArtificialAirway);
            this.panelControl45.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl45.Location = new System.Drawing.Point(0, 0);
            this.panelControl45.Name = "panelControl45";
            this.panelControl45.Size = new System.Drawing.Size(118, 37);
            this.panelControl45.TabIndex = 415;
            // 
            // check_ArtificialAirway
            // 
            this.check_ArtificialAirway.Location = new System.Drawing.Point(16, 14);
            this.check_ArtificialAirway.Name = "check_ArtificialAirway";
            this.check_ArtificialAirway.Properties.Caption = "建立人工气道";
            this.check_ArtificialAirway.Size = new System.Drawing.Size(100, 19);
            this.check_ArtificialAirway.TabIndex = 293;
            this.check_ArtificialAirway.CheckedChanged += new System.EventHandler(this.check_Airway_CheckedChanged);
            // 
            // panelControl33
            // 
            this.panelControl33.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl33.Controls.Add(this.panel_BloodTransfusion);
            this.panelControl33.Controls.Add(this.panelControl38);
            this.panelControl33.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl33.Location = new System.Drawing.Point(0, 26);
            this.panelControl33.Name = "panelControl33";
            this.panelControl33.Size = new System.Drawing.Size(1196, 37);
            this.panelControl33.TabIndex = 414;
            // 
            // panel_BloodTransfusion
            // 
            this.panel_BloodTransfusion.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_BloodTransfusion.Controls.Add(this.lbl_bloodmsg);
            this.panel_BloodTransfusion.Controls.Add(this.lbl_blood);
            this.panel_BloodTransfusion.Controls.Add(this.time_ApplyBloodTransfusionTime);
            this.panel_BloodTransfusion.Controls.Add(this.labelControl34);
            this.panel_BloodTransfusion.Controls.Add(this.labelControl152);
            this.panel_BloodTransfusion.Controls.Add(this.labelControl32);
            this.panel_BloodTransfusion.Controls.Add(this.time_ImplementBloodTransfusionTime);
            this.panel_BloodTransfusion.Controls.Add(this.labelControl40);
            this.panel_BloodTransfusion.Controls.Add(this.labelControl39);
            this.panel_BloodTransfusion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_BloodTransfusion.Location = new System.Drawing.Point(118, 0);
            this.panel_BloodTransfusion.Name = "panel_BloodTransfusion";
            this.panel_BloodTransfusion.Size = new System.Drawing.Size(1078, 37);
            this.panel_BloodTransfusion.TabIndex = 416;
            this.panel_BloodTransfusion.Visible = false;
            // 
            // lbl_bloodmsg
            // 
            this.lbl_bloodmsg.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_bloodmsg.Appearance.Options.UseForeColor = true;
            this.lbl_bloodmsg.Location = new System.Drawing.Point(813, 17);
            this.lbl_bloodmsg.Name = "lbl_bloodmsg";
            this.lbl_bloodmsg.Size = new System.Drawing.Size(228, 15);
            this.lbl_bloodmsg.TabIndex = 392;
            this.lbl_bloodmsg.Text = "门/急诊输血准备时间应在1～30分钟内完成";
            this.lbl_bloodmsg.Visible = false;
            // 
            // lbl_blood
            // 
            this.lbl_blood.Location = new System.Drawing.Point(789, 17);
            this.lbl_blood.Name = "lbl_blood";
            this.lbl_blood.Size = new System.Drawing.Size(0, 15);
            this.lbl_blood.TabIndex = 391;
            // 
            // time_ApplyBloodTransfusionTime
            // 
            this.time_ApplyBloodTransfusionTime.BackColor = System.Drawing.Color.Transparent;
            this.time_ApplyBloodTransfusionTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_ApplyBloodTransfusionTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_ApplyBloodTransfusionTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_ApplyBloodTransfusionTime.Location = new System.Drawing.Point(145, 13);
            this.time_ApplyBloodTransfusionTime.Name = "time_ApplyBloodTransfusionTime";
            this.time_ApplyBloodTransfusionTime.Size = new System.Drawing.Size(154, 20);
            this.time_ApplyBloodTransfusionTime.TabIndex = 374;
            this.time_ApplyBloodTransfusionTime.TimeValue = "";
            this.time_ApplyBloodTransfusionTime.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_ApplyBloodTransfusionTime_TimeValueChanged);
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl34.Appearance.Options.UseForeColor = true;
            this.labelControl34.Location = new System.Drawing.Point(24, 20);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(5, 15);
            this.labelControl34.TabIndex = 372;
            this.labelControl34.Text = "*";
            // 
            // labelControl152
            // 
            this.labelControl152.Location = new System.Drawing.Point(608, 16);
            this.labelControl152.Name = "labelControl152";
            this.labelControl152.Size = new System.Drawing.Size(171, 15);
            this.labelControl152.TabIndex = 390;
            this.labelControl152.Text = "门/急诊输血准备时间（分钟）：";
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(36, 16);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(84, 15);
            this.labelControl32.TabIndex = 373;
            this.labelControl32.Text = "申请输血时间：";
            // 
            // time_ImplementBloodTransfusionTime
            // 
            this.time_ImplementBloodTransfusionTime.BackColor = System.Drawing.Color.Transparent;
            this.time_ImplementBloodTransfusionTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_ImplementBloodTransfusionTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_ImplementBloodTransfusionTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_ImplementBloodTransfusionTime.Location = new System.Drawing.Point(439, 13);
            this.time_ImplementBloodTransfusionTime.Name = "time_ImplementBloodTransfusionTime";
            this.time_ImplementBloodTransfusionTime.Size = new System.Drawing.Size(154, 20);
            this.time_ImplementBloodTransfusionTime.TabIndex = 377;
            this.time_ImplementBloodTransfusionTime.TimeValue = "";
            this.time_ImplementBloodTransfusionTime.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_ImplementBloodTransfusionTime_TimeValueChanged);
            // 
            // labelControl40
            // 
            this.labelControl40.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl40.Appearance.Options.UseForeColor = true;
            this.labelControl40.Location = new System.Drawing.Point(333, 19);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(5, 15);
            this.labelControl40.TabIndex = 375;
            this.labelControl40.Text = "*";
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(345, 16);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(84, 15);
            this.labelControl39.TabIndex = 376;
            this.labelControl39.Text = "执行输血时间：";
            // 
            // panelControl38
            // 
            this.panelControl38.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl38.Controls.Add(this.check_BloodTransfusion);
            this.panelControl38.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl38.Location = new System.Drawing.Point(0, 0);
            this.panelControl38.Name = "panelControl38";
            this.panelControl38.Size = new System.Drawing.Size(118, 37);
            this.panelControl38.TabIndex = 415;
            // 
            // check_BloodTransfusion
            // 
            this.check_BloodTransfusion.Location = new System.Drawing.Point(18, 13);
            this.check_BloodTransfusion.Name = "check_BloodTransfusion";
            this.check_BloodTransfusion.Properties.Caption = "输血";
            this.check_BloodTransfusion.Size = new System.Drawing.Size(75, 19);
            this.check_BloodTransfusion.TabIndex = 292;
            this.check_BloodTransfusion.CheckedChanged += new System.EventHandler(this.check_BloodTran_CheckedChanged);
            // 
            // pictureEdit6
            // 
            this.pictureEdit6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit6.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit6.EditValue = global::ZalteVia.Properties.Resources.标题背景;
            this.pictureEdit6.Location = new System.Drawing.Point(0, 0);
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
            this.pictureEdit6.Properties.Caption.Text = "抢救措施";
            this.pictureEdit6.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit6.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit6.Size = new System.Drawing.Size(1196, 26);
            this.pictureEdit6.TabIndex = 291;
            // 
            // panel_PF
            // 
            this.panel_PF.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_PF.Appearance.Options.UseBackColor = true;
            this.panel_PF.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panel_PF, 0);
            this.panel_PF.Controls.Add(this.lbl_ISS_AISScore);
            this.panel_PF.Controls.Add(this.lbl_GCSScore);
            this.panel_PF.Controls.Add(this.lbl_TIScore);
            this.panel_PF.Controls.Add(this.labelControl30);
            this.panel_PF.Controls.Add(this.labelControl31);
            this.panel_PF.Controls.Add(this.labelControl17);
            this.panel_PF.Controls.Add(this.labelControl26);
            this.panel_PF.Controls.Add(this.labelControl18);
            this.panel_PF.Controls.Add(this.labelControl25);
            this.panel_PF.Controls.Add(this.pictureEdit5);
            this.panel_PF.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_PF.Location = new System.Drawing.Point(10, 522);
            this.panel_PF.Margin = new System.Windows.Forms.Padding(10);
            this.panel_PF.Name = "panel_PF";
            this.tablePanel1.SetRow(this.panel_PF, 5);
            this.panel_PF.Size = new System.Drawing.Size(1196, 75);
            this.panel_PF.TabIndex = 300;
            // 
            // lbl_ISS_AISScore
            // 
            this.lbl_ISS_AISScore.Location = new System.Drawing.Point(739, 49);
            this.lbl_ISS_AISScore.Name = "lbl_ISS_AISScore";
            this.lbl_ISS_AISScore.Size = new System.Drawing.Size(0, 15);
            this.lbl_ISS_AISScore.TabIndex = 304;
            // 
            // lbl_GCSScore
            // 
            this.lbl_GCSScore.Location = new System.Drawing.Point(417, 49);
            this.lbl_GCSScore.Name = "lbl_GCSScore";
            this.lbl_GCSScore.Size = new System.Drawing.Size(0, 15);
            this.lbl_GCSScore.TabIndex = 303;
            // 
            // lbl_TIScore
            // 
            this.lbl_TIScore.Location = new System.Drawing.Point(97, 49);
            this.lbl_TIScore.Name = "lbl_TIScore";
            this.lbl_TIScore.Size = new System.Drawing.Size(0, 15);
            this.lbl_TIScore.TabIndex = 302;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(643, 49);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(76, 15);
            this.labelControl30.TabIndex = 301;
            this.labelControl30.Text = "ISS/AIS评分：";
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl31.Appearance.Options.UseForeColor = true;
            this.labelControl31.Location = new System.Drawing.Point(630, 52);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(5, 15);
            this.labelControl31.TabIndex = 300;
            this.labelControl31.Text = "*";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(332, 49);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(61, 15);
            this.labelControl17.TabIndex = 299;
            this.labelControl17.Text = "GCS评分：";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl26.Appearance.Options.UseForeColor = true;
            this.labelControl26.Location = new System.Drawing.Point(320, 52);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(5, 15);
            this.labelControl26.TabIndex = 298;
            this.labelControl26.Text = "*";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(31, 49);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(46, 15);
            this.labelControl18.TabIndex = 297;
            this.labelControl18.Text = "TI评分：";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl25.Appearance.Options.UseForeColor = true;
            this.labelControl25.Location = new System.Drawing.Point(18, 52);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(5, 15);
            this.labelControl25.TabIndex = 296;
            this.labelControl25.Text = "*";
            // 
            // pictureEdit5
            // 
            this.pictureEdit5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit5.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit5.EditValue = global::ZalteVia.Properties.Resources.标题背景;
            this.pictureEdit5.Location = new System.Drawing.Point(0, 0);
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
            this.pictureEdit5.Properties.Caption.Text = "创伤评分";
            this.pictureEdit5.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit5.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit5.Size = new System.Drawing.Size(1196, 26);
            this.pictureEdit5.TabIndex = 291;
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panelControl3, 0);
            this.panelControl3.Controls.Add(this.panel_EarlyWarning);
            this.panelControl3.Controls.Add(this.lbl_CallTraumaTeam);
            this.panelControl3.Controls.Add(this.labelControl21);
            this.panelControl3.Controls.Add(this.labelControl22);
            this.panelControl3.Controls.Add(this.pictureEdit3);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(10, 300);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(10);
            this.panelControl3.Name = "panelControl3";
            this.tablePanel1.SetRow(this.panelControl3, 3);
            this.panelControl3.Size = new System.Drawing.Size(1196, 72);
            this.panelControl3.TabIndex = 299;
            // 
            // panel_EarlyWarning
            // 
            this.panel_EarlyWarning.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_EarlyWarning.Appearance.Options.UseBackColor = true;
            this.panel_EarlyWarning.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_EarlyWarning.Controls.Add(this.labelControl20);
            this.panel_EarlyWarning.Controls.Add(this.lbl_EarlyWarning);
            this.panel_EarlyWarning.Controls.Add(this.labelControl46);
            this.panel_EarlyWarning.Location = new System.Drawing.Point(222, 35);
            this.panel_EarlyWarning.Name = "panel_EarlyWarning";
            this.panel_EarlyWarning.Size = new System.Drawing.Size(200, 34);
            this.panel_EarlyWarning.TabIndex = 302;
            this.panel_EarlyWarning.Visible = false;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(34, 10);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(60, 15);
            this.labelControl20.TabIndex = 300;
            this.labelControl20.Text = "是否预警：";
            // 
            // lbl_EarlyWarning
            // 
            this.lbl_EarlyWarning.Location = new System.Drawing.Point(104, 10);
            this.lbl_EarlyWarning.Name = "lbl_EarlyWarning";
            this.lbl_EarlyWarning.Size = new System.Drawing.Size(0, 15);
            this.lbl_EarlyWarning.TabIndex = 301;
            // 
            // labelControl46
            // 
            this.labelControl46.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl46.Appearance.Options.UseForeColor = true;
            this.labelControl46.Location = new System.Drawing.Point(22, 13);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(5, 15);
            this.labelControl46.TabIndex = 299;
            this.labelControl46.Text = "*";
            // 
            // lbl_CallTraumaTeam
            // 
            this.lbl_CallTraumaTeam.Location = new System.Drawing.Point(169, 47);
            this.lbl_CallTraumaTeam.Name = "lbl_CallTraumaTeam";
            this.lbl_CallTraumaTeam.Size = new System.Drawing.Size(0, 15);
            this.lbl_CallTraumaTeam.TabIndex = 298;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(30, 47);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(132, 15);
            this.labelControl21.TabIndex = 297;
            this.labelControl21.Text = "是否呼叫创伤救治团队：";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl22.Appearance.Options.UseForeColor = true;
            this.labelControl22.Location = new System.Drawing.Point(18, 50);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(5, 15);
            this.labelControl22.TabIndex = 296;
            this.labelControl22.Text = "*";
            // 
            // pictureEdit3
            // 
            this.pictureEdit3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit3.EditValue = global::ZalteVia.Properties.Resources.标题背景;
            this.pictureEdit3.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit3.Name = "pictureEdit3";
            this.pictureEdit3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.pictureEdit3.Properties.Appearance.Options.UseFont = true;
            this.pictureEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.pictureEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit3.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.pictureEdit3.Properties.Caption.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit3.Properties.Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit3.Properties.Caption.Appearance.Options.UseBackColor = true;
            this.pictureEdit3.Properties.Caption.Appearance.Options.UseFont = true;
            this.pictureEdit3.Properties.Caption.Offset = new System.Drawing.Point(40, 0);
            this.pictureEdit3.Properties.Caption.Text = "预警联动";
            this.pictureEdit3.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit3.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit3.Size = new System.Drawing.Size(1196, 26);
            this.pictureEdit3.TabIndex = 291;
            // 
            // panelControl4
            // 
            this.panelControl4.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl4.Appearance.Options.UseBackColor = true;
            this.panelControl4.AutoSize = true;
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panelControl4, 0);
            this.panelControl4.Controls.Add(this.panelControl6);
            this.panelControl4.Controls.Add(this.panel_ReceiveDepartment);
            this.panelControl4.Controls.Add(this.panelControl35);
            this.panelControl4.Controls.Add(this.pictureEdit4);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(10, 392);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(10);
            this.panelControl4.Name = "panelControl4";
            this.tablePanel1.SetRow(this.panelControl4, 4);
            this.panelControl4.Size = new System.Drawing.Size(1196, 110);
            this.panelControl4.TabIndex = 295;
            // 
            // panelControl6
            // 
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl6.Controls.Add(this.time_ArriveHospital);
            this.panelControl6.Controls.Add(this.labelControl49);
            this.panelControl6.Controls.Add(this.labelControl53);
            this.panelControl6.Location = new System.Drawing.Point(260, 25);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(274, 45);
            this.panelControl6.TabIndex = 368;
            // 
            // time_ArriveHospital
            // 
            this.time_ArriveHospital.BackColor = System.Drawing.Color.Transparent;
            this.time_ArriveHospital.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_ArriveHospital.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_ArriveHospital.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_ArriveHospital.Location = new System.Drawing.Point(113, 13);
            this.time_ArriveHospital.Name = "time_ArriveHospital";
            this.time_ArriveHospital.Size = new System.Drawing.Size(154, 20);
            this.time_ArriveHospital.TabIndex = 365;
            this.time_ArriveHospital.TimeValue = "";
            // 
            // labelControl49
            // 
            this.labelControl49.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl49.Appearance.Options.UseForeColor = true;
            this.labelControl49.Location = new System.Drawing.Point(10, 16);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(5, 15);
            this.labelControl49.TabIndex = 363;
            this.labelControl49.Text = "*";
            // 
            // labelControl53
            // 
            this.labelControl53.Location = new System.Drawing.Point(26, 16);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(84, 15);
            this.labelControl53.TabIndex = 364;
            this.labelControl53.Text = "到达医院时间：";
            // 
            // panel_ReceiveDepartment
            // 
            this.panel_ReceiveDepartment.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_ReceiveDepartment.Appearance.Options.UseBackColor = true;
            this.panel_ReceiveDepartment.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ReceiveDepartment.Controls.Add(this.panel_Death1);
            this.panel_ReceiveDepartment.Controls.Add(this.panelControl40);
            this.panel_ReceiveDepartment.Controls.Add(this.panelControl39);
            this.panel_ReceiveDepartment.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ReceiveDepartment.Location = new System.Drawing.Point(0, 70);
            this.panel_ReceiveDepartment.Name = "panel_ReceiveDepartment";
            this.panel_ReceiveDepartment.Size = new System.Drawing.Size(1196, 40);
            this.panel_ReceiveDepartment.TabIndex = 376;
            this.panel_ReceiveDepartment.Visible = false;
            // 
            // panel_Death1
            // 
            this.panel_Death1.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_Death1.Appearance.Options.UseBackColor = true;
            this.panel_Death1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_Death1.Controls.Add(this.time_DeathTime1);
            this.panel_Death1.Controls.Add(this.labelControl156);
            this.panel_Death1.Controls.Add(this.labelControl157);
            this.panel_Death1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Death1.Location = new System.Drawing.Point(534, 0);
            this.panel_Death1.Name = "panel_Death1";
            this.panel_Death1.Size = new System.Drawing.Size(248, 40);
            this.panel_Death1.TabIndex = 375;
            this.panel_Death1.Visible = false;
            // 
            // time_DeathTime1
            // 
            this.time_DeathTime1.BackColor = System.Drawing.Color.Transparent;
            this.time_DeathTime1.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_DeathTime1.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_DeathTime1.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_DeathTime1.Location = new System.Drawing.Point(93, 13);
            this.time_DeathTime1.Name = "time_DeathTime1";
            this.time_DeathTime1.Size = new System.Drawing.Size(140, 20);
            this.time_DeathTime1.TabIndex = 372;
            this.time_DeathTime1.TimeValue = "";
            // 
            // labelControl156
            // 
            this.labelControl156.Location = new System.Drawing.Point(23, 16);
            this.labelControl156.Name = "labelControl156";
            this.labelControl156.Size = new System.Drawing.Size(60, 15);
            this.labelControl156.TabIndex = 371;
            this.labelControl156.Text = "死亡时间：";
            // 
            // labelControl157
            // 
            this.labelControl157.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl157.Appearance.Options.UseForeColor = true;
            this.labelControl157.Location = new System.Drawing.Point(11, 20);
            this.labelControl157.Name = "labelControl157";
            this.labelControl157.Size = new System.Drawing.Size(5, 15);
            this.labelControl157.TabIndex = 370;
            this.labelControl157.Text = "*";
            // 
            // panelControl40
            // 
            this.panelControl40.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl40.Appearance.Options.UseBackColor = true;
            this.panelControl40.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl40.Controls.Add(this.radio_IsDeath);
            this.panelControl40.Controls.Add(this.labelControl11);
            this.panelControl40.Controls.Add(this.labelControl8);
            this.panelControl40.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl40.Location = new System.Drawing.Point(259, 0);
            this.panelControl40.Name = "panelControl40";
            this.panelControl40.Size = new System.Drawing.Size(275, 40);
            this.panelControl40.TabIndex = 374;
            // 
            // radio_IsDeath
            // 
            this.radio_IsDeath.Location = new System.Drawing.Point(158, 11);
            this.radio_IsDeath.Name = "radio_IsDeath";
            this.radio_IsDeath.Properties.AllowMouseWheel = false;
            this.radio_IsDeath.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_IsDeath.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.radio_IsDeath.Size = new System.Drawing.Size(122, 26);
            this.radio_IsDeath.TabIndex = 362;
            this.radio_IsDeath.SelectedIndexChanged += new System.EventHandler(this.radio_IsDeath_SelectedIndexChanged);
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Location = new System.Drawing.Point(11, 20);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(5, 15);
            this.labelControl11.TabIndex = 360;
            this.labelControl11.Text = "*";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(26, 17);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(135, 15);
            this.labelControl8.TabIndex = 361;
            this.labelControl8.Text = "到达门/急诊时是否死亡：";
            // 
            // panelControl39
            // 
            this.panelControl39.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl39.Appearance.Options.UseBackColor = true;
            this.panelControl39.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl39.Controls.Add(this.time_ArriveTime);
            this.panelControl39.Controls.Add(this.labelControl23);
            this.panelControl39.Controls.Add(this.labelControl24);
            this.panelControl39.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl39.Location = new System.Drawing.Point(0, 0);
            this.panelControl39.Name = "panelControl39";
            this.panelControl39.Size = new System.Drawing.Size(259, 40);
            this.panelControl39.TabIndex = 373;
            // 
            // time_ArriveTime
            // 
            this.time_ArriveTime.BackColor = System.Drawing.Color.Transparent;
            this.time_ArriveTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_ArriveTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_ArriveTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_ArriveTime.Location = new System.Drawing.Point(111, 13);
            this.time_ArriveTime.Name = "time_ArriveTime";
            this.time_ArriveTime.Size = new System.Drawing.Size(140, 20);
            this.time_ArriveTime.TabIndex = 372;
            this.time_ArriveTime.TimeValue = "";
            this.time_ArriveTime.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_ArriveTime_TimeValueChanged);
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(35, 15);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(75, 15);
            this.labelControl23.TabIndex = 371;
            this.labelControl23.Text = "到达门/急诊：";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl24.Appearance.Options.UseForeColor = true;
            this.labelControl24.Location = new System.Drawing.Point(21, 15);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(5, 15);
            this.labelControl24.TabIndex = 370;
            this.labelControl24.Text = "*";
            // 
            // panelControl35
            // 
            this.panelControl35.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl35.Controls.Add(this.radio_ReceiveDepartment);
            this.panelControl35.Controls.Add(this.labelControl10);
            this.panelControl35.Controls.Add(this.labelControl9);
            this.panelControl35.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl35.Location = new System.Drawing.Point(0, 26);
            this.panelControl35.Name = "panelControl35";
        }
    }
}
