namespace ZalteVia.Page
{
    public partial class UCHeardAIS
    {
        /// <summary>
        /// Rows are ordered from highest severity at row 0 down to lowest. Nerve row 0 holds the
        /// 6-point box, and vessel row 5 holds the 1-point box. Each panel docks Fill into its row,
        /// so its height follows the relative row weights of its table panel.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.panelControl8.Size = new System.Drawing.Size(1029, 93);
            this.panelControl8.TabIndex = 6;
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl34.Appearance.Options.UseFont = true;
            this.labelControl34.Location = new System.Drawing.Point(64, 62);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(94, 17);
            this.labelControl34.TabIndex = 7;
            this.labelControl34.Text = "▶迷走神经损伤";
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl35.Appearance.Options.UseFont = true;
            this.labelControl35.Location = new System.Drawing.Point(64, 39);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(118, 17);
            this.labelControl35.TabIndex = 6;
            this.labelControl35.Text = "▶颈部神经损伤NFS";
            // 
            // checkEdit7
            // 
            this.checkEdit7.Location = new System.Drawing.Point(18, 10);
            this.checkEdit7.Name = "checkEdit7";
            this.checkEdit7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkEdit7.Properties.Appearance.Options.UseFont = true;
            this.checkEdit7.Properties.Caption = "严重程度：1分";
            this.checkEdit7.Size = new System.Drawing.Size(195, 23);
            this.checkEdit7.TabIndex = 0;
            this.checkEdit7.CheckedChanged += new System.EventHandler(this.checkEdit7_CheckedChanged);
            // 
            // panelControl9
            // 
            this.panelControl9.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl9.Appearance.Options.UseBackColor = true;
            this.panelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel2.SetColumn(this.panelControl9, 0);
            this.panelControl9.Controls.Add(this.labelControl40);
            this.panelControl9.Controls.Add(this.labelControl36);
            this.panelControl9.Controls.Add(this.labelControl37);
            this.panelControl9.Controls.Add(this.labelControl38);
            this.panelControl9.Controls.Add(this.checkEdit8);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl9.Location = new System.Drawing.Point(13, 439);
            this.panelControl9.Name = "panelControl9";
            this.tablePanel2.SetRow(this.panelControl9, 4);
            this.panelControl9.Size = new System.Drawing.Size(1029, 138);
            this.panelControl9.TabIndex = 5;
            // 
            // labelControl40
            // 
            this.labelControl40.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl40.Appearance.Options.UseFont = true;
            this.labelControl40.Location = new System.Drawing.Point(64, 108);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(264, 17);
            this.labelControl40.TabIndex = 8;
            this.labelControl40.Text = "▶神经根NFS/挫伤/牵拉/单根裂伤/单根撕脱";
            // 
            // labelControl36
            // 
            this.labelControl36.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl36.Appearance.Options.UseFont = true;
            this.labelControl36.Location = new System.Drawing.Point(64, 85);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(123, 17);
            this.labelControl36.TabIndex = 7;
            this.labelControl36.Text = "▶臂丛NFS/不全损伤";
            // 
            // labelControl37
            // 
            this.labelControl37.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl37.Appearance.Options.UseFont = true;
            this.labelControl37.Location = new System.Drawing.Point(64, 62);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(108, 17);
            this.labelControl37.TabIndex = 6;
            this.labelControl37.Text = "▶颈部膈神经损伤";
            // 
            // labelControl38
            // 
            this.labelControl38.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl38.Appearance.Options.UseFont = true;
            this.labelControl38.Location = new System.Drawing.Point(64, 39);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(283, 17);
            this.labelControl38.TabIndex = 5;
            this.labelControl38.Text = "▶Ⅰ～XII脑神经NFS/挫/裂伤（除外X的颈腹段）";
            // 
            // checkEdit8
            // 
            this.checkEdit8.Location = new System.Drawing.Point(18, 10);
            this.checkEdit8.Name = "checkEdit8";
            this.checkEdit8.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkEdit8.Properties.Appearance.Options.UseFont = true;
            this.checkEdit8.Properties.Caption = "严重程度：2分";
            this.checkEdit8.Size = new System.Drawing.Size(195, 23);
            this.checkEdit8.TabIndex = 0;
            this.checkEdit8.CheckedChanged += new System.EventHandler(this.checkEdit8_CheckedChanged);
            // 
            // panelControl10
            // 
            this.panelControl10.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl10.Appearance.Options.UseBackColor = true;
            this.panelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel2.SetColumn(this.panelControl10, 0);
            this.panelControl10.Controls.Add(this.labelControl39);
            this.panelControl10.Controls.Add(this.labelControl42);
            this.panelControl10.Controls.Add(this.labelControl45);
            this.panelControl10.Controls.Add(this.labelControl46);
            this.panelControl10.Controls.Add(this.checkEdit9);
            this.panelControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl10.Location = new System.Drawing.Point(13, 298);
            this.panelControl10.Name = "panelControl10";
            this.tablePanel2.SetRow(this.panelControl10, 3);
            this.panelControl10.Size = new System.Drawing.Size(1029, 135);
            this.panelControl10.TabIndex = 4;
            // 
            // labelControl39
            // 
            this.labelControl39.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl39.Appearance.Options.UseFont = true;
            this.labelControl39.Location = new System.Drawing.Point(64, 108);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(150, 17);
            this.labelControl39.TabIndex = 16;
            this.labelControl39.Text = "▶多根神经根裂伤或撕脱";
            // 
            // labelControl42
            // 
            this.labelControl42.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl42.Appearance.Options.UseFont = true;
            this.labelControl42.Location = new System.Drawing.Point(64, 85);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(291, 17);
            this.labelControl42.TabIndex = 15;
            this.labelControl42.Text = "▶颈髓挫伤NFS/伴一过性神经体征（感觉异常）";
            // 
            // labelControl45
            // 
            this.labelControl45.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl45.Appearance.Options.UseFont = true;
            this.labelControl45.Location = new System.Drawing.Point(64, 62);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(108, 17);
            this.labelControl45.TabIndex = 5;
            this.labelControl45.Text = "▶完全性臂丛损伤";
            // 
            // labelControl46
            // 
            this.labelControl46.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl46.Appearance.Options.UseFont = true;
            this.labelControl46.Location = new System.Drawing.Point(64, 39);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(182, 17);
            this.labelControl46.TabIndex = 4;
            this.labelControl46.Text = "▶双侧的VII/VIII脑神经挫/裂伤";
            // 
            // checkEdit9
            // 
            this.checkEdit9.Location = new System.Drawing.Point(18, 10);
            this.checkEdit9.Name = "checkEdit9";
            this.checkEdit9.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkEdit9.Properties.Appearance.Options.UseFont = true;
            this.checkEdit9.Properties.Caption = "严重程度：3分";
            this.checkEdit9.Size = new System.Drawing.Size(195, 23);
            this.checkEdit9.TabIndex = 0;
            this.checkEdit9.CheckedChanged += new System.EventHandler(this.checkEdit9_CheckedChanged);
            // 
            // panelControl11
            // 
            this.panelControl11.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl11.Appearance.Options.UseBackColor = true;
            this.panelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel2.SetColumn(this.panelControl11, 0);
            this.panelControl11.Controls.Add(this.labelControl53);
            this.panelControl11.Controls.Add(this.labelControl54);
            this.panelControl11.Controls.Add(this.labelControl55);
            this.panelControl11.Controls.Add(this.checkEdit10);
            this.panelControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl11.Location = new System.Drawing.Point(13, 178);
            this.panelControl11.Name = "panelControl11";
            this.tablePanel2.SetRow(this.panelControl11, 2);
            this.panelControl11.Size = new System.Drawing.Size(1029, 114);
            this.panelControl11.TabIndex = 2;
            // 
            // labelControl53
            // 
            this.labelControl53.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl53.Appearance.Options.UseFont = true;
            this.labelControl53.Location = new System.Drawing.Point(64, 85);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(584, 17);
            this.labelControl53.TabIndex = 3;
            this.labelControl53.Text = "▶颈髓挫伤致不全性脊髓损伤综合征（残留部分感觉或运动，前束、中束、侧束、半切综合征）";
            // 
            // labelControl54
            // 
            this.labelControl54.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl54.Appearance.Options.UseFont = true;
            this.labelControl54.Location = new System.Drawing.Point(64, 62);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(136, 17);
            this.labelControl54.TabIndex = 2;
            this.labelControl54.Text = "▶双侧完全性臂丛损伤";
            // 
            // labelControl55
            // 
            this.labelControl55.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl55.Appearance.Options.UseFont = true;
            this.labelControl55.Location = new System.Drawing.Point(64, 39);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(136, 17);
            this.labelControl55.TabIndex = 1;
            this.labelControl55.Text = "▶双侧颈部膈神经损伤";
            // 
            // checkEdit10
            // 
            this.checkEdit10.Location = new System.Drawing.Point(18, 10);
            this.checkEdit10.Name = "checkEdit10";
            this.checkEdit10.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkEdit10.Properties.Appearance.Options.UseFont = true;
            this.checkEdit10.Properties.Caption = "严重程度：4分";
            this.checkEdit10.Size = new System.Drawing.Size(195, 23);
            this.checkEdit10.TabIndex = 0;
            this.checkEdit10.CheckedChanged += new System.EventHandler(this.checkEdit10_CheckedChanged);
            // 
            // panelControl12
            // 
            this.panelControl12.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl12.Appearance.Options.UseBackColor = true;
            this.panelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel2.SetColumn(this.panelControl12, 0);
            this.panelControl12.Controls.Add(this.labelControl59);
            this.panelControl12.Controls.Add(this.labelControl62);
            this.panelControl12.Controls.Add(this.labelControl63);
            this.panelControl12.Controls.Add(this.checkEdit11);
            this.panelControl12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl12.Location = new System.Drawing.Point(13, 84);
            this.panelControl12.Name = "panelControl12";
            this.tablePanel2.SetRow(this.panelControl12, 1);
            this.panelControl12.Size = new System.Drawing.Size(1029, 88);
            this.panelControl12.TabIndex = 1;
            // 
            // labelControl59
            // 
            this.labelControl59.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl59.Appearance.Options.UseFont = true;
            this.labelControl59.Location = new System.Drawing.Point(64, 66);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(217, 17);
            this.labelControl59.TabIndex = 7;
            this.labelControl59.Text = "▶颈髓裂伤NFS/穿透伤/横断/挤压伤";
            // 
            // labelControl62
            // 
            this.labelControl62.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl62.Appearance.Options.UseFont = true;
            this.labelControl62.Location = new System.Drawing.Point(64, 43);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(416, 17);
            this.labelControl62.TabIndex = 4;
            this.labelControl62.Text = "▶颈髓挫伤致完全性脊髓损伤综合征（四肢或截瘫，且无感觉功能）";
            // 
            // labelControl63
            // 
            this.labelControl63.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl63.Appearance.Options.UseFont = true;
            this.labelControl63.Location = new System.Drawing.Point(64, 43);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new System.Drawing.Size(0, 16);
            this.labelControl63.TabIndex = 2;
            // 
            // checkEdit11
            // 
            this.checkEdit11.Location = new System.Drawing.Point(18, 14);
            this.checkEdit11.Name = "checkEdit11";
            this.checkEdit11.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkEdit11.Properties.Appearance.Options.UseFont = true;
            this.checkEdit11.Properties.Caption = "严重程度：5分";
            this.checkEdit11.Size = new System.Drawing.Size(195, 23);
            this.checkEdit11.TabIndex = 1;
            this.checkEdit11.CheckedChanged += new System.EventHandler(this.checkEdit11_CheckedChanged);
            // 
            // panelControl13
            // 
            this.panelControl13.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl13.Appearance.Options.UseBackColor = true;
            this.panelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel2.SetColumn(this.panelControl13, 0);
            this.panelControl13.Controls.Add(this.labelControl66);
            this.panelControl13.Controls.Add(this.checkEdit12);
            this.panelControl13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl13.Location = new System.Drawing.Point(13, 13);
            this.panelControl13.Name = "panelControl13";
            this.tablePanel2.SetRow(this.panelControl13, 0);
            this.panelControl13.Size = new System.Drawing.Size(1029, 65);
            this.panelControl13.TabIndex = 0;
            // 
            // labelControl66
            // 
            this.labelControl66.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl66.Appearance.Options.UseFont = true;
            this.labelControl66.Location = new System.Drawing.Point(64, 39);
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Size = new System.Drawing.Size(125, 17);
            this.labelControl66.TabIndex = 1;
            this.labelControl66.Text = "▶C3或以上颈髓损伤";
            // 
            // checkEdit12
            // 
            this.checkEdit12.Location = new System.Drawing.Point(18, 10);
            this.checkEdit12.Name = "checkEdit12";
            this.checkEdit12.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkEdit12.Properties.Appearance.Options.UseFont = true;
            this.checkEdit12.Properties.Caption = "严重程度：6分";
            this.checkEdit12.Size = new System.Drawing.Size(195, 23);
            this.checkEdit12.TabIndex = 0;
            this.checkEdit12.CheckedChanged += new System.EventHandler(this.checkEdit12_CheckedChanged);
            // 
            // panelControl14
            // 
            this.panelControl14.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl14.Appearance.Options.UseBackColor = true;
            this.panelControl14.AutoSize = true;
            this.panelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl14.Location = new System.Drawing.Point(0, 0);
            this.panelControl14.Name = "panelControl14";
            this.panelControl14.Size = new System.Drawing.Size(1055, 0);
            this.panelControl14.TabIndex = 0;
            // 
            // tabNavigationPage5
            // 
            this.tabNavigationPage5.Caption = "血管";
            this.tabNavigationPage5.Controls.Add(this.panel1);
            this.tabNavigationPage5.Name = "tabNavigationPage5";
            this.tabNavigationPage5.Size = new System.Drawing.Size(1072, 544);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.AutoSize = true;
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.Controls.Add(this.tablePanel1);
            this.panel1.Controls.Add(this.panelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1072, 544);
            this.panel1.TabIndex = 0;
            // 
            // tablePanel1
            // 
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 55F)});
            this.tablePanel1.Controls.Add(this.panelControl7);
            this.tablePanel1.Controls.Add(this.panelControl6);
            this.tablePanel1.Controls.Add(this.panelControl5);
            this.tablePanel1.Controls.Add(this.panelControl4);
            this.tablePanel1.Controls.Add(this.panelControl3);
            this.tablePanel1.Controls.Add(this.panelControl2);
            this.tablePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel1.Location = new System.Drawing.Point(0, 0);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Padding = new System.Windows.Forms.Padding(10);
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 45.21F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 72.28F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 86.03F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 76.51F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 37.72F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 32.25F)});
            this.tablePanel1.Size = new System.Drawing.Size(1055, 1098);
            this.tablePanel1.TabIndex = 2;
            // 
            // panelControl7
            // 
            this.panelControl7.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl7.Appearance.Options.UseBackColor = true;
            this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panelControl7, 0);
            this.panelControl7.Controls.Add(this.labelControl33);
            this.panelControl7.Controls.Add(this.labelControl9);
            this.panelControl7.Controls.Add(this.checkEdit6);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl7.Location = new System.Drawing.Point(13, 992);
            this.panelControl7.Name = "panelControl7";
            this.tablePanel1.SetRow(this.panelControl7, 5);
            this.panelControl7.Size = new System.Drawing.Size(1029, 93);
            this.panelControl7.TabIndex = 6;
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl33.Appearance.Options.UseFont = true;
            this.labelControl33.Location = new System.Drawing.Point(64, 62);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(235, 17);
            this.labelControl33.TabIndex = 7;
            this.labelControl33.Text = "▶颈外静脉轻度/浅表裂伤/穿孔/穿刺伤";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(64, 39);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(137, 17);
            this.labelControl9.TabIndex = 6;
            this.labelControl9.Text = "▶颈内/外静脉损伤NFS";
            // 
            // checkEdit6
            // 
            this.checkEdit6.Location = new System.Drawing.Point(18, 10);
            this.checkEdit6.Name = "checkEdit6";
            this.checkEdit6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkEdit6.Properties.Appearance.Options.UseFont = true;
            this.checkEdit6.Properties.Caption = "严重程度：1分";
            this.checkEdit6.Size = new System.Drawing.Size(195, 23);
            this.checkEdit6.TabIndex = 0;
            this.checkEdit6.CheckedChanged += new System.EventHandler(this.checkEdit6_CheckedChanged);
            // 
            // panelControl6
            // 
            this.panelControl6.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl6.Appearance.Options.UseBackColor = true;
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panelControl6, 0);
            this.panelControl6.Controls.Add(this.labelControl32);
            this.panelControl6.Controls.Add(this.labelControl31);
            this.panelControl6.Controls.Add(this.labelControl8);
            this.panelControl6.Controls.Add(this.checkEdit5);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Location = new System.Drawing.Point(13, 876);
            this.panelControl6.Name = "panelControl6";
            this.tablePanel1.SetRow(this.panelControl6, 4);
            this.panelControl6.Size = new System.Drawing.Size(1029, 110);
            this.panelControl6.TabIndex = 5;
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl32.Appearance.Options.UseFont = true;
            this.labelControl32.Location = new System.Drawing.Point(64, 85);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(235, 17);
            this.labelControl32.TabIndex = 7;
            this.labelControl32.Text = "▶颈内静脉轻度/浅表裂伤/穿孔/穿刺伤";
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl31.Appearance.Options.UseFont = true;
            this.labelControl31.Location = new System.Drawing.Point(64, 62);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(127, 17);
            this.labelControl31.TabIndex = 6;
            this.labelControl31.Text = "▶颈外动脉血栓/闭塞";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(64, 39);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(400, 17);
            this.labelControl8.TabIndex = 5;
            this.labelControl8.Text = "▶颈外/颈部椎动脉损伤NFS/内膜撕裂/轻度/浅表裂伤/穿孔/穿刺伤";
            // 
            // checkEdit5
            // 
            this.checkEdit5.Location = new System.Drawing.Point(18, 10);
            this.checkEdit5.Name = "checkEdit5";
            this.checkEdit5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkEdit5.Properties.Appearance.Options.UseFont = true;
            this.checkEdit5.Properties.Caption = "严重程度：2分";
            this.checkEdit5.Size = new System.Drawing.Size(195, 23);
            this.checkEdit5.TabIndex = 0;
            this.checkEdit5.CheckedChanged += new System.EventHandler(this.checkEdit5_CheckedChanged);
            // 
            // panelControl5
            // 
            this.panelControl5.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl5.Appearance.Options.UseBackColor = true;
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panelControl5, 0);
            this.panelControl5.Controls.Add(this.labelControl30);
            this.panelControl5.Controls.Add(this.labelControl15);
            this.panelControl5.Controls.Add(this.labelControl14);
            this.panelControl5.Controls.Add(this.labelControl13);
            this.panelControl5.Controls.Add(this.labelControl12);
            this.panelControl5.Controls.Add(this.labelControl11);
            this.panelControl5.Controls.Add(this.labelControl10);
            this.panelControl5.Controls.Add(this.labelControl7);
            this.panelControl5.Controls.Add(this.checkEdit4);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(13, 640);
            this.panelControl5.Name = "panelControl5";
            this.tablePanel1.SetRow(this.panelControl5, 3);
            this.panelControl5.Size = new System.Drawing.Size(1029, 230);
            this.panelControl5.TabIndex = 4;
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl30.Appearance.Options.UseFont = true;
            this.labelControl30.Location = new System.Drawing.Point(87, 200);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(604, 17);
            this.labelControl30.TabIndex = 18;
            this.labelControl30.Text = "⊙颈部椎动脉内膜撕裂/轻度/浅表裂伤/穿孔/穿刺伤的任一项伴与头伤无关的神经功能异常（卒中）";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(87, 177);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(463, 17);
            this.labelControl15.TabIndex = 17;
            this.labelControl15.Text = "⊙颈部椎/颈外动脉/颈内/外静脉损伤重度/破裂/横断/节段性缺损/失血>20%";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(87, 154);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(414, 17);
            this.labelControl14.TabIndex = 16;
            this.labelControl14.Text = "⊙颈总/颈部颈内动脉损伤NFS/内膜撕裂/轻度/浅表裂伤/穿孔/穿刺伤";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(64, 108);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(108, 17);
            this.labelControl13.TabIndex = 15;
            this.labelControl13.Text = "▶创伤性动脉瘤：";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(87, 131);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(484, 17);
            this.labelControl12.TabIndex = 14;
            this.labelControl12.Text = "⊙大脑前/中/后/基底/颅内椎动脉的分支，或大脑前/中/后/颅内颈内/颅内椎动脉";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(87, 85);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(634, 17);
            this.labelControl11.TabIndex = 13;
            this.labelControl11.Text = "⊙大脑前/中/后/基底/颅内椎动脉的分支，或大脑前/后/颅内椎/颈总/颈部颈内动脉/海绵窦/大脑有名静脉";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(64, 62);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(85, 17);
            this.labelControl10.TabIndex = 5;
            this.labelControl10.Text = "▶血栓/闭塞：";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(64, 39);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(282, 17);
            this.labelControl7.TabIndex = 4;
            this.labelControl7.Text = "▶颅血管损伤NFS（除基底动脉/乙状窦/直窦）";
            // 
            // checkEdit4
            // 
            this.checkEdit4.Location = new System.Drawing.Point(18, 10);
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkEdit4.Properties.Appearance.Options.UseFont = true;
            this.checkEdit4.Properties.Caption = "严重程度：3分";
            this.checkEdit4.Size = new System.Drawing.Size(195, 23);
            this.checkEdit4.TabIndex = 0;
            this.checkEdit4.CheckedChanged += new System.EventHandler(this.checkEdit4_CheckedChanged);
            // 
            // panelControl4
            // 
            this.panelControl4.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl4.Appearance.Options.UseBackColor = true;
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panelControl4, 0);
            this.panelControl4.Controls.Add(this.labelControl29);
            this.panelControl4.Controls.Add(this.labelControl28);
            this.panelControl4.Controls.Add(this.labelControl27);
            this.panelControl4.Controls.Add(this.labelControl26);
            this.panelControl4.Controls.Add(this.labelControl25);
            this.panelControl4.Controls.Add(this.labelControl24);
            this.panelControl4.Controls.Add(this.labelControl4);
            this.panelControl4.Controls.Add(this.labelControl5);
            this.panelControl4.Controls.Add(this.labelControl6);
            this.panelControl4.Controls.Add(this.checkEdit3);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(13, 375);
            this.panelControl4.Name = "panelControl4";
            this.tablePanel1.SetRow(this.panelControl4, 2);
            this.panelControl4.Size = new System.Drawing.Size(1029, 259);
            this.panelControl4.TabIndex = 2;
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl29.Appearance.Options.UseFont = true;
            this.labelControl29.Location = new System.Drawing.Point(87, 223);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(569, 17);
            this.labelControl29.TabIndex = 12;
            this.labelControl29.Text = "⊙颈部椎动脉损伤重度/破裂/横断/失血>20%的任一项伴与头伤无关的神经功能异常（卒中）";
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl28.Appearance.Options.UseFont = true;
            this.labelControl28.Location = new System.Drawing.Point(87, 200);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(717, 17);
            this.labelControl28.TabIndex = 11;
            this.labelControl28.Text = "⊙颈总/颈部颈内动脉内膜撕裂/血栓/闭塞/轻度/浅表裂伤/穿孔/穿刺伤的任一项伴与头伤无关的神经功能异常（卒中）";
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl27.Appearance.Options.UseFont = true;
            this.labelControl27.Location = new System.Drawing.Point(87, 177);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(397, 17);
            this.labelControl27.TabIndex = 10;
            this.labelControl27.Text = "⊙颈总/颈部颈内动脉损伤重度/破裂/横断/节段性缺损/失血>20%";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl26.Appearance.Options.UseFont = true;
            this.labelControl26.Location = new System.Drawing.Point(87, 154);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(563, 17);
            this.labelControl26.TabIndex = 9;
            this.labelControl26.Text = "⊙大脑中/颅内颈内/颈部椎动脉/乙状窦/上矢状窦前部/横窦，或双侧的大脑前/后/颅内椎动脉";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl25.Appearance.Options.UseFont = true;
            this.labelControl25.Location = new System.Drawing.Point(64, 131);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(85, 17);
            this.labelControl25.TabIndex = 8;
            this.labelControl25.Text = "▶血栓/闭塞：";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl24.Appearance.Options.UseFont = true;
            this.labelControl24.Location = new System.Drawing.Point(87, 108);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(573, 17);
            this.labelControl24.TabIndex = 7;
            this.labelControl24.Text = "⊙海绵窦/乙状窦/直窦/上矢状窦/横窦/大脑有名静脉，或大脑前/中/后/基底/颅内椎动脉的分支";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(64, 85);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(52, 17);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "▶裂伤：";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(64, 62);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(141, 17);
            this.labelControl5.TabIndex = 2;
            this.labelControl5.Text = "▶颈动脉-海绵状血管瘘";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(64, 39);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(198, 17);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "▶基底动脉/乙状窦/直窦损伤NFS";
            // 
            // checkEdit3
            // 
            this.checkEdit3.Location = new System.Drawing.Point(18, 10);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkEdit3.Properties.Appearance.Options.UseFont = true;
            this.checkEdit3.Properties.Caption = "严重程度：4分";
            this.checkEdit3.Size = new System.Drawing.Size(195, 23);
            this.checkEdit3.TabIndex = 0;
            this.checkEdit3.CheckedChanged += new System.EventHandler(this.checkEdit3_CheckedChanged);
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panelControl3, 0);
            this.panelControl3.Controls.Add(this.labelControl23);
            this.panelControl3.Controls.Add(this.labelControl22);
            this.panelControl3.Controls.Add(this.labelControl21);
            this.panelControl3.Controls.Add(this.labelControl20);
            this.panelControl3.Controls.Add(this.labelControl19);
            this.panelControl3.Controls.Add(this.labelControl18);
            this.panelControl3.Controls.Add(this.labelControl17);
            this.panelControl3.Controls.Add(this.labelControl16);
            this.panelControl3.Controls.Add(this.checkEdit2);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(13, 152);
            this.panelControl3.Name = "panelControl3";
            this.tablePanel1.SetRow(this.panelControl3, 1);
            this.panelControl3.Size = new System.Drawing.Size(1029, 217);
            this.panelControl3.TabIndex = 1;
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl23.Appearance.Options.UseFont = true;
            this.labelControl23.Location = new System.Drawing.Point(87, 181);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(597, 17);
            this.labelControl23.TabIndex = 10;
            this.labelControl23.Text = "⊙双侧颈部椎动脉损伤重度/破裂/横断/失血>20%的任一项伴与头伤无关的神经功能异常（卒中）";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new System.Drawing.Point(87, 158);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(691, 17);
            this.labelControl22.TabIndex = 9;
            this.labelControl22.Text = "⊙颈总/颈部颈内动脉损伤重度/破裂/横断/节段性缺损/失血>20%的任一项伴与头伤无关的神经功能异常（卒中）";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Location = new System.Drawing.Point(87, 135);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(150, 17);
            this.labelControl21.TabIndex = 8;
            this.labelControl21.Text = "⊙基底动脉创伤性动脉瘤";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new System.Drawing.Point(64, 89);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(85, 17);
            this.labelControl20.TabIndex = 7;
            this.labelControl20.Text = "▶血栓/闭塞：";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Location = new System.Drawing.Point(87, 112);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(502, 17);
            this.labelControl19.TabIndex = 6;
            this.labelControl19.Text = "⊙基底动脉/直窦/上矢状窦后部，双侧的大脑中/颅内颈内/颈部椎动脉/乙状窦/横窦";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Location = new System.Drawing.Point(87, 66);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(704, 17);
            this.labelControl18.TabIndex = 5;
            this.labelControl18.Text = "⊙大脑前/中/后/基底/颅内颈内/颅内椎动脉，或开放性的海绵窦/乙状窦/直窦/上矢状窦/横窦，或双侧的乙状窦/横窦";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Location = new System.Drawing.Point(64, 43);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(52, 17);
            this.labelControl17.TabIndex = 4;
            this.labelControl17.Text = "▶裂伤：";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(64, 43);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(0, 16);
            this.labelControl16.TabIndex = 2;
            // 
            // checkEdit2
            // 
            this.checkEdit2.Location = new System.Drawing.Point(18, 14);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkEdit2.Properties.Appearance.Options.UseFont = true;
            this.checkEdit2.Properties.Caption = "严重程度：5分";
            this.checkEdit2.Size = new System.Drawing.Size(195, 23);
            this.checkEdit2.TabIndex = 1;
            this.checkEdit2.CheckedChanged += new System.EventHandler(this.checkEdit2_CheckedChanged);
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panelControl2, 0);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.checkEdit1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(13, 13);
            this.panelControl2.Name = "panelControl2";
            this.tablePanel1.SetRow(this.panelControl2, 0);
            this.panelControl2.Size = new System.Drawing.Size(1029, 133);
            this.panelControl2.TabIndex = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(64, 85);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(136, 17);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "▶横窦窦汇开放性裂伤";
        }
    }
}
