namespace ZalteVia.Page
{
    partial class UCScore
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.tablePanel4 = new DevExpress.Utils.Layout.TablePanel();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.hylink_ISS1 = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.lbl_Max1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Score1 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Grave1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Time1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.tablePanel3 = new DevExpress.Utils.Layout.TablePanel();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.hyperlinkLabelControl2 = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            this.tablePanel2 = new DevExpress.Utils.Layout.TablePanel();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.hyperlinkLabelControl1 = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.panel_ISS5 = new DevExpress.XtraEditors.PanelControl();
            this.tablePanel8 = new DevExpress.Utils.Layout.TablePanel();
            this.panelControl12 = new DevExpress.XtraEditors.PanelControl();
            this.hyperlinkLabelControl7 = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.lbl_Max5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl64 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Score5 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Grave5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl67 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Time5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl69 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl70 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl71 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl72 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl73 = new DevExpress.XtraEditors.LabelControl();
            this.panel_ISS4 = new DevExpress.XtraEditors.PanelControl();
            this.tablePanel7 = new DevExpress.Utils.Layout.TablePanel();
            this.panelControl10 = new DevExpress.XtraEditors.PanelControl();
            this.hyperlinkLabelControl6 = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.lbl_Max4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Score4 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Grave4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Time4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl59 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl60 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl62 = new DevExpress.XtraEditors.LabelControl();
            this.panel_ISS3 = new DevExpress.XtraEditors.PanelControl();
            this.tablePanel6 = new DevExpress.Utils.Layout.TablePanel();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.hyperlinkLabelControl5 = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.lbl_Max3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Score3 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Grave3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Time3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.panel_ISS2 = new DevExpress.XtraEditors.PanelControl();
            this.tablePanel5 = new DevExpress.Utils.Layout.TablePanel();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.hyperlinkLabelControl4 = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.lbl_Max2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Score2 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Grave2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Time2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tablePanel10 = new DevExpress.Utils.Layout.TablePanel();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.tablePanel9 = new DevExpress.Utils.Layout.TablePanel();
            this.hyperlinkLabelControl3 = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.tablePanel11 = new DevExpress.Utils.Layout.TablePanel();
            this.hyperlinkLabelControl8 = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.tablePanel16 = new DevExpress.Utils.Layout.TablePanel();
            this.hyperlinkLabelControl13 = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.tablePanel15 = new DevExpress.Utils.Layout.TablePanel();
            this.hyperlinkLabelControl12 = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.tablePanel14 = new DevExpress.Utils.Layout.TablePanel();
            this.hyperlinkLabelControl11 = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.tablePanel13 = new DevExpress.Utils.Layout.TablePanel();
            this.hyperlinkLabelControl10 = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.tablePanel12 = new DevExpress.Utils.Layout.TablePanel();
            this.hyperlinkLabelControl9 = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel4)).BeginInit();
            this.tablePanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel3)).BeginInit();
            this.tablePanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel2)).BeginInit();
            this.tablePanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_ISS5)).BeginInit();
            this.panel_ISS5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel8)).BeginInit();
            this.tablePanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).BeginInit();
            this.panelControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_ISS4)).BeginInit();
            this.panel_ISS4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel7)).BeginInit();
            this.tablePanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).BeginInit();
            this.panelControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_ISS3)).BeginInit();
            this.panel_ISS3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel6)).BeginInit();
            this.tablePanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_ISS2)).BeginInit();
            this.panel_ISS2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel5)).BeginInit();
            this.tablePanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel10)).BeginInit();
            this.tablePanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel9)).BeginInit();
            this.tablePanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel11)).BeginInit();
            this.tablePanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel16)).BeginInit();
            this.tablePanel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel15)).BeginInit();
            this.tablePanel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel14)).BeginInit();
            this.tablePanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel13)).BeginInit();
            this.tablePanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel12)).BeginInit();
            this.tablePanel12.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.tablePanel1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(920, 640);
            this.panelControl1.TabIndex = 1;
            // 
            // tablePanel1
            // 
            this.tablePanel1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.tablePanel1.Appearance.Options.UseBackColor = true;
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F), new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F) });
            this.tablePanel1.Controls.Add(this.simpleButton1);
            this.tablePanel1.Controls.Add(this.panel_ISS2);
            this.tablePanel1.Controls.Add(this.panel_ISS3);
            this.tablePanel1.Controls.Add(this.panel_ISS4);
            this.tablePanel1.Controls.Add(this.panel_ISS5);
            this.tablePanel1.Controls.Add(this.tablePanel2);
            this.tablePanel1.Controls.Add(this.panelControl2);
            this.tablePanel1.Controls.Add(this.panelControl3);
            this.tablePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel1.Location = new System.Drawing.Point(0, 0);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 200F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 96F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 60F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 60F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 60F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 60F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 50F) });
            this.tablePanel1.Size = new System.Drawing.Size(920, 640);
            this.tablePanel1.TabIndex = 2;
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panelControl3, 0);
            this.tablePanel1.SetColumnSpan(this.panelControl3, 2);
            this.panelControl3.Controls.Add(this.tablePanel4);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(5, 205);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(5);
            this.panelControl3.Name = "panelControl3";
            this.tablePanel1.SetRow(this.panelControl3, 1);
            this.panelControl3.Size = new System.Drawing.Size(910, 86);
            this.panelControl3.TabIndex = 3;
            // 
            // tablePanel4
            // 
            this.tablePanel4.Appearance.BackColor = System.Drawing.Color.White;
            this.tablePanel4.Appearance.Options.UseBackColor = true;
            this.tablePanel4.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            this.tablePanel4.Controls.Add(this.panelControl4);
            this.tablePanel4.Controls.Add(this.pictureEdit1);
            this.tablePanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel4.Location = new System.Drawing.Point(0, 0);
            this.tablePanel4.Name = "tablePanel4";
            this.tablePanel4.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 34F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            this.tablePanel4.Size = new System.Drawing.Size(910, 86);
            this.tablePanel4.TabIndex = 4;
            // 
            // panelControl4
            // 
            this.panelControl4.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl4.Appearance.Options.UseBackColor = true;
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel4.SetColumn(this.panelControl4, 0);
            this.panelControl4.Controls.Add(this.hylink_ISS1);
            this.panelControl4.Controls.Add(this.lbl_Max1);
            this.panelControl4.Controls.Add(this.labelControl28);
            this.panelControl4.Controls.Add(this.lbl_Score1);
            this.panelControl4.Controls.Add(this.lbl_Grave1);
            this.panelControl4.Controls.Add(this.labelControl21);
            this.panelControl4.Controls.Add(this.lbl_Time1);
            this.panelControl4.Controls.Add(this.labelControl23);
            this.panelControl4.Controls.Add(this.labelControl24);
            this.panelControl4.Controls.Add(this.labelControl25);
            this.panelControl4.Controls.Add(this.labelControl26);
            this.panelControl4.Controls.Add(this.labelControl27);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(0, 34);
            this.panelControl4.Name = "panelControl4";
            this.tablePanel4.SetRow(this.panelControl4, 1);
            this.panelControl4.Size = new System.Drawing.Size(910, 52);
            this.panelControl4.TabIndex = 6;
            // 
            // hylink_ISS1
            // 
            this.hylink_ISS1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.hylink_ISS1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.hylink_ISS1.Appearance.Options.UseFont = true;
            this.hylink_ISS1.Appearance.Options.UseForeColor = true;
            this.hylink_ISS1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hylink_ISS1.Location = new System.Drawing.Point(780, 12);
            this.hylink_ISS1.Name = "hylink_ISS1";
            this.hylink_ISS1.Size = new System.Drawing.Size(30, 16);
            this.hylink_ISS1.TabIndex = 18;
            this.hylink_ISS1.Text = "评分";
            this.hylink_ISS1.Click += new System.EventHandler(this.hyperlinkLabelControl3_Click);
            // 
            // lbl_Max1
            // 
            this.lbl_Max1.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lbl_Max1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.lbl_Max1.Appearance.Options.UseFont = true;
            this.lbl_Max1.Appearance.Options.UseForeColor = true;
            this.lbl_Max1.Location = new System.Drawing.Point(294, 8);
            this.lbl_Max1.Name = "lbl_Max1";
            this.lbl_Max1.Size = new System.Drawing.Size(24, 24);
            this.lbl_Max1.TabIndex = 12;
            this.lbl_Max1.Text = "0";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(320, 12);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(14, 16);
            this.labelControl28.TabIndex = 13;
            this.labelControl28.Text = "分";
            // 
            // lbl_Score1
            // 
            this.lbl_Score1.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lbl_Score1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.lbl_Score1.Appearance.Options.UseFont = true;
            this.lbl_Score1.Appearance.Options.UseForeColor = true;
            this.lbl_Score1.Location = new System.Drawing.Point(148, 8);
            this.lbl_Score1.Name = "lbl_Score1";
            this.lbl_Score1.Size = new System.Drawing.Size(36, 24);
            this.lbl_Score1.TabIndex = 9;
            this.lbl_Score1.Text = "0";
            // 
            // lbl_Grave1
            // 
            this.lbl_Grave1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Grave1.Appearance.Options.UseFont = true;
            this.lbl_Grave1.Location = new System.Drawing.Point(402, 12);
            this.lbl_Grave1.Name = "lbl_Grave1";
            this.lbl_Grave1.Size = new System.Drawing.Size(110, 16);
            this.lbl_Grave1.TabIndex = 15;
            this.lbl_Grave1.Text = "";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(360, 12);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(40, 16);
            this.labelControl21.TabIndex = 14;
            this.labelControl21.Text = "伤情：";
            // 
            // lbl_Time1
            // 
            this.lbl_Time1.Location = new System.Drawing.Point(602, 12);
            this.lbl_Time1.Name = "lbl_Time1";
            this.lbl_Time1.Size = new System.Drawing.Size(150, 16);
            this.lbl_Time1.TabIndex = 17;
            this.lbl_Time1.Text = "";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl23.Appearance.Options.UseFont = true;
            this.labelControl23.Location = new System.Drawing.Point(15, 12);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(70, 16);
            this.labelControl23.TabIndex = 7;
            this.labelControl23.Text = "第1次评估";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(110, 12);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(36, 16);
            this.labelControl24.TabIndex = 8;
            this.labelControl24.Text = "ISS：";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(186, 12);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(14, 16);
            this.labelControl25.TabIndex = 10;
            this.labelControl25.Text = "分";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(230, 12);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(62, 16);
            this.labelControl26.TabIndex = 11;
            this.labelControl26.Text = "最大AIS：";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(530, 12);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(70, 16);
            this.labelControl27.TabIndex = 16;
            this.labelControl27.Text = "评估时间：";
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.EditValue = global::ZalteVia.Properties.Resources.标题背景;
            this.tablePanel4.SetColumn(this.pictureEdit1, 0);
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
            this.pictureEdit1.Properties.Caption.Text = "ISS评分";
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.tablePanel4.SetRow(this.pictureEdit1, 0);
            this.pictureEdit1.Size = new System.Drawing.Size(910, 34);
            this.pictureEdit1.TabIndex = 5;
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panelControl2, 1);
            this.panelControl2.Controls.Add(this.tablePanel3);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(465, 5);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(5);
            this.panelControl2.Name = "panelControl2";
            this.tablePanel1.SetRow(this.panelControl2, 0);
            this.panelControl2.Size = new System.Drawing.Size(450, 190);
            this.panelControl2.TabIndex = 91;
            // 
            // tablePanel3
            // 
            this.tablePanel3.Appearance.BackColor = System.Drawing.Color.White;
            this.tablePanel3.Appearance.Options.UseBackColor = true;
            this.tablePanel3.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 90F), new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F), new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 70F) });
            this.tablePanel3.Controls.Add(this.labelControl10);
            this.tablePanel3.Controls.Add(this.labelControl11);
            this.tablePanel3.Controls.Add(this.labelControl12);
            this.tablePanel3.Controls.Add(this.hyperlinkLabelControl2);
            this.tablePanel3.Controls.Add(this.labelControl13);
            this.tablePanel3.Controls.Add(this.labelControl14);
            this.tablePanel3.Controls.Add(this.labelControl15);
            this.tablePanel3.Controls.Add(this.labelControl16);
            this.tablePanel3.Controls.Add(this.labelControl17);
            this.tablePanel3.Controls.Add(this.labelControl18);
            this.tablePanel3.Controls.Add(this.pictureEdit3);
            this.tablePanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel3.Location = new System.Drawing.Point(0, 0);
            this.tablePanel3.Name = "tablePanel3";
            this.tablePanel3.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 34F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 50F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 34F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 34F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 34F) });
            this.tablePanel3.Size = new System.Drawing.Size(450, 190);
            this.tablePanel3.TabIndex = 92;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel3.SetColumn(this.labelControl10, 1);
            this.labelControl10.Location = new System.Drawing.Point(105, 45);
            this.labelControl10.Name = "labelControl10";
            this.tablePanel3.SetRow(this.labelControl10, 1);
            this.labelControl10.Size = new System.Drawing.Size(60, 29);
            this.labelControl10.TabIndex = 95;
            this.labelControl10.Text = "0";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(176)))), ((int)(((byte)(80)))));
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel3.SetColumn(this.labelControl11, 1);
            this.labelControl11.Location = new System.Drawing.Point(105, 93);
            this.labelControl11.Name = "labelControl11";
            this.tablePanel3.SetRow(this.labelControl11, 2);
            this.labelControl11.Size = new System.Drawing.Size(120, 16);
            this.labelControl11.TabIndex = 98;
            this.labelControl11.Text = "";
            // 
            // labelControl12
            // 
            this.labelControl12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel3.SetColumn(this.labelControl12, 0);
            this.labelControl12.Location = new System.Drawing.Point(15, 51);
            this.labelControl12.Name = "labelControl12";
            this.tablePanel3.SetRow(this.labelControl12, 1);
            this.labelControl12.Size = new System.Drawing.Size(40, 16);
            this.labelControl12.TabIndex = 94;
            this.labelControl12.Text = "总分：";
            // 
            // hyperlinkLabelControl2
            // 
            this.hyperlinkLabelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.hyperlinkLabelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.hyperlinkLabelControl2.Appearance.Options.UseFont = true;
            this.hyperlinkLabelControl2.Appearance.Options.UseForeColor = true;
            this.hyperlinkLabelControl2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hyperlinkLabelControl2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel3.SetColumn(this.hyperlinkLabelControl2, 2);
            this.hyperlinkLabelControl2.Location = new System.Drawing.Point(385, 93);
            this.hyperlinkLabelControl2.Name = "hyperlinkLabelControl2";
            this.tablePanel3.SetRow(this.hyperlinkLabelControl2, 2);
            this.hyperlinkLabelControl2.Size = new System.Drawing.Size(30, 16);
            this.hyperlinkLabelControl2.TabIndex = 99;
            this.hyperlinkLabelControl2.Text = "评分";
            this.hyperlinkLabelControl2.Click += new System.EventHandler(this.hyperlinkLabelControl2_Click);
            // 
            // labelControl13
            // 
            this.labelControl13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel3.SetColumn(this.labelControl13, 1);
            this.labelControl13.Location = new System.Drawing.Point(105, 127);
            this.labelControl13.Name = "labelControl13";
            this.tablePanel3.SetRow(this.labelControl13, 3);
            this.labelControl13.Size = new System.Drawing.Size(150, 16);
            this.labelControl13.TabIndex = 101;
            this.labelControl13.Text = "";
            // 
            // labelControl14
            // 
            this.labelControl14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel3.SetColumn(this.labelControl14, 2);
            this.labelControl14.Location = new System.Drawing.Point(385, 51);
            this.labelControl14.Name = "labelControl14";
            this.tablePanel3.SetRow(this.labelControl14, 1);
            this.labelControl14.Size = new System.Drawing.Size(14, 16);
            this.labelControl14.TabIndex = 96;
            this.labelControl14.Text = "分";
            // 
            // labelControl15
            // 
            this.labelControl15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel3.SetColumn(this.labelControl15, 0);
            this.labelControl15.Location = new System.Drawing.Point(15, 93);
            this.labelControl15.Name = "labelControl15";
            this.tablePanel3.SetRow(this.labelControl15, 2);
            this.labelControl15.Size = new System.Drawing.Size(40, 16);
            this.labelControl15.TabIndex = 97;
            this.labelControl15.Text = "意识：";
            // 
            // labelControl16
            // 
            this.labelControl16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel3.SetColumn(this.labelControl16, 0);
            this.labelControl16.Location = new System.Drawing.Point(15, 127);
            this.labelControl16.Name = "labelControl16";
            this.tablePanel3.SetRow(this.labelControl16, 3);
            this.labelControl16.Size = new System.Drawing.Size(70, 16);
            this.labelControl16.TabIndex = 100;
            this.labelControl16.Text = "评分时间：";
            // 
            // labelControl17
            // 
            this.labelControl17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel3.SetColumn(this.labelControl17, 0);
            this.labelControl17.Location = new System.Drawing.Point(15, 161);
            this.labelControl17.Name = "labelControl17";
            this.tablePanel3.SetRow(this.labelControl17, 4);
            this.labelControl17.Size = new System.Drawing.Size(40, 16);
            this.labelControl17.TabIndex = 102;
            this.labelControl17.Text = "分级：";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
            this.labelControl18.Appearance.Options.UseForeColor = true;
            this.labelControl18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel3.SetColumn(this.labelControl18, 1);
            this.tablePanel3.SetColumnSpan(this.labelControl18, 2);
            this.labelControl18.Location = new System.Drawing.Point(105, 161);
            this.labelControl18.Name = "labelControl18";
            this.tablePanel3.SetRow(this.labelControl18, 4);
            this.labelControl18.Size = new System.Drawing.Size(330, 16);
            this.labelControl18.TabIndex = 103;
            this.labelControl18.Text = "正常15分，轻度昏迷13～14分，重度昏迷9～12分，严重昏迷3～8分";
            // 
            // pictureEdit3
            // 
            this.pictureEdit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit3.EditValue = global::ZalteVia.Properties.Resources.标题背景;
            this.tablePanel3.SetColumn(this.pictureEdit3, 0);
            this.tablePanel3.SetColumnSpan(this.pictureEdit3, 3);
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
            this.pictureEdit3.Properties.Caption.Text = "GCS评分";
            this.pictureEdit3.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit3.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.tablePanel3.SetRow(this.pictureEdit3, 0);
            this.pictureEdit3.Size = new System.Drawing.Size(450, 34);
            this.pictureEdit3.TabIndex = 93;
            // 
            // tablePanel2
            // 
            this.tablePanel2.Appearance.BackColor = System.Drawing.Color.White;
            this.tablePanel2.Appearance.Options.UseBackColor = true;
            this.tablePanel1.SetColumn(this.tablePanel2, 0);
            this.tablePanel2.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 90F), new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F), new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 70F) });
            this.tablePanel2.Controls.Add(this.labelControl8);
            this.tablePanel2.Controls.Add(this.labelControl7);
            this.tablePanel2.Controls.Add(this.labelControl6);
            this.tablePanel2.Controls.Add(this.hyperlinkLabelControl1);
            this.tablePanel2.Controls.Add(this.labelControl9);
            this.tablePanel2.Controls.Add(this.labelControl5);
            this.tablePanel2.Controls.Add(this.labelControl4);
            this.tablePanel2.Controls.Add(this.labelControl3);
            this.tablePanel2.Controls.Add(this.labelControl1);
            this.tablePanel2.Controls.Add(this.labelControl2);
            this.tablePanel2.Controls.Add(this.pictureEdit2);
            this.tablePanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel2.Location = new System.Drawing.Point(5, 5);
            this.tablePanel2.Name = "tablePanel2";
            this.tablePanel1.SetRow(this.tablePanel2, 0);
            this.tablePanel2.Margin = new System.Windows.Forms.Padding(5);
            this.tablePanel2.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 34F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 50F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 34F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 34F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 34F) });
            this.tablePanel2.Size = new System.Drawing.Size(450, 190);
            this.tablePanel2.TabIndex = 79;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel2.SetColumn(this.labelControl8, 1);
            this.labelControl8.Location = new System.Drawing.Point(105, 45);
            this.labelControl8.Name = "labelControl8";
            this.tablePanel2.SetRow(this.labelControl8, 1);
            this.labelControl8.Size = new System.Drawing.Size(60, 29);
            this.labelControl8.TabIndex = 82;
            this.labelControl8.Text = "0";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(176)))), ((int)(((byte)(80)))));
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel2.SetColumn(this.labelControl7, 1);
            this.labelControl7.Location = new System.Drawing.Point(105, 93);
            this.labelControl7.Name = "labelControl7";
            this.tablePanel2.SetRow(this.labelControl7, 2);
            this.labelControl7.Size = new System.Drawing.Size(120, 16);
            this.labelControl7.TabIndex = 85;
            this.labelControl7.Text = "";
            // 
            // labelControl6
            // 
            this.labelControl6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel2.SetColumn(this.labelControl6, 0);
            this.labelControl6.Location = new System.Drawing.Point(15, 51);
            this.labelControl6.Name = "labelControl6";
            this.tablePanel2.SetRow(this.labelControl6, 1);
            this.labelControl6.Size = new System.Drawing.Size(40, 16);
            this.labelControl6.TabIndex = 81;
            this.labelControl6.Text = "总分：";
            // 
            // hyperlinkLabelControl1
            // 
            this.hyperlinkLabelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.hyperlinkLabelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.hyperlinkLabelControl1.Appearance.Options.UseFont = true;
            this.hyperlinkLabelControl1.Appearance.Options.UseForeColor = true;
            this.hyperlinkLabelControl1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hyperlinkLabelControl1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel2.SetColumn(this.hyperlinkLabelControl1, 2);
            this.hyperlinkLabelControl1.Location = new System.Drawing.Point(385, 93);
            this.hyperlinkLabelControl1.Name = "hyperlinkLabelControl1";
            this.tablePanel2.SetRow(this.hyperlinkLabelControl1, 2);
            this.hyperlinkLabelControl1.Size = new System.Drawing.Size(30, 16);
            this.hyperlinkLabelControl1.TabIndex = 86;
            this.hyperlinkLabelControl1.Text = "评分";
            this.hyperlinkLabelControl1.Click += new System.EventHandler(this.hyperlinkLabelControl1_Click);
            // 
            // labelControl9
            // 
            this.labelControl9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel2.SetColumn(this.labelControl9, 1);
            this.labelControl9.Location = new System.Drawing.Point(105, 127);
            this.labelControl9.Name = "labelControl9";
            this.tablePanel2.SetRow(this.labelControl9, 3);
            this.labelControl9.Size = new System.Drawing.Size(150, 16);
            this.labelControl9.TabIndex = 88;
            this.labelControl9.Text = "";
            // 
            // labelControl5
            // 
            this.labelControl5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel2.SetColumn(this.labelControl5, 2);
            this.labelControl5.Location = new System.Drawing.Point(385, 51);
            this.labelControl5.Name = "labelControl5";
            this.tablePanel2.SetRow(this.labelControl5, 1);
            this.labelControl5.Size = new System.Drawing.Size(14, 16);
            this.labelControl5.TabIndex = 83;
            this.labelControl5.Text = "分";
            // 
            // labelControl4
            // 
            this.labelControl4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel2.SetColumn(this.labelControl4, 0);
            this.labelControl4.Location = new System.Drawing.Point(15, 93);
            this.labelControl4.Name = "labelControl4";
            this.tablePanel2.SetRow(this.labelControl4, 2);
            this.labelControl4.Size = new System.Drawing.Size(40, 16);
            this.labelControl4.TabIndex = 84;
            this.labelControl4.Text = "伤情：";
            // 
            // labelControl3
            // 
            this.labelControl3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel2.SetColumn(this.labelControl3, 0);
            this.labelControl3.Location = new System.Drawing.Point(15, 127);
            this.labelControl3.Name = "labelControl3";
            this.tablePanel2.SetRow(this.labelControl3, 3);
            this.labelControl3.Size = new System.Drawing.Size(70, 16);
            this.labelControl3.TabIndex = 87;
            this.labelControl3.Text = "评分时间：";
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel2.SetColumn(this.labelControl1, 0);
            this.labelControl1.Location = new System.Drawing.Point(15, 161);
            this.labelControl1.Name = "labelControl1";
            this.tablePanel2.SetRow(this.labelControl1, 4);
            this.labelControl1.Size = new System.Drawing.Size(40, 16);
            this.labelControl1.TabIndex = 89;
            this.labelControl1.Text = "分级：";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel2.SetColumn(this.labelControl2, 1);
            this.tablePanel2.SetColumnSpan(this.labelControl2, 2);
            this.labelControl2.Location = new System.Drawing.Point(105, 161);
            this.labelControl2.Name = "labelControl2";
            this.tablePanel2.SetRow(this.labelControl2, 4);
            this.labelControl2.Size = new System.Drawing.Size(260, 16);
            this.labelControl2.TabIndex = 90;
            this.labelControl2.Text = "轻伤≤9分，重伤10～16分，严重伤≥17分";
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit2.EditValue = global::ZalteVia.Properties.Resources.标题背景;
            this.tablePanel2.SetColumn(this.pictureEdit2, 0);
            this.tablePanel2.SetColumnSpan(this.pictureEdit2, 3);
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
            this.pictureEdit2.Properties.Caption.Text = "TI评分";
            this.pictureEdit2.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.tablePanel2.SetRow(this.pictureEdit2, 0);
            this.pictureEdit2.Size = new System.Drawing.Size(450, 34);
            this.pictureEdit2.TabIndex = 80;
            // 
            // panel_ISS5
            // 
            this.panel_ISS5.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_ISS5.Appearance.Options.UseBackColor = true;
            this.panel_ISS5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panel_ISS5, 0);
            this.tablePanel1.SetColumnSpan(this.panel_ISS5, 2);
            this.panel_ISS5.Controls.Add(this.tablePanel8);
            this.panel_ISS5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_ISS5.Location = new System.Drawing.Point(5, 481);
            this.panel_ISS5.Margin = new System.Windows.Forms.Padding(5);
            this.panel_ISS5.Name = "panel_ISS5";
            this.tablePanel1.SetRow(this.panel_ISS5, 5);
            this.panel_ISS5.Size = new System.Drawing.Size(910, 50);
            this.panel_ISS5.TabIndex = 64;
            this.panel_ISS5.Visible = false;
            // 
            // tablePanel8
            // 
            this.tablePanel8.Appearance.BackColor = System.Drawing.Color.White;
            this.tablePanel8.Appearance.Options.UseBackColor = true;
            this.tablePanel8.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            this.tablePanel8.Controls.Add(this.panelControl12);
            this.tablePanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel8.Location = new System.Drawing.Point(0, 0);
            this.tablePanel8.Name = "tablePanel8";
            this.tablePanel8.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            this.tablePanel8.Size = new System.Drawing.Size(910, 50);
            this.tablePanel8.TabIndex = 65;
            // 
            // panelControl12
            // 
            this.panelControl12.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl12.Appearance.Options.UseBackColor = true;
            this.panelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel8.SetColumn(this.panelControl12, 0);
            this.panelControl12.Controls.Add(this.hyperlinkLabelControl7);
            this.panelControl12.Controls.Add(this.lbl_Max5);
            this.panelControl12.Controls.Add(this.labelControl64);
            this.panelControl12.Controls.Add(this.lbl_Score5);
            this.panelControl12.Controls.Add(this.lbl_Grave5);
            this.panelControl12.Controls.Add(this.labelControl67);
            this.panelControl12.Controls.Add(this.lbl_Time5);
            this.panelControl12.Controls.Add(this.labelControl69);
            this.panelControl12.Controls.Add(this.labelControl70);
            this.panelControl12.Controls.Add(this.labelControl71);
            this.panelControl12.Controls.Add(this.labelControl72);
            this.panelControl12.Controls.Add(this.labelControl73);
            this.panelControl12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl12.Location = new System.Drawing.Point(5, 5);
            this.panelControl12.Name = "panelControl12";
            this.tablePanel8.SetRow(this.panelControl12, 0);
            this.panelControl12.Size = new System.Drawing.Size(900, 40);
            this.panelControl12.TabIndex = 66;
            // 
            // hyperlinkLabelControl7
            // 
            this.hyperlinkLabelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.hyperlinkLabelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.hyperlinkLabelControl7.Appearance.Options.UseFont = true;
            this.hyperlinkLabelControl7.Appearance.Options.UseForeColor = true;
            this.hyperlinkLabelControl7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hyperlinkLabelControl7.Location = new System.Drawing.Point(780, 12);
            this.hyperlinkLabelControl7.Name = "hyperlinkLabelControl7";
            this.hyperlinkLabelControl7.Size = new System.Drawing.Size(30, 16);
            this.hyperlinkLabelControl7.TabIndex = 78;
            this.hyperlinkLabelControl7.Text = "评分";
            this.hyperlinkLabelControl7.Click += new System.EventHandler(this.hyperlinkLabelControl7_Click);
            // 
            // lbl_Max5
            // 
            this.lbl_Max5.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lbl_Max5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.lbl_Max5.Appearance.Options.UseFont = true;
            this.lbl_Max5.Appearance.Options.UseForeColor = true;
            this.lbl_Max5.Location = new System.Drawing.Point(294, 8);
            this.lbl_Max5.Name = "lbl_Max5";
            this.lbl_Max5.Size = new System.Drawing.Size(24, 24);
            this.lbl_Max5.TabIndex = 72;
            this.lbl_Max5.Text = "0";
            // 
            // labelControl64
            // 
            this.labelControl64.Location = new System.Drawing.Point(320, 12);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new System.Drawing.Size(14, 16);
            this.labelControl64.TabIndex = 73;
            this.labelControl64.Text = "分";
            // 
            // lbl_Score5
            // 
            this.lbl_Score5.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lbl_Score5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.lbl_Score5.Appearance.Options.UseFont = true;
            this.lbl_Score5.Appearance.Options.UseForeColor = true;
            this.lbl_Score5.Location = new System.Drawing.Point(148, 8);
            this.lbl_Score5.Name = "lbl_Score5";
            this.lbl_Score5.Size = new System.Drawing.Size(36, 24);
            this.lbl_Score5.TabIndex = 69;
            this.lbl_Score5.Text = "0";
            // 
            // lbl_Grave5
            // 
            this.lbl_Grave5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Grave5.Appearance.Options.UseFont = true;
            this.lbl_Grave5.Location = new System.Drawing.Point(402, 12);
            this.lbl_Grave5.Name = "lbl_Grave5";
            this.lbl_Grave5.Size = new System.Drawing.Size(110, 16);
            this.lbl_Grave5.TabIndex = 75;
            this.lbl_Grave5.Text = "";
            // 
            // labelControl67
            // 
            this.labelControl67.Location = new System.Drawing.Point(360, 12);
            this.labelControl67.Name = "labelControl67";
            this.labelControl67.Size = new System.Drawing.Size(40, 16);
            this.labelControl67.TabIndex = 74;
            this.labelControl67.Text = "伤情：";
            // 
            // lbl_Time5
            // 
            this.lbl_Time5.Location = new System.Drawing.Point(602, 12);
            this.lbl_Time5.Name = "lbl_Time5";
            this.lbl_Time5.Size = new System.Drawing.Size(150, 16);
            this.lbl_Time5.TabIndex = 77;
            this.lbl_Time5.Text = "";
            // 
            // labelControl69
            // 
            this.labelControl69.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl69.Appearance.Options.UseFont = true;
            this.labelControl69.Location = new System.Drawing.Point(15, 12);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new System.Drawing.Size(70, 16);
            this.labelControl69.TabIndex = 67;
            this.labelControl69.Text = "第5次评估";
            // 
            // labelControl70
            // 
            this.labelControl70.Location = new System.Drawing.Point(110, 12);
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Size = new System.Drawing.Size(36, 16);
            this.labelControl70.TabIndex = 68;
            this.labelControl70.Text = "ISS：";
            // 
            // labelControl71
            // 
            this.labelControl71.Location = new System.Drawing.Point(186, 12);
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Size = new System.Drawing.Size(14, 16);
            this.labelControl71.TabIndex = 70;
            this.labelControl71.Text = "分";
            // 
            // labelControl72
            // 
            this.labelControl72.Location = new System.Drawing.Point(230, 12);
            this.labelControl72.Name = "labelControl72";
            this.labelControl72.Size = new System.Drawing.Size(62, 16);
            this.labelControl72.TabIndex = 71;
            this.labelControl72.Text = "最大AIS：";
            // 
            // labelControl73
            // 
            this.labelControl73.Location = new System.Drawing.Point(530, 12);
            this.labelControl73.Name = "labelControl73";
            this.labelControl73.Size = new System.Drawing.Size(70, 16);
            this.labelControl73.TabIndex = 76;
            this.labelControl73.Text = "评估时间：";
            // 
            // panel_ISS4
            // 
            this.panel_ISS4.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_ISS4.Appearance.Options.UseBackColor = true;
            this.panel_ISS4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panel_ISS4, 0);
            this.tablePanel1.SetColumnSpan(this.panel_ISS4, 2);
            this.panel_ISS4.Controls.Add(this.tablePanel7);
            this.panel_ISS4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_ISS4.Location = new System.Drawing.Point(5, 421);
            this.panel_ISS4.Margin = new System.Windows.Forms.Padding(5);
            this.panel_ISS4.Name = "panel_ISS4";
            this.tablePanel1.SetRow(this.panel_ISS4, 4);
            this.panel_ISS4.Size = new System.Drawing.Size(910, 50);
            this.panel_ISS4.TabIndex = 49;
            this.panel_ISS4.Visible = false;
            // 
            // tablePanel7
            // 
            this.tablePanel7.Appearance.BackColor = System.Drawing.Color.White;
            this.tablePanel7.Appearance.Options.UseBackColor = true;
            this.tablePanel7.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            this.tablePanel7.Controls.Add(this.panelControl10);
            this.tablePanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel7.Location = new System.Drawing.Point(0, 0);
            this.tablePanel7.Name = "tablePanel7";
            this.tablePanel7.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            this.tablePanel7.Size = new System.Drawing.Size(910, 50);
            this.tablePanel7.TabIndex = 50;
            // 
            // panelControl10
            // 
            this.panelControl10.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl10.Appearance.Options.UseBackColor = true;
            this.panelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel7.SetColumn(this.panelControl10, 0);
            this.panelControl10.Controls.Add(this.hyperlinkLabelControl6);
            this.panelControl10.Controls.Add(this.lbl_Max4);
            this.panelControl10.Controls.Add(this.labelControl53);
            this.panelControl10.Controls.Add(this.lbl_Score4);
            this.panelControl10.Controls.Add(this.lbl_Grave4);
            this.panelControl10.Controls.Add(this.labelControl56);
            this.panelControl10.Controls.Add(this.lbl_Time4);
            this.panelControl10.Controls.Add(this.labelControl58);
            this.panelControl10.Controls.Add(this.labelControl59);
            this.panelControl10.Controls.Add(this.labelControl60);
            this.panelControl10.Controls.Add(this.labelControl61);
            this.panelControl10.Controls.Add(this.labelControl62);
            this.panelControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl10.Location = new System.Drawing.Point(5, 5);
            this.panelControl10.Name = "panelControl10";
            this.tablePanel7.SetRow(this.panelControl10, 0);
            this.panelControl10.Size = new System.Drawing.Size(900, 40);
            this.panelControl10.TabIndex = 51;
            // 
            // hyperlinkLabelControl6
            // 
            this.hyperlinkLabelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.hyperlinkLabelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.hyperlinkLabelControl6.Appearance.Options.UseFont = true;
            this.hyperlinkLabelControl6.Appearance.Options.UseForeColor = true;
            this.hyperlinkLabelControl6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hyperlinkLabelControl6.Location = new System.Drawing.Point(780, 12);
            this.hyperlinkLabelControl6.Name = "hyperlinkLabelControl6";
            this.hyperlinkLabelControl6.Size = new System.Drawing.Size(30, 16);
            this.hyperlinkLabelControl6.TabIndex = 63;
            this.hyperlinkLabelControl6.Text = "评分";
            this.hyperlinkLabelControl6.Click += new System.EventHandler(this.hyperlinkLabelControl6_Click);
            // 
            // lbl_Max4
            // 
            this.lbl_Max4.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lbl_Max4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.lbl_Max4.Appearance.Options.UseFont = true;
            this.lbl_Max4.Appearance.Options.UseForeColor = true;
            this.lbl_Max4.Location = new System.Drawing.Point(294, 8);
            this.lbl_Max4.Name = "lbl_Max4";
            this.lbl_Max4.Size = new System.Drawing.Size(24, 24);
            this.lbl_Max4.TabIndex = 57;
            this.lbl_Max4.Text = "0";
            // 
            // labelControl53
            // 
            this.labelControl53.Location = new System.Drawing.Point(320, 12);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(14, 16);
            this.labelControl53.TabIndex = 58;
            this.labelControl53.Text = "分";
            // 
            // lbl_Score4
            // 
            this.lbl_Score4.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lbl_Score4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.lbl_Score4.Appearance.Options.UseFont = true;
            this.lbl_Score4.Appearance.Options.UseForeColor = true;
            this.lbl_Score4.Location = new System.Drawing.Point(148, 8);
            this.lbl_Score4.Name = "lbl_Score4";
            this.lbl_Score4.Size = new System.Drawing.Size(36, 24);
            this.lbl_Score4.TabIndex = 54;
            this.lbl_Score4.Text = "0";
            // 
            // lbl_Grave4
            // 
            this.lbl_Grave4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Grave4.Appearance.Options.UseFont = true;
            this.lbl_Grave4.Location = new System.Drawing.Point(402, 12);
            this.lbl_Grave4.Name = "lbl_Grave4";
            this.lbl_Grave4.Size = new System.Drawing.Size(110, 16);
            this.lbl_Grave4.TabIndex = 60;
            this.lbl_Grave4.Text = "";
            // 
            // labelControl56
            // 
            this.labelControl56.Location = new System.Drawing.Point(360, 12);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(40, 16);
            this.labelControl56.TabIndex = 59;
            this.labelControl56.Text = "伤情：";
            // 
            // lbl_Time4
            // 
            this.lbl_Time4.Location = new System.Drawing.Point(602, 12);
            this.lbl_Time4.Name = "lbl_Time4";
            this.lbl_Time4.Size = new System.Drawing.Size(150, 16);
            this.lbl_Time4.TabIndex = 62;
            this.lbl_Time4.Text = "";
            // 
            // labelControl58
            // 
            this.labelControl58.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl58.Appearance.Options.UseFont = true;
            this.labelControl58.Location = new System.Drawing.Point(15, 12);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(70, 16);
            this.labelControl58.TabIndex = 52;
            this.labelControl58.Text = "第4次评估";
            // 
            // labelControl59
            // 
            this.labelControl59.Location = new System.Drawing.Point(110, 12);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(36, 16);
            this.labelControl59.TabIndex = 53;
            this.labelControl59.Text = "ISS：";
            // 
            // labelControl60
            // 
            this.labelControl60.Location = new System.Drawing.Point(186, 12);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(14, 16);
            this.labelControl60.TabIndex = 55;
            this.labelControl60.Text = "分";
            // 
            // labelControl61
            // 
            this.labelControl61.Location = new System.Drawing.Point(230, 12);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(62, 16);
            this.labelControl61.TabIndex = 56;
            this.labelControl61.Text = "最大AIS：";
            // 
            // labelControl62
            // 
            this.labelControl62.Location = new System.Drawing.Point(530, 12);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(70, 16);
            this.labelControl62.TabIndex = 61;
            this.labelControl62.Text = "评估时间：";
            // 
            // panel_ISS3
            // 
            this.panel_ISS3.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_ISS3.Appearance.Options.UseBackColor = true;
            this.panel_ISS3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panel_ISS3, 0);
            this.tablePanel1.SetColumnSpan(this.panel_ISS3, 2);
            this.panel_ISS3.Controls.Add(this.tablePanel6);
            this.panel_ISS3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_ISS3.Location = new System.Drawing.Point(5, 361);
            this.panel_ISS3.Margin = new System.Windows.Forms.Padding(5);
            this.panel_ISS3.Name = "panel_ISS3";
            this.tablePanel1.SetRow(this.panel_ISS3, 3);
            this.panel_ISS3.Size = new System.Drawing.Size(910, 50);
            this.panel_ISS3.TabIndex = 34;
            this.panel_ISS3.Visible = false;
            // 
            // tablePanel6
            // 
            this.tablePanel6.Appearance.BackColor = System.Drawing.Color.White;
            this.tablePanel6.Appearance.Options.UseBackColor = true;
            this.tablePanel6.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            this.tablePanel6.Controls.Add(this.panelControl8);
            this.tablePanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel6.Location = new System.Drawing.Point(0, 0);
            this.tablePanel6.Name = "tablePanel6";
            this.tablePanel6.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            this.tablePanel6.Size = new System.Drawing.Size(910, 50);
            this.tablePanel6.TabIndex = 35;
            // 
            // panelControl8
            // 
            this.panelControl8.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl8.Appearance.Options.UseBackColor = true;
            this.panelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel6.SetColumn(this.panelControl8, 0);
            this.panelControl8.Controls.Add(this.hyperlinkLabelControl5);
            this.panelControl8.Controls.Add(this.lbl_Max3);
            this.panelControl8.Controls.Add(this.labelControl42);
            this.panelControl8.Controls.Add(this.lbl_Score3);
            this.panelControl8.Controls.Add(this.lbl_Grave3);
            this.panelControl8.Controls.Add(this.labelControl45);
            this.panelControl8.Controls.Add(this.lbl_Time3);
            this.panelControl8.Controls.Add(this.labelControl47);
            this.panelControl8.Controls.Add(this.labelControl48);
            this.panelControl8.Controls.Add(this.labelControl49);
            this.panelControl8.Controls.Add(this.labelControl50);
            this.panelControl8.Controls.Add(this.labelControl51);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl8.Location = new System.Drawing.Point(5, 5);
            this.panelControl8.Name = "panelControl8";
            this.tablePanel6.SetRow(this.panelControl8, 0);
            this.panelControl8.Size = new System.Drawing.Size(900, 40);
            this.panelControl8.TabIndex = 36;
            // 
            // hyperlinkLabelControl5
            // 
            this.hyperlinkLabelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.hyperlinkLabelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.hyperlinkLabelControl5.Appearance.Options.UseFont = true;
            this.hyperlinkLabelControl5.Appearance.Options.UseForeColor = true;
            this.hyperlinkLabelControl5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hyperlinkLabelControl5.Location = new System.Drawing.Point(780, 12);
            this.hyperlinkLabelControl5.Name = "hyperlinkLabelControl5";
            this.hyperlinkLabelControl5.Size = new System.Drawing.Size(30, 16);
            this.hyperlinkLabelControl5.TabIndex = 48;
            this.hyperlinkLabelControl5.Text = "评分";
            this.hyperlinkLabelControl5.Click += new System.EventHandler(this.hyperlinkLabelControl5_Click);
            // 
            // lbl_Max3
            // 
            this.lbl_Max3.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lbl_Max3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.lbl_Max3.Appearance.Options.UseFont = true;
            this.lbl_Max3.Appearance.Options.UseForeColor = true;
            this.lbl_Max3.Location = new System.Drawing.Point(294, 8);
            this.lbl_Max3.Name = "lbl_Max3";
            this.lbl_Max3.Size = new System.Drawing.Size(24, 24);
            this.lbl_Max3.TabIndex = 42;
            this.lbl_Max3.Text = "0";
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(320, 12);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(14, 16);
            this.labelControl42.TabIndex = 43;
            this.labelControl42.Text = "分";
            // 
            // lbl_Score3
            // 
            this.lbl_Score3.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lbl_Score3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.lbl_Score3.Appearance.Options.UseFont = true;
            this.lbl_Score3.Appearance.Options.UseForeColor = true;
            this.lbl_Score3.Location = new System.Drawing.Point(148, 8);
            this.lbl_Score3.Name = "lbl_Score3";
            this.lbl_Score3.Size = new System.Drawing.Size(36, 24);
            this.lbl_Score3.TabIndex = 39;
            this.lbl_Score3.Text = "0";
            // 
            // lbl_Grave3
            // 
            this.lbl_Grave3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Grave3.Appearance.Options.UseFont = true;
            this.lbl_Grave3.Location = new System.Drawing.Point(402, 12);
            this.lbl_Grave3.Name = "lbl_Grave3";
            this.lbl_Grave3.Size = new System.Drawing.Size(110, 16);
            this.lbl_Grave3.TabIndex = 45;
            this.lbl_Grave3.Text = "";
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(360, 12);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(40, 16);
            this.labelControl45.TabIndex = 44;
            this.labelControl45.Text = "伤情：";
            // 
            // lbl_Time3
            // 
            this.lbl_Time3.Location = new System.Drawing.Point(602, 12);
            this.lbl_Time3.Name = "lbl_Time3";
            this.lbl_Time3.Size = new System.Drawing.Size(150, 16);
            this.lbl_Time3.TabIndex = 47;
            this.lbl_Time3.Text = "";
            // 
            // labelControl47
            // 
            this.labelControl47.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl47.Appearance.Options.UseFont = true;
            this.labelControl47.Location = new System.Drawing.Point(15, 12);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(70, 16);
            this.labelControl47.TabIndex = 37;
            this.labelControl47.Text = "第3次评估";
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(110, 12);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(36, 16);
            this.labelControl48.TabIndex = 38;
            this.labelControl48.Text = "ISS：";
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(186, 12);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(14, 16);
            this.labelControl49.TabIndex = 40;
            this.labelControl49.Text = "分";
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(230, 12);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(62, 16);
            this.labelControl50.TabIndex = 41;
            this.labelControl50.Text = "最大AIS：";
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(530, 12);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(70, 16);
            this.labelControl51.TabIndex = 46;
            this.labelControl51.Text = "评估时间：";
            // 
            // panel_ISS2
            // 
            this.panel_ISS2.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_ISS2.Appearance.Options.UseBackColor = true;
            this.panel_ISS2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.panel_ISS2, 0);
            this.tablePanel1.SetColumnSpan(this.panel_ISS2, 2);
            this.panel_ISS2.Controls.Add(this.tablePanel5);
            this.panel_ISS2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_ISS2.Location = new System.Drawing.Point(5, 301);
            this.panel_ISS2.Margin = new System.Windows.Forms.Padding(5);
            this.panel_ISS2.Name = "panel_ISS2";
            this.tablePanel1.SetRow(this.panel_ISS2, 2);
            this.panel_ISS2.Size = new System.Drawing.Size(910, 50);
            this.panel_ISS2.TabIndex = 19;
            this.panel_ISS2.Visible = false;
            // 
            // tablePanel5
            // 
            this.tablePanel5.Appearance.BackColor = System.Drawing.Color.White;
            this.tablePanel5.Appearance.Options.UseBackColor = true;
            this.tablePanel5.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            this.tablePanel5.Controls.Add(this.panelControl6);
            this.tablePanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel5.Location = new System.Drawing.Point(0, 0);
            this.tablePanel5.Name = "tablePanel5";
            this.tablePanel5.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            this.tablePanel5.Size = new System.Drawing.Size(910, 50);
            this.tablePanel5.TabIndex = 20;
            // 
            // panelControl6
            // 
            this.panelControl6.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl6.Appearance.Options.UseBackColor = true;
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel5.SetColumn(this.panelControl6, 0);
            this.panelControl6.Controls.Add(this.hyperlinkLabelControl4);
            this.panelControl6.Controls.Add(this.lbl_Max2);
            this.panelControl6.Controls.Add(this.labelControl31);
            this.panelControl6.Controls.Add(this.lbl_Score2);
            this.panelControl6.Controls.Add(this.lbl_Grave2);
            this.panelControl6.Controls.Add(this.labelControl34);
            this.panelControl6.Controls.Add(this.lbl_Time2);
            this.panelControl6.Controls.Add(this.labelControl36);
            this.panelControl6.Controls.Add(this.labelControl37);
            this.panelControl6.Controls.Add(this.labelControl38);
            this.panelControl6.Controls.Add(this.labelControl39);
            this.panelControl6.Controls.Add(this.labelControl40);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Location = new System.Drawing.Point(5, 5);
            this.panelControl6.Name = "panelControl6";
            this.tablePanel5.SetRow(this.panelControl6, 0);
            this.panelControl6.Size = new System.Drawing.Size(900, 40);
            this.panelControl6.TabIndex = 21;
            // 
            // hyperlinkLabelControl4
            // 
            this.hyperlinkLabelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.hyperlinkLabelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.hyperlinkLabelControl4.Appearance.Options.UseFont = true;
            this.hyperlinkLabelControl4.Appearance.Options.UseForeColor = true;
            this.hyperlinkLabelControl4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hyperlinkLabelControl4.Location = new System.Drawing.Point(780, 12);
            this.hyperlinkLabelControl4.Name = "hyperlinkLabelControl4";
            this.hyperlinkLabelControl4.Size = new System.Drawing.Size(30, 16);
            this.hyperlinkLabelControl4.TabIndex = 33;
            this.hyperlinkLabelControl4.Text = "评分";
            this.hyperlinkLabelControl4.Click += new System.EventHandler(this.hyperlinkLabelControl4_Click);
            // 
            // lbl_Max2
            // 
            this.lbl_Max2.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lbl_Max2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.lbl_Max2.Appearance.Options.UseFont = true;
            this.lbl_Max2.Appearance.Options.UseForeColor = true;
            this.lbl_Max2.Location = new System.Drawing.Point(294, 8);
            this.lbl_Max2.Name = "lbl_Max2";
            this.lbl_Max2.Size = new System.Drawing.Size(24, 24);
            this.lbl_Max2.TabIndex = 27;
            this.lbl_Max2.Text = "0";
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(320, 12);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(14, 16);
            this.labelControl31.TabIndex = 28;
            this.labelControl31.Text = "分";
            // 
            // lbl_Score2
            // 
            this.lbl_Score2.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lbl_Score2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.lbl_Score2.Appearance.Options.UseFont = true;
            this.lbl_Score2.Appearance.Options.UseForeColor = true;
            this.lbl_Score2.Location = new System.Drawing.Point(148, 8);
            this.lbl_Score2.Name = "lbl_Score2";
            this.lbl_Score2.Size = new System.Drawing.Size(36, 24);
            this.lbl_Score2.TabIndex = 24;
            this.lbl_Score2.Text = "0";
            // 
            // lbl_Grave2
            // 
            this.lbl_Grave2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Grave2.Appearance.Options.UseFont = true;
            this.lbl_Grave2.Location = new System.Drawing.Point(402, 12);
            this.lbl_Grave2.Name = "lbl_Grave2";
            this.lbl_Grave2.Size = new System.Drawing.Size(110, 16);
            this.lbl_Grave2.TabIndex = 30;
            this.lbl_Grave2.Text = "";
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(360, 12);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(40, 16);
            this.labelControl34.TabIndex = 29;
            this.labelControl34.Text = "伤情：";
            // 
            // lbl_Time2
            // 
            this.lbl_Time2.Location = new System.Drawing.Point(602, 12);
            this.lbl_Time2.Name = "lbl_Time2";
            this.lbl_Time2.Size = new System.Drawing.Size(150, 16);
            this.lbl_Time2.TabIndex = 32;
            this.lbl_Time2.Text = "";
            // 
            // labelControl36
            // 
            this.labelControl36.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl36.Appearance.Options.UseFont = true;
            this.labelControl36.Location = new System.Drawing.Point(15, 12);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(70, 16);
            this.labelControl36.TabIndex = 22;
            this.labelControl36.Text = "第2次评估";
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(110, 12);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(36, 16);
            this.labelControl37.TabIndex = 23;
            this.labelControl37.Text = "ISS：";
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(186, 12);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(14, 16);
            this.labelControl38.TabIndex = 25;
            this.labelControl38.Text = "分";
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(230, 12);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(62, 16);
            this.labelControl39.TabIndex = 26;
            this.labelControl39.Text = "最大AIS：";
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(530, 12);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(70, 16);
            this.labelControl40.TabIndex = 31;
            this.labelControl40.Text = "评估时间：";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.simpleButton1.Appearance.Options.UseBackColor = true;
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.ImageOptions.Image = global::ZalteVia.Properties.Resources.加;
            this.simpleButton1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel1.SetColumn(this.simpleButton1, 0);
            this.simpleButton1.Location = new System.Drawing.Point(5, 551);
            this.simpleButton1.Name = "simpleButton1";
            this.tablePanel1.SetRow(this.simpleButton1, 6);
            this.simpleButton1.Size = new System.Drawing.Size(120, 32);
            this.simpleButton1.TabIndex = 104;
            this.simpleButton1.Text = "添加ISS评分";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.panel1.Controls.Add(this.tablePanel10);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(920, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(5);
            this.panel1.Size = new System.Drawing.Size(180, 640);
            this.panel1.TabIndex = 105;
            // 
            // tablePanel10
            // 
            this.tablePanel10.Appearance.BackColor = System.Drawing.Color.White;
            this.tablePanel10.Appearance.Options.UseBackColor = true;
            this.tablePanel10.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            this.tablePanel10.Controls.Add(this.simpleButton3);
            this.tablePanel10.Controls.Add(this.tablePanel12);
            this.tablePanel10.Controls.Add(this.tablePanel13);
            this.tablePanel10.Controls.Add(this.tablePanel14);
            this.tablePanel10.Controls.Add(this.tablePanel15);
            this.tablePanel10.Controls.Add(this.tablePanel16);
            this.tablePanel10.Controls.Add(this.tablePanel11);
            this.tablePanel10.Controls.Add(this.tablePanel9);
            this.tablePanel10.Controls.Add(this.simpleButton2);
            this.tablePanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel10.Location = new System.Drawing.Point(5, 5);
            this.tablePanel10.Name = "tablePanel10";
            this.tablePanel10.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 44F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 44F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 44F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 44F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 44F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 44F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 44F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 44F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 44F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            this.tablePanel10.Size = new System.Drawing.Size(170, 630);
            this.tablePanel10.TabIndex = 106;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.simpleButton2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.simpleButton2.Appearance.Options.UseBackColor = true;
            this.simpleButton2.Appearance.Options.UseFont = true;
            this.simpleButton2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel10.SetColumn(this.simpleButton2, 0);
            this.simpleButton2.Location = new System.Drawing.Point(8, 8);
            this.simpleButton2.Name = "simpleButton2";
            this.tablePanel10.SetRow(this.simpleButton2, 0);
            this.simpleButton2.Size = new System.Drawing.Size(154, 36);
            this.simpleButton2.TabIndex = 107;
            this.simpleButton2.Text = "刷新";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // tablePanel9
            // 
            this.tablePanel9.Appearance.BackColor = System.Drawing.Color.White;
            this.tablePanel9.Appearance.Options.UseBackColor = true;
            this.tablePanel10.SetColumn(this.tablePanel9, 0);
            this.tablePanel9.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            this.tablePanel9.Controls.Add(this.hyperlinkLabelControl3);
            this.tablePanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel9.Location = new System.Drawing.Point(8, 52);
            this.tablePanel9.Name = "tablePanel9";
            this.tablePanel10.SetRow(this.tablePanel9, 1);
            this.tablePanel9.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            this.tablePanel9.Size = new System.Drawing.Size(154, 44);
            this.tablePanel9.TabIndex = 109;
            // 
            // hyperlinkLabelControl3
            // 
            this.hyperlinkLabelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.hyperlinkLabelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.hyperlinkLabelControl3.Appearance.Options.UseFont = true;
            this.hyperlinkLabelControl3.Appearance.Options.UseForeColor = true;
            this.hyperlinkLabelControl3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hyperlinkLabelControl3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel9.SetColumn(this.hyperlinkLabelControl3, 0);
            this.hyperlinkLabelControl3.Location = new System.Drawing.Point(10, 14);
            this.hyperlinkLabelControl3.Name = "hyperlinkLabelControl3";
            this.tablePanel9.SetRow(this.hyperlinkLabelControl3, 0);
            this.hyperlinkLabelControl3.Size = new System.Drawing.Size(120, 16);
            this.hyperlinkLabelControl3.TabIndex = 110;
            this.hyperlinkLabelControl3.Text = "打印TI评分";
            this.hyperlinkLabelControl3.Click += new System.EventHandler(this.hyperlinkLabelControl3_Click_1);
            // 
            // tablePanel11
            // 
            this.tablePanel11.Appearance.BackColor = System.Drawing.Color.White;
            this.tablePanel11.Appearance.Options.UseBackColor = true;
            this.tablePanel10.SetColumn(this.tablePanel11, 0);
            this.tablePanel11.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            this.tablePanel11.Controls.Add(this.hyperlinkLabelControl8);
            this.tablePanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel11.Location = new System.Drawing.Point(8, 96);
            this.tablePanel11.Name = "tablePanel11";
            this.tablePanel10.SetRow(this.tablePanel11, 2);
            this.tablePanel11.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            this.tablePanel11.Size = new System.Drawing.Size(154, 44);
            this.tablePanel11.TabIndex = 111;
            // 
            // hyperlinkLabelControl8
            // 
            this.hyperlinkLabelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.hyperlinkLabelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.hyperlinkLabelControl8.Appearance.Options.UseFont = true;
            this.hyperlinkLabelControl8.Appearance.Options.UseForeColor = true;
            this.hyperlinkLabelControl8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hyperlinkLabelControl8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel11.SetColumn(this.hyperlinkLabelControl8, 0);
            this.hyperlinkLabelControl8.Location = new System.Drawing.Point(10, 14);
            this.hyperlinkLabelControl8.Name = "hyperlinkLabelControl8";
            this.tablePanel11.SetRow(this.hyperlinkLabelControl8, 0);
            this.hyperlinkLabelControl8.Size = new System.Drawing.Size(120, 16);
            this.hyperlinkLabelControl8.TabIndex = 112;
            this.hyperlinkLabelControl8.Text = "打印GCS评分";
            this.hyperlinkLabelControl8.Click += new System.EventHandler(this.hyperlinkLabelControl8_Click);
            // 
            // tablePanel16
            // 
            this.tablePanel16.Appearance.BackColor = System.Drawing.Color.White;
            this.tablePanel16.Appearance.Options.UseBackColor = true;
            this.tablePanel10.SetColumn(this.tablePanel16, 0);
            this.tablePanel16.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            this.tablePanel16.Controls.Add(this.hyperlinkLabelControl13);
            this.tablePanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel16.Location = new System.Drawing.Point(8, 316);
            this.tablePanel16.Name = "tablePanel16";
            this.tablePanel10.SetRow(this.tablePanel16, 7);
            this.tablePanel16.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            this.tablePanel16.Size = new System.Drawing.Size(154, 44);
            this.tablePanel16.TabIndex = 121;
            // 
            // hyperlinkLabelControl13
            // 
            this.hyperlinkLabelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.hyperlinkLabelControl13.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.hyperlinkLabelControl13.Appearance.Options.UseFont = true;
            this.hyperlinkLabelControl13.Appearance.Options.UseForeColor = true;
            this.hyperlinkLabelControl13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hyperlinkLabelControl13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel16.SetColumn(this.hyperlinkLabelControl13, 0);
            this.hyperlinkLabelControl13.Location = new System.Drawing.Point(10, 14);
            this.hyperlinkLabelControl13.Name = "hyperlinkLabelControl13";
            this.tablePanel16.SetRow(this.hyperlinkLabelControl13, 0);
            this.hyperlinkLabelControl13.Size = new System.Drawing.Size(120, 16);
            this.hyperlinkLabelControl13.TabIndex = 122;
            this.hyperlinkLabelControl13.Text = "打印第5次ISS评分";
            this.hyperlinkLabelControl13.Click += new System.EventHandler(this.hyperlinkLabelControl13_Click);
            // 
            // tablePanel15
            // 
            this.tablePanel15.Appearance.BackColor = System.Drawing.Color.White;
            this.tablePanel15.Appearance.Options.UseBackColor = true;
            this.tablePanel10.SetColumn(this.tablePanel15, 0);
            this.tablePanel15.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            this.tablePanel15.Controls.Add(this.hyperlinkLabelControl12);
            this.tablePanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel15.Location = new System.Drawing.Point(8, 272);
            this.tablePanel15.Name = "tablePanel15";
            this.tablePanel10.SetRow(this.tablePanel15, 6);
            this.tablePanel15.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            this.tablePanel15.Size = new System.Drawing.Size(154, 44);
            this.tablePanel15.TabIndex = 119;
            // 
            // hyperlinkLabelControl12
            // 
            this.hyperlinkLabelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.hyperlinkLabelControl12.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.hyperlinkLabelControl12.Appearance.Options.UseFont = true;
            this.hyperlinkLabelControl12.Appearance.Options.UseForeColor = true;
            this.hyperlinkLabelControl12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hyperlinkLabelControl12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel15.SetColumn(this.hyperlinkLabelControl12, 0);
            this.hyperlinkLabelControl12.Location = new System.Drawing.Point(10, 14);
            this.hyperlinkLabelControl12.Name = "hyperlinkLabelControl12";
            this.tablePanel15.SetRow(this.hyperlinkLabelControl12, 0);
            this.hyperlinkLabelControl12.Size = new System.Drawing.Size(120, 16);
            this.hyperlinkLabelControl12.TabIndex = 120;
            this.hyperlinkLabelControl12.Text = "打印第4次ISS评分";
            this.hyperlinkLabelControl12.Click += new System.EventHandler(this.hyperlinkLabelControl12_Click);
            // 
            // tablePanel14
            // 
            this.tablePanel14.Appearance.BackColor = System.Drawing.Color.White;
            this.tablePanel14.Appearance.Options.UseBackColor = true;
            this.tablePanel10.SetColumn(this.tablePanel14, 0);
            this.tablePanel14.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            this.tablePanel14.Controls.Add(this.hyperlinkLabelControl11);
            this.tablePanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel14.Location = new System.Drawing.Point(8, 228);
            this.tablePanel14.Name = "tablePanel14";
            this.tablePanel10.SetRow(this.tablePanel14, 5);
            this.tablePanel14.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            this.tablePanel14.Size = new System.Drawing.Size(154, 44);
            this.tablePanel14.TabIndex = 117;
            // 
            // hyperlinkLabelControl11
            // 
            this.hyperlinkLabelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.hyperlinkLabelControl11.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.hyperlinkLabelControl11.Appearance.Options.UseFont = true;
            this.hyperlinkLabelControl11.Appearance.Options.UseForeColor = true;
            this.hyperlinkLabelControl11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hyperlinkLabelControl11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel14.SetColumn(this.hyperlinkLabelControl11, 0);
            this.hyperlinkLabelControl11.Location = new System.Drawing.Point(10, 14);
            this.hyperlinkLabelControl11.Name = "hyperlinkLabelControl11";
            this.tablePanel14.SetRow(this.hyperlinkLabelControl11, 0);
            this.hyperlinkLabelControl11.Size = new System.Drawing.Size(120, 16);
            this.hyperlinkLabelControl11.TabIndex = 118;
            this.hyperlinkLabelControl11.Text = "打印第3次ISS评分";
            this.hyperlinkLabelControl11.Click += new System.EventHandler(this.hyperlinkLabelControl11_Click);
            // 
            // tablePanel13
            // 
            this.tablePanel13.Appearance.BackColor = System.Drawing.Color.White;
            this.tablePanel13.Appearance.Options.UseBackColor = true;
            this.tablePanel10.SetColumn(this.tablePanel13, 0);
            this.tablePanel13.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            this.tablePanel13.Controls.Add(this.hyperlinkLabelControl10);
            this.tablePanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel13.Location = new System.Drawing.Point(8, 184);
            this.tablePanel13.Name = "tablePanel13";
            this.tablePanel10.SetRow(this.tablePanel13, 4);
            this.tablePanel13.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            this.tablePanel13.Size = new System.Drawing.Size(154, 44);
            this.tablePanel13.TabIndex = 115;
            // 
            // hyperlinkLabelControl10
            // 
            this.hyperlinkLabelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.hyperlinkLabelControl10.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.hyperlinkLabelControl10.Appearance.Options.UseFont = true;
            this.hyperlinkLabelControl10.Appearance.Options.UseForeColor = true;
            this.hyperlinkLabelControl10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hyperlinkLabelControl10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel13.SetColumn(this.hyperlinkLabelControl10, 0);
            this.hyperlinkLabelControl10.Location = new System.Drawing.Point(10, 14);
            this.hyperlinkLabelControl10.Name = "hyperlinkLabelControl10";
            this.tablePanel13.SetRow(this.hyperlinkLabelControl10, 0);
            this.hyperlinkLabelControl10.Size = new System.Drawing.Size(120, 16);
            this.hyperlinkLabelControl10.TabIndex = 116;
            this.hyperlinkLabelControl10.Text = "打印第2次ISS评分";
            this.hyperlinkLabelControl10.Click += new System.EventHandler(this.hyperlinkLabelControl10_Click);
            // 
            // tablePanel12
            // 
            this.tablePanel12.Appearance.BackColor = System.Drawing.Color.White;
            this.tablePanel12.Appearance.Options.UseBackColor = true;
            this.tablePanel10.SetColumn(this.tablePanel12, 0);
            this.tablePanel12.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            this.tablePanel12.Controls.Add(this.hyperlinkLabelControl9);
            this.tablePanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel12.Location = new System.Drawing.Point(8, 140);
            this.tablePanel12.Name = "tablePanel12";
            this.tablePanel10.SetRow(this.tablePanel12, 3);
            this.tablePanel12.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            this.tablePanel12.Size = new System.Drawing.Size(154, 44);
            this.tablePanel12.TabIndex = 113;
            // 
            // hyperlinkLabelControl9
            // 
            this.hyperlinkLabelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.hyperlinkLabelControl9.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.hyperlinkLabelControl9.Appearance.Options.UseFont = true;
            this.hyperlinkLabelControl9.Appearance.Options.UseForeColor = true;
            this.hyperlinkLabelControl9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hyperlinkLabelControl9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tablePanel12.SetColumn(this.hyperlinkLabelControl9, 0);
            this.hyperlinkLabelControl9.Location = new System.Drawing.Point(10, 14);
            this.hyperlinkLabelControl9.Name = "hyperlinkLabelControl9";
            this.tablePanel12.SetRow(this.hyperlinkLabelControl9, 0);
            this.hyperlinkLabelControl9.Size = new System.Drawing.Size(120, 16);
            this.hyperlinkLabelControl9.TabIndex = 114;
            this.hyperlinkLabelControl9.Text = "打印第1次ISS评分";
            this.hyperlinkLabelControl9.Click += new System.EventHandler(this.hyperlinkLabelControl9_Click);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.simpleButton3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.simpleButton3.Appearance.Options.UseBackColor = true;
            this.simpleButton3.Appearance.Options.UseFont = true;
            this.simpleButton3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel10.SetColumn(this.simpleButton3, 0);
            this.simpleButton3.Location = new System.Drawing.Point(8, 360);
            this.simpleButton3.Name = "simpleButton3";
            this.tablePanel10.SetRow(this.simpleButton3, 8);
            this.simpleButton3.Size = new System.Drawing.Size(154, 36);
            this.simpleButton3.TabIndex = 108;
            this.simpleButton3.Text = "打印记录单";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // UCScore
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panel1);
            this.Name = "UCScore";
            this.Size = new System.Drawing.Size(1100, 640);
            this.Load += new System.EventHandler(this.UCScore_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel4)).EndInit();
            this.tablePanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel3)).EndInit();
            this.tablePanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel2)).EndInit();
            this.tablePanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_ISS5)).EndInit();
            this.panel_ISS5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel8)).EndInit();
            this.tablePanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).EndInit();
            this.panelControl12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_ISS4)).EndInit();
            this.panel_ISS4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel7)).EndInit();
            this.tablePanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).EndInit();
            this.panelControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_ISS3)).EndInit();
            this.panel_ISS3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel6)).EndInit();
            this.tablePanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_ISS2)).EndInit();
            this.panel_ISS2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel5)).EndInit();
            this.tablePanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel10)).EndInit();
            this.tablePanel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel9)).EndInit();
            this.tablePanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel11)).EndInit();
            this.tablePanel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel16)).EndInit();
            this.tablePanel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel15)).EndInit();
            this.tablePanel15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel14)).EndInit();
            this.tablePanel14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel13)).EndInit();
            this.tablePanel13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel12)).EndInit();
            this.tablePanel12.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
