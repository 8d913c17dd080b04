namespace ZalteVia
{
    partial class Form_TIScore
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_Position = new DevExpress.XtraEditors.LabelControl();
            this.radio_Position = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_InjuryType = new DevExpress.XtraEditors.LabelControl();
            this.radio_InjuryType = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Circulation = new DevExpress.XtraEditors.LabelControl();
            this.radio_Circulation = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_CentralNervous = new DevExpress.XtraEditors.LabelControl();
            this.radio_CentralNervous = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Respiration = new DevExpress.XtraEditors.LabelControl();
            this.radio_Respiration = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_TISum = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_TILevel = new DevExpress.XtraEditors.LabelControl();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.radio_Position.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_InjuryType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_Circulation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_CentralNervous.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_Respiration.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Position
            // 
            this.lbl_Position.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Position.Appearance.Options.UseFont = true;
            this.lbl_Position.Location = new System.Drawing.Point(20, 24);
            this.lbl_Position.Name = "lbl_Position";
            this.lbl_Position.Size = new System.Drawing.Size(80, 16);
            this.lbl_Position.TabIndex = 0;
            this.lbl_Position.Text = "部位：";
            // 
            // radio_Position
            // 
            this.radio_Position.Location = new System.Drawing.Point(110, 16);
            this.radio_Position.Name = "radio_Position";
            this.radio_Position.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.radio_Position.Properties.Appearance.Options.UseFont = true;
            this.radio_Position.Properties.Columns = 2;
            this.radio_Position.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "皮肤或四肢"), new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "背部"), new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "胸腹部"), new DevExpress.XtraEditors.Controls.RadioGroupItem("6", "头颈部") });
            this.radio_Position.Size = new System.Drawing.Size(600, 64);
            this.radio_Position.TabIndex = 1;
            this.radio_Position.SelectedIndexChanged += new System.EventHandler(this.radio_SelectedIndexChanged);
            // 
            // lbl_InjuryType
            // 
            this.lbl_InjuryType.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_InjuryType.Appearance.Options.UseFont = true;
            this.lbl_InjuryType.Location = new System.Drawing.Point(20, 100);
            this.lbl_InjuryType.Name = "lbl_InjuryType";
            this.lbl_InjuryType.Size = new System.Drawing.Size(80, 16);
            this.lbl_InjuryType.TabIndex = 2;
            this.lbl_InjuryType.Text = "损伤类型：";
            // 
            // radio_InjuryType
            // 
            this.radio_InjuryType.Location = new System.Drawing.Point(110, 92);
            this.radio_InjuryType.Name = "radio_InjuryType";
            this.radio_InjuryType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.radio_InjuryType.Properties.Appearance.Options.UseFont = true;
            this.radio_InjuryType.Properties.Columns = 2;
            this.radio_InjuryType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "撕裂伤或挫伤"), new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "刺伤"), new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "钝器伤"), new DevExpress.XtraEditors.Controls.RadioGroupItem("6", "弹道伤") });
            this.radio_InjuryType.Size = new System.Drawing.Size(600, 64);
            this.radio_InjuryType.TabIndex = 3;
            this.radio_InjuryType.SelectedIndexChanged += new System.EventHandler(this.radio_SelectedIndexChanged);
            // 
            // lbl_Circulation
            // 
            this.lbl_Circulation.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Circulation.Appearance.Options.UseFont = true;
            this.lbl_Circulation.Location = new System.Drawing.Point(20, 176);
            this.lbl_Circulation.Name = "lbl_Circulation";
            this.lbl_Circulation.Size = new System.Drawing.Size(80, 16);
            this.lbl_Circulation.TabIndex = 4;
            this.lbl_Circulation.Text = "循环：";
            // 
            // radio_Circulation
            // 
            this.radio_Circulation.Location = new System.Drawing.Point(110, 168);
            this.radio_Circulation.Name = "radio_Circulation";
            this.radio_Circulation.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.radio_Circulation.Properties.Appearance.Options.UseFont = true;
            this.radio_Circulation.Properties.Columns = 2;
            this.radio_Circulation.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "正常"), new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "外出血"), new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "血压60～100mmHg或脉搏100～140次/分"), new DevExpress.XtraEditors.Controls.RadioGroupItem("6", "血压<60mmHg或脉搏>140次/分") });
            this.radio_Circulation.Size = new System.Drawing.Size(600, 64);
            this.radio_Circulation.TabIndex = 5;
            this.radio_Circulation.SelectedIndexChanged += new System.EventHandler(this.radio_SelectedIndexChanged);
            // 
            // lbl_CentralNervous
            // 
            this.lbl_CentralNervous.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_CentralNervous.Appearance.Options.UseFont = true;
            this.lbl_CentralNervous.Location = new System.Drawing.Point(20, 252);
            this.lbl_CentralNervous.Name = "lbl_CentralNervous";
            this.lbl_CentralNervous.Size = new System.Drawing.Size(80, 16);
            this.lbl_CentralNervous.TabIndex = 6;
            this.lbl_CentralNervous.Text = "中枢神经：";
            // 
            // radio_CentralNervous
            // 
            this.radio_CentralNervous.Location = new System.Drawing.Point(110, 244);
            this.radio_CentralNervous.Name = "radio_CentralNervous";
            this.radio_CentralNervous.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.radio_CentralNervous.Properties.Appearance.Options.UseFont = true;
            this.radio_CentralNervous.Properties.Columns = 2;
            this.radio_CentralNervous.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "倦怠"), new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "嗜睡"), new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "半昏迷"), new DevExpress.XtraEditors.Controls.RadioGroupItem("6", "深昏迷") });
            this.radio_CentralNervous.Size = new System.Drawing.Size(600, 64);
            this.radio_CentralNervous.TabIndex = 7;
            this.radio_CentralNervous.SelectedIndexChanged += new System.EventHandler(this.radio_SelectedIndexChanged);
            // 
            // lbl_Respiration
            // 
            this.lbl_Respiration.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_Respiration.Appearance.Options.UseFont = true;
            this.lbl_Respiration.Location = new System.Drawing.Point(20, 328);
            this.lbl_Respiration.Name = "lbl_Respiration";
            this.lbl_Respiration.Size = new System.Drawing.Size(80, 16);
            this.lbl_Respiration.TabIndex = 8;
            this.lbl_Respiration.Text = "呼吸：";
            // 
            // radio_Respiration
            // 
            this.radio_Respiration.Location = new System.Drawing.Point(110, 320);
            this.radio_Respiration.Name = "radio_Respiration";
            this.radio_Respiration.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.radio_Respiration.Properties.Appearance.Options.UseFont = true;
            this.radio_Respiration.Properties.Columns = 2;
            this.radio_Respiration.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "胸痛"), new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "呼吸困难"), new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "发绀"), new DevExpress.XtraEditors.Controls.RadioGroupItem("6", "无呼吸") });
            this.radio_Respiration.Size = new System.Drawing.Size(600, 64);
            this.radio_Respiration.TabIndex = 9;
            this.radio_Respiration.SelectedIndexChanged += new System.EventHandler(this.radio_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 414);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 16);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.Text = "总分：";
            // 
            // lbl_TISum
            // 
            this.lbl_TISum.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.lbl_TISum.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(133)))), ((int)(((byte)(228)))));
            this.lbl_TISum.Appearance.Options.UseFont = true;
            this.lbl_TISum.Appearance.Options.UseForeColor = true;
            this.lbl_TISum.Location = new System.Drawing.Point(70, 407);
            this.lbl_TISum.Name = "lbl_TISum";
            this.lbl_TISum.Size = new System.Drawing.Size(40, 26);
            this.lbl_TISum.TabIndex = 11;
            this.lbl_TISum.Text = "0";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(150, 414);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(40, 16);
            this.labelControl2.TabIndex = 12;
            this.labelControl2.Text = "伤情：";
            // 
            // lbl_TILevel
            // 
            this.lbl_TILevel.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_TILevel.Appearance.Options.UseFont = true;
            this.lbl_TILevel.Location = new System.Drawing.Point(200, 414);
            this.lbl_TILevel.Name = "lbl_TILevel";
            this.lbl_TILevel.Size = new System.Drawing.Size(120, 16);
            this.lbl_TILevel.TabIndex = 13;
            this.lbl_TILevel.Text = "";
            // 
            // btn_Save
            // 
            this.btn_Save.ImageOptions.Image = global::ZalteVia.Properties.Resources.save_32x321;
            this.btn_Save.Location = new System.Drawing.Point(590, 404);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(120, 40);
            this.btn_Save.TabIndex = 14;
            this.btn_Save.Text = "保存";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // Form_TIScore
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(730, 460);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.lbl_TILevel);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lbl_TISum);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.radio_Respiration);
            this.Controls.Add(this.lbl_Respiration);
            this.Controls.Add(this.radio_CentralNervous);
            this.Controls.Add(this.lbl_CentralNervous);
            this.Controls.Add(this.radio_Circulation);
            this.Controls.Add(this.lbl_Circulation);
            this.Controls.Add(this.radio_InjuryType);
            this.Controls.Add(this.lbl_InjuryType);
            this.Controls.Add(this.radio_Position);
            this.Controls.Add(this.lbl_Position);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_TIScore";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "创伤指数（TI）评分";
            this.Load += new System.EventHandler(this.Form_TIScore_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radio_Position.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_InjuryType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_Circulation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_CentralNervous.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_Respiration.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbl_Position;
        private DevExpress.XtraEditors.RadioGroup radio_Position;
        private DevExpress.XtraEditors.LabelControl lbl_InjuryType;
        private DevExpress.XtraEditors.RadioGroup radio_InjuryType;
        private DevExpress.XtraEditors.LabelControl lbl_Circulation;
        private DevExpress.XtraEditors.RadioGroup radio_Circulation;
        private DevExpress.XtraEditors.LabelControl lbl_CentralNervous;
        private DevExpress.XtraEditors.RadioGroup radio_CentralNervous;
        private DevExpress.XtraEditors.LabelControl lbl_Respiration;
        private DevExpress.XtraEditors.RadioGroup radio_Respiration;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lbl_TISum;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lbl_TILevel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
    }
}
