using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalteVia.Page
{
    /// <summary>
    /// 质控指标页面
    /// </summary>
    public partial class UCQualityControl : UserControl
    {
        #region 控件样式

        /// <summary>
        /// 控件样式
        /// </summary>
        private void InitializeComponentPart2()
        {
            panel_Hospitalization.Dock = System.Windows.Forms.DockStyle.Top;
            panel_Hospitalization.Location = new System.Drawing.Point(0, 157);
            panel_Hospitalization.Name = "panel_Hospitalization";
            panel_Hospitalization.Size = new System.Drawing.Size(1196, 346);
            panel_Hospitalization.TabIndex = 322;
            panel_Hospitalization.Visible = false;
            // 
            // panel_ICUList
            // 
            this.panel_ICUList.AutoSize = true;
            this.panel_ICUList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ICUList.Controls.Add(this.panel_ICU6);
            this.panel_ICUList.Controls.Add(this.panel_ICU5);
            this.panel_ICUList.Controls.Add(this.panel_ICU4);
            this.panel_ICUList.Controls.Add(this.panel_ICU3);
            this.panel_ICUList.Controls.Add(this.panel_ICU2);
            this.panel_ICUList.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ICUList.Location = new System.Drawing.Point(0, 141);
            this.panel_ICUList.Name = "panel_ICUList";
            this.panel_ICUList.Size = new System.Drawing.Size(1196, 205);
            this.panel_ICUList.TabIndex = 375;
            // 
            // panel_ICU6
            // 
            this.panel_ICU6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ICU6.Controls.Add(this.lbl_icu6);
            this.panel_ICU6.Controls.Add(this.sbuttonICU6);
            this.panel_ICU6.Controls.Add(this.labelControl93);
            this.panel_ICU6.Controls.Add(this.time_icus6);
            this.panel_ICU6.Controls.Add(this.time_icue6);
            this.panel_ICU6.Controls.Add(this.labelControl97);
            this.panel_ICU6.Controls.Add(this.labelControl105);
            this.panel_ICU6.Controls.Add(this.labelControl106);
            this.panel_ICU6.Controls.Add(this.labelControl107);
            this.panel_ICU6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ICU6.Location = new System.Drawing.Point(0, 164);
            this.panel_ICU6.Name = "panel_ICU6";
            this.panel_ICU6.Size = new System.Drawing.Size(1196, 41);
            this.panel_ICU6.TabIndex = 378;
            this.panel_ICU6.Visible = false;
            // 
            // lbl_icu6
            // 
            this.lbl_icu6.Location = new System.Drawing.Point(753, 16);
            this.lbl_icu6.Name = "lbl_icu6";
            this.lbl_icu6.Size = new System.Drawing.Size(0, 15);
            this.lbl_icu6.TabIndex = 382;
            // 
            // sbuttonICU6
            // 
            this.sbuttonICU6.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(53)))), ((int)(((byte)(52)))));
            this.sbuttonICU6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.sbuttonICU6.Appearance.Options.UseBackColor = true;
            this.sbuttonICU6.Appearance.Options.UseFont = true;
            this.sbuttonICU6.ImageOptions.Image = global::ZalteVia.Properties.Resources.减;
            this.sbuttonICU6.Location = new System.Drawing.Point(857, 6);
            this.sbuttonICU6.Name = "sbuttonICU6";
            this.sbuttonICU6.Size = new System.Drawing.Size(60, 28);
            this.sbuttonICU6.TabIndex = 375;
            this.sbuttonICU6.Text = "删除";
            this.sbuttonICU6.Click += new System.EventHandler(this.sbuttonICU6_Click);
            // 
            // labelControl93
            // 
            this.labelControl93.Location = new System.Drawing.Point(630, 15);
            this.labelControl93.Name = "labelControl93";
            this.labelControl93.Size = new System.Drawing.Size(116, 15);
            this.labelControl93.TabIndex = 376;
            this.labelControl93.Text = "ICU住院天数（天）：";
            // 
            // time_icus6
            // 
            this.time_icus6.BackColor = System.Drawing.Color.Transparent;
            this.time_icus6.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_icus6.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.NoSecond;
            this.time_icus6.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.NoSecond;
            this.time_icus6.Location = new System.Drawing.Point(128, 10);
            this.time_icus6.Name = "time_icus6";
            this.time_icus6.Size = new System.Drawing.Size(140, 20);
            this.time_icus6.TabIndex = 335;
            this.time_icus6.TimeValue = "";
            this.time_icus6.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_icus6_TimeValueChanged);
            // 
            // time_icue6
            // 
            this.time_icue6.BackColor = System.Drawing.Color.Transparent;
            this.time_icue6.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_icue6.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.NoSecond;
            this.time_icue6.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.NoSecond;
            this.time_icue6.Location = new System.Drawing.Point(418, 12);
            this.time_icue6.Name = "time_icue6";
            this.time_icue6.Size = new System.Drawing.Size(140, 20);
            this.time_icue6.TabIndex = 338;
            this.time_icue6.TimeValue = "";
            this.time_icue6.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_icue6_TimeValueChanged);
            // 
            // labelControl97
            // 
            this.labelControl97.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl97.Appearance.Options.UseForeColor = true;
            this.labelControl97.Location = new System.Drawing.Point(57, 16);
            this.labelControl97.Name = "labelControl97";
            this.labelControl97.Size = new System.Drawing.Size(5, 15);
            this.labelControl97.TabIndex = 334;
            this.labelControl97.Text = "*";
            // 
            // labelControl105
            // 
            this.labelControl105.Location = new System.Drawing.Point(67, 15);
            this.labelControl105.Name = "labelControl105";
            this.labelControl105.Size = new System.Drawing.Size(56, 15);
            this.labelControl105.TabIndex = 333;
            this.labelControl105.Text = "到达ICU：";
            // 
            // labelControl106
            // 
            this.labelControl106.Location = new System.Drawing.Point(357, 16);
            this.labelControl106.Name = "labelControl106";
            this.labelControl106.Size = new System.Drawing.Size(56, 15);
            this.labelControl106.TabIndex = 336;
            this.labelControl106.Text = "离开ICU：";
            // 
            // labelControl107
            // 
            this.labelControl107.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl107.Appearance.Options.UseForeColor = true;
            this.labelControl107.Location = new System.Drawing.Point(339, 20);
            this.labelControl107.Name = "labelControl107";
            this.labelControl107.Size = new System.Drawing.Size(5, 15);
            this.labelControl107.TabIndex = 337;
            this.labelControl107.Text = "*";
            // 
            // panel_ICU5
            // 
            this.panel_ICU5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ICU5.Controls.Add(this.lbl_icu5);
            this.panel_ICU5.Controls.Add(this.sbuttonICU5);
            this.panel_ICU5.Controls.Add(this.labelControl88);
            this.panel_ICU5.Controls.Add(this.time_icus5);
            this.panel_ICU5.Controls.Add(this.time_icue5);
            this.panel_ICU5.Controls.Add(this.labelControl89);
            this.panel_ICU5.Controls.Add(this.labelControl90);
            this.panel_ICU5.Controls.Add(this.labelControl91);
            this.panel_ICU5.Controls.Add(this.labelControl92);
            this.panel_ICU5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ICU5.Location = new System.Drawing.Point(0, 123);
            this.panel_ICU5.Name = "panel_ICU5";
            this.panel_ICU5.Size = new System.Drawing.Size(1196, 41);
            this.panel_ICU5.TabIndex = 377;
            this.panel_ICU5.Visible = false;
            // 
            // lbl_icu5
            // 
            this.lbl_icu5.Location = new System.Drawing.Point(753, 15);
            this.lbl_icu5.Name = "lbl_icu5";
            this.lbl_icu5.Size = new System.Drawing.Size(0, 15);
            this.lbl_icu5.TabIndex = 381;
            // 
            // sbuttonICU5
            // 
            this.sbuttonICU5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(53)))), ((int)(((byte)(52)))));
            this.sbuttonICU5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.sbuttonICU5.Appearance.Options.UseBackColor = true;
            this.sbuttonICU5.Appearance.Options.UseFont = true;
            this.sbuttonICU5.ImageOptions.Image = global::ZalteVia.Properties.Resources.减;
            this.sbuttonICU5.Location = new System.Drawing.Point(857, 6);
            this.sbuttonICU5.Name = "sbuttonICU5";
            this.sbuttonICU5.Size = new System.Drawing.Size(60, 28);
            this.sbuttonICU5.TabIndex = 375;
            this.sbuttonICU5.Text = "删除";
            this.sbuttonICU5.Click += new System.EventHandler(this.sbuttonICU5_Click);
            // 
            // labelControl88
            // 
            this.labelControl88.Location = new System.Drawing.Point(630, 15);
            this.labelControl88.Name = "labelControl88";
            this.labelControl88.Size = new System.Drawing.Size(116, 15);
            this.labelControl88.TabIndex = 376;
            this.labelControl88.Text = "ICU住院天数（天）：";
            // 
            // time_icus5
            // 
            this.time_icus5.BackColor = System.Drawing.Color.Transparent;
            this.time_icus5.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_icus5.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.NoSecond;
            this.time_icus5.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.NoSecond;
            this.time_icus5.Location = new System.Drawing.Point(128, 10);
            this.time_icus5.Name = "time_icus5";
            this.time_icus5.Size = new System.Drawing.Size(140, 20);
            this.time_icus5.TabIndex = 335;
            this.time_icus5.TimeValue = "";
            this.time_icus5.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_icus5_TimeValueChanged);
            // 
            // time_icue5
            // 
            this.time_icue5.BackColor = System.Drawing.Color.Transparent;
            this.time_icue5.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_icue5.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.NoSecond;
            this.time_icue5.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.NoSecond;
            this.time_icue5.Location = new System.Drawing.Point(418, 12);
            this.time_icue5.Name = "time_icue5";
            this.time_icue5.Size = new System.Drawing.Size(140, 20);
            this.time_icue5.TabIndex = 338;
            this.time_icue5.TimeValue = "";
            this.time_icue5.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_icue5_TimeValueChanged);
            // 
            // labelControl89
            // 
            this.labelControl89.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl89.Appearance.Options.UseForeColor = true;
            this.labelControl89.Location = new System.Drawing.Point(57, 16);
            this.labelControl89.Name = "labelControl89";
            this.labelControl89.Size = new System.Drawing.Size(5, 15);
            this.labelControl89.TabIndex = 334;
            this.labelControl89.Text = "*";
            // 
            // labelControl90
            // 
            this.labelControl90.Location = new System.Drawing.Point(67, 15);
            this.labelControl90.Name = "labelControl90";
            this.labelControl90.Size = new System.Drawing.Size(56, 15);
            this.labelControl90.TabIndex = 333;
            this.labelControl90.Text = "到达ICU：";
            // 
            // labelControl91
            // 
            this.labelControl91.Location = new System.Drawing.Point(357, 16);
            this.labelControl91.Name = "labelControl91";
            this.labelControl91.Size = new System.Drawing.Size(56, 15);
            this.labelControl91.TabIndex = 336;
            this.labelControl91.Text = "离开ICU：";
            // 
            // labelControl92
            // 
            this.labelControl92.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl92.Appearance.Options.UseForeColor = true;
            this.labelControl92.Location = new System.Drawing.Point(339, 20);
            this.labelControl92.Name = "labelControl92";
            this.labelControl92.Size = new System.Drawing.Size(5, 15);
            this.labelControl92.TabIndex = 337;
            this.labelControl92.Text = "*";
            // 
            // panel_ICU4
            // 
            this.panel_ICU4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ICU4.Controls.Add(this.lbl_icu4);
            this.panel_ICU4.Controls.Add(this.sbuttonICU4);
            this.panel_ICU4.Controls.Add(this.labelControl74);
            this.panel_ICU4.Controls.Add(this.time_icus4);
            this.panel_ICU4.Controls.Add(this.time_icue4);
            this.panel_ICU4.Controls.Add(this.labelControl75);
            this.panel_ICU4.Controls.Add(this.labelControl76);
            this.panel_ICU4.Controls.Add(this.labelControl77);
            this.panel_ICU4.Controls.Add(this.labelControl87);
            this.panel_ICU4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ICU4.Location = new System.Drawing.Point(0, 82);
            this.panel_ICU4.Name = "panel_ICU4";
            this.panel_ICU4.Size = new System.Drawing.Size(1196, 41);
            this.panel_ICU4.TabIndex = 376;
            this.panel_ICU4.Visible = false;
            // 
            // lbl_icu4
            // 
            this.lbl_icu4.Location = new System.Drawing.Point(753, 16);
            this.lbl_icu4.Name = "lbl_icu4";
            this.lbl_icu4.Size = new System.Drawing.Size(0, 15);
            this.lbl_icu4.TabIndex = 380;
            // 
            // sbuttonICU4
            // 
            this.sbuttonICU4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(53)))), ((int)(((byte)(52)))));
            this.sbuttonICU4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.sbuttonICU4.Appearance.Options.UseBackColor = true;
            this.sbuttonICU4.Appearance.Options.UseFont = true;
            this.sbuttonICU4.ImageOptions.Image = global::ZalteVia.Properties.Resources.减;
            this.sbuttonICU4.Location = new System.Drawing.Point(857, 6);
            this.sbuttonICU4.Name = "sbuttonICU4";
            this.sbuttonICU4.Size = new System.Drawing.Size(60, 28);
            this.sbuttonICU4.TabIndex = 375;
            this.sbuttonICU4.Text = "删除";
            this.sbuttonICU4.Click += new System.EventHandler(this.sbuttonICU4_Click);
            // 
            // labelControl74
            // 
            this.labelControl74.Location = new System.Drawing.Point(630, 15);
            this.labelControl74.Name = "labelControl74";
            this.labelControl74.Size = new System.Drawing.Size(116, 15);
            this.labelControl74.TabIndex = 376;
            this.labelControl74.Text = "ICU住院天数（天）：";
            // 
            // time_icus4
            // 
            this.time_icus4.BackColor = System.Drawing.Color.Transparent;
            this.time_icus4.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_icus4.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.NoSecond;
            this.time_icus4.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.NoSecond;
            this.time_icus4.Location = new System.Drawing.Point(128, 10);
            this.time_icus4.Name = "time_icus4";
            this.time_icus4.Size = new System.Drawing.Size(140, 20);
            this.time_icus4.TabIndex = 335;
            this.time_icus4.TimeValue = "";
            this.time_icus4.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_icus4_TimeValueChanged);
            // 
            // time_icue4
            // 
            this.time_icue4.BackColor = System.Drawing.Color.Transparent;
            this.time_icue4.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_icue4.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.NoSecond;
            this.time_icue4.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.NoSecond;
            this.time_icue4.Location = new System.Drawing.Point(418, 12);
            this.time_icue4.Name = "time_icue4";
            this.time_icue4.Size = new System.Drawing.Size(140, 20);
            this.time_icue4.TabIndex = 338;
            this.time_icue4.TimeValue = "";
            this.time_icue4.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_icue4_TimeValueChanged);
            // 
            // labelControl75
            // 
            this.labelControl75.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl75.Appearance.Options.UseForeColor = true;
            this.labelControl75.Location = new System.Drawing.Point(57, 16);
            this.labelControl75.Name = "labelControl75";
            this.labelControl75.Size = new System.Drawing.Size(5, 15);
            this.labelControl75.TabIndex = 334;
            this.labelControl75.Text = "*";
            // 
            // labelControl76
            // 
            this.labelControl76.Location = new System.Drawing.Point(67, 15);
            this.labelControl76.Name = "labelControl76";
            this.labelControl76.Size = new System.Drawing.Size(56, 15);
            this.labelControl76.TabIndex = 333;
            this.labelControl76.Text = "到达ICU：";
            // 
            // labelControl77
            // 
            this.labelControl77.Location = new System.Drawing.Point(357, 16);
            this.labelControl77.Name = "labelControl77";
            this.labelControl77.Size = new System.Drawing.Size(56, 15);
            this.labelControl77.TabIndex = 336;
            this.labelControl77.Text = "离开ICU：";
            // 
            // labelControl87
            // 
            this.labelControl87.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl87.Appearance.Options.UseForeColor = true;
            this.labelControl87.Location = new System.Drawing.Point(339, 20);
            this.labelControl87.Name = "labelControl87";
            this.labelControl87.Size = new System.Drawing.Size(5, 15);
            this.labelControl87.TabIndex = 337;
            this.labelControl87.Text = "*";
            // 
            // panel_ICU3
            // 
            this.panel_ICU3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ICU3.Controls.Add(this.lbl_icu3);
            this.panel_ICU3.Controls.Add(this.sbuttonICU3);
            this.panel_ICU3.Controls.Add(this.labelControl15);
            this.panel_ICU3.Controls.Add(this.time_icus3);
            this.panel_ICU3.Controls.Add(this.time_icue3);
            this.panel_ICU3.Controls.Add(this.labelControl16);
            this.panel_ICU3.Controls.Add(this.labelControl48);
            this.panel_ICU3.Controls.Add(this.labelControl65);
            this.panel_ICU3.Controls.Add(this.labelControl69);
            this.panel_ICU3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ICU3.Location = new System.Drawing.Point(0, 41);
            this.panel_ICU3.Name = "panel_ICU3";
            this.panel_ICU3.Size = new System.Drawing.Size(1196, 41);
            this.panel_ICU3.TabIndex = 375;
            this.panel_ICU3.Visible = false;
            // 
            // lbl_icu3
            // 
            this.lbl_icu3.Location = new System.Drawing.Point(752, 15);
            this.lbl_icu3.Name = "lbl_icu3";
            this.lbl_icu3.Size = new System.Drawing.Size(0, 15);
            this.lbl_icu3.TabIndex = 379;
            // 
            // sbuttonICU3
            // 
            this.sbuttonICU3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(53)))), ((int)(((byte)(52)))));
            this.sbuttonICU3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.sbuttonICU3.Appearance.Options.UseBackColor = true;
            this.sbuttonICU3.Appearance.Options.UseFont = true;
            this.sbuttonICU3.ImageOptions.Image = global::ZalteVia.Properties.Resources.减;
            this.sbuttonICU3.Location = new System.Drawing.Point(857, 6);
            this.sbuttonICU3.Name = "sbuttonICU3";
            this.sbuttonICU3.Size = new System.Drawing.Size(60, 28);
            this.sbuttonICU3.TabIndex = 375;
            this.sbuttonICU3.Text = "删除";
            this.sbuttonICU3.Click += new System.EventHandler(this.sbuttonICU3_Click);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(630, 15);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(116, 15);
            this.labelControl15.TabIndex = 376;
            this.labelControl15.Text = "ICU住院天数（天）：";
            // 
            // time_icus3
            // 
            this.time_icus3.BackColor = System.Drawing.Color.Transparent;
            this.time_icus3.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_icus3.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.NoSecond;
            this.time_icus3.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.NoSecond;
            this.time_icus3.Location = new System.Drawing.Point(128, 10);
            this.time_icus3.Name = "time_icus3";
            this.time_icus3.Size = new System.Drawing.Size(140, 20);
            this.time_icus3.TabIndex = 335;
            this.time_icus3.TimeValue = "";
            this.time_icus3.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_icus3_TimeValueChanged);
            // 
            // time_icue3
            // 
            this.time_icue3.BackColor = System.Drawing.Color.Transparent;
            this.time_icue3.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_icue3.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.NoSecond;
            this.time_icue3.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.NoSecond;
            this.time_icue3.Location = new System.Drawing.Point(418, 12);
            this.time_icue3.Name = "time_icue3";
            this.time_icue3.Size = new System.Drawing.Size(140, 20);
            this.time_icue3.TabIndex = 338;
            this.time_icue3.TimeValue = "";
            this.time_icue3.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_icue3_TimeValueChanged);
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl16.Appearance.Options.UseForeColor = true;
            this.labelControl16.Location = new System.Drawing.Point(57, 16);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(5, 15);
            this.labelControl16.TabIndex = 334;
            this.labelControl16.Text = "*";
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(67, 15);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(56, 15);
            this.labelControl48.TabIndex = 333;
            this.labelControl48.Text = "到达ICU：";
            // 
            // labelControl65
            // 
            this.labelControl65.Location = new System.Drawing.Point(357, 16);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new System.Drawing.Size(56, 15);
            this.labelControl65.TabIndex = 336;
            this.labelControl65.Text = "离开ICU：";
            // 
            // labelControl69
            // 
            this.labelControl69.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl69.Appearance.Options.UseForeColor = true;
            this.labelControl69.Location = new System.Drawing.Point(339, 20);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new System.Drawing.Size(5, 15);
            this.labelControl69.TabIndex = 337;
            this.labelControl69.Text = "*";
            // 
            // panel_ICU2
            // 
            this.panel_ICU2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ICU2.Controls.Add(this.lbl_icu2);
            this.panel_ICU2.Controls.Add(this.sbuttonICU2);
            this.panel_ICU2.Controls.Add(this.labelControl142);
            this.panel_ICU2.Controls.Add(this.time_icus2);
            this.panel_ICU2.Controls.Add(this.time_icue2);
            this.panel_ICU2.Controls.Add(this.labelControl154);
            this.panel_ICU2.Controls.Add(this.labelControl153);
            this.panel_ICU2.Controls.Add(this.labelControl143);
            this.panel_ICU2.Controls.Add(this.labelControl150);
            this.panel_ICU2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ICU2.Location = new System.Drawing.Point(0, 0);
            this.panel_ICU2.Name = "panel_ICU2";
            this.panel_ICU2.Size = new System.Drawing.Size(1196, 41);
            this.panel_ICU2.TabIndex = 374;
            this.panel_ICU2.Visible = false;
            // 
            // lbl_icu2
            // 
            this.lbl_icu2.Location = new System.Drawing.Point(753, 16);
            this.lbl_icu2.Name = "lbl_icu2";
            this.lbl_icu2.Size = new System.Drawing.Size(0, 15);
            this.lbl_icu2.TabIndex = 378;
            // 
            // sbuttonICU2
            // 
            this.sbuttonICU2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(53)))), ((int)(((byte)(52)))));
            this.sbuttonICU2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.sbuttonICU2.Appearance.Options.UseBackColor = true;
            this.sbuttonICU2.Appearance.Options.UseFont = true;
            this.sbuttonICU2.ImageOptions.Image = global::ZalteVia.Properties.Resources.减;
            this.sbuttonICU2.Location = new System.Drawing.Point(857, 6);
            this.sbuttonICU2.Name = "sbuttonICU2";
            this.sbuttonICU2.Size = new System.Drawing.Size(60, 28);
            this.sbuttonICU2.TabIndex = 375;
            this.sbuttonICU2.Text = "删除";
            this.sbuttonICU2.Click += new System.EventHandler(this.sbuttonICU2_Click);
            // 
            // labelControl142
            // 
            this.labelControl142.Location = new System.Drawing.Point(630, 15);
            this.labelControl142.Name = "labelControl142";
            this.labelControl142.Size = new System.Drawing.Size(116, 15);
            this.labelControl142.TabIndex = 376;
            this.labelControl142.Text = "ICU住院天数（天）：";
            // 
            // time_icus2
            // 
            this.time_icus2.BackColor = System.Drawing.Color.Transparent;
            this.time_icus2.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_icus2.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.NoSecond;
            this.time_icus2.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.NoSecond;
            this.time_icus2.Location = new System.Drawing.Point(128, 10);
            this.time_icus2.Name = "time_icus2";
            this.time_icus2.Size = new System.Drawing.Size(140, 20);
            this.time_icus2.TabIndex = 335;
            this.time_icus2.TimeValue = "";
            this.time_icus2.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_icus2_TimeValueChanged);
            // 
            // time_icue2
            // 
            this.time_icue2.BackColor = System.Drawing.Color.Transparent;
            this.time_icue2.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_icue2.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.NoSecond;
            this.time_icue2.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.NoSecond;
            this.time_icue2.Location = new System.Drawing.Point(418, 12);
            this.time_icue2.Name = "time_icue2";
            this.time_icue2.Size = new System.Drawing.Size(140, 20);
            this.time_icue2.TabIndex = 338;
            this.time_icue2.TimeValue = "";
            this.time_icue2.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_icue2_TimeValueChanged);
            // 
            // labelControl154
            // 
            this.labelControl154.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl154.Appearance.Options.UseForeColor = true;
            this.labelControl154.Location = new System.Drawing.Point(57, 16);
            this.labelControl154.Name = "labelControl154";
            this.labelControl154.Size = new System.Drawing.Size(5, 15);
            this.labelControl154.TabIndex = 334;
            this.labelControl154.Text = "*";
            // 
            // labelControl153
            // 
            this.labelControl153.Location = new System.Drawing.Point(67, 15);
            this.labelControl153.Name = "labelControl153";
            this.labelControl153.Size = new System.Drawing.Size(56, 15);
            this.labelControl153.TabIndex = 333;
            this.labelControl153.Text = "到达ICU：";
            // 
            // labelControl143
            // 
            this.labelControl143.Location = new System.Drawing.Point(357, 16);
            this.labelControl143.Name = "labelControl143";
            this.labelControl143.Size = new System.Drawing.Size(56, 15);
            this.labelControl143.TabIndex = 336;
            this.labelControl143.Text = "离开ICU：";
            // 
            // labelControl150
            // 
            this.labelControl150.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl150.Appearance.Options.UseForeColor = true;
            this.labelControl150.Location = new System.Drawing.Point(339, 20);
            this.labelControl150.Name = "labelControl150";
            this.labelControl150.Size = new System.Drawing.Size(5, 15);
            this.labelControl150.TabIndex = 337;
            this.labelControl150.Text = "*";
            // 
            // panel_ICU1
            // 
            this.panel_ICU1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ICU1.Controls.Add(this.lbl_icu1);
            this.panel_ICU1.Controls.Add(this.labelControl108);
            this.panel_ICU1.Controls.Add(this.sbuttonICU);
            this.panel_ICU1.Controls.Add(this.time_icue1);
            this.panel_ICU1.Controls.Add(this.labelControl85);
            this.panel_ICU1.Controls.Add(this.labelControl86);
            this.panel_ICU1.Controls.Add(this.time_icus1);
            this.panel_ICU1.Controls.Add(this.labelControl83);
            this.panel_ICU1.Controls.Add(this.labelControl84);
            this.panel_ICU1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ICU1.Location = new System.Drawing.Point(0, 102);
            this.panel_ICU1.Name = "panel_ICU1";
            this.panel_ICU1.Size = new System.Drawing.Size(1196, 39);
            this.panel_ICU1.TabIndex = 338;
            this.panel_ICU1.Visible = false;
            // 
            // lbl_icu1
            // 
            this.lbl_icu1.Location = new System.Drawing.Point(752, 12);
            this.lbl_icu1.Name = "lbl_icu1";
            this.lbl_icu1.Size = new System.Drawing.Size(0, 15);
            this.lbl_icu1.TabIndex = 377;
            // 
            // labelControl108
            // 
            this.labelControl108.Location = new System.Drawing.Point(634, 12);
            this.labelControl108.Name = "labelControl108";
            this.labelControl108.Size = new System.Drawing.Size(116, 15);
            this.labelControl108.TabIndex = 376;
            this.labelControl108.Text = "ICU住院天数（天）：";
            // 
            // sbuttonICU
            // 
            this.sbuttonICU.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.sbuttonICU.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.sbuttonICU.Appearance.Options.UseBackColor = true;
            this.sbuttonICU.Appearance.Options.UseFont = true;
            this.sbuttonICU.ImageOptions.Image = global::ZalteVia.Properties.Resources.加;
            this.sbuttonICU.Location = new System.Drawing.Point(857, 5);
            this.sbuttonICU.Name = "sbuttonICU";
            this.sbuttonICU.Size = new System.Drawing.Size(60, 28);
            this.sbuttonICU.TabIndex = 372;
            this.sbuttonICU.Text = "新增";
            this.sbuttonICU.Click += new System.EventHandler(this.sbuttonICU_Click);
            // 
            // time_icue1
            // 
            this.time_icue1.BackColor = System.Drawing.Color.Transparent;
            this.time_icue1.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_icue1.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.NoSecond;
            this.time_icue1.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.NoSecond;
            this.time_icue1.Location = new System.Drawing.Point(418, 8);
            this.time_icue1.Name = "time_icue1";
            this.time_icue1.Size = new System.Drawing.Size(140, 20);
            this.time_icue1.TabIndex = 338;
            this.time_icue1.TimeValue = "";
            this.time_icue1.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_icue1_TimeValueChanged);
            // 
            // labelControl85
            // 
            this.labelControl85.Location = new System.Drawing.Point(357, 12);
            this.labelControl85.Name = "labelControl85";
            this.labelControl85.Size = new System.Drawing.Size(56, 15);
            this.labelControl85.TabIndex = 336;
            this.labelControl85.Text = "离开ICU：";
            // 
            // labelControl86
            // 
            this.labelControl86.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl86.Appearance.Options.UseForeColor = true;
            this.labelControl86.Location = new System.Drawing.Point(343, 17);
            this.labelControl86.Name = "labelControl86";
            this.labelControl86.Size = new System.Drawing.Size(5, 15);
            this.labelControl86.TabIndex = 337;
            this.labelControl86.Text = "*";
            // 
            // time_icus1
            // 
            this.time_icus1.BackColor = System.Drawing.Color.Transparent;
            this.time_icus1.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_icus1.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.NoSecond;
            this.time_icus1.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.NoSecond;
            this.time_icus1.Location = new System.Drawing.Point(128, 9);
            this.time_icus1.Name = "time_icus1";
            this.time_icus1.Size = new System.Drawing.Size(140, 20);
            this.time_icus1.TabIndex = 335;
            this.time_icus1.TimeValue = "";
            this.time_icus1.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_icus1_TimeValueChanged);
            // 
            // labelControl83
            // 
            this.labelControl83.Location = new System.Drawing.Point(67, 12);
            this.labelControl83.Name = "labelControl83";
            this.labelControl83.Size = new System.Drawing.Size(56, 15);
            this.labelControl83.TabIndex = 333;
            this.labelControl83.Text = "到达ICU：";
            // 
            // labelControl84
            // 
            this.labelControl84.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl84.Appearance.Options.UseForeColor = true;
            this.labelControl84.Location = new System.Drawing.Point(55, 16);
            this.labelControl84.Name = "labelControl84";
            this.labelControl84.Size = new System.Drawing.Size(5, 15);
            this.labelControl84.TabIndex = 334;
            this.labelControl84.Text = "*";
            // 
            // panelControl22
            // 
            this.panelControl22.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl22.Controls.Add(this.radio_Death);
            this.panelControl22.Controls.Add(this.labelControl4);
            this.panelControl22.Controls.Add(this.labelControl113);
            this.panelControl22.Controls.Add(this.radio_ArriveICU);
            this.panelControl22.Controls.Add(this.labelControl79);
            this.panelControl22.Controls.Add(this.txt_InpatientID);
            this.panelControl22.Controls.Add(this.labelControl5);
            this.panelControl22.Controls.Add(this.labelControl78);
            this.panelControl22.Controls.Add(this.labelControl80);
            this.panelControl22.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl22.Location = new System.Drawing.Point(0, 38);
            this.panelControl22.Name = "panelControl22";
            this.panelControl22.Size = new System.Drawing.Size(1196, 64);
            this.panelControl22.TabIndex = 334;
            // 
            // radio_Death
            // 
            this.radio_Death.Location = new System.Drawing.Point(118, 5);
            this.radio_Death.Name = "radio_Death";
            this.radio_Death.Properties.AllowMouseWheel = false;
            this.radio_Death.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_Death.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.radio_Death.Size = new System.Drawing.Size(140, 28);
            this.radio_Death.TabIndex = 329;
            this.radio_Death.SelectedIndexChanged += new System.EventHandler(this.radio_Death_SelectedIndexChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Location = new System.Drawing.Point(339, 17);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(5, 15);
            this.labelControl4.TabIndex = 366;
            this.labelControl4.Text = "*";
            // 
            // labelControl113
            // 
            this.labelControl113.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl113.Appearance.Options.UseForeColor = true;
            this.labelControl113.Location = new System.Drawing.Point(4, 15);
            this.labelControl113.Name = "labelControl113";
            this.labelControl113.Size = new System.Drawing.Size(5, 15);
            this.labelControl113.TabIndex = 327;
            this.labelControl113.Text = "*";
            // 
            // radio_ArriveICU
            // 
            this.radio_ArriveICU.Location = new System.Drawing.Point(118, 35);
            this.radio_ArriveICU.Name = "radio_ArriveICU";
            this.radio_ArriveICU.Properties.AllowMouseWheel = false;
            this.radio_ArriveICU.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_ArriveICU.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.radio_ArriveICU.Size = new System.Drawing.Size(141, 28);
            this.radio_ArriveICU.TabIndex = 332;
            this.radio_ArriveICU.SelectedIndexChanged += new System.EventHandler(this.radio_ArriveICU_SelectedIndexChanged);
            // 
            // labelControl79
            // 
            this.labelControl79.Location = new System.Drawing.Point(33, 42);
            this.labelControl79.Name = "labelControl79";
            this.labelControl79.Size = new System.Drawing.Size(80, 15);
            this.labelControl79.TabIndex = 331;
            this.labelControl79.Text = "患者到达ICU：";
            // 
            // txt_InpatientID
            // 
            this.txt_InpatientID.Location = new System.Drawing.Point(409, 13);
            this.txt_InpatientID.Name = "txt_InpatientID";
            this.txt_InpatientID.Size = new System.Drawing.Size(154, 22);
            this.txt_InpatientID.TabIndex = 365;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(354, 15);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 15);
            this.labelControl5.TabIndex = 364;
            this.labelControl5.Text = "住院ID：";
            // 
            // labelControl78
            // 
            this.labelControl78.Location = new System.Drawing.Point(16, 12);
            this.labelControl78.Name = "labelControl78";
            this.labelControl78.Size = new System.Drawing.Size(96, 15);
            this.labelControl78.TabIndex = 328;
            this.labelControl78.Text = "住院后是否死亡：";
            // 
            // labelControl80
            // 
            this.labelControl80.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl80.Appearance.Options.UseForeColor = true;
            this.labelControl80.Location = new System.Drawing.Point(21, 45);
            this.labelControl80.Name = "labelControl80";
            this.labelControl80.Size = new System.Drawing.Size(5, 15);
            this.labelControl80.TabIndex = 330;
            this.labelControl80.Text = "*";
            // 
            // panelControl20
            // 
            this.panelControl20.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl20.Appearance.Options.UseBackColor = true;
            this.panelControl20.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl20.Controls.Add(this.look_Hospitalization);
            this.panelControl20.Controls.Add(this.lbl_HospitalizationDays);
            this.panelControl20.Controls.Add(this.time_HospitalizationEndTime);
            this.panelControl20.Controls.Add(this.time_HospitalizationStartTime);
            this.panelControl20.Controls.Add(this.labelControl114);
            this.panelControl20.Controls.Add(this.labelControl115);
            this.panelControl20.Controls.Add(this.labelControl116);
            this.panelControl20.Controls.Add(this.labelControl117);
            this.panelControl20.Controls.Add(this.labelControl122);
            this.panelControl20.Controls.Add(this.labelControl118);
            this.panelControl20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl20.Location = new System.Drawing.Point(0, 0);
            this.panelControl20.Name = "panelControl20";
            this.panelControl20.Size = new System.Drawing.Size(1196, 38);
            this.panelControl20.TabIndex = 333;
            // 
            // look_Hospitalization
            // 
            this.look_Hospitalization.Location = new System.Drawing.Point(120, 11);
            this.look_Hospitalization.Name = "look_Hospitalization";
            this.look_Hospitalization.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.look_Hospitalization.Properties.NullText = "请选择";
            this.look_Hospitalization.Size = new System.Drawing.Size(154, 22);
            this.look_Hospitalization.TabIndex = 367;
            // 
            // lbl_HospitalizationDays
            // 
            this.lbl_HospitalizationDays.Location = new System.Drawing.Point(983, 12);
            this.lbl_HospitalizationDays.Name = "lbl_HospitalizationDays";
            this.lbl_HospitalizationDays.Size = new System.Drawing.Size(0, 15);
            this.lbl_HospitalizationDays.TabIndex = 327;
            // 
            // time_HospitalizationEndTime
            // 
            this.time_HospitalizationEndTime.BackColor = System.Drawing.Color.Transparent;
            this.time_HospitalizationEndTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_HospitalizationEndTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.NoSecond;
            this.time_HospitalizationEndTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.NoSecond;
            this.time_HospitalizationEndTime.Location = new System.Drawing.Point(718, 10);
            this.time_HospitalizationEndTime.Name = "time_HospitalizationEndTime";
            this.time_HospitalizationEndTime.Size = new System.Drawing.Size(140, 20);
            this.time_HospitalizationEndTime.TabIndex = 325;
            this.time_HospitalizationEndTime.TimeValue = "";
            this.time_HospitalizationEndTime.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_HospitalizationEndTime_TimeValueChanged);
            // 
            // time_HospitalizationStartTime
            // 
            this.time_HospitalizationStartTime.BackColor = System.Drawing.Color.Transparent;
            this.time_HospitalizationStartTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_HospitalizationStartTime.FormatString_Date = DalneTro_Public.TimeControl.DateFormat.NoSecond;
            this.time_HospitalizationStartTime.FormatString_Time = DalneTro_Public.TimeControl.TimeFormat.NoSecond;
            this.time_HospitalizationStartTime.Location = new System.Drawing.Point(409, 11);
            this.time_HospitalizationStartTime.Name = "time_HospitalizationStartTime";
            this.time_HospitalizationStartTime.Size = new System.Drawing.Size(154, 20);
            this.time_HospitalizationStartTime.TabIndex = 322;
            this.time_HospitalizationStartTime.TimeValue = "";
            this.time_HospitalizationStartTime.TimeValueChanged += new DalneTro_Public.TimeControl.TimeChanged(this.time_HospitalizationStartTime_TimeValueChanged);
            // 
            // labelControl114
            // 
            this.labelControl114.Location = new System.Drawing.Point(885, 11);
            this.labelControl114.Name = "labelControl114";
            this.labelControl114.Size = new System.Drawing.Size(96, 15);
            this.labelControl114.TabIndex = 326;
            this.labelControl114.Text = "住院天数（天）：";
            // 
            // labelControl115
            // 
            this.labelControl115.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl115.Appearance.Options.UseForeColor = true;
            this.labelControl115.Location = new System.Drawing.Point(615, 16);
            this.labelControl115.Name = "labelControl115";
            this.labelControl115.Size = new System.Drawing.Size(5, 15);
            this.labelControl115.TabIndex = 324;
            this.labelControl115.Text = "*";
            // 
            // labelControl116
            // 
            this.labelControl116.Location = new System.Drawing.Point(630, 12);
            this.labelControl116.Name = "labelControl116";
            this.labelControl116.Size = new System.Drawing.Size(84, 15);
            this.labelControl116.TabIndex = 323;
            this.labelControl116.Text = "结束住院时间：";
            // 
            // labelControl117
            // 
            this.labelControl117.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl117.Appearance.Options.UseForeColor = true;
            this.labelControl117.Location = new System.Drawing.Point(307, 16);
            this.labelControl117.Name = "labelControl117";
            this.labelControl117.Size = new System.Drawing.Size(5, 15);
            this.labelControl117.TabIndex = 321;
            this.labelControl117.Text = "*";
            // 
            // labelControl122
            // 
            this.labelControl122.Location = new System.Drawing.Point(53, 13);
            this.labelControl122.Name = "labelControl122";
            this.labelControl122.Size = new System.Drawing.Size(60, 15);
            this.labelControl122.TabIndex = 312;
            this.labelControl122.Text = "住院科室：";
            // 
            // labelControl118
            // 
            this.labelControl118.Location = new System.Drawing.Point(320, 13);
            this.labelControl118.Name = "labelControl118";
            this.labelControl118.Size = new System.Drawing.Size(84, 15);
            this.labelControl118.TabIndex = 320;
            this.labelControl118.Text = "办理住院时间：";
            // 
            // panel_EmergencyDeparture
            // 
            this.panel_EmergencyDeparture.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_EmergencyDeparture.Appearance.Options.UseBackColor = true;
            this.panel_EmergencyDeparture.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_EmergencyDeparture.Controls.Add(this.txt_Other);
            this.panel_EmergencyDeparture.Controls.Add(this.labelControl72);
        }


        #endregion
    }
}
