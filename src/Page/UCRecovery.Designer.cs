namespace ZalteVia.Page
{
    partial class UCRecovery
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCRecovery));
            panel1 = new System.Windows.Forms.Panel();
            tablePanel3 = new DevExpress.Utils.Layout.TablePanel();
            panelControl5 = new DevExpress.XtraEditors.PanelControl();
            tablePanel2 = new DevExpress.Utils.Layout.TablePanel();
            panel_takeMedicine6 = new DevExpress.XtraEditors.PanelControl();
            lbl_takeMedicine6 = new DevExpress.XtraEditors.LabelControl();
            panel_takeMedicine1 = new DevExpress.XtraEditors.PanelControl();
            lbl_takeMedicine1 = new DevExpress.XtraEditors.LabelControl();
            panel_takeMedicine5 = new DevExpress.XtraEditors.PanelControl();
            lbl_takeMedicine5 = new DevExpress.XtraEditors.LabelControl();
            panel_takeMedicine4 = new DevExpress.XtraEditors.PanelControl();
            lbl_takeMedicine4 = new DevExpress.XtraEditors.LabelControl();
            panel_takeMedicine3 = new DevExpress.XtraEditors.PanelControl();
            lbl_takeMedicine3 = new DevExpress.XtraEditors.LabelControl();
            panel_takeMedicine2 = new DevExpress.XtraEditors.PanelControl();
            lbl_takeMedicine2 = new DevExpress.XtraEditors.LabelControl();
            pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            labelControl15 = new DevExpress.XtraEditors.LabelControl();
            panelControl4 = new DevExpress.XtraEditors.PanelControl();
            radio_PropagandaWay = new DevExpress.XtraEditors.RadioGroup();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            radio_Propaganda = new DevExpress.XtraEditors.RadioGroup();
            labelControl12 = new DevExpress.XtraEditors.LabelControl();
            panelControl3 = new DevExpress.XtraEditors.PanelControl();
            radio_TreatmentPlace = new DevExpress.XtraEditors.RadioGroup();
            radio_Treatment = new DevExpress.XtraEditors.RadioGroup();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            labelControl17 = new DevExpress.XtraEditors.LabelControl();
            tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            panel_treatmentWay4 = new DevExpress.XtraEditors.PanelControl();
            lbl_treatmentWay4 = new DevExpress.XtraEditors.LabelControl();
            panel_treatmentWay7 = new DevExpress.XtraEditors.PanelControl();
            lbl_treatmentWay7 = new DevExpress.XtraEditors.LabelControl();
            panel_treatmentWay6 = new DevExpress.XtraEditors.PanelControl();
            lbl_treatmentWay6 = new DevExpress.XtraEditors.LabelControl();
            panel_treatmentWay2 = new DevExpress.XtraEditors.PanelControl();
            lbl_treatmentWay2 = new DevExpress.XtraEditors.LabelControl();
            panel_treatmentWay5 = new DevExpress.XtraEditors.PanelControl();
            lbl_treatmentWay5 = new DevExpress.XtraEditors.LabelControl();
            panel_treatmentWay3 = new DevExpress.XtraEditors.PanelControl();
            lbl_treatmentWay3 = new DevExpress.XtraEditors.LabelControl();
            panel_treatmentWay1 = new DevExpress.XtraEditors.PanelControl();
            lbl_treatmentWay1 = new DevExpress.XtraEditors.LabelControl();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tablePanel3).BeginInit();
            tablePanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl5).BeginInit();
            panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tablePanel2).BeginInit();
            tablePanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panel_takeMedicine6).BeginInit();
            panel_takeMedicine6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panel_takeMedicine1).BeginInit();
            panel_takeMedicine1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panel_takeMedicine5).BeginInit();
            panel_takeMedicine5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panel_takeMedicine4).BeginInit();
            panel_takeMedicine4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panel_takeMedicine3).BeginInit();
            panel_takeMedicine3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panel_takeMedicine2).BeginInit();
            panel_takeMedicine2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl4).BeginInit();
            panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radio_PropagandaWay.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radio_Propaganda.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl3).BeginInit();
            panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radio_TreatmentPlace.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radio_Treatment.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tablePanel1).BeginInit();
            tablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panel_treatmentWay4).BeginInit();
            panel_treatmentWay4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panel_treatmentWay7).BeginInit();
            panel_treatmentWay7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panel_treatmentWay6).BeginInit();
            panel_treatmentWay6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panel_treatmentWay2).BeginInit();
            panel_treatmentWay2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panel_treatmentWay5).BeginInit();
            panel_treatmentWay5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panel_treatmentWay3).BeginInit();
            panel_treatmentWay3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panel_treatmentWay1).BeginInit();
            panel_treatmentWay1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.BackColor = System.Drawing.Color.FromArgb(248, 248, 249);
            panel1.Controls.Add(tablePanel3);
            panel1.Controls.Add(panelControl1);
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            panel1.Size = new System.Drawing.Size(809, 562);
            panel1.TabIndex = 0;
            // 
            // tablePanel3
            // 
            tablePanel3.AutoSize = true;
            tablePanel3.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 55F) });
            tablePanel3.Controls.Add(panelControl5);
            tablePanel3.Controls.Add(panelControl4);
            tablePanel3.Controls.Add(panelControl3);
            tablePanel3.Dock = System.Windows.Forms.DockStyle.Top;
            tablePanel3.Location = new System.Drawing.Point(10, 0);
            tablePanel3.Name = "tablePanel3";
            tablePanel3.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 245F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 203F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 26F) });
            tablePanel3.Size = new System.Drawing.Size(789, 536);
            tablePanel3.TabIndex = 299;
            // 
            // panelControl5
            // 
            panelControl5.Appearance.BackColor = System.Drawing.Color.White;
            panelControl5.Appearance.Options.UseBackColor = true;
            panelControl5.AutoSize = true;
            panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tablePanel3.SetColumn(panelControl5, 0);
            panelControl5.Controls.Add(tablePanel2);
            panelControl5.Controls.Add(pictureEdit3);
            panelControl5.Controls.Add(labelControl15);
            panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl5.Location = new System.Drawing.Point(10, 389);
            panelControl5.Margin = new System.Windows.Forms.Padding(10);
            panelControl5.Name = "panelControl5";
            tablePanel3.SetRow(panelControl5, 2);
            panelControl5.Size = new System.Drawing.Size(769, 137);
            panelControl5.TabIndex = 2;
            // 
            // tablePanel2
            // 
            tablePanel2.Appearance.BackColor = System.Drawing.Color.White;
            tablePanel2.Appearance.Options.UseBackColor = true;
            tablePanel2.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F), new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F), new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F) });
            tablePanel2.Controls.Add(panel_takeMedicine6);
            tablePanel2.Controls.Add(panel_takeMedicine1);
            tablePanel2.Controls.Add(panel_takeMedicine5);
            tablePanel2.Controls.Add(panel_takeMedicine4);
            tablePanel2.Controls.Add(panel_takeMedicine3);
            tablePanel2.Controls.Add(panel_takeMedicine2);
            tablePanel2.Location = new System.Drawing.Point(188, 37);
            tablePanel2.Name = "tablePanel2";
            tablePanel2.Padding = new System.Windows.Forms.Padding(5);
            tablePanel2.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 10F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F) });
            tablePanel2.Size = new System.Drawing.Size(427, 97);
            tablePanel2.TabIndex = 15;
            // 
            // panel_takeMedicine6
            // 
            panel_takeMedicine6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tablePanel2.SetColumn(panel_takeMedicine6, 2);
            panel_takeMedicine6.ContentImageAlignment = System.Drawing.ContentAlignment.BottomRight;
            panel_takeMedicine6.Controls.Add(lbl_takeMedicine6);
            panel_takeMedicine6.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_takeMedicine6.Location = new System.Drawing.Point(286, 57);
            panel_takeMedicine6.Name = "panel_takeMedicine6";
            tablePanel2.SetRow(panel_takeMedicine6, 2);
            panel_takeMedicine6.Size = new System.Drawing.Size(133, 32);
            panel_takeMedicine6.TabIndex = 10;
            // 
            // lbl_takeMedicine6
            // 
            lbl_takeMedicine6.Appearance.BackColor = System.Drawing.Color.FromArgb(220, 222, 226);
            lbl_takeMedicine6.Appearance.ForeColor = System.Drawing.Color.FromArgb(81, 90, 110);
            lbl_takeMedicine6.Appearance.Options.UseBackColor = true;
            lbl_takeMedicine6.Appearance.Options.UseForeColor = true;
            lbl_takeMedicine6.Appearance.Options.UseTextOptions = true;
            lbl_takeMedicine6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lbl_takeMedicine6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_takeMedicine6.Dock = System.Windows.Forms.DockStyle.Fill;
            lbl_takeMedicine6.Location = new System.Drawing.Point(0, 0);
            lbl_takeMedicine6.Name = "lbl_takeMedicine6";
            lbl_takeMedicine6.Size = new System.Drawing.Size(133, 32);
            lbl_takeMedicine6.TabIndex = 16;
            lbl_takeMedicine6.Text = "镇痛药";
            lbl_takeMedicine6.Click += lbl_takeMedicine6_Click;
            // 
            // panel_takeMedicine1
            // 
            panel_takeMedicine1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tablePanel2.SetColumn(panel_takeMedicine1, 0);
            panel_takeMedicine1.ContentImageAlignment = System.Drawing.ContentAlignment.BottomRight;
            panel_takeMedicine1.Controls.Add(lbl_takeMedicine1);
            panel_takeMedicine1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_takeMedicine1.Location = new System.Drawing.Point(8, 8);
            panel_takeMedicine1.Name = "panel_takeMedicine1";
            tablePanel2.SetRow(panel_takeMedicine1, 0);
            panel_takeMedicine1.Size = new System.Drawing.Size(133, 33);
            panel_takeMedicine1.TabIndex = 5;
            // 
            // lbl_takeMedicine1
            // 
            lbl_takeMedicine1.Appearance.BackColor = System.Drawing.Color.FromArgb(220, 222, 226);
            lbl_takeMedicine1.Appearance.ForeColor = System.Drawing.Color.FromArgb(81, 90, 110);
            lbl_takeMedicine1.Appearance.Options.UseBackColor = true;
            lbl_takeMedicine1.Appearance.Options.UseForeColor = true;
            lbl_takeMedicine1.Appearance.Options.UseTextOptions = true;
            lbl_takeMedicine1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lbl_takeMedicine1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_takeMedicine1.Dock = System.Windows.Forms.DockStyle.Fill;
            lbl_takeMedicine1.Location = new System.Drawing.Point(0, 0);
            lbl_takeMedicine1.Name = "lbl_takeMedicine1";
            lbl_takeMedicine1.Size = new System.Drawing.Size(133, 33);
            lbl_takeMedicine1.TabIndex = 9;
            lbl_takeMedicine1.Text = "止血药";
            lbl_takeMedicine1.Click += lbl_takeMedicine1_Click;
            // 
            // panel_takeMedicine5
            // 
            panel_takeMedicine5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tablePanel2.SetColumn(panel_takeMedicine5, 1);
            panel_takeMedicine5.ContentImageAlignment = System.Drawing.ContentAlignment.BottomRight;
            panel_takeMedicine5.Controls.Add(lbl_takeMedicine5);
            panel_takeMedicine5.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_takeMedicine5.Location = new System.Drawing.Point(147, 57);
            panel_takeMedicine5.Name = "panel_takeMedicine5";
            tablePanel2.SetRow(panel_takeMedicine5, 2);
            panel_takeMedicine5.Size = new System.Drawing.Size(133, 32);
            panel_takeMedicine5.TabIndex = 9;
            // 
            // lbl_takeMedicine5
            // 
            lbl_takeMedicine5.Appearance.BackColor = System.Drawing.Color.FromArgb(220, 222, 226);
            lbl_takeMedicine5.Appearance.ForeColor = System.Drawing.Color.FromArgb(81, 90, 110);
            lbl_takeMedicine5.Appearance.Options.UseBackColor = true;
            lbl_takeMedicine5.Appearance.Options.UseForeColor = true;
            lbl_takeMedicine5.Appearance.Options.UseTextOptions = true;
            lbl_takeMedicine5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lbl_takeMedicine5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_takeMedicine5.Dock = System.Windows.Forms.DockStyle.Fill;
            lbl_takeMedicine5.Location = new System.Drawing.Point(0, 0);
            lbl_takeMedicine5.Name = "lbl_takeMedicine5";
            lbl_takeMedicine5.Size = new System.Drawing.Size(133, 32);
            lbl_takeMedicine5.TabIndex = 15;
            lbl_takeMedicine5.Text = "抗生素";
            lbl_takeMedicine5.Click += lbl_takeMedicine5_Click;
            // 
            // panel_takeMedicine4
            // 
            panel_takeMedicine4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tablePanel2.SetColumn(panel_takeMedicine4, 0);
            panel_takeMedicine4.ContentImageAlignment = System.Drawing.ContentAlignment.BottomRight;
            panel_takeMedicine4.Controls.Add(lbl_takeMedicine4);
            panel_takeMedicine4.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_takeMedicine4.Location = new System.Drawing.Point(8, 57);
            panel_takeMedicine4.Name = "panel_takeMedicine4";
            tablePanel2.SetRow(panel_takeMedicine4, 2);
            panel_takeMedicine4.Size = new System.Drawing.Size(133, 32);
            panel_takeMedicine4.TabIndex = 8;
            // 
            // lbl_takeMedicine4
            // 
            lbl_takeMedicine4.Appearance.BackColor = System.Drawing.Color.FromArgb(220, 222, 226);
            lbl_takeMedicine4.Appearance.ForeColor = System.Drawing.Color.FromArgb(81, 90, 110);
            lbl_takeMedicine4.Appearance.Options.UseBackColor = true;
            lbl_takeMedicine4.Appearance.Options.UseForeColor = true;
            lbl_takeMedicine4.Appearance.Options.UseTextOptions = true;
            lbl_takeMedicine4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lbl_takeMedicine4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_takeMedicine4.Dock = System.Windows.Forms.DockStyle.Fill;
            lbl_takeMedicine4.Location = new System.Drawing.Point(0, 0);
            lbl_takeMedicine4.Name = "lbl_takeMedicine4";
            lbl_takeMedicine4.Size = new System.Drawing.Size(133, 32);
            lbl_takeMedicine4.TabIndex = 14;
            lbl_takeMedicine4.Text = "抗感染药";
            lbl_takeMedicine4.Click += lbl_takeMedicine4_Click;
            // 
            // panel_takeMedicine3
            // 
            panel_takeMedicine3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tablePanel2.SetColumn(panel_takeMedicine3, 2);
            panel_takeMedicine3.ContentImageAlignment = System.Drawing.ContentAlignment.BottomRight;
            panel_takeMedicine3.Controls.Add(lbl_takeMedicine3);
            panel_takeMedicine3.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_takeMedicine3.Location = new System.Drawing.Point(286, 8);
            panel_takeMedicine3.Name = "panel_takeMedicine3";
            tablePanel2.SetRow(panel_takeMedicine3, 0);
            panel_takeMedicine3.Size = new System.Drawing.Size(133, 33);
            panel_takeMedicine3.TabIndex = 7;
            // 
            // lbl_takeMedicine3
            // 
            lbl_takeMedicine3.Appearance.BackColor = System.Drawing.Color.FromArgb(220, 222, 226);
            lbl_takeMedicine3.Appearance.ForeColor = System.Drawing.Color.FromArgb(81, 90, 110);
            lbl_takeMedicine3.Appearance.Options.UseBackColor = true;
            lbl_takeMedicine3.Appearance.Options.UseForeColor = true;
            lbl_takeMedicine3.Appearance.Options.UseTextOptions = true;
            lbl_takeMedicine3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lbl_takeMedicine3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_takeMedicine3.Dock = System.Windows.Forms.DockStyle.Fill;
            lbl_takeMedicine3.Location = new System.Drawing.Point(0, 0);
            lbl_takeMedicine3.Name = "lbl_takeMedicine3";
            lbl_takeMedicine3.Size = new System.Drawing.Size(133, 33);
            lbl_takeMedicine3.TabIndex = 11;
            lbl_takeMedicine3.Text = "消毒消炎药";
            lbl_takeMedicine3.Click += lbl_takeMedicine3_Click;
            // 
            // panel_takeMedicine2
            // 
            panel_takeMedicine2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tablePanel2.SetColumn(panel_takeMedicine2, 1);
            panel_takeMedicine2.ContentImageAlignment = System.Drawing.ContentAlignment.BottomRight;
            panel_takeMedicine2.Controls.Add(lbl_takeMedicine2);
            panel_takeMedicine2.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_takeMedicine2.Location = new System.Drawing.Point(147, 8);
            panel_takeMedicine2.Name = "panel_takeMedicine2";
            tablePanel2.SetRow(panel_takeMedicine2, 0);
            panel_takeMedicine2.Size = new System.Drawing.Size(133, 33);
            panel_takeMedicine2.TabIndex = 6;
            // 
            // lbl_takeMedicine2
            // 
            lbl_takeMedicine2.Appearance.BackColor = System.Drawing.Color.FromArgb(220, 222, 226);
            lbl_takeMedicine2.Appearance.ForeColor = System.Drawing.Color.FromArgb(81, 90, 110);
            lbl_takeMedicine2.Appearance.Options.UseBackColor = true;
            lbl_takeMedicine2.Appearance.Options.UseForeColor = true;
            lbl_takeMedicine2.Appearance.Options.UseTextOptions = true;
            lbl_takeMedicine2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lbl_takeMedicine2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_takeMedicine2.Dock = System.Windows.Forms.DockStyle.Fill;
            lbl_takeMedicine2.Location = new System.Drawing.Point(0, 0);
            lbl_takeMedicine2.Name = "lbl_takeMedicine2";
            lbl_takeMedicine2.Size = new System.Drawing.Size(133, 33);
            lbl_takeMedicine2.TabIndex = 10;
            lbl_takeMedicine2.Text = "活血化瘀药";
            lbl_takeMedicine2.Click += lbl_takeMedicine2_Click;
            // 
            // pictureEdit3
            // 
            pictureEdit3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            pictureEdit3.Dock = System.Windows.Forms.DockStyle.Top;
            pictureEdit3.EditValue = resources.GetObject("pictureEdit3.EditValue");
            pictureEdit3.Location = new System.Drawing.Point(0, 0);
            pictureEdit3.Name = "pictureEdit3";
            pictureEdit3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            pictureEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            pictureEdit3.Properties.Appearance.Options.UseFont = true;
            pictureEdit3.Properties.Appearance.Options.UseForeColor = true;
            pictureEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pictureEdit3.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            pictureEdit3.Properties.Caption.Appearance.BackColor = System.Drawing.Color.Transparent;
            pictureEdit3.Properties.Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            pictureEdit3.Properties.Caption.Appearance.Options.UseBackColor = true;
            pictureEdit3.Properties.Caption.Appearance.Options.UseFont = true;
            pictureEdit3.Properties.Caption.Offset = new System.Drawing.Point(40, 0);
            pictureEdit3.Properties.Caption.Text = "出院带药";
            pictureEdit3.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            pictureEdit3.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            pictureEdit3.Size = new System.Drawing.Size(769, 26);
            pictureEdit3.TabIndex = 299;
            // 
            // labelControl15
            // 
            labelControl15.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            labelControl15.Appearance.Options.UseForeColor = true;
            labelControl15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl15.Location = new System.Drawing.Point(60, 37);
            labelControl15.Name = "labelControl15";
            labelControl15.Size = new System.Drawing.Size(64, 19);
            labelControl15.TabIndex = 14;
            labelControl15.Text = "出院带药";
            // 
            // panelControl4
            // 
            panelControl4.Appearance.BackColor = System.Drawing.Color.White;
            panelControl4.Appearance.Options.UseBackColor = true;
            panelControl4.AutoSize = true;
            panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tablePanel3.SetColumn(panelControl4, 0);
            panelControl4.Controls.Add(radio_PropagandaWay);
            panelControl4.Controls.Add(labelControl11);
            panelControl4.Controls.Add(pictureEdit2);
            panelControl4.Controls.Add(radio_Propaganda);
            panelControl4.Controls.Add(labelControl12);
            panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl4.Location = new System.Drawing.Point(10, 257);
            panelControl4.Margin = new System.Windows.Forms.Padding(10);
            panelControl4.Name = "panelControl4";
            tablePanel3.SetRow(panelControl4, 1);
            panelControl4.Size = new System.Drawing.Size(769, 112);
            panelControl4.TabIndex = 1;
            // 
            // radio_PropagandaWay
            // 
            radio_PropagandaWay.Location = new System.Drawing.Point(196, 80);
            radio_PropagandaWay.Name = "radio_PropagandaWay";
            radio_PropagandaWay.Properties.AllowMouseWheel = false;
            radio_PropagandaWay.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            radio_PropagandaWay.Properties.Appearance.Options.UseBackColor = true;
            radio_PropagandaWay.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            radio_PropagandaWay.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "集体病区教育"), new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "一对一教育"), new DevExpress.XtraEditors.Controls.RadioGroupItem("99", "其他") });
            radio_PropagandaWay.Size = new System.Drawing.Size(358, 29);
            radio_PropagandaWay.TabIndex = 297;
            // 
            // labelControl11
            // 
            labelControl11.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            labelControl11.Appearance.Options.UseForeColor = true;
            labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl11.Location = new System.Drawing.Point(50, 84);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new System.Drawing.Size(51, 19);
            labelControl11.TabIndex = 3;
            labelControl11.Text = "宣教方式";
            // 
            // pictureEdit2
            // 
            pictureEdit2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            pictureEdit2.Dock = System.Windows.Forms.DockStyle.Top;
            pictureEdit2.EditValue = resources.GetObject("pictureEdit2.EditValue");
            pictureEdit2.Location = new System.Drawing.Point(0, 0);
            pictureEdit2.Name = "pictureEdit2";
            pictureEdit2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            pictureEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            pictureEdit2.Properties.Appearance.Options.UseFont = true;
            pictureEdit2.Properties.Appearance.Options.UseForeColor = true;
            pictureEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pictureEdit2.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            pictureEdit2.Properties.Caption.Appearance.BackColor = System.Drawing.Color.Transparent;
            pictureEdit2.Properties.Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            pictureEdit2.Properties.Caption.Appearance.Options.UseBackColor = true;
            pictureEdit2.Properties.Caption.Appearance.Options.UseFont = true;
            pictureEdit2.Properties.Caption.Offset = new System.Drawing.Point(40, 0);
            pictureEdit2.Properties.Caption.Text = "健康宣教";
            pictureEdit2.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            pictureEdit2.Size = new System.Drawing.Size(769, 26);
            pictureEdit2.TabIndex = 296;
            // 
            // radio_Propaganda
            // 
            radio_Propaganda.Location = new System.Drawing.Point(196, 45);
            radio_Propaganda.Name = "radio_Propaganda";
            radio_Propaganda.Properties.AllowMouseWheel = false;
            radio_Propaganda.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            radio_Propaganda.Properties.Appearance.Options.UseBackColor = true;
            radio_Propaganda.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            radio_Propaganda.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"), new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否") });
            radio_Propaganda.Size = new System.Drawing.Size(153, 29);
            radio_Propaganda.TabIndex = 2;
            // 
            // labelControl12
            // 
            labelControl12.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            labelControl12.Appearance.Options.UseForeColor = true;
            labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl12.Location = new System.Drawing.Point(50, 49);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new System.Drawing.Size(51, 19);
            labelControl12.TabIndex = 1;
            labelControl12.Text = "健康宣教";
            // 
            // panelControl3
            // 
            panelControl3.Appearance.BackColor = System.Drawing.Color.White;
            panelControl3.Appearance.Options.UseBackColor = true;
            panelControl3.AutoSize = true;
            panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tablePanel3.SetColumn(panelControl3, 0);
            panelControl3.Controls.Add(radio_TreatmentPlace);
            panelControl3.Controls.Add(radio_Treatment);
            panelControl3.Controls.Add(labelControl8);
            panelControl3.Controls.Add(labelControl17);
            panelControl3.Controls.Add(tablePanel1);
            panelControl3.Controls.Add(labelControl10);
            panelControl3.Controls.Add(pictureEdit1);
            panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl3.Location = new System.Drawing.Point(10, 10);
            panelControl3.Margin = new System.Windows.Forms.Padding(10);
            panelControl3.Name = "panelControl3";
            tablePanel3.SetRow(panelControl3, 0);
            panelControl3.Size = new System.Drawing.Size(769, 227);
            panelControl3.TabIndex = 0;
            // 
            // radio_TreatmentPlace
            // 
            radio_TreatmentPlace.Location = new System.Drawing.Point(196, 84);
            radio_TreatmentPlace.Name = "radio_TreatmentPlace";
            radio_TreatmentPlace.Properties.AllowMouseWheel = false;
            radio_TreatmentPlace.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            radio_TreatmentPlace.Properties.Appearance.Options.UseBackColor = true;
            radio_TreatmentPlace.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            radio_TreatmentPlace.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "床旁"), new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "康复科") });
            radio_TreatmentPlace.Size = new System.Drawing.Size(153, 29);
            radio_TreatmentPlace.TabIndex = 295;
            // 
            // radio_Treatment
            // 
            radio_Treatment.Location = new System.Drawing.Point(196, 43);
            radio_Treatment.Name = "radio_Treatment";
            radio_Treatment.Properties.AllowMouseWheel = false;
            radio_Treatment.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            radio_Treatment.Properties.Appearance.Options.UseBackColor = true;
            radio_Treatment.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            radio_Treatment.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"), new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否") });
            radio_Treatment.Size = new System.Drawing.Size(153, 29);
            radio_Treatment.TabIndex = 2;
            // 
            // labelControl8
            // 
            labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            labelControl8.Appearance.Options.UseForeColor = true;
            labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl8.Location = new System.Drawing.Point(42, 47);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new System.Drawing.Size(102, 19);
            labelControl8.TabIndex = 1;
            labelControl8.Text = "是否接受康复治疗";
            // 
            // labelControl17
            // 
            labelControl17.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            labelControl17.Appearance.Options.UseForeColor = true;
            labelControl17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl17.Location = new System.Drawing.Point(42, 88);
            labelControl17.Name = "labelControl17";
            labelControl17.Size = new System.Drawing.Size(77, 19);
            labelControl17.TabIndex = 9;
            labelControl17.Text = "康复治疗场所";
            // 
            // tablePanel1
            // 
            tablePanel1.Appearance.BackColor = System.Drawing.Color.White;
            tablePanel1.Appearance.Options.UseBackColor = true;
            tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F), new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F), new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F), new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F) });
            tablePanel1.Controls.Add(panel_treatmentWay4);
            tablePanel1.Controls.Add(panel_treatmentWay7);
            tablePanel1.Controls.Add(panel_treatmentWay6);
            tablePanel1.Controls.Add(panel_treatmentWay2);
            tablePanel1.Controls.Add(panel_treatmentWay5);
            tablePanel1.Controls.Add(panel_treatmentWay3);
            tablePanel1.Controls.Add(panel_treatmentWay1);
            tablePanel1.Location = new System.Drawing.Point(196, 127);
            tablePanel1.Name = "tablePanel1";
            tablePanel1.Padding = new System.Windows.Forms.Padding(5);
            tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 10F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F) });
            tablePanel1.Size = new System.Drawing.Size(517, 97);
            tablePanel1.TabIndex = 8;
            // 
            // panel_treatmentWay4
            // 
            panel_treatmentWay4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tablePanel1.SetColumn(panel_treatmentWay4, 3);
            panel_treatmentWay4.ContentImageAlignment = System.Drawing.ContentAlignment.BottomRight;
            panel_treatmentWay4.Controls.Add(lbl_treatmentWay4);
            panel_treatmentWay4.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_treatmentWay4.Location = new System.Drawing.Point(388, 8);
            panel_treatmentWay4.Name = "panel_treatmentWay4";
            tablePanel1.SetRow(panel_treatmentWay4, 0);
            panel_treatmentWay4.Size = new System.Drawing.Size(121, 33);
            panel_treatmentWay4.TabIndex = 5;
            // 
            // lbl_treatmentWay4
            // 
            lbl_treatmentWay4.Appearance.BackColor = System.Drawing.Color.FromArgb(220, 222, 226);
            lbl_treatmentWay4.Appearance.ForeColor = System.Drawing.Color.FromArgb(81, 90, 110);
            lbl_treatmentWay4.Appearance.Options.UseBackColor = true;
            lbl_treatmentWay4.Appearance.Options.UseForeColor = true;
            lbl_treatmentWay4.Appearance.Options.UseTextOptions = true;
            lbl_treatmentWay4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lbl_treatmentWay4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_treatmentWay4.Dock = System.Windows.Forms.DockStyle.Fill;
            lbl_treatmentWay4.Location = new System.Drawing.Point(0, 0);
            lbl_treatmentWay4.Name = "lbl_treatmentWay4";
            lbl_treatmentWay4.Size = new System.Drawing.Size(121, 33);
            lbl_treatmentWay4.TabIndex = 12;
            lbl_treatmentWay4.Text = "加压疗法";
            lbl_treatmentWay4.Click += lbl_treatmentWay4_Click;
            // 
            // panel_treatmentWay7
            // 
            panel_treatmentWay7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tablePanel1.SetColumn(panel_treatmentWay7, 2);
            panel_treatmentWay7.ContentImageAlignment = System.Drawing.ContentAlignment.BottomRight;
            panel_treatmentWay7.Controls.Add(lbl_treatmentWay7);
            panel_treatmentWay7.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_treatmentWay7.Location = new System.Drawing.Point(262, 57);
            panel_treatmentWay7.Name = "panel_treatmentWay7";
            tablePanel1.SetRow(panel_treatmentWay7, 2);
            panel_treatmentWay7.Size = new System.Drawing.Size(121, 32);
            panel_treatmentWay7.TabIndex = 7;
            // 
            // lbl_treatmentWay7
            // 
            lbl_treatmentWay7.Appearance.BackColor = System.Drawing.Color.FromArgb(220, 222, 226);
            lbl_treatmentWay7.Appearance.ForeColor = System.Drawing.Color.FromArgb(81, 90, 110);
            lbl_treatmentWay7.Appearance.Options.UseBackColor = true;
            lbl_treatmentWay7.Appearance.Options.UseForeColor = true;
            lbl_treatmentWay7.Appearance.Options.UseTextOptions = true;
            lbl_treatmentWay7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lbl_treatmentWay7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_treatmentWay7.Dock = System.Windows.Forms.DockStyle.Fill;
            lbl_treatmentWay7.Location = new System.Drawing.Point(0, 0);
            lbl_treatmentWay7.Name = "lbl_treatmentWay7";
            lbl_treatmentWay7.Size = new System.Drawing.Size(121, 32);
            lbl_treatmentWay7.TabIndex = 16;
            lbl_treatmentWay7.Text = "关节功能";
            lbl_treatmentWay7.Click += lbl_treatmentWay7_Click;
            // 
            // panel_treatmentWay6
            // 
            panel_treatmentWay6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tablePanel1.SetColumn(panel_treatmentWay6, 1);
            panel_treatmentWay6.ContentImageAlignment = System.Drawing.ContentAlignment.BottomRight;
            panel_treatmentWay6.Controls.Add(lbl_treatmentWay6);
            panel_treatmentWay6.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_treatmentWay6.Location = new System.Drawing.Point(135, 57);
            panel_treatmentWay6.Name = "panel_treatmentWay6";
            tablePanel1.SetRow(panel_treatmentWay6, 2);
            panel_treatmentWay6.Size = new System.Drawing.Size(121, 32);
            panel_treatmentWay6.TabIndex = 7;
            // 
            // lbl_treatmentWay6
            // 
            lbl_treatmentWay6.Appearance.BackColor = System.Drawing.Color.FromArgb(220, 222, 226);
            lbl_treatmentWay6.Appearance.ForeColor = System.Drawing.Color.FromArgb(81, 90, 110);
            lbl_treatmentWay6.Appearance.Options.UseBackColor = true;
            lbl_treatmentWay6.Appearance.Options.UseForeColor = true;
            lbl_treatmentWay6.Appearance.Options.UseTextOptions = true;
            lbl_treatmentWay6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lbl_treatmentWay6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_treatmentWay6.Dock = System.Windows.Forms.DockStyle.Fill;
            lbl_treatmentWay6.Location = new System.Drawing.Point(0, 0);
            lbl_treatmentWay6.Name = "lbl_treatmentWay6";
            lbl_treatmentWay6.Size = new System.Drawing.Size(121, 32);
            lbl_treatmentWay6.TabIndex = 15;
            lbl_treatmentWay6.Text = "药物疗法";
            lbl_treatmentWay6.Click += lbl_treatmentWay6_Click;
            // 
            // panel_treatmentWay2
            // 
            panel_treatmentWay2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tablePanel1.SetColumn(panel_treatmentWay2, 1);
            panel_treatmentWay2.ContentImageAlignment = System.Drawing.ContentAlignment.BottomRight;
            panel_treatmentWay2.Controls.Add(lbl_treatmentWay2);
            panel_treatmentWay2.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_treatmentWay2.Location = new System.Drawing.Point(135, 8);
            panel_treatmentWay2.Name = "panel_treatmentWay2";
            tablePanel1.SetRow(panel_treatmentWay2, 0);
            panel_treatmentWay2.Size = new System.Drawing.Size(121, 33);
            panel_treatmentWay2.TabIndex = 3;
            // 
            // lbl_treatmentWay2
            // 
            lbl_treatmentWay2.Appearance.BackColor = System.Drawing.Color.FromArgb(220, 222, 226);
            lbl_treatmentWay2.Appearance.ForeColor = System.Drawing.Color.FromArgb(81, 90, 110);
            lbl_treatmentWay2.Appearance.Options.UseBackColor = true;
            lbl_treatmentWay2.Appearance.Options.UseForeColor = true;
            lbl_treatmentWay2.Appearance.Options.UseTextOptions = true;
            lbl_treatmentWay2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lbl_treatmentWay2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_treatmentWay2.Dock = System.Windows.Forms.DockStyle.Fill;
            lbl_treatmentWay2.Location = new System.Drawing.Point(0, 0);
            lbl_treatmentWay2.Name = "lbl_treatmentWay2";
            lbl_treatmentWay2.Size = new System.Drawing.Size(121, 33);
            lbl_treatmentWay2.TabIndex = 10;
            lbl_treatmentWay2.Text = "创伤救治";
            lbl_treatmentWay2.Click += lbl_treatmentWay2_Click;
            // 
            // panel_treatmentWay5
            // 
            panel_treatmentWay5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tablePanel1.SetColumn(panel_treatmentWay5, 0);
            panel_treatmentWay5.ContentImageAlignment = System.Drawing.ContentAlignment.BottomRight;
            panel_treatmentWay5.Controls.Add(lbl_treatmentWay5);
            panel_treatmentWay5.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_treatmentWay5.Location = new System.Drawing.Point(8, 57);
            panel_treatmentWay5.Name = "panel_treatmentWay5";
            tablePanel1.SetRow(panel_treatmentWay5, 2);
            panel_treatmentWay5.Size = new System.Drawing.Size(121, 32);
            panel_treatmentWay5.TabIndex = 6;
            // 
            // lbl_treatmentWay5
            // 
            lbl_treatmentWay5.Appearance.BackColor = System.Drawing.Color.FromArgb(220, 222, 226);
            lbl_treatmentWay5.Appearance.ForeColor = System.Drawing.Color.FromArgb(81, 90, 110);
            lbl_treatmentWay5.Appearance.Options.UseBackColor = true;
            lbl_treatmentWay5.Appearance.Options.UseForeColor = true;
            lbl_treatmentWay5.Appearance.Options.UseTextOptions = true;
            lbl_treatmentWay5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lbl_treatmentWay5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_treatmentWay5.Dock = System.Windows.Forms.DockStyle.Fill;
            lbl_treatmentWay5.Location = new System.Drawing.Point(0, 0);
            lbl_treatmentWay5.Name = "lbl_treatmentWay5";
            lbl_treatmentWay5.Size = new System.Drawing.Size(121, 32);
            lbl_treatmentWay5.TabIndex = 14;
            lbl_treatmentWay5.Text = "运动训练";
            lbl_treatmentWay5.Click += lbl_treatmentWay5_Click;
            // 
            // panel_treatmentWay3
            // 
            panel_treatmentWay3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tablePanel1.SetColumn(panel_treatmentWay3, 2);
            panel_treatmentWay3.ContentImageAlignment = System.Drawing.ContentAlignment.BottomRight;
            panel_treatmentWay3.Controls.Add(lbl_treatmentWay3);
            panel_treatmentWay3.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_treatmentWay3.Location = new System.Drawing.Point(262, 8);
            panel_treatmentWay3.Name = "panel_treatmentWay3";
            tablePanel1.SetRow(panel_treatmentWay3, 0);
            panel_treatmentWay3.Size = new System.Drawing.Size(121, 33);
            panel_treatmentWay3.TabIndex = 4;
            // 
            // lbl_treatmentWay3
            // 
            lbl_treatmentWay3.Appearance.BackColor = System.Drawing.Color.FromArgb(220, 222, 226);
            lbl_treatmentWay3.Appearance.ForeColor = System.Drawing.Color.FromArgb(81, 90, 110);
            lbl_treatmentWay3.Appearance.Options.UseBackColor = true;
            lbl_treatmentWay3.Appearance.Options.UseForeColor = true;
            lbl_treatmentWay3.Appearance.Options.UseTextOptions = true;
            lbl_treatmentWay3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lbl_treatmentWay3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_treatmentWay3.Dock = System.Windows.Forms.DockStyle.Fill;
            lbl_treatmentWay3.Location = new System.Drawing.Point(0, 0);
            lbl_treatmentWay3.Name = "lbl_treatmentWay3";
            lbl_treatmentWay3.Size = new System.Drawing.Size(121, 33);
            lbl_treatmentWay3.TabIndex = 11;
            lbl_treatmentWay3.Text = "按摩疗法";
            lbl_treatmentWay3.Click += lbl_treatmentWay3_Click;
            // 
            // panel_treatmentWay1
            // 
            panel_treatmentWay1.Appearance.BackColor = System.Drawing.Color.White;
            panel_treatmentWay1.Appearance.Options.UseBackColor = true;
            panel_treatmentWay1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tablePanel1.SetColumn(panel_treatmentWay1, 0);
            panel_treatmentWay1.ContentImageAlignment = System.Drawing.ContentAlignment.BottomRight;
            panel_treatmentWay1.Controls.Add(lbl_treatmentWay1);
            panel_treatmentWay1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_treatmentWay1.Location = new System.Drawing.Point(8, 8);
            panel_treatmentWay1.Name = "panel_treatmentWay1";
            tablePanel1.SetRow(panel_treatmentWay1, 0);
            panel_treatmentWay1.Size = new System.Drawing.Size(121, 33);
            panel_treatmentWay1.TabIndex = 11;
            // 
            // lbl_treatmentWay1
            // 
            lbl_treatmentWay1.Appearance.BackColor = System.Drawing.Color.FromArgb(220, 222, 226);
            lbl_treatmentWay1.Appearance.ForeColor = System.Drawing.Color.FromArgb(81, 90, 110);
            lbl_treatmentWay1.Appearance.Options.UseBackColor = true;
            lbl_treatmentWay1.Appearance.Options.UseForeColor = true;
            lbl_treatmentWay1.Appearance.Options.UseTextOptions = true;
            lbl_treatmentWay1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lbl_treatmentWay1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_treatmentWay1.Dock = System.Windows.Forms.DockStyle.Fill;
            lbl_treatmentWay1.Location = new System.Drawing.Point(0, 0);
            lbl_treatmentWay1.Name = "lbl_treatmentWay1";
            lbl_treatmentWay1.Size = new System.Drawing.Size(121, 33);
            lbl_treatmentWay1.TabIndex = 9;
            lbl_treatmentWay1.Text = "功能康复疗法";
            lbl_treatmentWay1.Click += lbl_treatmentWay1_Click;
            // 
            // labelControl10
            // 
            labelControl10.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            labelControl10.Appearance.Options.UseForeColor = true;
            labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl10.Location = new System.Drawing.Point(42, 144);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new System.Drawing.Size(77, 19);
            labelControl10.TabIndex = 7;
            labelControl10.Text = "康复治疗方式";
            // 
            // pictureEdit1
            // 
            pictureEdit1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            pictureEdit1.Dock = System.Windows.Forms.DockStyle.Top;
            pictureEdit1.EditValue = resources.GetObject("pictureEdit1.EditValue");
            pictureEdit1.Location = new System.Drawing.Point(0, 0);
            pictureEdit1.Name = "pictureEdit1";
            pictureEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            pictureEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            pictureEdit1.Properties.Appearance.Options.UseFont = true;
            pictureEdit1.Properties.Appearance.Options.UseForeColor = true;
            pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pictureEdit1.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            pictureEdit1.Properties.Caption.Appearance.BackColor = System.Drawing.Color.Transparent;
            pictureEdit1.Properties.Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            pictureEdit1.Properties.Caption.Appearance.Options.UseBackColor = true;
            pictureEdit1.Properties.Caption.Appearance.Options.UseFont = true;
            pictureEdit1.Properties.Caption.Offset = new System.Drawing.Point(40, 0);
            pictureEdit1.Properties.Caption.Text = "康复治疗";
            pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            pictureEdit1.Size = new System.Drawing.Size(769, 26);
            pictureEdit1.TabIndex = 294;
            // 
            // panelControl1
            // 
            panelControl1.Appearance.BackColor = System.Drawing.Color.White;
            panelControl1.Appearance.Options.UseBackColor = true;
            panelControl1.AutoSize = true;
            panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl1.Location = new System.Drawing.Point(10, 0);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(789, 0);
            panelControl1.TabIndex = 294;
            // 
            // UCRecovery
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(panel1);
            Name = "UCRecovery";
            Size = new System.Drawing.Size(809, 562);
            Load += UCRecovery_Load;
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tablePanel3).EndInit();
            tablePanel3.ResumeLayout(false);
            tablePanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl5).EndInit();
            panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)tablePanel2).EndInit();
            tablePanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panel_takeMedicine6).EndInit();
            panel_takeMedicine6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panel_takeMedicine1).EndInit();
            panel_takeMedicine1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panel_takeMedicine5).EndInit();
            panel_takeMedicine5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panel_takeMedicine4).EndInit();
            panel_takeMedicine4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panel_takeMedicine3).EndInit();
            panel_takeMedicine3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panel_takeMedicine2).EndInit();
            panel_takeMedicine2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl4).EndInit();
            panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)radio_PropagandaWay.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)radio_Propaganda.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl3).EndInit();
            panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)radio_TreatmentPlace.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)radio_Treatment.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tablePanel1).EndInit();
            tablePanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panel_treatmentWay4).EndInit();
            panel_treatmentWay4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panel_treatmentWay7).EndInit();
            panel_treatmentWay7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panel_treatmentWay6).EndInit();
            panel_treatmentWay6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panel_treatmentWay2).EndInit();
            panel_treatmentWay2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panel_treatmentWay5).EndInit();
            panel_treatmentWay5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panel_treatmentWay3).EndInit();
            panel_treatmentWay3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panel_treatmentWay1).EndInit();
            panel_treatmentWay1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private DevExpress.XtraEditors.LabelControl lbl_treatmentWay7;
        private DevExpress.XtraEditors.LabelControl lbl_treatmentWay6;
        private DevExpress.XtraEditors.LabelControl lbl_treatmentWay5;
        private DevExpress.XtraEditors.LabelControl lbl_treatmentWay4;
        private DevExpress.XtraEditors.LabelControl lbl_treatmentWay3;
        private DevExpress.XtraEditors.LabelControl lbl_treatmentWay2;
        private DevExpress.XtraEditors.LabelControl lbl_treatmentWay1;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.Utils.Layout.TablePanel tablePanel2;
        private DevExpress.XtraEditors.LabelControl lbl_takeMedicine6;
        private DevExpress.XtraEditors.LabelControl lbl_takeMedicine5;
        private DevExpress.XtraEditors.LabelControl lbl_takeMedicine4;
        private DevExpress.XtraEditors.LabelControl lbl_takeMedicine3;
        private DevExpress.XtraEditors.LabelControl lbl_takeMedicine2;
        private DevExpress.XtraEditors.LabelControl lbl_takeMedicine1;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.PanelControl panel_treatmentWay1;
        private DevExpress.XtraEditors.PanelControl panel_treatmentWay4;
        private DevExpress.XtraEditors.PanelControl panel_treatmentWay7;
        private DevExpress.XtraEditors.PanelControl panel_treatmentWay6;
        private DevExpress.XtraEditors.PanelControl panel_treatmentWay2;
        private DevExpress.XtraEditors.PanelControl panel_treatmentWay5;
        private DevExpress.XtraEditors.PanelControl panel_treatmentWay3;
        private DevExpress.XtraEditors.PanelControl panel_takeMedicine1;
        private DevExpress.XtraEditors.PanelControl panel_takeMedicine2;
        private DevExpress.XtraEditors.PanelControl panel_takeMedicine3;
        private DevExpress.XtraEditors.PanelControl panel_takeMedicine6;
        private DevExpress.XtraEditors.PanelControl panel_takeMedicine5;
        private DevExpress.XtraEditors.PanelControl panel_takeMedicine4;
        private DevExpress.Utils.Layout.TablePanel tablePanel3;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.PictureEdit pictureEdit3;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraEditors.RadioGroup radio_Propaganda;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.RadioGroup radio_Treatment;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.RadioGroup radio_TreatmentPlace;
        private DevExpress.XtraEditors.RadioGroup radio_PropagandaWay;
    }
}
