namespace ZalteVia
{
    partial class UserControl_ReceiveInfo
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart2()//按照部件来划分保留设计器的部分内容,用户控件完成后再调整设计器代码在里面增加依赖性
        {
            // 
            // labelControl167
            // 
            this.labelControl167.Location = new System.Drawing.Point(48, 718);
            this.labelControl167.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl167.Name = "labelControl167";
            this.labelControl167.Size = new System.Drawing.Size(54, 22);
            this.labelControl167.TabIndex = 369;
            this.labelControl167.Text = "腹部：";
            // 
            // radioGroup11
            // 
            this.radioGroup11.Location = new System.Drawing.Point(46, 656);
            this.radioGroup11.Margin = new System.Windows.Forms.Padding(4);
            this.radioGroup11.Name = "radioGroup11";
            this.radioGroup11.Properties.AllowMouseWheel = false;
            this.radioGroup11.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "正常"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "反常呼吸"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "压痛"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "隆起"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "塌陷")});
            this.radioGroup11.Size = new System.Drawing.Size(796, 39);
            this.radioGroup11.TabIndex = 368;
            // 
            // labelControl168
            // 
            this.labelControl168.Location = new System.Drawing.Point(48, 621);
            this.labelControl168.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl168.Name = "labelControl168";
            this.labelControl168.Size = new System.Drawing.Size(54, 22);
            this.labelControl168.TabIndex = 367;
            this.labelControl168.Text = "胸部：";
            // 
            // radioGroup4
            // 
            this.radioGroup4.Location = new System.Drawing.Point(46, 558);
            this.radioGroup4.Margin = new System.Windows.Forms.Padding(4);
            this.radioGroup4.Name = "radioGroup4";
            this.radioGroup4.Properties.AllowMouseWheel = false;
            this.radioGroup4.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "齐"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "不齐"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "消失")});
            this.radioGroup4.Size = new System.Drawing.Size(796, 39);
            this.radioGroup4.TabIndex = 366;
            // 
            // labelControl169
            // 
            this.labelControl169.Location = new System.Drawing.Point(48, 524);
            this.labelControl169.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl169.Name = "labelControl169";
            this.labelControl169.Size = new System.Drawing.Size(54, 22);
            this.labelControl169.TabIndex = 365;
            this.labelControl169.Text = "心律：";
            // 
            // radioGroup5
            // 
            this.radioGroup5.Location = new System.Drawing.Point(46, 464);
            this.radioGroup5.Margin = new System.Windows.Forms.Padding(4);
            this.radioGroup5.Name = "radioGroup5";
            this.radioGroup5.Properties.AllowMouseWheel = false;
            this.radioGroup5.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "正常"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "脉搏有力"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "脉搏快"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "脉搏慢"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "脉搏消失")});
            this.radioGroup5.Size = new System.Drawing.Size(796, 39);
            this.radioGroup5.TabIndex = 364;
            // 
            // labelControl170
            // 
            this.labelControl170.Location = new System.Drawing.Point(48, 429);
            this.labelControl170.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl170.Name = "labelControl170";
            this.labelControl170.Size = new System.Drawing.Size(54, 22);
            this.labelControl170.TabIndex = 363;
            this.labelControl170.Text = "循环：";
            // 
            // radioGroup6
            // 
            this.radioGroup6.Location = new System.Drawing.Point(46, 370);
            this.radioGroup6.Margin = new System.Windows.Forms.Padding(4);
            this.radioGroup6.Name = "radioGroup6";
            this.radioGroup6.Properties.AllowMouseWheel = false;
            this.radioGroup6.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "通畅"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "阻塞"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "部分阻塞")});
            this.radioGroup6.Size = new System.Drawing.Size(796, 39);
            this.radioGroup6.TabIndex = 362;
            // 
            // labelControl171
            // 
            this.labelControl171.Location = new System.Drawing.Point(48, 336);
            this.labelControl171.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl171.Name = "labelControl171";
            this.labelControl171.Size = new System.Drawing.Size(54, 22);
            this.labelControl171.TabIndex = 361;
            this.labelControl171.Text = "气道：";
            // 
            // radioGroup2
            // 
            this.radioGroup2.Location = new System.Drawing.Point(46, 276);
            this.radioGroup2.Margin = new System.Windows.Forms.Padding(4);
            this.radioGroup2.Name = "radioGroup2";
            this.radioGroup2.Properties.AllowMouseWheel = false;
            this.radioGroup2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "正常"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "模糊"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "谵妄"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "昏迷"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "消失")});
            this.radioGroup2.Size = new System.Drawing.Size(796, 39);
            this.radioGroup2.TabIndex = 360;
            // 
            // labelControl172
            // 
            this.labelControl172.Location = new System.Drawing.Point(48, 242);
            this.labelControl172.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl172.Name = "labelControl172";
            this.labelControl172.Size = new System.Drawing.Size(54, 22);
            this.labelControl172.TabIndex = 359;
            this.labelControl172.Text = "意识：";
            // 
            // radioGroup1
            // 
            this.radioGroup1.Location = new System.Drawing.Point(46, 183);
            this.radioGroup1.Margin = new System.Windows.Forms.Padding(4);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.AllowMouseWheel = false;
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "正常"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "迟钝"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "消失")});
            this.radioGroup1.Size = new System.Drawing.Size(796, 39);
            this.radioGroup1.TabIndex = 358;
            // 
            // labelControl173
            // 
            this.labelControl173.Location = new System.Drawing.Point(48, 148);
            this.labelControl173.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl173.Name = "labelControl173";
            this.labelControl173.Size = new System.Drawing.Size(72, 22);
            this.labelControl173.TabIndex = 357;
            this.labelControl173.Text = "光反射：";
            // 
            // radioGroup3
            // 
            this.radioGroup3.Location = new System.Drawing.Point(46, 93);
            this.radioGroup3.Margin = new System.Windows.Forms.Padding(4);
            this.radioGroup3.Name = "radioGroup3";
            this.radioGroup3.Properties.AllowMouseWheel = false;
            this.radioGroup3.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "正常"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "扩大"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "缩小"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "不规则")});
            this.radioGroup3.Size = new System.Drawing.Size(796, 39);
            this.radioGroup3.TabIndex = 356;
            // 
            // labelControl174
            // 
            this.labelControl174.Location = new System.Drawing.Point(48, 58);
            this.labelControl174.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl174.Name = "labelControl174";
            this.labelControl174.Size = new System.Drawing.Size(54, 22);
            this.labelControl174.TabIndex = 307;
            this.labelControl174.Text = "瞳孔：";
            // 
            // pictureEdit15
            // 
            this.pictureEdit15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit15.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit15.EditValue = global::ZalteVia.Properties.Resources.标题背景;
            this.pictureEdit15.Location = new System.Drawing.Point(2, 2);
            this.pictureEdit15.Margin = new System.Windows.Forms.Padding(4);
            this.pictureEdit15.Name = "pictureEdit15";
            this.pictureEdit15.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit15.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.pictureEdit15.Properties.Appearance.Options.UseFont = true;
            this.pictureEdit15.Properties.Appearance.Options.UseForeColor = true;
            this.pictureEdit15.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit15.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.pictureEdit15.Properties.Caption.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit15.Properties.Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit15.Properties.Caption.Appearance.Options.UseBackColor = true;
            this.pictureEdit15.Properties.Caption.Appearance.Options.UseFont = true;
            this.pictureEdit15.Properties.Caption.Offset = new System.Drawing.Point(40, 0);
            this.pictureEdit15.Properties.Caption.Text = "体格检查";
            this.pictureEdit15.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit15.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit15.Size = new System.Drawing.Size(1399, 39);
            this.pictureEdit15.TabIndex = 292;
            // 
            // panelControl35
            // 
            this.panelControl35.AutoSize = true;
            this.tablePanel1.SetColumn(this.panelControl35, 0);
            this.panelControl35.Controls.Add(this.simpleButton7);
            this.panelControl35.Controls.Add(this.simpleButton8);
            this.panelControl35.Controls.Add(this.simpleButton9);
            this.panelControl35.Controls.Add(this.simpleButton10);
            this.panelControl35.Controls.Add(this.simpleButton11);
            this.panelControl35.Controls.Add(this.simpleButton12);
            this.panelControl35.Controls.Add(this.memoEdit4);
            this.panelControl35.Controls.Add(this.pictureEdit14);
            this.panelControl35.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl35.Location = new System.Drawing.Point(4, 1017);
            this.panelControl35.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl35.Name = "panelControl35";
            this.tablePanel1.SetRow(this.panelControl35, 4);
            this.panelControl35.Size = new System.Drawing.Size(1403, 242);
            this.panelControl35.TabIndex = 361;
            // 
            // simpleButton7
            // 
            this.simpleButton7.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.simpleButton7.Appearance.Options.UseBackColor = true;
            this.simpleButton7.Location = new System.Drawing.Point(429, 57);
            this.simpleButton7.Margin = new System.Windows.Forms.Padding(4);
            this.simpleButton7.Name = "simpleButton7";
            this.simpleButton7.Size = new System.Drawing.Size(134, 51);
            this.simpleButton7.TabIndex = 368;
            this.simpleButton7.Text = "糖尿病";
            this.simpleButton7.Click += new System.EventHandler(this.simpleButton7_Click);
            // 
            // simpleButton8
            // 
            this.simpleButton8.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.simpleButton8.Appearance.Options.UseBackColor = true;
            this.simpleButton8.Location = new System.Drawing.Point(620, 57);
            this.simpleButton8.Margin = new System.Windows.Forms.Padding(4);
            this.simpleButton8.Name = "simpleButton8";
            this.simpleButton8.Size = new System.Drawing.Size(134, 51);
            this.simpleButton8.TabIndex = 367;
            this.simpleButton8.Text = "疫区生存";
            this.simpleButton8.Click += new System.EventHandler(this.simpleButton8_Click);
            // 
            // simpleButton9
            // 
            this.simpleButton9.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.simpleButton9.Appearance.Options.UseBackColor = true;
            this.simpleButton9.Location = new System.Drawing.Point(1000, 57);
            this.simpleButton9.Margin = new System.Windows.Forms.Padding(4);
            this.simpleButton9.Name = "simpleButton9";
            this.simpleButton9.Size = new System.Drawing.Size(134, 51);
            this.simpleButton9.TabIndex = 366;
            this.simpleButton9.Text = "手术史";
            this.simpleButton9.Click += new System.EventHandler(this.simpleButton9_Click);
            // 
            // simpleButton10
            // 
            this.simpleButton10.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.simpleButton10.Appearance.Options.UseBackColor = true;
            this.simpleButton10.Location = new System.Drawing.Point(238, 57);
            this.simpleButton10.Margin = new System.Windows.Forms.Padding(4);
            this.simpleButton10.Name = "simpleButton10";
            this.simpleButton10.Size = new System.Drawing.Size(134, 51);
            this.simpleButton10.TabIndex = 365;
            this.simpleButton10.Text = "高血压";
            this.simpleButton10.Click += new System.EventHandler(this.simpleButton10_Click);
            // 
            // simpleButton11
            // 
            this.simpleButton11.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.simpleButton11.Appearance.Options.UseBackColor = true;
            this.simpleButton11.Location = new System.Drawing.Point(48, 57);
            this.simpleButton11.Margin = new System.Windows.Forms.Padding(4);
            this.simpleButton11.Name = "simpleButton11";
            this.simpleButton11.Size = new System.Drawing.Size(134, 51);
            this.simpleButton11.TabIndex = 364;
            this.simpleButton11.Text = "体健";
            this.simpleButton11.Click += new System.EventHandler(this.simpleButton11_Click);
            // 
            // simpleButton12
            // 
            this.simpleButton12.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.simpleButton12.Appearance.Options.UseBackColor = true;
            this.simpleButton12.Location = new System.Drawing.Point(810, 57);
            this.simpleButton12.Margin = new System.Windows.Forms.Padding(4);
            this.simpleButton12.Name = "simpleButton12";
            this.simpleButton12.Size = new System.Drawing.Size(134, 51);
            this.simpleButton12.TabIndex = 363;
            this.simpleButton12.Text = "肝炎";
            this.simpleButton12.Click += new System.EventHandler(this.simpleButton12_Click);
            // 
            // memoEdit4
            // 
            this.memoEdit4.Location = new System.Drawing.Point(48, 124);
            this.memoEdit4.Margin = new System.Windows.Forms.Padding(4);
            this.memoEdit4.Name = "memoEdit4";
            this.memoEdit4.Size = new System.Drawing.Size(836, 110);
            this.memoEdit4.TabIndex = 358;
            // 
            // pictureEdit14
            // 
            this.pictureEdit14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit14.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit14.EditValue = global::ZalteVia.Properties.Resources.标题背景;
            this.pictureEdit14.Location = new System.Drawing.Point(2, 2);
            this.pictureEdit14.Margin = new System.Windows.Forms.Padding(4);
            this.pictureEdit14.Name = "pictureEdit14";
            this.pictureEdit14.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit14.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.pictureEdit14.Properties.Appearance.Options.UseFont = true;
            this.pictureEdit14.Properties.Appearance.Options.UseForeColor = true;
            this.pictureEdit14.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit14.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.pictureEdit14.Properties.Caption.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit14.Properties.Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit14.Properties.Caption.Appearance.Options.UseBackColor = true;
            this.pictureEdit14.Properties.Caption.Appearance.Options.UseFont = true;
            this.pictureEdit14.Properties.Caption.Offset = new System.Drawing.Point(40, 0);
            this.pictureEdit14.Properties.Caption.Text = "既往病史（点击可快速填写）";
            this.pictureEdit14.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit14.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit14.Size = new System.Drawing.Size(1399, 39);
            this.pictureEdit14.TabIndex = 292;
            // 
            // panelControl34
            // 
            this.panelControl34.AutoSize = true;
            this.tablePanel1.SetColumn(this.panelControl34, 0);
            this.panelControl34.Controls.Add(this.memoEdit3);
            this.panelControl34.Controls.Add(this.pictureEdit13);
            this.panelControl34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl34.Location = new System.Drawing.Point(4, 840);
            this.panelControl34.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl34.Name = "panelControl34";
            this.tablePanel1.SetRow(this.panelControl34, 3);
            this.panelControl34.Size = new System.Drawing.Size(1403, 169);
            this.panelControl34.TabIndex = 360;
            // 
            // memoEdit3
            // 
            this.memoEdit3.Location = new System.Drawing.Point(48, 51);
            this.memoEdit3.Margin = new System.Windows.Forms.Padding(4);
            this.memoEdit3.Name = "memoEdit3";
            this.memoEdit3.Size = new System.Drawing.Size(836, 110);
            this.memoEdit3.TabIndex = 358;
            // 
            // pictureEdit13
            // 
            this.pictureEdit13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit13.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit13.EditValue = global::ZalteVia.Properties.Resources.标题背景;
            this.pictureEdit13.Location = new System.Drawing.Point(2, 2);
            this.pictureEdit13.Margin = new System.Windows.Forms.Padding(4);
            this.pictureEdit13.Name = "pictureEdit13";
            this.pictureEdit13.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit13.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.pictureEdit13.Properties.Appearance.Options.UseFont = true;
            this.pictureEdit13.Properties.Appearance.Options.UseForeColor = true;
            this.pictureEdit13.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit13.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.pictureEdit13.Properties.Caption.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit13.Properties.Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit13.Properties.Caption.Appearance.Options.UseBackColor = true;
            this.pictureEdit13.Properties.Caption.Appearance.Options.UseFont = true;
            this.pictureEdit13.Properties.Caption.Offset = new System.Drawing.Point(40, 0);
            this.pictureEdit13.Properties.Caption.Text = "现病史";
            this.pictureEdit13.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit13.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit13.Size = new System.Drawing.Size(1399, 39);
            this.pictureEdit13.TabIndex = 292;
            // 
            // panelControl33
            // 
            this.panelControl33.AutoSize = true;
            this.tablePanel1.SetColumn(this.panelControl33, 0);
            this.panelControl33.Controls.Add(this.memoEdit2);
            this.panelControl33.Controls.Add(this.pictureEdit12);
            this.panelControl33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl33.Location = new System.Drawing.Point(4, 663);
            this.panelControl33.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl33.Name = "panelControl33";
            this.tablePanel1.SetRow(this.panelControl33, 2);
            this.panelControl33.Size = new System.Drawing.Size(1403, 169);
            this.panelControl33.TabIndex = 296;
            // 
            // memoEdit2
            // 
            this.memoEdit2.Location = new System.Drawing.Point(46, 51);
            this.memoEdit2.Margin = new System.Windows.Forms.Padding(4);
            this.memoEdit2.Name = "memoEdit2";
            this.memoEdit2.Size = new System.Drawing.Size(836, 110);
            this.memoEdit2.TabIndex = 358;
            // 
            // pictureEdit12
            // 
            this.pictureEdit12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit12.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit12.EditValue = global::ZalteVia.Properties.Resources.标题背景;
            this.pictureEdit12.Location = new System.Drawing.Point(2, 2);
            this.pictureEdit12.Margin = new System.Windows.Forms.Padding(4);
            this.pictureEdit12.Name = "pictureEdit12";
            this.pictureEdit12.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit12.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.pictureEdit12.Properties.Appearance.Options.UseFont = true;
            this.pictureEdit12.Properties.Appearance.Options.UseForeColor = true;
            this.pictureEdit12.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit12.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.pictureEdit12.Properties.Caption.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit12.Properties.Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit12.Properties.Caption.Appearance.Options.UseBackColor = true;
            this.pictureEdit12.Properties.Caption.Appearance.Options.UseFont = true;
            this.pictureEdit12.Properties.Caption.Offset = new System.Drawing.Point(40, 0);
            this.pictureEdit12.Properties.Caption.Text = "主诉";
            this.pictureEdit12.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit12.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit12.Size = new System.Drawing.Size(1399, 39);
            this.pictureEdit12.TabIndex = 292;
            // 
            // panelControl11
            // 
            this.panelControl11.AutoSize = true;
            this.tablePanel1.SetColumn(this.panelControl11, 0);
            this.panelControl11.Controls.Add(this.textEdit_ReporterID);
            this.panelControl11.Controls.Add(this.labelControl70);
            this.panelControl11.Controls.Add(this.pictureEdit11);
            this.panelControl11.Controls.Add(this.labelControl150);
            this.panelControl11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl11.Location = new System.Drawing.Point(4, 558);
            this.panelControl11.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl11.Name = "panelControl11";
            this.tablePanel1.SetRow(this.panelControl11, 1);
            this.panelControl11.Size = new System.Drawing.Size(1403, 97);
            this.panelControl11.TabIndex = 353;
            // 
            // textEdit_ReporterID
            // 
            this.textEdit_ReporterID.Location = new System.Drawing.Point(141, 60);
            this.textEdit_ReporterID.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit_ReporterID.Name = "textEdit_ReporterID";
            this.textEdit_ReporterID.Size = new System.Drawing.Size(229, 29);
            this.textEdit_ReporterID.TabIndex = 318;
            // 
            // labelControl70
            // 
            this.labelControl70.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl70.Appearance.Options.UseForeColor = true;
            this.labelControl70.Location = new System.Drawing.Point(24, 64);
            this.labelControl70.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Size = new System.Drawing.Size(10, 22);
            this.labelControl70.TabIndex = 356;
            this.labelControl70.Text = "*";
            // 
            // pictureEdit11
            // 
            this.pictureEdit11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit11.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit11.EditValue = global::ZalteVia.Properties.Resources.标题背景;
            this.pictureEdit11.Location = new System.Drawing.Point(2, 2);
            this.pictureEdit11.Margin = new System.Windows.Forms.Padding(4);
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
            this.pictureEdit11.Properties.Caption.Text = "数据填报员";
            this.pictureEdit11.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit11.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit11.Size = new System.Drawing.Size(1399, 39);
            this.pictureEdit11.TabIndex = 355;
            // 
            // labelControl150
            // 
            this.labelControl150.Location = new System.Drawing.Point(40, 64);
            this.labelControl150.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl150.Name = "labelControl150";
            this.labelControl150.Size = new System.Drawing.Size(108, 22);
            this.labelControl150.TabIndex = 353;
            this.labelControl150.Text = "数据填报员：";
            // 
            // panelControl10
            // 
            this.panelControl10.AutoSize = true;
            this.tablePanel1.SetColumn(this.panelControl10, 0);
            this.panelControl10.Controls.Add(this.labelControl121);
            this.panelControl10.Controls.Add(this.labelControl119);
            this.panelControl10.Controls.Add(this.textEdit_Expenses);
            this.panelControl10.Controls.Add(this.labelControl120);
            this.panelControl10.Controls.Add(this.labelControl118);
            this.panelControl10.Controls.Add(this.textEdit_OperationsCount);
            this.panelControl10.Controls.Add(this.labelControl117);
            this.panelControl10.Controls.Add(this.radioGroup_RescueResults);
            this.panelControl10.Controls.Add(this.labelControl116);
            this.panelControl10.Controls.Add(this.pictureEdit10);
            this.panelControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl10.Location = new System.Drawing.Point(4, 5791);
            this.panelControl10.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl10.Name = "panelControl10";
            this.tablePanel1.SetRow(this.panelControl10, 14);
            this.panelControl10.Size = new System.Drawing.Size(1403, 146);
            this.panelControl10.TabIndex = 300;
            this.panelControl10.Visible = false;
            // 
            // labelControl121
            // 
            this.labelControl121.Location = new System.Drawing.Point(1256, 80);
            this.labelControl121.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl121.Name = "labelControl121";
            this.labelControl121.Size = new System.Drawing.Size(72, 22);
            this.labelControl121.TabIndex = 355;
            this.labelControl121.Text = "星河医疗";
            this.labelControl121.Visible = false;
            // 
            // labelControl119
            // 
            this.labelControl119.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.labelControl119.Appearance.Options.UseForeColor = true;
            this.labelControl119.Location = new System.Drawing.Point(418, 114);
            this.labelControl119.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl119.Name = "labelControl119";
            this.labelControl119.Size = new System.Drawing.Size(18, 22);
            this.labelControl119.TabIndex = 352;
            this.labelControl119.Text = "元";
            // 
            // textEdit_Expenses
            // 
            this.textEdit_Expenses.Location = new System.Drawing.Point(146, 110);
            this.textEdit_Expenses.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit_Expenses.Name = "textEdit_Expenses";
            this.textEdit_Expenses.Size = new System.Drawing.Size(255, 28);
            this.textEdit_Expenses.TabIndex = 351;
            // 
            // labelControl120
            // 
            this.labelControl120.Location = new System.Drawing.Point(52, 114);
            this.labelControl120.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl120.Name = "labelControl120";
            this.labelControl120.Size = new System.Drawing.Size(90, 22);
            this.labelControl120.TabIndex = 350;
            this.labelControl120.Text = "住院费用：";
            // 
            // labelControl118
            // 
            this.labelControl118.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.labelControl118.Appearance.Options.UseForeColor = true;
            this.labelControl118.Location = new System.Drawing.Point(868, 63);
            this.labelControl118.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl118.Name = "labelControl118";
            this.labelControl118.Size = new System.Drawing.Size(18, 22);
            this.labelControl118.TabIndex = 349;
            this.labelControl118.Text = "次";
            // 
            // textEdit_OperationsCount
            // 
            this.textEdit_OperationsCount.Location = new System.Drawing.Point(630, 58);
            this.textEdit_OperationsCount.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit_OperationsCount.Name = "textEdit_OperationsCount";
            this.textEdit_OperationsCount.Size = new System.Drawing.Size(231, 28);
            this.textEdit_OperationsCount.TabIndex = 348;
            // 
            // labelControl117
            // 
            this.labelControl117.Location = new System.Drawing.Point(534, 63);
            this.labelControl117.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl117.Name = "labelControl117";
            this.labelControl117.Size = new System.Drawing.Size(90, 22);
            this.labelControl117.TabIndex = 347;
            this.labelControl117.Text = "手术次数：";
            // 
            // radioGroup_RescueResults
            // 
            this.radioGroup_RescueResults.Location = new System.Drawing.Point(146, 52);
            this.radioGroup_RescueResults.Margin = new System.Windows.Forms.Padding(4);
            this.radioGroup_RescueResults.Name = "radioGroup_RescueResults";
            this.radioGroup_RescueResults.Properties.AllowMouseWheel = false;
            this.radioGroup_RescueResults.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_RescueResults.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "抢救成功"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "抢救失败")});
            this.radioGroup_RescueResults.Size = new System.Drawing.Size(255, 36);
            this.radioGroup_RescueResults.TabIndex = 346;
            // 
            // labelControl116
            // 
            this.labelControl116.Location = new System.Drawing.Point(52, 63);
            this.labelControl116.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl116.Name = "labelControl116";
            this.labelControl116.Size = new System.Drawing.Size(90, 22);
            this.labelControl116.TabIndex = 345;
            this.labelControl116.Text = "抢救结果：";
            // 
            // pictureEdit10
            // 
            this.pictureEdit10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit10.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit10.EditValue = global::ZalteVia.Properties.Resources.标题背景;
            this.pictureEdit10.Location = new System.Drawing.Point(2, 2);
            this.pictureEdit10.Margin = new System.Windows.Forms.Padding(4);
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
            this.pictureEdit10.Properties.Caption.Text = "抢救情况";
            this.pictureEdit10.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit10.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit10.Size = new System.Drawing.Size(1399, 39);
            this.pictureEdit10.TabIndex = 292;
            // 
            // panelControl9
            // 
            this.panelControl9.AutoSize = true;
            this.tablePanel1.SetColumn(this.panelControl9, 0);
            this.panelControl9.Controls.Add(this.simpleButton13);
            this.panelControl9.Controls.Add(this.radioGroup_IsIdentical);
            this.panelControl9.Controls.Add(this.labelControl115);
            this.panelControl9.Controls.Add(this.textEdit_DischargeDiagnosisID);
            this.panelControl9.Controls.Add(this.labelControl114);
            this.panelControl9.Controls.Add(this.textEdit_AdmissionDiagnosisID1);
            this.panelControl9.Controls.Add(this.labelControl113);
            this.panelControl9.Controls.Add(this.pictureEdit9);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl9.Location = new System.Drawing.Point(4, 5648);
            this.panelControl9.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl9.Name = "panelControl9";
            this.tablePanel1.SetRow(this.panelControl9, 13);
            this.panelControl9.Size = new System.Drawing.Size(1403, 135);
            this.panelControl9.TabIndex = 299;
            this.panelControl9.Visible = false;
            // 
            // simpleButton13
            // 
            this.simpleButton13.Location = new System.Drawing.Point(686, 93);
            this.simpleButton13.Margin = new System.Windows.Forms.Padding(4);
            this.simpleButton13.Name = "simpleButton13";
            this.simpleButton13.Size = new System.Drawing.Size(112, 34);
            this.simpleButton13.TabIndex = 345;
            this.simpleButton13.Text = "添加新诊断";
            this.simpleButton13.Click += new System.EventHandler(this.simpleButton13_Click);
            // 
            // radioGroup_IsIdentical
            // 
            this.radioGroup_IsIdentical.Location = new System.Drawing.Point(1096, 93);
            this.radioGroup_IsIdentical.Margin = new System.Windows.Forms.Padding(4);
            this.radioGroup_IsIdentical.Name = "radioGroup_IsIdentical";
            this.radioGroup_IsIdentical.Properties.AllowMouseWheel = false;
            this.radioGroup_IsIdentical.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_IsIdentical.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "符合"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "不符合")});
            this.radioGroup_IsIdentical.Size = new System.Drawing.Size(231, 32);
            this.radioGroup_IsIdentical.TabIndex = 344;
            // 
            // labelControl115
            // 
            this.labelControl115.Location = new System.Drawing.Point(836, 98);
            this.labelControl115.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl115.Name = "labelControl115";
            this.labelControl115.Size = new System.Drawing.Size(252, 22);
            this.labelControl115.TabIndex = 343;
            this.labelControl115.Text = "入院诊断是否与出院诊断符合：";
            // 
            // textEdit_DischargeDiagnosisID
            // 
            this.textEdit_DischargeDiagnosisID.Location = new System.Drawing.Point(147, 94);
            this.textEdit_DischargeDiagnosisID.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit_DischargeDiagnosisID.Name = "textEdit_DischargeDiagnosisID";
            this.textEdit_DischargeDiagnosisID.Size = new System.Drawing.Size(530, 28);
            this.textEdit_DischargeDiagnosisID.TabIndex = 342;
            // 
            // labelControl114
            // 
            this.labelControl114.Location = new System.Drawing.Point(48, 99);
            this.labelControl114.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl114.Name = "labelControl114";
            this.labelControl114.Size = new System.Drawing.Size(90, 22);
            this.labelControl114.TabIndex = 341;
            this.labelControl114.Text = "出院诊断：";
            // 
            // textEdit_AdmissionDiagnosisID1
            // 
            this.textEdit_AdmissionDiagnosisID1.Location = new System.Drawing.Point(147, 56);
            this.textEdit_AdmissionDiagnosisID1.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit_AdmissionDiagnosisID1.Name = "textEdit_AdmissionDiagnosisID1";
            this.textEdit_AdmissionDiagnosisID1.Properties.ReadOnly = true;
            this.textEdit_AdmissionDiagnosisID1.Size = new System.Drawing.Size(1180, 28);
            this.textEdit_AdmissionDiagnosisID1.TabIndex = 340;
            // 
            // labelControl113
            // 
            this.labelControl113.Location = new System.Drawing.Point(48, 60);
            this.labelControl113.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl113.Name = "labelControl113";
            this.labelControl113.Size = new System.Drawing.Size(90, 22);
            this.labelControl113.TabIndex = 339;
            this.labelControl113.Text = "入院诊断：";
            // 
            // pictureEdit9
            // 
            this.pictureEdit9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit9.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit9.EditValue = global::ZalteVia.Properties.Resources.标题背景;
            this.pictureEdit9.Location = new System.Drawing.Point(2, 2);
            this.pictureEdit9.Margin = new System.Windows.Forms.Padding(4);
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
            this.pictureEdit9.Properties.Caption.Text = "诊断符合情况";
            this.pictureEdit9.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit9.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit9.Size = new System.Drawing.Size(1399, 39);
            this.pictureEdit9.TabIndex = 292;
            // 
            // panelControl8
            // 
            this.panelControl8.AutoSize = true;
            this.tablePanel1.SetColumn(this.panelControl8, 0);
            this.panelControl8.Controls.Add(this.panelControl42);
            this.panelControl8.Controls.Add(this.radioGroup_TreatmentOutcome);
            this.panelControl8.Controls.Add(this.pictureEdit8);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl8.Location = new System.Drawing.Point(4, 5429);
            this.panelControl8.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl8.Name = "panelControl8";
            this.tablePanel1.SetRow(this.panelControl8, 12);
            this.panelControl8.Size = new System.Drawing.Size(1403, 211);
            this.panelControl8.TabIndex = 298;
            this.panelControl8.Visible = false;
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
            this.panelControl42.Visible = false;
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
            this.radioGroup_TreatmentOutcome.SelectedIndexChanged += new System.EventHandler(this.radioGroup_TreatmentOutcome_SelectedIndexChanged);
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
        }

        #endregion
    }
}
