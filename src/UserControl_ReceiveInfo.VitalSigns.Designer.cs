using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DalneTro_Public;
using ZalteVia.Properties;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ZalteVia
{
    public partial class UserControl_ReceiveInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Lays out the rescue, vital-sign, diagnosis and arrival panels. Most detail panels start
        /// hidden. Vital-sign boxes take digits only, except temperature and blood sugar.
        /// </summary>
        void InitializeComponentPart6()
        {
			radioGroup_AssociatedPneumoniaRespirator.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			radioGroup_AssociatedPneumoniaRespirator.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
			this.radioGroup_AssociatedPneumoniaRespirator.Size = new System.Drawing.Size(210, 34);
			this.radioGroup_AssociatedPneumoniaRespirator.TabIndex = 329;
			// 
			// textEdit_UseRespirator
			// 
			this.textEdit_UseRespirator.Location = new System.Drawing.Point(248, 9);
			this.textEdit_UseRespirator.Margin = new System.Windows.Forms.Padding(4);
			this.textEdit_UseRespirator.Name = "textEdit_UseRespirator";
			this.textEdit_UseRespirator.Size = new System.Drawing.Size(210, 28);
			this.textEdit_UseRespirator.TabIndex = 326;
			// 
			// labelControl152
			// 
			this.labelControl152.Location = new System.Drawing.Point(94, 14);
			this.labelControl152.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl152.Name = "labelControl152";
			this.labelControl152.Size = new System.Drawing.Size(144, 22);
			this.labelControl152.TabIndex = 302;
			this.labelControl152.Text = "呼吸机使用时长：";
			// 
			// labelControl122
			// 
			this.labelControl122.Location = new System.Drawing.Point(560, 14);
			this.labelControl122.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl122.Name = "labelControl122";
			this.labelControl122.Size = new System.Drawing.Size(234, 22);
			this.labelControl122.TabIndex = 305;
			this.labelControl122.Text = "是否发生了呼吸机相关肺炎：";
			// 
			// checkEdit_VenousChannel
			// 
			this.checkEdit_VenousChannel.Location = new System.Drawing.Point(50, 416);
			this.checkEdit_VenousChannel.Margin = new System.Windows.Forms.Padding(4);
			this.checkEdit_VenousChannel.Name = "checkEdit_VenousChannel";
			this.checkEdit_VenousChannel.Properties.Caption = "静脉通道";
			this.checkEdit_VenousChannel.Size = new System.Drawing.Size(162, 27);
			this.checkEdit_VenousChannel.TabIndex = 326;
			// 
			// checkEdit_EmergencyOperation
			// 
			this.checkEdit_EmergencyOperation.Location = new System.Drawing.Point(50, 309);
			this.checkEdit_EmergencyOperation.Margin = new System.Windows.Forms.Padding(4);
			this.checkEdit_EmergencyOperation.Name = "checkEdit_EmergencyOperation";
			this.checkEdit_EmergencyOperation.Properties.Caption = "紧急手术";
			this.checkEdit_EmergencyOperation.Size = new System.Drawing.Size(128, 27);
			this.checkEdit_EmergencyOperation.TabIndex = 326;
			this.checkEdit_EmergencyOperation.CheckedChanged += new System.EventHandler(this.checkEdit_EmergencyOperation_CheckedChanged);
			// 
			// panelControl47
			// 
			this.panelControl47.AutoSize = true;
			this.panelControl47.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl47.Controls.Add(this.timeControl_ProposeAirwayTime);
			this.panelControl47.Controls.Add(this.labelControl132);
			this.panelControl47.Controls.Add(this.timeControl_SuccessAirwayTime);
			this.panelControl47.Controls.Add(this.labelControl129);
			this.panelControl47.Controls.Add(this.labelControl131);
			this.panelControl47.Controls.Add(this.labelControl130);
			this.panelControl47.Location = new System.Drawing.Point(231, 177);
			this.panelControl47.Margin = new System.Windows.Forms.Padding(4);
			this.panelControl47.Name = "panelControl47";
			this.panelControl47.Size = new System.Drawing.Size(1042, 50);
			this.panelControl47.TabIndex = 326;
			this.panelControl47.Visible = false;
			// 
			// timeControl_ProposeAirwayTime
			// 
			this.timeControl_ProposeAirwayTime.BackColor = System.Drawing.Color.Transparent;
			this.timeControl_ProposeAirwayTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
			this.timeControl_ProposeAirwayTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy年MM月dd日;
			this.timeControl_ProposeAirwayTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH_mm_ss;
			this.timeControl_ProposeAirwayTime.Location = new System.Drawing.Point(248, 8);
			this.timeControl_ProposeAirwayTime.Margin = new System.Windows.Forms.Padding(4);
			this.timeControl_ProposeAirwayTime.Name = "timeControl_ProposeAirwayTime";
			this.timeControl_ProposeAirwayTime.Size = new System.Drawing.Size(210, 30);
			this.timeControl_ProposeAirwayTime.TabIndex = 304;
			this.timeControl_ProposeAirwayTime.TimeValue = "";
			// 
			// labelControl132
			// 
			this.labelControl132.Location = new System.Drawing.Point(112, 12);
			this.labelControl132.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl132.Name = "labelControl132";
			this.labelControl132.Size = new System.Drawing.Size(126, 22);
			this.labelControl132.TabIndex = 302;
			this.labelControl132.Text = "提出建立时间：";
			// 
			// timeControl_SuccessAirwayTime
			// 
			this.timeControl_SuccessAirwayTime.BackColor = System.Drawing.Color.Transparent;
			this.timeControl_SuccessAirwayTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
			this.timeControl_SuccessAirwayTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy年MM月dd日;
			this.timeControl_SuccessAirwayTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH_mm_ss;
			this.timeControl_SuccessAirwayTime.Location = new System.Drawing.Point(807, 8);
			this.timeControl_SuccessAirwayTime.Margin = new System.Windows.Forms.Padding(4);
			this.timeControl_SuccessAirwayTime.Name = "timeControl_SuccessAirwayTime";
			this.timeControl_SuccessAirwayTime.Size = new System.Drawing.Size(210, 30);
			this.timeControl_SuccessAirwayTime.TabIndex = 307;
			this.timeControl_SuccessAirwayTime.TimeValue = "";
			// 
			// labelControl129
			// 
			this.labelControl129.Appearance.ForeColor = System.Drawing.Color.Red;
			this.labelControl129.Appearance.Options.UseForeColor = true;
			this.labelControl129.Location = new System.Drawing.Point(651, 12);
			this.labelControl129.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl129.Name = "labelControl129";
			this.labelControl129.Size = new System.Drawing.Size(10, 22);
			this.labelControl129.TabIndex = 306;
			this.labelControl129.Text = "*";
			// 
			// labelControl131
			// 
			this.labelControl131.Appearance.ForeColor = System.Drawing.Color.Red;
			this.labelControl131.Appearance.Options.UseForeColor = true;
			this.labelControl131.Location = new System.Drawing.Point(93, 12);
			this.labelControl131.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl131.Name = "labelControl131";
			this.labelControl131.Size = new System.Drawing.Size(10, 22);
			this.labelControl131.TabIndex = 303;
			this.labelControl131.Text = "*";
			// 
			// labelControl130
			// 
			this.labelControl130.Location = new System.Drawing.Point(668, 12);
			this.labelControl130.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl130.Name = "labelControl130";
			this.labelControl130.Size = new System.Drawing.Size(126, 22);
			this.labelControl130.TabIndex = 305;
			this.labelControl130.Text = "成功建立时间：";
			// 
			// checkEdit_Respirator
			// 
			this.checkEdit_Respirator.Location = new System.Drawing.Point(50, 244);
			this.checkEdit_Respirator.Margin = new System.Windows.Forms.Padding(4);
			this.checkEdit_Respirator.Name = "checkEdit_Respirator";
			this.checkEdit_Respirator.Properties.Caption = "呼吸机";
			this.checkEdit_Respirator.Size = new System.Drawing.Size(162, 27);
			this.checkEdit_Respirator.TabIndex = 325;
			this.checkEdit_Respirator.CheckedChanged += new System.EventHandler(this.checkEdit_Respirator_CheckedChanged);
			// 
			// panelControl46
			// 
			this.panelControl46.AutoSize = true;
			this.panelControl46.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl46.Controls.Add(this.timeControl_ApplyBloodTransfusionTime);
			this.panelControl46.Controls.Add(this.labelControl126);
			this.panelControl46.Controls.Add(this.timeControl_ImplementBloodTransfusionTime);
			this.panelControl46.Controls.Add(this.labelControl127);
			this.panelControl46.Controls.Add(this.labelControl124);
			this.panelControl46.Controls.Add(this.labelControl128);
			this.panelControl46.Location = new System.Drawing.Point(231, 120);
			this.panelControl46.Margin = new System.Windows.Forms.Padding(4);
			this.panelControl46.Name = "panelControl46";
			this.panelControl46.Size = new System.Drawing.Size(1041, 50);
			this.panelControl46.TabIndex = 325;
			this.panelControl46.Visible = false;
			// 
			// timeControl_ApplyBloodTransfusionTime
			// 
			this.timeControl_ApplyBloodTransfusionTime.BackColor = System.Drawing.Color.Transparent;
			this.timeControl_ApplyBloodTransfusionTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
			this.timeControl_ApplyBloodTransfusionTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy年MM月dd日;
			this.timeControl_ApplyBloodTransfusionTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH_mm_ss;
			this.timeControl_ApplyBloodTransfusionTime.Location = new System.Drawing.Point(248, 8);
			this.timeControl_ApplyBloodTransfusionTime.Margin = new System.Windows.Forms.Padding(4);
			this.timeControl_ApplyBloodTransfusionTime.Name = "timeControl_ApplyBloodTransfusionTime";
			this.timeControl_ApplyBloodTransfusionTime.Size = new System.Drawing.Size(210, 30);
			this.timeControl_ApplyBloodTransfusionTime.TabIndex = 304;
			this.timeControl_ApplyBloodTransfusionTime.TimeValue = "";
			// 
			// labelControl126
			// 
			this.labelControl126.Location = new System.Drawing.Point(112, 12);
			this.labelControl126.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl126.Name = "labelControl126";
			this.labelControl126.Size = new System.Drawing.Size(126, 22);
			this.labelControl126.TabIndex = 302;
			this.labelControl126.Text = "申请输血时间：";
			// 
			// timeControl_ImplementBloodTransfusionTime
			// 
			this.timeControl_ImplementBloodTransfusionTime.BackColor = System.Drawing.Color.Transparent;
			this.timeControl_ImplementBloodTransfusionTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
			this.timeControl_ImplementBloodTransfusionTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy年MM月dd日;
			this.timeControl_ImplementBloodTransfusionTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH_mm_ss;
			this.timeControl_ImplementBloodTransfusionTime.Location = new System.Drawing.Point(807, 8);
			this.timeControl_ImplementBloodTransfusionTime.Margin = new System.Windows.Forms.Padding(4);
			this.timeControl_ImplementBloodTransfusionTime.Name = "timeControl_ImplementBloodTransfusionTime";
			this.timeControl_ImplementBloodTransfusionTime.Size = new System.Drawing.Size(210, 30);
			this.timeControl_ImplementBloodTransfusionTime.TabIndex = 307;
			this.timeControl_ImplementBloodTransfusionTime.TimeValue = "";
			// 
			// labelControl127
			// 
			this.labelControl127.Appearance.ForeColor = System.Drawing.Color.Red;
			this.labelControl127.Appearance.Options.UseForeColor = true;
			this.labelControl127.Location = new System.Drawing.Point(648, 12);
			this.labelControl127.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl127.Name = "labelControl127";
			this.labelControl127.Size = new System.Drawing.Size(10, 22);
			this.labelControl127.TabIndex = 306;
			this.labelControl127.Text = "*";
			// 
			// labelControl124
			// 
			this.labelControl124.Appearance.ForeColor = System.Drawing.Color.Red;
			this.labelControl124.Appearance.Options.UseForeColor = true;
			this.labelControl124.Location = new System.Drawing.Point(96, 12);
			this.labelControl124.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl124.Name = "labelControl124";
			this.labelControl124.Size = new System.Drawing.Size(10, 22);
			this.labelControl124.TabIndex = 303;
			this.labelControl124.Text = "*";
			// 
			// labelControl128
			// 
			this.labelControl128.Location = new System.Drawing.Point(668, 12);
			this.labelControl128.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl128.Name = "labelControl128";
			this.labelControl128.Size = new System.Drawing.Size(126, 22);
			this.labelControl128.TabIndex = 305;
			this.labelControl128.Text = "执行输血时间：";
			// 
			// checkEdit_ArtificialAirway
			// 
			this.checkEdit_ArtificialAirway.Location = new System.Drawing.Point(50, 182);
			this.checkEdit_ArtificialAirway.Margin = new System.Windows.Forms.Padding(4);
			this.checkEdit_ArtificialAirway.Name = "checkEdit_ArtificialAirway";
			this.checkEdit_ArtificialAirway.Properties.Caption = "建立人工气道";
			this.checkEdit_ArtificialAirway.Size = new System.Drawing.Size(162, 27);
			this.checkEdit_ArtificialAirway.TabIndex = 325;
			this.checkEdit_ArtificialAirway.CheckedChanged += new System.EventHandler(this.checkEdit_ArtificialAirway_CheckedChanged);
			// 
			// checkEdit_Pleural
			// 
			this.checkEdit_Pleural.Location = new System.Drawing.Point(50, 57);
			this.checkEdit_Pleural.Margin = new System.Windows.Forms.Padding(4);
			this.checkEdit_Pleural.Name = "checkEdit_Pleural";
			this.checkEdit_Pleural.Properties.Caption = "胸腔闭式引流";
			this.checkEdit_Pleural.Size = new System.Drawing.Size(162, 27);
			this.checkEdit_Pleural.TabIndex = 323;
			this.checkEdit_Pleural.CheckedChanged += new System.EventHandler(this.checkEdit_Pleural_CheckedChanged);
			// 
			// checkEdit_BloodTransfusion
			// 
			this.checkEdit_BloodTransfusion.Location = new System.Drawing.Point(50, 118);
			this.checkEdit_BloodTransfusion.Margin = new System.Windows.Forms.Padding(4);
			this.checkEdit_BloodTransfusion.Name = "checkEdit_BloodTransfusion";
			this.checkEdit_BloodTransfusion.Properties.Caption = "输血";
			this.checkEdit_BloodTransfusion.Size = new System.Drawing.Size(162, 27);
			this.checkEdit_BloodTransfusion.TabIndex = 324;
			this.checkEdit_BloodTransfusion.CheckedChanged += new System.EventHandler(this.checkEdit_BloodTransfusion_CheckedChanged);
			// 
			// panelControl44
			// 
			this.panelControl44.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl44.Controls.Add(this.timeControl_ProposePleuralTime);
			this.panelControl44.Controls.Add(this.labelControl125);
			this.panelControl44.Controls.Add(this.timeControl_SuccessPleuralTime);
			this.panelControl44.Controls.Add(this.labelControl123);
			this.panelControl44.Location = new System.Drawing.Point(231, 51);
			this.panelControl44.Margin = new System.Windows.Forms.Padding(4);
			this.panelControl44.Name = "panelControl44";
			this.panelControl44.Size = new System.Drawing.Size(1041, 45);
			this.panelControl44.TabIndex = 324;
			this.panelControl44.Visible = false;
			// 
			// timeControl_ProposePleuralTime
			// 
			this.timeControl_ProposePleuralTime.BackColor = System.Drawing.Color.Transparent;
			this.timeControl_ProposePleuralTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
			this.timeControl_ProposePleuralTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy年MM月dd日;
			this.timeControl_ProposePleuralTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH_mm_ss;
			this.timeControl_ProposePleuralTime.Location = new System.Drawing.Point(248, 6);
			this.timeControl_ProposePleuralTime.Margin = new System.Windows.Forms.Padding(4);
			this.timeControl_ProposePleuralTime.Name = "timeControl_ProposePleuralTime";
			this.timeControl_ProposePleuralTime.Size = new System.Drawing.Size(210, 30);
			this.timeControl_ProposePleuralTime.TabIndex = 304;
			this.timeControl_ProposePleuralTime.TimeValue = "";
			// 
			// labelControl125
			// 
			this.labelControl125.Location = new System.Drawing.Point(112, 10);
			this.labelControl125.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl125.Name = "labelControl125";
			this.labelControl125.Size = new System.Drawing.Size(126, 22);
			this.labelControl125.TabIndex = 302;
			this.labelControl125.Text = "提出放置时间：";
			// 
			// timeControl_SuccessPleuralTime
			// 
			this.timeControl_SuccessPleuralTime.BackColor = System.Drawing.Color.Transparent;
			this.timeControl_SuccessPleuralTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
			this.timeControl_SuccessPleuralTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy年MM月dd日;
			this.timeControl_SuccessPleuralTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH_mm_ss;
			this.timeControl_SuccessPleuralTime.Location = new System.Drawing.Point(807, 6);
			this.timeControl_SuccessPleuralTime.Margin = new System.Windows.Forms.Padding(4);
			this.timeControl_SuccessPleuralTime.Name = "timeControl_SuccessPleuralTime";
			this.timeControl_SuccessPleuralTime.Size = new System.Drawing.Size(210, 30);
			this.timeControl_SuccessPleuralTime.TabIndex = 306;
			this.timeControl_SuccessPleuralTime.TimeValue = "";
			// 
			// labelControl123
			// 
			this.labelControl123.Location = new System.Drawing.Point(668, 10);
			this.labelControl123.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl123.Name = "labelControl123";
			this.labelControl123.Size = new System.Drawing.Size(126, 22);
			this.labelControl123.TabIndex = 305;
			this.labelControl123.Text = "成功放置时间：";
			// 
			// memoEdit_RescueInstructions
			// 
			this.memoEdit_RescueInstructions.Location = new System.Drawing.Point(231, 460);
			this.memoEdit_RescueInstructions.Margin = new System.Windows.Forms.Padding(4);
			this.memoEdit_RescueInstructions.Name = "memoEdit_RescueInstructions";
			this.memoEdit_RescueInstructions.Size = new System.Drawing.Size(1041, 72);
			this.memoEdit_RescueInstructions.TabIndex = 316;
			// 
			// labelControl23
			// 
			this.labelControl23.Location = new System.Drawing.Point(52, 480);
			this.labelControl23.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl23.Name = "labelControl23";
			this.labelControl23.Size = new System.Drawing.Size(90, 22);
			this.labelControl23.TabIndex = 315;
			this.labelControl23.Text = "抢救说明：";
			// 
			// pictureEdit4
			// 
			this.pictureEdit4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.pictureEdit4.Dock = System.Windows.Forms.DockStyle.Top;
			this.pictureEdit4.EditValue = global::ZalteVia.Properties.Resources.标题背景;
			this.pictureEdit4.Location = new System.Drawing.Point(2, 2);
			this.pictureEdit4.Margin = new System.Windows.Forms.Padding(4);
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
			this.pictureEdit4.Properties.Caption.Text = "抢救措施";
			this.pictureEdit4.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.pictureEdit4.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
			this.pictureEdit4.Size = new System.Drawing.Size(1399, 39);
			this.pictureEdit4.TabIndex = 292;
			// 
			// panelControl3
			// 
			this.panelControl3.AutoSize = true;
			this.tablePanel1.SetColumn(this.panelControl3, 0);
			this.panelControl3.Controls.Add(this.labelControl155);
			this.panelControl3.Controls.Add(this.labelControl21);
			this.panelControl3.Controls.Add(this.textEdit_Saturation);
			this.panelControl3.Controls.Add(this.labelControl22);
			this.panelControl3.Controls.Add(this.labelControl19);
			this.panelControl3.Controls.Add(this.textEdit_BloodSugar);
			this.panelControl3.Controls.Add(this.labelControl20);
			this.panelControl3.Controls.Add(this.labelControl17);
			this.panelControl3.Controls.Add(this.textEdit_Temperature);
			this.panelControl3.Controls.Add(this.labelControl18);
			this.panelControl3.Controls.Add(this.labelControl15);
			this.panelControl3.Controls.Add(this.textEdit_Breathing);
			this.panelControl3.Controls.Add(this.labelControl16);
			this.panelControl3.Controls.Add(this.labelControl13);
			this.panelControl3.Controls.Add(this.textEdit_Pulse);
			this.panelControl3.Controls.Add(this.labelControl14);
			this.panelControl3.Controls.Add(this.labelControl12);
			this.panelControl3.Controls.Add(this.textEdit_HearRate);
			this.panelControl3.Controls.Add(this.labelControl11);
			this.panelControl3.Controls.Add(this.checkEdit_UnableMeasure);
			this.panelControl3.Controls.Add(this.labelControl10);
			this.panelControl3.Controls.Add(this.labelControl9);
			this.panelControl3.Controls.Add(this.textEdit_DiastolicPressure);
			this.panelControl3.Controls.Add(this.textEdit_SystolicPressure);
			this.panelControl3.Controls.Add(this.labelControl8);
			this.panelControl3.Controls.Add(this.pictureEdit3);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl3.Location = new System.Drawing.Point(4, 2667);
			this.panelControl3.Margin = new System.Windows.Forms.Padding(4);
			this.panelControl3.Name = "panelControl3";
			this.tablePanel1.SetRow(this.panelControl3, 7);
			this.panelControl3.Size = new System.Drawing.Size(1403, 222);
			this.panelControl3.TabIndex = 1;
			this.panelControl3.Visible = false;
			// 
			// labelControl155
			// 
			this.labelControl155.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl155.Appearance.ForeColor = System.Drawing.Color.Red;
			this.labelControl155.Appearance.Options.UseFont = true;
			this.labelControl155.Appearance.Options.UseForeColor = true;
			this.labelControl155.Location = new System.Drawing.Point(924, 51);
			this.labelControl155.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl155.Name = "labelControl155";
			this.labelControl155.Size = new System.Drawing.Size(286, 25);
			this.labelControl155.TabIndex = 323;
			this.labelControl155.Text = "红色字体代表已达预警值！！";
			// 
			// labelControl21
			// 
			this.labelControl21.Appearance.ForeColor = System.Drawing.Color.DimGray;
			this.labelControl21.Appearance.Options.UseForeColor = true;
			this.labelControl21.Location = new System.Drawing.Point(1192, 190);
			this.labelControl21.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl21.Name = "labelControl21";
			this.labelControl21.Size = new System.Drawing.Size(18, 22);
			this.labelControl21.TabIndex = 322;
			this.labelControl21.Text = "%";
			// 
			// textEdit_Saturation
			// 
			this.textEdit_Saturation.Location = new System.Drawing.Point(1041, 186);
			this.textEdit_Saturation.Margin = new System.Windows.Forms.Padding(4);
			this.textEdit_Saturation.Name = "textEdit_Saturation";
			this.textEdit_Saturation.Properties.Mask.EditMask = "[0-9]*";
			this.textEdit_Saturation.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.textEdit_Saturation.Size = new System.Drawing.Size(134, 28);
			this.textEdit_Saturation.TabIndex = 321;
			this.textEdit_Saturation.EditValueChanged += new System.EventHandler(this.textEdit_Saturation_EditValueChanged);
			// 
			// labelControl22
			// 
			this.labelControl22.Location = new System.Drawing.Point(924, 190);
			this.labelControl22.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl22.Name = "labelControl22";
			this.labelControl22.Size = new System.Drawing.Size(108, 22);
			this.labelControl22.TabIndex = 320;
			this.labelControl22.Text = "血氧饱和度：";
			// 
			// labelControl19
			// 
			this.labelControl19.Appearance.ForeColor = System.Drawing.Color.DimGray;
			this.labelControl19.Appearance.Options.UseForeColor = true;
			this.labelControl19.Location = new System.Drawing.Point(632, 186);
			this.labelControl19.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl19.Name = "labelControl19";
			this.labelControl19.Size = new System.Drawing.Size(60, 22);
			this.labelControl19.TabIndex = 319;
			this.labelControl19.Text = "mmol/L";
			// 
			// textEdit_BloodSugar
			// 
			this.textEdit_BloodSugar.Location = new System.Drawing.Point(480, 182);
			this.textEdit_BloodSugar.Margin = new System.Windows.Forms.Padding(4);
			this.textEdit_BloodSugar.Name = "textEdit_BloodSugar";
			this.textEdit_BloodSugar.Properties.Mask.EditMask = "\\d+(\\R.\\d{0,1})?";
			this.textEdit_BloodSugar.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.textEdit_BloodSugar.Size = new System.Drawing.Size(134, 28);
			this.textEdit_BloodSugar.TabIndex = 318;
			this.textEdit_BloodSugar.EditValueChanged += new System.EventHandler(this.textEdit_BloodSugar_EditValueChanged);
			// 
			// labelControl20
			// 
			this.labelControl20.Location = new System.Drawing.Point(417, 186);
			this.labelControl20.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl20.Name = "labelControl20";
			this.labelControl20.Size = new System.Drawing.Size(54, 22);
			this.labelControl20.TabIndex = 317;
			this.labelControl20.Text = "血糖：";
			// 
			// labelControl17
			// 
			this.labelControl17.Appearance.ForeColor = System.Drawing.Color.DimGray;
			this.labelControl17.Appearance.Options.UseForeColor = true;
			this.labelControl17.Location = new System.Drawing.Point(262, 190);
			this.labelControl17.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl17.Name = "labelControl17";
			this.labelControl17.Size = new System.Drawing.Size(19, 22);
			this.labelControl17.TabIndex = 316;
			this.labelControl17.Text = "℃";
			// 
			// textEdit_Temperature
			// 
			this.textEdit_Temperature.Location = new System.Drawing.Point(111, 186);
			this.textEdit_Temperature.Margin = new System.Windows.Forms.Padding(4);
			this.textEdit_Temperature.Name = "textEdit_Temperature";
			this.textEdit_Temperature.Properties.Mask.EditMask = "\\d+(\\R.\\d{0,1})?";
			this.textEdit_Temperature.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.textEdit_Temperature.Size = new System.Drawing.Size(134, 28);
			this.textEdit_Temperature.TabIndex = 315;
			this.textEdit_Temperature.EditValueChanged += new System.EventHandler(this.textEdit_Temperature_EditValueChanged);
			// 
			// labelControl18
			// 
			this.labelControl18.Location = new System.Drawing.Point(48, 190);
			this.labelControl18.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.Size = new System.Drawing.Size(54, 22);
			this.labelControl18.TabIndex = 314;
			this.labelControl18.Text = "体温：";
			// 
			// labelControl15
			// 
			this.labelControl15.Appearance.ForeColor = System.Drawing.Color.DimGray;
			this.labelControl15.Appearance.Options.UseForeColor = true;
			this.labelControl15.Location = new System.Drawing.Point(1192, 135);
			this.labelControl15.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl15.Name = "labelControl15";
			this.labelControl15.Size = new System.Drawing.Size(61, 22);
			this.labelControl15.TabIndex = 313;
			this.labelControl15.Text = "次/分钟";
			// 
			// textEdit_Breathing
			// 
			this.textEdit_Breathing.Location = new System.Drawing.Point(1041, 130);
			this.textEdit_Breathing.Margin = new System.Windows.Forms.Padding(4);
			this.textEdit_Breathing.Name = "textEdit_Breathing";
			this.textEdit_Breathing.Properties.Mask.EditMask = "[0-9]*";
			this.textEdit_Breathing.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.textEdit_Breathing.Size = new System.Drawing.Size(134, 28);
			this.textEdit_Breathing.TabIndex = 312;
			this.textEdit_Breathing.EditValueChanged += new System.EventHandler(this.textEdit_Breathing_EditValueChanged);
			// 
			// labelControl16
			// 
			this.labelControl16.Location = new System.Drawing.Point(930, 135);
			this.labelControl16.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl16.Name = "labelControl16";
			this.labelControl16.Size = new System.Drawing.Size(90, 22);
			this.labelControl16.TabIndex = 311;
			this.labelControl16.Text = "呼吸频率：";
			// 
			// labelControl13
			// 
			this.labelControl13.Appearance.ForeColor = System.Drawing.Color.DimGray;
			this.labelControl13.Appearance.Options.UseForeColor = true;
			this.labelControl13.Location = new System.Drawing.Point(632, 130);
			this.labelControl13.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.Size = new System.Drawing.Size(61, 22);
			this.labelControl13.TabIndex = 310;
			this.labelControl13.Text = "次/分钟";
			// 
			// textEdit_Pulse
			// 
			this.textEdit_Pulse.Location = new System.Drawing.Point(480, 126);
			this.textEdit_Pulse.Margin = new System.Windows.Forms.Padding(4);
			this.textEdit_Pulse.Name = "textEdit_Pulse";
			this.textEdit_Pulse.Properties.Mask.EditMask = "[0-9]*";
			this.textEdit_Pulse.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.textEdit_Pulse.Size = new System.Drawing.Size(134, 28);
			this.textEdit_Pulse.TabIndex = 309;
			this.textEdit_Pulse.EditValueChanged += new System.EventHandler(this.textEdit_Pulse_EditValueChanged);
			// 
			// labelControl14
			// 
			this.labelControl14.Location = new System.Drawing.Point(417, 130);
			this.labelControl14.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl14.Name = "labelControl14";
			this.labelControl14.Size = new System.Drawing.Size(54, 22);
			this.labelControl14.TabIndex = 308;
			this.labelControl14.Text = "脉搏：";
			// 
			// labelControl12
			// 
			this.labelControl12.Appearance.ForeColor = System.Drawing.Color.DimGray;
			this.labelControl12.Appearance.Options.UseForeColor = true;
			this.labelControl12.Location = new System.Drawing.Point(262, 135);
			this.labelControl12.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.Size = new System.Drawing.Size(61, 22);
			this.labelControl12.TabIndex = 307;
			this.labelControl12.Text = "次/分钟";
			// 
			// textEdit_HearRate
			// 
			this.textEdit_HearRate.Location = new System.Drawing.Point(111, 130);
			this.textEdit_HearRate.Margin = new System.Windows.Forms.Padding(4);
			this.textEdit_HearRate.Name = "textEdit_HearRate";
			this.textEdit_HearRate.Properties.Mask.EditMask = "[0-9]*";
			this.textEdit_HearRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.textEdit_HearRate.Size = new System.Drawing.Size(134, 28);
			this.textEdit_HearRate.TabIndex = 306;
			this.textEdit_HearRate.EditValueChanged += new System.EventHandler(this.textEdit_HearRate_EditValueChanged);
			// 
			// labelControl11
			// 
			this.labelControl11.Location = new System.Drawing.Point(48, 135);
			this.labelControl11.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Size = new System.Drawing.Size(54, 22);
			this.labelControl11.TabIndex = 305;
			this.labelControl11.Text = "心率：";
			// 
			// checkEdit_UnableMeasure
			// 
			this.checkEdit_UnableMeasure.Location = new System.Drawing.Point(612, 78);
			this.checkEdit_UnableMeasure.Margin = new System.Windows.Forms.Padding(4);
			this.checkEdit_UnableMeasure.Name = "checkEdit_UnableMeasure";
			this.checkEdit_UnableMeasure.Properties.Caption = "无法测量";
			this.checkEdit_UnableMeasure.Size = new System.Drawing.Size(112, 27);
			this.checkEdit_UnableMeasure.TabIndex = 304;
			// 
			// labelControl10
			// 
			this.labelControl10.Appearance.ForeColor = System.Drawing.Color.DimGray;
			this.labelControl10.Appearance.Options.UseForeColor = true;
			this.labelControl10.Location = new System.Drawing.Point(490, 82);
			this.labelControl10.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Size = new System.Drawing.Size(52, 22);
			this.labelControl10.TabIndex = 303;
			this.labelControl10.Text = "mmHg";
			// 
			// labelControl9
			// 
			this.labelControl9.Location = new System.Drawing.Point(324, 78);
			this.labelControl9.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(7, 22);
			this.labelControl9.TabIndex = 302;
			this.labelControl9.Text = "/";
			// 
			// textEdit_DiastolicPressure
			// 
			this.textEdit_DiastolicPressure.Location = new System.Drawing.Point(338, 74);
			this.textEdit_DiastolicPressure.Margin = new System.Windows.Forms.Padding(4);
			this.textEdit_DiastolicPressure.Name = "textEdit_DiastolicPressure";
			this.textEdit_DiastolicPressure.Properties.Mask.EditMask = "[0-9]*";
			this.textEdit_DiastolicPressure.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.textEdit_DiastolicPressure.Size = new System.Drawing.Size(134, 28);
			this.textEdit_DiastolicPressure.TabIndex = 301;
			this.textEdit_DiastolicPressure.EditValueChanged += new System.EventHandler(this.textEdit_DiastolicPressure_EditValueChanged);
			// 
			// textEdit_SystolicPressure
			// 
			this.textEdit_SystolicPressure.Location = new System.Drawing.Point(186, 74);
			this.textEdit_SystolicPressure.Margin = new System.Windows.Forms.Padding(4);
			this.textEdit_SystolicPressure.Name = "textEdit_SystolicPressure";
			this.textEdit_SystolicPressure.Properties.Mask.EditMask = "[0-9]*";
			this.textEdit_SystolicPressure.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.textEdit_SystolicPressure.Size = new System.Drawing.Size(134, 28);
			this.textEdit_SystolicPressure.TabIndex = 300;
			this.textEdit_SystolicPressure.EditValueChanged += new System.EventHandler(this.textEdit_SystolicPressure_EditValueChanged);
			// 
			// labelControl8
			// 
			this.labelControl8.Location = new System.Drawing.Point(48, 78);
			this.labelControl8.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(133, 22);
			this.labelControl8.TabIndex = 299;
			this.labelControl8.Text = "收缩压/舒张压：";
			// 
			// pictureEdit3
			// 
			this.pictureEdit3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.pictureEdit3.Dock = System.Windows.Forms.DockStyle.Top;
			this.pictureEdit3.EditValue = global::ZalteVia.Properties.Resources.标题背景;
			this.pictureEdit3.Location = new System.Drawing.Point(2, 2);
			this.pictureEdit3.Margin = new System.Windows.Forms.Padding(4);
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
			this.pictureEdit3.Properties.Caption.Text = "生命体征";
			this.pictureEdit3.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.pictureEdit3.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
			this.pictureEdit3.Size = new System.Drawing.Size(1399, 39);
			this.pictureEdit3.TabIndex = 291;
			// 
			// panelControl2
			// 
			this.panelControl2.AutoSize = true;
			this.tablePanel1.SetColumn(this.panelControl2, 0);
			this.panelControl2.Controls.Add(this.simpleButton_Diagnosi);
			this.panelControl2.Controls.Add(this.labelControl7);
			this.panelControl2.Controls.Add(this.pictureEdit1);
			this.panelControl2.Controls.Add(this.textEdit_AdmissionDiagnosisID);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(4, 2561);
			this.panelControl2.Margin = new System.Windows.Forms.Padding(4);
			this.panelControl2.Name = "panelControl2";
			this.tablePanel1.SetRow(this.panelControl2, 6);
			this.panelControl2.Size = new System.Drawing.Size(1403, 98);
			this.panelControl2.TabIndex = 1;
			this.panelControl2.Visible = false;
			// 
			// simpleButton_Diagnosi
			// 
			this.simpleButton_Diagnosi.Location = new System.Drawing.Point(1068, 56);
			this.simpleButton_Diagnosi.Margin = new System.Windows.Forms.Padding(4);
			this.simpleButton_Diagnosi.Name = "simpleButton_Diagnosi";
			this.simpleButton_Diagnosi.Size = new System.Drawing.Size(112, 34);
			this.simpleButton_Diagnosi.TabIndex = 300;
			this.simpleButton_Diagnosi.Text = "添加新诊断";
			this.simpleButton_Diagnosi.Click += new System.EventHandler(this.simpleButton_Diagnosi_Click);
			// 
			// labelControl7
			// 
			this.labelControl7.Location = new System.Drawing.Point(48, 60);
			this.labelControl7.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(54, 22);
			this.labelControl7.TabIndex = 298;
			this.labelControl7.Text = "诊断：";
			// 
			// pictureEdit1
			// 
			this.pictureEdit1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Top;
			this.pictureEdit1.EditValue = global::ZalteVia.Properties.Resources.标题背景;
			this.pictureEdit1.Location = new System.Drawing.Point(2, 2);
			this.pictureEdit1.Margin = new System.Windows.Forms.Padding(4);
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
			this.pictureEdit1.Properties.Caption.Text = "入院诊断";
			this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
			this.pictureEdit1.Size = new System.Drawing.Size(1399, 39);
			this.pictureEdit1.TabIndex = 291;
			// 
			// textEdit_AdmissionDiagnosisID
			// 
			this.textEdit_AdmissionDiagnosisID.Location = new System.Drawing.Point(111, 57);
			this.textEdit_AdmissionDiagnosisID.Margin = new System.Windows.Forms.Padding(4);
			this.textEdit_AdmissionDiagnosisID.Name = "textEdit_AdmissionDiagnosisID";
			this.textEdit_AdmissionDiagnosisID.Size = new System.Drawing.Size(944, 28);
			this.textEdit_AdmissionDiagnosisID.TabIndex = 299;
			this.textEdit_AdmissionDiagnosisID.EditValueChanged += new System.EventHandler(this.textEdit_AdmissionDiagnosisID_EditValueChanged);
			// 
			// panelControl1
			// 
			this.panelControl1.AutoSize = true;
			this.tablePanel1.SetColumn(this.panelControl1, 0);
			this.panelControl1.Controls.Add(this.panelControl39);
			this.panelControl1.Controls.Add(this.panelControl37);
			this.panelControl1.Controls.Add(this.panelControl45);
			this.panelControl1.Controls.Add(this.pictureEdit2);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(4, 4);
			this.panelControl1.Margin = new System.Windows.Forms.Padding(4);
			this.panelControl1.Name = "panelControl1";
			this.tablePanel1.SetRow(this.panelControl1, 0);
			this.panelControl1.Size = new System.Drawing.Size(1403, 546);
			this.panelControl1.TabIndex = 0;
			// 
			// panelControl39
			// 
			this.panelControl39.Controls.Add(this.panelControl40);
			this.panelControl39.Controls.Add(this.radioGroup_ArriveOutpatientDeath);
			this.panelControl39.Controls.Add(this.timeControl_ArriveOutpatientTime);
			this.panelControl39.Controls.Add(this.labelControl143);
			this.panelControl39.Controls.Add(this.labelControl144);
			this.panelControl39.Controls.Add(this.labelControl145);
			this.panelControl39.Controls.Add(this.labelControl146);
			this.panelControl39.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl39.Location = new System.Drawing.Point(2, 343);
			this.panelControl39.Margin = new System.Windows.Forms.Padding(4);
			this.panelControl39.Name = "panelControl39";
			this.panelControl39.Size = new System.Drawing.Size(1399, 201);
			this.panelControl39.TabIndex = 309;
			this.panelControl39.Visible = false;
			// 
			// panelControl40
			// 
			this.panelControl40.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl40.Controls.Add(this.timeControl__DeathTime1);
			this.panelControl40.Controls.Add(this.labelControl141);
			this.panelControl40.Controls.Add(this.labelControl142);
			this.panelControl40.Location = new System.Drawing.Point(8, 132);
			this.panelControl40.Margin = new System.Windows.Forms.Padding(4);
			this.panelControl40.Name = "panelControl40";
			this.panelControl40.Size = new System.Drawing.Size(518, 54);
			this.panelControl40.TabIndex = 317;
			this.panelControl40.Visible = false;
			// 
			// timeControl__DeathTime1
			// 
			this.timeControl__DeathTime1.BackColor = System.Drawing.Color.Transparent;
			this.timeControl__DeathTime1.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
			this.timeControl__DeathTime1.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.yyyy年MM月dd日;
			this.timeControl__DeathTime1.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.HH_mm_ss;
			this.timeControl__DeathTime1.Location = new System.Drawing.Point(130, 12);
			this.timeControl__DeathTime1.Margin = new System.Windows.Forms.Padding(4);
			this.timeControl__DeathTime1.Name = "timeControl__DeathTime1";
			this.timeControl__DeathTime1.Size = new System.Drawing.Size(231, 30);
			this.timeControl__DeathTime1.TabIndex = 316;
			this.timeControl__DeathTime1.TimeValue = "";
			// 
			// labelControl141
			// 
			this.labelControl141.Appearance.ForeColor = System.Drawing.Color.Red;
			this.labelControl141.Appearance.Options.UseForeColor = true;
			this.labelControl141.Location = new System.Drawing.Point(14, 21);
			this.labelControl141.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl141.Name = "labelControl141";
			this.labelControl141.Size = new System.Drawing.Size(10, 22);
			this.labelControl141.TabIndex = 314;
			this.labelControl141.Text = "*";
		}
    }
}
