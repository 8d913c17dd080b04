using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DalneTro_Public;
using DalneTro_MultiSystemPublic;
using DevExpress.XtraEditors.Repository;

namespace ZalteVia
{
    /// <summary>
    /// 接收记录
    /// </summary>
    public partial class UserControl_ReceiveInfo : UserControl
    {
        /// <summary>
        /// Lays out the patient-disposition section. Every per-choice panel starts hidden and the
        /// destination combo starts on its placeholder item, so only the destination row shows at
        /// first.
        /// </summary>
        private void InitializeComponentPart4()
        {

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
            this.radioGroup_ArriveICU.SelectedIndexChanged += new System.EventHandler(this.radioGroup_ArriveICU_SelectedIndexChanged);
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
            this.radioGroup_Death.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Death_SelectedIndexChanged);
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
            this.timeControl_HospitalizationEndTime.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.timeControl_HospitalizationEndTime_TimeValueChanged);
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
            this.timeControl_HospitalizationStartTime.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.timeControl_HospitalizationStartTime_TimeValueChanged);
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
            this.panelControl24.Visible = false;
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
            this.timeControl_OutComeTime.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.timeControl_OutComeTime_TimeValueChanged);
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
            this.panelControl23.Visible = false;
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
            this.panelControl41.Visible = false;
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
            this.radioGroup_ObservationDead.SelectedIndexChanged += new System.EventHandler(this.radioGroup_ObservationDead_SelectedIndexChanged);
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
            this.timeControl_ObservationTime.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.timeControl_ObservationTime_TimeValueChanged);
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
            this.panelControl22.Visible = false;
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
            this.timeControl_DeathTime1.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.timeControl_DeathTime1_TimeValueChanged);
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
            this.panelControl21.Visible = false;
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
            this.timeControl_HandoverTime.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.timeControl_HandoverTime_TimeValueChanged);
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
            this.panelControl20.Visible = false;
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
            this.timeControl_EmergencyLeaveTime.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.timeControl_EmergencyLeaveTime_TimeValueChanged);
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
            this.comboBoxEdit_Whereabouts.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_Whereabouts_SelectedValueChanged);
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
            // panelControl6
            // 
            this.panelControl6.AutoSize = true;
            this.tablePanel1.SetColumn(this.panelControl6, 0);
            this.panelControl6.Controls.Add(this.panelControl18);
            this.panelControl6.Controls.Add(this.radioGroup_ArriveOperatingRoom);
            this.panelControl6.Controls.Add(this.panelControl17);
            this.panelControl6.Controls.Add(this.labelControl41);
            this.panelControl6.Controls.Add(this.radioGroup_ArriveRescueRoom);
            this.panelControl6.Controls.Add(this.labelControl42);
            this.panelControl6.Controls.Add(this.labelControl35);
            this.panelControl6.Controls.Add(this.labelControl36);
            this.panelControl6.Controls.Add(this.pictureEdit6);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl6.Location = new System.Drawing.Point(4, 3980);
            this.panelControl6.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl6.Name = "panelControl6";
            this.tablePanel1.SetRow(this.panelControl6, 10);
            this.panelControl6.Size = new System.Drawing.Size(1403, 200);
            this.panelControl6.TabIndex = 296;
            this.panelControl6.Visible = false;
            // 
            // panelControl18
            // 
            this.panelControl18.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl18.Controls.Add(this.timeControl_ArriveOperatingRoomTime);
            this.panelControl18.Controls.Add(this.labelControl39);
            this.panelControl18.Controls.Add(this.timeControl_LeaveOperatingRoomTime);
            this.panelControl18.Controls.Add(this.labelControl40);
        }
    }
}
