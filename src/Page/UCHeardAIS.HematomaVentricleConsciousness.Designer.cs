namespace ZalteVia.Page {
    
    
    public partial class UCHeardAIS {
        private void InitializeComponentPart2() {
            this.panelControl55.Location = new System.Drawing.Point(0, 0);
            this.panelControl55.Name = "panelControl55";
            this.panelControl55.Size = new System.Drawing.Size(1055, 0);
            this.panelControl55.TabIndex = 0;
            this.tabNavigationPage21.Caption = "意识";
            this.tabNavigationPage21.Controls.Add(this.panel7);
            this.tabNavigationPage21.Name = "tabNavigationPage21";
            this.tabNavigationPage21.Size = new System.Drawing.Size(1072, 544);
            // 
            // panel7
            // 
            this.panel7.AutoScroll = true;
            this.panel7.AutoSize = true;
            this.panel7.BackColor = System.Drawing.SystemColors.Control;
            this.panel7.Controls.Add(this.tablePanel7);
            this.panel7.Controls.Add(this.panelControl48);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1072, 544);
            this.panel7.TabIndex = 1;
            // 
            // tablePanel7
            // 
            this.tablePanel7.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 55F)});
            this.tablePanel7.Controls.Add(this.panelControl42);
            this.tablePanel7.Controls.Add(this.panelControl43);
            this.tablePanel7.Controls.Add(this.panelControl44);
            this.tablePanel7.Controls.Add(this.panelControl45);
            this.tablePanel7.Controls.Add(this.panelControl46);
            this.tablePanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel7.Location = new System.Drawing.Point(0, 0);
            this.tablePanel7.Name = "tablePanel7";
            this.tablePanel7.Padding = new System.Windows.Forms.Padding(10);
            this.tablePanel7.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F)});
            this.tablePanel7.Size = new System.Drawing.Size(1072, 537);
            this.tablePanel7.TabIndex = 2;
            // 
            // panelControl42
            // 
            this.panelControl42.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl42.Appearance.Options.UseBackColor = true;
            this.panelControl42.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel7.SetColumn(this.panelControl42, 0);
            this.panelControl42.Controls.Add(this.labelControl151);
            this.panelControl42.Controls.Add(this.labelControl152);
            this.panelControl42.Controls.Add(this.checkEdit36);
            this.panelControl42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl42.Location = new System.Drawing.Point(13, 425);
            this.panelControl42.Name = "panelControl42";
            this.tablePanel7.SetRow(this.panelControl42, 4);
            this.panelControl42.Size = new System.Drawing.Size(1046, 99);
            this.panelControl42.TabIndex = 6;
            // 
            // labelControl151
            // 
            this.labelControl151.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl151.Appearance.Options.UseFont = true;
            this.labelControl151.Location = new System.Drawing.Point(64, 62);
            this.labelControl151.Name = "labelControl151";
            this.labelControl151.Size = new System.Drawing.Size(151, 17);
            this.labelControl151.TabIndex = 7;
            this.labelControl151.Text = "▶脑震荡NFS/无意识丧失";
            // 
            // labelControl152
            // 
            this.labelControl152.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl152.Appearance.Options.UseFont = true;
            this.labelControl152.Location = new System.Drawing.Point(64, 39);
            this.labelControl152.Name = "labelControl152";
            this.labelControl152.Size = new System.Drawing.Size(137, 17);
            this.labelControl152.TabIndex = 6;
            this.labelControl152.Text = "▶头部外伤NFS/仅头痛";
            // 
            // checkEdit36
            // 
            this.checkEdit36.Location = new System.Drawing.Point(18, 10);
            this.checkEdit36.Name = "checkEdit36";
            this.checkEdit36.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkEdit36.Properties.Appearance.Options.UseFont = true;
            this.checkEdit36.Properties.Caption = "严重程度：1分";
            this.checkEdit36.Size = new System.Drawing.Size(195, 23);
            this.checkEdit36.TabIndex = 0;
            this.checkEdit36.CheckedChanged += new System.EventHandler(this.checkEdit36_CheckedChanged);
            // 
            // panelControl43
            // 
            this.panelControl43.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl43.Appearance.Options.UseBackColor = true;
            this.panelControl43.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel7.SetColumn(this.panelControl43, 0);
            this.panelControl43.Controls.Add(this.labelControl155);
            this.panelControl43.Controls.Add(this.checkEdit37);
            this.panelControl43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl43.Location = new System.Drawing.Point(13, 322);
            this.panelControl43.Name = "panelControl43";
            this.tablePanel7.SetRow(this.panelControl43, 3);
            this.panelControl43.Size = new System.Drawing.Size(1046, 97);
            this.panelControl43.TabIndex = 5;
            // 
            // labelControl155
            // 
            this.labelControl155.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl155.Appearance.Options.UseFont = true;
            this.labelControl155.Location = new System.Drawing.Point(64, 39);
            this.labelControl155.Name = "labelControl155";
            this.labelControl155.Size = new System.Drawing.Size(134, 17);
            this.labelControl155.TabIndex = 5;
            this.labelControl155.Text = "▶脑震荡意识丧失<1h";
            // 
            // checkEdit37
            // 
            this.checkEdit37.Location = new System.Drawing.Point(18, 10);
            this.checkEdit37.Name = "checkEdit37";
            this.checkEdit37.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkEdit37.Properties.Appearance.Options.UseFont = true;
            this.checkEdit37.Properties.Caption = "严重程度：2分";
            this.checkEdit37.Size = new System.Drawing.Size(195, 23);
            this.checkEdit37.TabIndex = 0;
            this.checkEdit37.CheckedChanged += new System.EventHandler(this.checkEdit37_CheckedChanged);
            // 
            // panelControl44
            // 
            this.panelControl44.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl44.Appearance.Options.UseBackColor = true;
            this.panelControl44.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel7.SetColumn(this.panelControl44, 0);
            this.panelControl44.Controls.Add(this.labelControl162);
            this.panelControl44.Controls.Add(this.labelControl163);
            this.panelControl44.Controls.Add(this.checkEdit38);
            this.panelControl44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl44.Location = new System.Drawing.Point(13, 219);
            this.panelControl44.Name = "panelControl44";
            this.tablePanel7.SetRow(this.panelControl44, 2);
            this.panelControl44.Size = new System.Drawing.Size(1046, 97);
            this.panelControl44.TabIndex = 4;
            // 
            // labelControl162
            // 
            this.labelControl162.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl162.Appearance.Options.UseFont = true;
            this.labelControl162.Location = new System.Drawing.Point(64, 62);
            this.labelControl162.Name = "labelControl162";
            this.labelControl162.Size = new System.Drawing.Size(195, 17);
            this.labelControl162.TabIndex = 5;
            this.labelControl162.Text = "▶缺血性脑损伤无昏迷/昏迷≤6h";
            // 
            // labelControl163
            // 
            this.labelControl163.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl163.Appearance.Options.UseFont = true;
            this.labelControl163.Location = new System.Drawing.Point(64, 39);
            this.labelControl163.Name = "labelControl163";
            this.labelControl163.Size = new System.Drawing.Size(217, 17);
            this.labelControl163.TabIndex = 4;
            this.labelControl163.Text = "▶脑震荡意识丧失1-6h（含1和6h）";
            // 
            // checkEdit38
            // 
            this.checkEdit38.Location = new System.Drawing.Point(18, 10);
            this.checkEdit38.Name = "checkEdit38";
            this.checkEdit38.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkEdit38.Properties.Appearance.Options.UseFont = true;
            this.checkEdit38.Properties.Caption = "严重程度：3分";
            this.checkEdit38.Size = new System.Drawing.Size(195, 23);
            this.checkEdit38.TabIndex = 0;
            this.checkEdit38.CheckedChanged += new System.EventHandler(this.checkEdit38_CheckedChanged);
            // 
            // panelControl45
            // 
            this.panelControl45.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl45.Appearance.Options.UseBackColor = true;
            this.panelControl45.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel7.SetColumn(this.panelControl45, 0);
            this.panelControl45.Controls.Add(this.labelControl172);
            this.panelControl45.Controls.Add(this.checkEdit39);
            this.panelControl45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl45.Location = new System.Drawing.Point(13, 116);
            this.panelControl45.Name = "panelControl45";
            this.tablePanel7.SetRow(this.panelControl45, 1);
            this.panelControl45.Size = new System.Drawing.Size(1046, 97);
            this.panelControl45.TabIndex = 2;
            // 
            // labelControl172
            // 
            this.labelControl172.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl172.Appearance.Options.UseFont = true;
            this.labelControl172.Location = new System.Drawing.Point(64, 39);
            this.labelControl172.Name = "labelControl172";
            this.labelControl172.Size = new System.Drawing.Size(461, 17);
            this.labelControl172.TabIndex = 1;
            this.labelControl172.Text = "▶大脑弥漫性轴突损伤NFS/限于脑白质或基底节/意识丧失6-24h（不含6h）";
            // 
            // checkEdit39
            // 
            this.checkEdit39.Location = new System.Drawing.Point(18, 10);
            this.checkEdit39.Name = "checkEdit39";
            this.checkEdit39.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkEdit39.Properties.Appearance.Options.UseFont = true;
            this.checkEdit39.Properties.Caption = "严重程度：4分";
            this.checkEdit39.Size = new System.Drawing.Size(195, 23);
            this.checkEdit39.TabIndex = 0;
            this.checkEdit39.CheckedChanged += new System.EventHandler(this.checkEdit39_CheckedChanged);
            // 
            // panelControl46
            // 
            this.panelControl46.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl46.Appearance.Options.UseBackColor = true;
            this.panelControl46.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel7.SetColumn(this.panelControl46, 0);
            this.panelControl46.Controls.Add(this.labelControl176);
            this.panelControl46.Controls.Add(this.labelControl179);
            this.panelControl46.Controls.Add(this.labelControl180);
            this.panelControl46.Controls.Add(this.checkEdit40);
            this.panelControl46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl46.Location = new System.Drawing.Point(13, 13);
            this.panelControl46.Name = "panelControl46";
            this.tablePanel7.SetRow(this.panelControl46, 0);
            this.panelControl46.Size = new System.Drawing.Size(1046, 97);
            this.panelControl46.TabIndex = 1;
            // 
            // labelControl176
            // 
            this.labelControl176.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl176.Appearance.Options.UseFont = true;
            this.labelControl176.Location = new System.Drawing.Point(64, 66);
            this.labelControl176.Name = "labelControl176";
            this.labelControl176.Size = new System.Drawing.Size(162, 17);
            this.labelControl176.TabIndex = 7;
            this.labelControl176.Text = "▶缺血性脑损伤伴昏迷>6h";
            // 
            // labelControl179
            // 
            this.labelControl179.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl179.Appearance.Options.UseFont = true;
            this.labelControl179.Location = new System.Drawing.Point(64, 43);
            this.labelControl179.Name = "labelControl179";
            this.labelControl179.Size = new System.Drawing.Size(461, 17);
            this.labelControl179.TabIndex = 4;
            this.labelControl179.Text = "▶大脑弥漫性轴突损伤累及胼胝体或脑干/意识丧失>24h";
            // 
            // labelControl180
            // 
            this.labelControl180.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl180.Appearance.Options.UseFont = true;
            this.labelControl180.Location = new System.Drawing.Point(64, 43);
            this.labelControl180.Name = "labelControl180";
            this.labelControl180.Size = new System.Drawing.Size(0, 16);
            this.labelControl180.TabIndex = 2;
            // 
            // checkEdit40
            // 
            this.checkEdit40.Location = new System.Drawing.Point(18, 14);
            this.checkEdit40.Name = "checkEdit40";
            this.checkEdit40.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkEdit40.Properties.Appearance.Options.UseFont = true;
            this.checkEdit40.Properties.Caption = "严重程度：5分";
            this.checkEdit40.Size = new System.Drawing.Size(195, 23);
            this.checkEdit40.TabIndex = 1;
            this.checkEdit40.CheckedChanged += new System.EventHandler(this.checkEdit40_CheckedChanged);
            // 
            // panelControl48
            // 
            this.panelControl48.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl48.Appearance.Options.UseBackColor = true;
            this.panelControl48.AutoSize = true;
            this.panelControl48.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl48.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl48.Location = new System.Drawing.Point(0, 0);
            this.panelControl48.Name = "panelControl48";
            this.panelControl48.Size = new System.Drawing.Size(1072, 0);
            this.panelControl48.TabIndex = 0;
            // 
            // tabNavigationPage20
            // 
            this.tabNavigationPage20.Caption = "脑室";
            this.tabNavigationPage20.Controls.Add(this.panel6);
            this.tabNavigationPage20.Name = "tabNavigationPage20";
            this.tabNavigationPage20.Size = new System.Drawing.Size(1072, 544);
            // 
            // panel6
            // 
            this.panel6.AutoScroll = true;
            this.panel6.AutoSize = true;
            this.panel6.BackColor = System.Drawing.SystemColors.Control;
            this.panel6.Controls.Add(this.tablePanel6);
            this.panel6.Controls.Add(this.panelControl41);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1072, 544);
            this.panel6.TabIndex = 1;
            // 
            // tablePanel6
            // 
            this.tablePanel6.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 55F)});
            this.tablePanel6.Controls.Add(this.panelControl36);
            this.tablePanel6.Controls.Add(this.panelControl37);
            this.tablePanel6.Controls.Add(this.panelControl38);
            this.tablePanel6.Controls.Add(this.panelControl39);
            this.tablePanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel6.Location = new System.Drawing.Point(0, 0);
            this.tablePanel6.Name = "tablePanel6";
            this.tablePanel6.Padding = new System.Windows.Forms.Padding(10);
            this.tablePanel6.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 47.41F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 56.61F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 48.06F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 47.92F)});
            this.tablePanel6.Size = new System.Drawing.Size(1072, 359);
            this.tablePanel6.TabIndex = 2;
            // 
            // panelControl36
            // 
            this.panelControl36.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl36.Appearance.Options.UseBackColor = true;
            this.panelControl36.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel6.SetColumn(this.panelControl36, 0);
            this.panelControl36.Controls.Add(this.labelControl122);
            this.panelControl36.Controls.Add(this.checkEdit31);
            this.panelControl36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl36.Location = new System.Drawing.Point(13, 270);
            this.panelControl36.Name = "panelControl36";
            this.tablePanel6.SetRow(this.panelControl36, 3);
            this.panelControl36.Size = new System.Drawing.Size(1046, 76);
            this.panelControl36.TabIndex = 5;
            // 
            // labelControl122
            // 
            this.labelControl122.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl122.Appearance.Options.UseFont = true;
            this.labelControl122.Location = new System.Drawing.Point(64, 39);
            this.labelControl122.Name = "labelControl122";
            this.labelControl122.Size = new System.Drawing.Size(181, 17);
            this.labelControl122.TabIndex = 5;
            this.labelControl122.Text = "▶脑室内出血无昏迷/昏迷≤6h";
            // 
            // checkEdit31
            // 
            this.checkEdit31.Location = new System.Drawing.Point(18, 10);
            this.checkEdit31.Name = "checkEdit31";
            this.checkEdit31.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkEdit31.Properties.Appearance.Options.UseFont = true;
            this.checkEdit31.Properties.Caption = "严重程度：2分";
            this.checkEdit31.Size = new System.Drawing.Size(195, 23);
            this.checkEdit31.TabIndex = 0;
            this.checkEdit31.CheckedChanged += new System.EventHandler(this.checkEdit31_CheckedChanged);
            // 
            // panelControl37
            // 
            this.panelControl37.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl37.Appearance.Options.UseBackColor = true;
            this.panelControl37.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel6.SetColumn(this.panelControl37, 0);
            this.panelControl37.Controls.Add(this.labelControl130);
            this.panelControl37.Controls.Add(this.checkEdit32);
            this.panelControl37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl37.Location = new System.Drawing.Point(13, 189);
            this.panelControl37.Name = "panelControl37";
            this.tablePanel6.SetRow(this.panelControl37, 2);
            this.panelControl37.Size = new System.Drawing.Size(1046, 75);
            this.panelControl37.TabIndex = 4;
            // 
            // labelControl130
            // 
            this.labelControl130.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl130.Appearance.Options.UseFont = true;
            this.labelControl130.Location = new System.Drawing.Point(64, 39);
            this.labelControl130.Name = "labelControl130";
            this.labelControl130.Size = new System.Drawing.Size(310, 17);
            this.labelControl130.TabIndex = 4;
            this.labelControl130.Text = "▶脑肿胀或水肿NFS/轻度/脑室受压且无脑干池受压";
            // 
            // checkEdit32
            // 
            this.checkEdit32.Location = new System.Drawing.Point(18, 10);
            this.checkEdit32.Name = "checkEdit32";
            this.checkEdit32.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkEdit32.Properties.Appearance.Options.UseFont = true;
            this.checkEdit32.Properties.Caption = "严重程度：3分";
            this.checkEdit32.Size = new System.Drawing.Size(195, 23);
            this.checkEdit32.TabIndex = 0;
            this.checkEdit32.CheckedChanged += new System.EventHandler(this.checkEdit32_CheckedChanged);
            // 
            // panelControl38
            // 
            this.panelControl38.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl38.Appearance.Options.UseBackColor = true;
            this.panelControl38.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel6.SetColumn(this.panelControl38, 0);
            this.panelControl38.Controls.Add(this.labelControl138);
            this.panelControl38.Controls.Add(this.labelControl139);
            this.panelControl38.Controls.Add(this.checkEdit33);
            this.panelControl38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl38.Location = new System.Drawing.Point(13, 93);
            this.panelControl38.Name = "panelControl38";
            this.tablePanel6.SetRow(this.panelControl38, 1);
            this.panelControl38.Size = new System.Drawing.Size(1046, 90);
            this.panelControl38.TabIndex = 2;
            // 
            // labelControl138
            // 
            this.labelControl138.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl138.Appearance.Options.UseFont = true;
            this.labelControl138.Location = new System.Drawing.Point(64, 62);
            this.labelControl138.Name = "labelControl138";
            this.labelControl138.Size = new System.Drawing.Size(148, 17);
            this.labelControl138.TabIndex = 2;
            this.labelControl138.Text = "▶脑室内出血伴昏迷>6h";
            // 
            // labelControl139
            // 
            this.labelControl139.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl139.Appearance.Options.UseFont = true;
            this.labelControl139.Location = new System.Drawing.Point(64, 39);
            this.labelControl139.Name = "labelControl139";
            this.labelControl139.Size = new System.Drawing.Size(235, 17);
            this.labelControl139.TabIndex = 1;
            this.labelControl139.Text = "▶中度脑肿胀或水肿/脑室+脑干池受压";
            // 
            // checkEdit33
            // 
            this.checkEdit33.Location = new System.Drawing.Point(18, 10);
            this.checkEdit33.Name = "checkEdit33";
            this.checkEdit33.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkEdit33.Properties.Appearance.Options.UseFont = true;
            this.checkEdit33.Properties.Caption = "严重程度：4分";
            this.checkEdit33.Size = new System.Drawing.Size(195, 23);
            this.checkEdit33.TabIndex = 0;
            this.checkEdit33.CheckedChanged += new System.EventHandler(this.checkEdit33_CheckedChanged);
            // 
            // panelControl39
            // 
            this.panelControl39.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl39.Appearance.Options.UseBackColor = true;
            this.panelControl39.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel6.SetColumn(this.panelControl39, 0);
            this.panelControl39.Controls.Add(this.labelControl146);
            this.panelControl39.Controls.Add(this.labelControl147);
            this.panelControl39.Controls.Add(this.checkEdit34);
            this.panelControl39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl39.Location = new System.Drawing.Point(13, 13);
            this.panelControl39.Name = "panelControl39";
            this.tablePanel6.SetRow(this.panelControl39, 0);
            this.panelControl39.Size = new System.Drawing.Size(1046, 74);
            this.panelControl39.TabIndex = 1;
            // 
            // labelControl146
            // 
            this.labelControl146.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl146.Appearance.Options.UseFont = true;
            this.labelControl146.Location = new System.Drawing.Point(64, 43);
            this.labelControl146.Name = "labelControl146";
            this.labelControl146.Size = new System.Drawing.Size(239, 17);
            this.labelControl146.TabIndex = 4;
            this.labelControl146.Text = "▶重度脑肿胀或水肿/脑室或脑干池消失";
            // 
            // labelControl147
            // 
            this.labelControl147.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl147.Appearance.Options.UseFont = true;
            this.labelControl147.Location = new System.Drawing.Point(64, 43);
            this.labelControl147.Name = "labelControl147";
            this.labelControl147.Size = new System.Drawing.Size(0, 16);
            this.labelControl147.TabIndex = 2;
            // 
            // checkEdit34
            // 
            this.checkEdit34.Location = new System.Drawing.Point(18, 14);
            this.checkEdit34.Name = "checkEdit34";
            this.checkEdit34.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkEdit34.Properties.Appearance.Options.UseFont = true;
            this.checkEdit34.Properties.Caption = "严重程度：5分";
            this.checkEdit34.Size = new System.Drawing.Size(195, 23);
            this.checkEdit34.TabIndex = 1;
            this.checkEdit34.CheckedChanged += new System.EventHandler(this.checkEdit34_CheckedChanged);
            // 
            // panelControl41
            // 
            this.panelControl41.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl41.Appearance.Options.UseBackColor = true;
            this.panelControl41.AutoSize = true;
            this.panelControl41.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl41.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl41.Location = new System.Drawing.Point(0, 0);
            this.panelControl41.Name = "panelControl41";
            this.panelControl41.Size = new System.Drawing.Size(1072, 0);
            this.panelControl41.TabIndex = 0;
            // 
            // tabNavigationPage19
            // 
            this.tabNavigationPage19.Caption = "脑血肿（含病变周围水肿）";
            this.tabNavigationPage19.Controls.Add(this.panel5);
            this.tabNavigationPage19.Name = "tabNavigationPage19";
            this.tabNavigationPage19.Size = new System.Drawing.Size(1072, 544);
            // 
            // panel5
            // 
            this.panel5.AutoScroll = true;
            this.panel5.AutoSize = true;
            this.panel5.BackColor = System.Drawing.SystemColors.Control;
            this.panel5.Controls.Add(this.tablePanel5);
            this.panel5.Controls.Add(this.panelControl34);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1072, 544);
            this.panel5.TabIndex = 1;
            // 
            // tablePanel5
            // 
            this.tablePanel5.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 55F)});
            this.tablePanel5.Controls.Add(this.panelControl29);
            this.tablePanel5.Controls.Add(this.panelControl30);
            this.tablePanel5.Controls.Add(this.panelControl31);
            this.tablePanel5.Controls.Add(this.panelControl32);
            this.tablePanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel5.Location = new System.Drawing.Point(0, 0);
            this.tablePanel5.Name = "tablePanel5";
            this.tablePanel5.Padding = new System.Windows.Forms.Padding(10);
            this.tablePanel5.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 61.84F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 70.16F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 41.13F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 76.87F)});
            this.tablePanel5.Size = new System.Drawing.Size(1055, 733);
            this.tablePanel5.TabIndex = 2;
            // 
            // panelControl29
            // 
            this.panelControl29.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl29.Appearance.Options.UseBackColor = true;
            this.panelControl29.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel5.SetColumn(this.panelControl29, 0);
            this.panelControl29.Controls.Add(this.labelControl80);
            this.panelControl29.Controls.Add(this.labelControl73);
            this.panelControl29.Controls.Add(this.labelControl72);
            this.panelControl29.Controls.Add(this.labelControl64);
            this.panelControl29.Controls.Add(this.labelControl56);
            this.panelControl29.Controls.Add(this.labelControl57);
            this.panelControl29.Controls.Add(this.labelControl61);
            this.panelControl29.Controls.Add(this.checkEdit25);
            this.panelControl29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl29.Location = new System.Drawing.Point(13, 506);
            this.panelControl29.Name = "panelControl29";
            this.tablePanel5.SetRow(this.panelControl29, 3);
            this.panelControl29.Size = new System.Drawing.Size(1029, 214);
            this.panelControl29.TabIndex = 5;
            // 
            // labelControl80
            // 
            this.labelControl80.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl80.Appearance.Options.UseFont = true;
            this.labelControl80.Location = new System.Drawing.Point(64, 177);
            this.labelControl80.Name = "labelControl80";
            this.labelControl80.Size = new System.Drawing.Size(327, 17);
            this.labelControl80.TabIndex = 11;
            this.labelControl80.Text = "▶大脑蛛网膜下腔/软脑膜下出血NFS/无昏迷/昏迷≤6h";
            // 
            // labelControl73
            // 
            this.labelControl73.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl73.Appearance.Options.UseFont = true;
            this.labelControl73.Location = new System.Drawing.Point(64, 154);
            this.labelControl73.Name = "labelControl73";
            this.labelControl73.Size = new System.Drawing.Size(185, 17);
            this.labelControl73.TabIndex = 10;
            this.labelControl73.Text = "▶大脑硬膜外血肿厚度<0.6cm";
            // 
            // labelControl72
            // 
            this.labelControl72.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl72.Appearance.Options.UseFont = true;
            this.labelControl72.Location = new System.Drawing.Point(64, 131);
            this.labelControl72.Name = "labelControl72";
            this.labelControl72.Size = new System.Drawing.Size(209, 17);
            this.labelControl72.TabIndex = 9;
            this.labelControl72.Text = "▶大脑皮质下出血无昏迷/昏迷≤6h";
            // 
            // labelControl64
            // 
            this.labelControl64.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl64.Appearance.Options.UseFont = true;
            this.labelControl64.Location = new System.Drawing.Point(64, 108);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new System.Drawing.Size(145, 17);
            this.labelControl64.TabIndex = 8;
            this.labelControl64.Text = "▶大脑内血肿直径<1cm";
            // 
            // labelControl56
            // 
            this.labelControl56.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl56.Appearance.Options.UseFont = true;
            this.labelControl56.Location = new System.Drawing.Point(64, 85);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(183, 17);
            this.labelControl56.TabIndex = 7;
            this.labelControl56.Text = "▶小脑蛛网膜下腔/软脑膜出血";
            // 
            // labelControl57
            // 
            this.labelControl57.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl57.Appearance.Options.UseFont = true;
            this.labelControl57.Location = new System.Drawing.Point(64, 62);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(157, 17);
            this.labelControl57.TabIndex = 6;
            this.labelControl57.Text = "▶小脑内血肿直径<0.6cm";
            // 
            // labelControl61
            // 
            this.labelControl61.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl61.Appearance.Options.UseFont = true;
            this.labelControl61.Location = new System.Drawing.Point(64, 39);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(204, 17);
            this.labelControl61.TabIndex = 5;
            this.labelControl61.Text = "▶小脑硬膜外/下血肿厚度<0.6cm";
            // 
            // checkEdit25
            // 
            this.checkEdit25.Location = new System.Drawing.Point(18, 10);
            this.checkEdit25.Name = "checkEdit25";
            this.checkEdit25.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkEdit25.Properties.Appearance.Options.UseFont = true;
            this.checkEdit25.Properties.Caption = "严重程度：2分";
            this.checkEdit25.Size = new System.Drawing.Size(195, 23);
            this.checkEdit25.TabIndex = 0;
            this.checkEdit25.CheckedChanged += new System.EventHandler(this.checkEdit25_CheckedChanged);
            // 
            // panelControl30
            // 
            this.panelControl30.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl30.Appearance.Options.UseBackColor = true;
            this.panelControl30.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel5.SetColumn(this.panelControl30, 0);
            this.panelControl30.Controls.Add(this.labelControl77);
            this.panelControl30.Controls.Add(this.labelControl82);
            this.panelControl30.Controls.Add(this.labelControl83);
            this.panelControl30.Controls.Add(this.checkEdit26);
            this.panelControl30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl30.Location = new System.Drawing.Point(13, 389);
            this.panelControl30.Name = "panelControl30";
            this.tablePanel5.SetRow(this.panelControl30, 2);
            this.panelControl30.Size = new System.Drawing.Size(1029, 111);
            this.panelControl30.TabIndex = 4;
            // 
            // labelControl77
            // 
            this.labelControl77.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl77.Appearance.Options.UseFont = true;
            this.labelControl77.Location = new System.Drawing.Point(64, 85);
            this.labelControl77.Name = "labelControl77";
            this.labelControl77.Size = new System.Drawing.Size(265, 17);
            this.labelControl77.TabIndex = 15;
            this.labelControl77.Text = "▶大脑蛛网膜下腔/软脑膜下出血伴昏迷>6h";
            // 
            // labelControl82
            // 
            this.labelControl82.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl82.Appearance.Options.UseFont = true;
            this.labelControl82.Location = new System.Drawing.Point(64, 62);
            this.labelControl82.Name = "labelControl82";
            this.labelControl82.Size = new System.Drawing.Size(269, 17);
            this.labelControl82.TabIndex = 5;
            this.labelControl82.Text = "▶大脑硬膜下（包括天幕）血肿厚度<0.6cm";
            // 
            // labelControl83
            // 
            this.labelControl83.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl83.Appearance.Options.UseFont = true;
            this.labelControl83.Location = new System.Drawing.Point(64, 39);
            this.labelControl83.Name = "labelControl83";
            this.labelControl83.Size = new System.Drawing.Size(250, 17);
            this.labelControl83.TabIndex = 4;
            this.labelControl83.Text = "▶大/小脑内/硬膜外/硬膜下血肿/出血NFS";
            // 
            // checkEdit26
            // 
            this.checkEdit26.Location = new System.Drawing.Point(18, 10);
            this.checkEdit26.Name = "checkEdit26";
            this.checkEdit26.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkEdit26.Properties.Appearance.Options.UseFont = true;
            this.checkEdit26.Properties.Caption = "严重程度：3分";
            this.checkEdit26.Size = new System.Drawing.Size(195, 23);
            this.checkEdit26.TabIndex = 0;
            this.checkEdit26.CheckedChanged += new System.EventHandler(this.checkEdit26_CheckedChanged);
            // 
            // panelControl31
            // 
            this.panelControl31.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl31.Appearance.Options.UseBackColor = true;
            this.panelControl31.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel5.SetColumn(this.panelControl31, 0);
            this.panelControl31.Controls.Add(this.labelControl89);
            this.panelControl31.Controls.Add(this.labelControl85);
            this.panelControl31.Controls.Add(this.labelControl98);
            this.panelControl31.Controls.Add(this.labelControl103);
            this.panelControl31.Controls.Add(this.labelControl104);
            this.panelControl31.Controls.Add(this.labelControl106);
            this.panelControl31.Controls.Add(this.checkEdit27);
            this.panelControl31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl31.Location = new System.Drawing.Point(13, 189);
            this.panelControl31.Name = "panelControl31";
            this.tablePanel5.SetRow(this.panelControl31, 1);
            this.panelControl31.Size = new System.Drawing.Size(1029, 194);
            this.panelControl31.TabIndex = 2;
            // 
            // labelControl89
            // 
            this.labelControl89.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl89.Appearance.Options.UseFont = true;
            this.labelControl89.Location = new System.Drawing.Point(64, 154);
            this.labelControl89.Name = "labelControl89";
            this.labelControl89.Size = new System.Drawing.Size(176, 17);
            this.labelControl89.TabIndex = 10;
            this.labelControl89.Text = "▶大脑皮质下出血伴昏迷>6h";
            // 
            // labelControl85
            // 
            this.labelControl85.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl85.Appearance.Options.UseFont = true;
            this.labelControl85.Location = new System.Drawing.Point(64, 131);
            this.labelControl85.Name = "labelControl85";
            this.labelControl85.Size = new System.Drawing.Size(406, 17);
            this.labelControl85.TabIndex = 9;
            this.labelControl85.Text = "▶大脑内血肿≤30ml/15ml（≤10岁）/直径1-4cm/≤1cm（≤10岁）";
            // 
            // labelControl98
            // 
            this.labelControl98.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl98.Appearance.Options.UseFont = true;
            this.labelControl98.Location = new System.Drawing.Point(64, 108);
            this.labelControl98.Name = "labelControl98";
            this.labelControl98.Size = new System.Drawing.Size(176, 17);
            this.labelControl98.TabIndex = 8;
            this.labelControl98.Text = "▶大脑内点状出血伴昏迷>6h";
            // 
            // labelControl103
            // 
            this.labelControl103.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl103.Appearance.Options.UseFont = true;
            this.labelControl103.Location = new System.Drawing.Point(64, 85);
            this.labelControl103.Name = "labelControl103";
            this.labelControl103.Size = new System.Drawing.Size(355, 17);
            this.labelControl103.TabIndex = 3;
            this.labelControl103.Text = "▶大脑硬膜外/下血肿≤50ml/25ml（≤10岁）/厚度0.6-1cm";
            // 
            // labelControl104
            // 
            this.labelControl104.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl104.Appearance.Options.UseFont = true;
            this.labelControl104.Location = new System.Drawing.Point(64, 62);
            this.labelControl104.Name = "labelControl104";
            this.labelControl104.Size = new System.Drawing.Size(205, 17);
            this.labelControl104.TabIndex = 2;
            this.labelControl104.Text = "▶小脑内血肿≤15ml/直径0.6-1cm";
            // 
            // labelControl106
            // 
            this.labelControl106.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl106.Appearance.Options.UseFont = true;
            this.labelControl106.Location = new System.Drawing.Point(64, 39);
            this.labelControl106.Name = "labelControl106";
            this.labelControl106.Size = new System.Drawing.Size(355, 17);
            this.labelControl106.TabIndex = 1;
            this.labelControl106.Text = "▶小脑硬膜外/下血肿≤30ml/15ml（≤10岁）/厚度0.6-1cm";
            // 
            // checkEdit27
            // 
            this.checkEdit27.Location = new System.Drawing.Point(18, 10);
            this.checkEdit27.Name = "checkEdit27";
            this.checkEdit27.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkEdit27.Properties.Appearance.Options.UseFont = true;
            this.checkEdit27.Properties.Caption = "严重程度：4分";
            this.checkEdit27.Size = new System.Drawing.Size(195, 23);
            this.checkEdit27.TabIndex = 0;
            this.checkEdit27.CheckedChanged += new System.EventHandler(this.checkEdit27_CheckedChanged);
            // 
            // panelControl32
            // 
            this.panelControl32.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl32.Appearance.Options.UseBackColor = true;
            this.panelControl32.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel5.SetColumn(this.panelControl32, 0);
            this.panelControl32.Controls.Add(this.labelControl109);
            this.panelControl32.Controls.Add(this.labelControl108);
            this.panelControl32.Controls.Add(this.labelControl107);
            this.panelControl32.Controls.Add(this.labelControl110);
            this.panelControl32.Controls.Add(this.labelControl113);
            this.panelControl32.Controls.Add(this.labelControl114);
            this.panelControl32.Controls.Add(this.checkEdit28);
            this.panelControl32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl32.Location = new System.Drawing.Point(13, 13);
            this.panelControl32.Name = "panelControl32";
            this.tablePanel5.SetRow(this.panelControl32, 0);
            this.panelControl32.Size = new System.Drawing.Size(1029, 170);
            this.panelControl32.TabIndex = 1;
            // 
            // labelControl109
            // 
            this.labelControl109.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl109.Appearance.Options.UseFont = true;
            this.labelControl109.Location = new System.Drawing.Point(64, 136);
            this.labelControl109.Name = "labelControl109";
            this.labelControl109.Size = new System.Drawing.Size(393, 17);
            this.labelControl109.TabIndex = 10;
            this.labelControl109.Text = "▶大脑内血肿>30ml/15ml（≤10岁）/直径>4cm/1cm（≤10岁）";
            // 
            // labelControl108
            // 
            this.labelControl108.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl108.Appearance.Options.UseFont = true;
            this.labelControl108.Location = new System.Drawing.Point(64, 113);
            this.labelControl108.Name = "labelControl108";
            this.labelControl108.Size = new System.Drawing.Size(136, 17);
            this.labelControl108.TabIndex = 9;
            this.labelControl108.Text = "▶双侧大脑硬膜外血肿";
            // 
            // labelControl107
            // 
            this.labelControl107.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl107.Appearance.Options.UseFont = true;
            this.labelControl107.Location = new System.Drawing.Point(64, 90);
            this.labelControl107.Name = "labelControl107";
            this.labelControl107.Size = new System.Drawing.Size(344, 17);
            this.labelControl107.TabIndex = 8;
            this.labelControl107.Text = "▶大脑硬膜外/下血肿＞50ml/25ml（≤10岁）/厚度>1cm";
            // 
            // labelControl110
            // 
            this.labelControl110.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl110.Appearance.Options.UseFont = true;
            this.labelControl110.Location = new System.Drawing.Point(64, 66);
            this.labelControl110.Name = "labelControl110";
            this.labelControl110.Size = new System.Drawing.Size(198, 17);
            this.labelControl110.TabIndex = 7;
            this.labelControl110.Text = "▶小脑内血肿＞15ml/直径＞1cm";
            // 
            // labelControl113
            // 
            this.labelControl113.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl113.Appearance.Options.UseFont = true;
        }
    }
}
